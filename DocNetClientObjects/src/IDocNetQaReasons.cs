/*
 * Declares a COM collection interface that managed code can walk with foreach. GetEnumerator
 * adapts the COM enumerator, SelectBySiteId passes one integer to the COM object, and Item returns
 * a QaReason for an integer index.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [Guid("1B5AFAC4-B840-4AF1-BA5D-A953165FEFE1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetQaReasons : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and FRestricted keeps the member out of reach of macro
        /// languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SelectBySiteId([In] int SiteId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QaReason Item([In] int Index);
    }
}
