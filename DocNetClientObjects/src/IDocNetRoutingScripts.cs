/*
 * Declares a COM collection interface. SelectRoutingScripts hands a FindRecord and an optional row
 * limit to the COM object, Item returns a RoutingScript for an integer index, and GetEnumerator
 * lets foreach walk the results.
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
    [Guid("F39326A4-88E9-42F8-9112-7FB876E0DAF0")]
    public interface IDocNetRoutingScripts : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoutingScript Item([In] int Index);

        /// <summary>
        /// FindRecord is passed as an interface pointer, not copied. MaxRows falls back to 0 when
        /// it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SelectRoutingScripts([In] [MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator, so the IEnumerable
        /// base works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
