/*
 * Gives managed code the same insert, update, delete and internal-id lookup shape as the
 * enrollment interface, but under its own GUID, so the runtime queries the COM object for it
 * separately.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("A694BCEB-114E-4577-8C1E-AB7EFD04FC91")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetESigDestination
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Insert();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Update();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// The bool result is marshaled from a COM VARIANT_BOOL, which is the default for bool on a
		/// COM interface.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SelectByInternalId([In] int InternalId);
	}
}
