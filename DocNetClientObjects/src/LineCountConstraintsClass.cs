/*
 * Declares a creatable COM class for line-count constraints whose only declared member, Initialize
 * with dispatch ID 13, is forwarded to the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("68BAF638-1DB1-4A70-B143-AC0DCC19A299"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
    public class LineCountConstraintsClass : IDocNetLineCountConstraints, LineCountConstraints
    {
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize();
    }
}
