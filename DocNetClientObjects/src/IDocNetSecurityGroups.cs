/*
 * Declares a COM collection interface. Item returns a SecurityGroup for an integer index,
 * SelectGroups passes a FindRecord and an optional row limit to the COM object, and GetEnumerator
 * lets foreach walk the groups.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [Guid("6F91CAF3-8CA5-4EAC-A0D7-A68EBCF0E44D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetSecurityGroups : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SecurityGroup Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SelectGroups([In] [MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

        /// <summary>
        /// Bound to DispId -4, the standard new-enumerator slot. The custom marshaler adapts the
        /// returned IEnumVARIANT to an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
