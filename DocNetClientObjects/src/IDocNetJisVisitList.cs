/*
 * Binds a COM list of visit items for one demographic record. SelectVisits takes the demographic
 * internal id, and items are read through Item or foreach.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Collections;

	[ComImport()]
	[Guid("56DC54D5-BB28-44E6-AE74-D31D8EF3528F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetJisVisitList : System.Collections.IEnumerable
	{
		/// <summary>
		/// Item hands its result back through a ref parameter instead of a return value. The caller
		/// must pass an assignable variable, and its current value is also sent to the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Item(int Index, [MarshalAs(UnmanagedType.Interface)] ref JisVisitListItem VisitListItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void SelectVisits([In] int DemographicInternalId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Initialize();

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
