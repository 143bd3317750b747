/*
 * Wraps a COM collection of Encounter objects that can be read through Item by index or through
 * foreach. SelectEncounters takes a FindRecord, a UdfFindCriteria and a row limit.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Collections;

	[ComImport()]
	[Guid("EA204910-0B47-4E1F-ABCC-913A50F8E83F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetEncounters : System.Collections.IEnumerable
	{
		/// <summary>
		/// Both criteria objects cross as COM interface pointers. MaxRows is the only optional
		/// argument and defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void SelectEncounters([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In, MarshalAs(UnmanagedType.Interface)] UdfFindCriteria UdfCriteria, [In] int MaxRows = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Encounter Item([In] int Index);

		/// <summary>
		/// DispId -4 together with the enum-variant marshaler is what makes foreach over this
		/// collection work.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
