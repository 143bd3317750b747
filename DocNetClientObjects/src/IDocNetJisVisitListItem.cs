/*
 * Binds a COM visit item that is selected by an encounter internal id and returns JisProviderInfo
 * objects by int index.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("FFD91DD5-6EF2-4A5C-AB46-328136CF8432")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetJisVisitListItem
	{
		/// <summary>
		/// The provider comes back as a COM interface pointer that the runtime wraps for managed
		/// use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		JisProviderInfo GetProvider([In] int Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectByEncounter([In] int EncounterInternalId);
	}
}
