/*
 * Wraps a COM collection that hands out ESigDestination objects by index and can be walked with
 * foreach. SelectDestinations is its query entry point, taking a FindRecord and a row limit.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Collections;

	[ComImport()]
	[Guid("AFC2BA3D-E06F-4F21-ABF7-71E12E241AC8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetESigDestinations : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum id. The custom marshaler turns the returned IEnumVARIANT
		/// into an IEnumerator, which is what lets foreach work, and FRestricted hides the method
		/// from scripting clients.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SelectDestinations([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESigDestination Item([In] int Index);
	}
}
