/*
 * Declares a COM collection interface. SelectItems passes one integer id to the COM object, Item
 * returns a RoutingScriptItem for an integer index, and GetEnumerator lets foreach walk the items
 * through the standard enumerator slot.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("FB0C0FDA-C1EC-45E4-B6FE-C760959998CA")]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetRoutingScriptItems : IEnumerable
    {
        /// <summary>
        /// Takes a single id and no row limit, unlike the FindRecord-based Select calls on the
        /// other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SelectItems([In] int RoutingScriptInternalId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoutingScriptItem Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
