/*
 * Binds a COM criteria object that takes and returns criteria values by field name, with the field
 * names sent as BSTRs.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("C07EF74E-E1E4-4E52-9F25-F80397975BEF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetFindRecord
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

		/// <summary>
		/// Criteria is marshaled as a VARIANT, so any automation-compatible value can be passed.
		/// GetCriteria hands a value back as object, which the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void AddCriteria([In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object Criteria);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCriteria([MarshalAs(UnmanagedType.BStr), In] string Field);
	}
}
