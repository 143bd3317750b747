/*
 * Declares a COM collection interface. SelectRoutingDestinations hands a FindRecord and a row
 * limit to the COM object, Item returns a RoutingDestination for an integer index, and
 * GetEnumerator lets foreach walk the items.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("92C852D3-EADB-428F-AA8F-CCCA1C740420")]
    public interface IDocNetRoutingDestinations : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoutingDestination Item([In] int Index);

        /// <summary>
        /// MaxRows becomes 0 when a C# caller omits it. What 0 means is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SelectRoutingDestinations([In] [MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
