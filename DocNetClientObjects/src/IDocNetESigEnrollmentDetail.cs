/*
 * Exposes a COM object that runs a selection from a FindRecord and returns related destination,
 * enrollment and provider objects. Each kind is fetched by its own int index through a separate
 * getter.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("90B9AD03-8929-46F0-A239-B662B659FC89")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetESigEnrollmentDetail
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectEnrollmentDetails([MarshalAs(UnmanagedType.Interface), In] FindRecord FindRecord);

		/// <summary>
		/// MarshalAs Interface makes each returned object cross as a COM interface pointer, not as
		/// a VARIANT, and the runtime wraps it for managed use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESigDestination GetDestination([In] int Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESigDestEnrollment GetEnrollment([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Provider GetProvider([In] int Index);
	}
}
