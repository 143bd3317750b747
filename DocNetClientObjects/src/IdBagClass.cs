/*
 * Declares a creatable COM class over an unmanaged set of integer IDs that can be cleared, added
 * to, removed from and queried, with all calls forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    /// <summary>
    /// FCanCreate, with the Guid as CLSID, lets managed code new this class; ClassInterface None
    /// exposes only the listed interfaces, with no generated class interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6EC02256-81B0-447C-B0DE-AA298FC6192F"), SuppressUnmanagedCodeSecurity]
    [ClassInterface(ClassInterfaceType.None)]
    public class IdBagClass : IDocNetIdBag, IdBag
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In] int Id);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Id);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Contains([In] int Id);
    }
}
