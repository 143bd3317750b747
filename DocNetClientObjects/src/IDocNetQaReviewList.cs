/*
 * Declares a COM collection interface. SelectQaReviewList passes one FindRecord and two IdBag
 * objects to the COM object, Item returns a QaReviewListItem for an integer index, and
 * GetEnumerator supports foreach through the standard enumerator slot.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("2CD453C2-BAD0-4A65-A77F-090327D94DF5")]
    public interface IDocNetQaReviewList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Each argument goes as an interface pointer rather than a copy, so the COM object works
        /// on the caller's FindRecord and IdBag instances themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SelectQaReviewList([In] [MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] [MarshalAs(UnmanagedType.Interface)] IdBag SiteIds, [In] [MarshalAs(UnmanagedType.Interface)] IdBag SecurityGroupIds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QaReviewListItem Item([In] int Index);
    }
}
