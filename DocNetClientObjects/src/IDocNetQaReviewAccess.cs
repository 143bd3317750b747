/*
 * Declares a COM collection interface that yields QaReviewAccessRecord objects. Three Select
 * methods pass a user id, a group id or nothing to the COM object. Item returns one element for an
 * integer index, and GetEnumerator lets foreach walk the collection.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [Guid("5037063A-08F6-43A3-87BC-3EC931B5BD40")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IDocNetQaReviewAccess : IEnumerable
    {
        /// <summary>
        /// The COM interface pointer that comes back is exposed as QaReviewAccessRecord. Any range
        /// check on idx happens in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QaReviewAccessRecord Item([In] int idx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SelectByUserId([In] int UserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SelectBySecurityGroup([In] int GroupInternalId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SelectForCurrentSession();

        /// <summary>
        /// Declared last here but bound by DispId -4, so late-bound enumeration does not depend on
        /// its position. Vtable callers still depend on the member order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
