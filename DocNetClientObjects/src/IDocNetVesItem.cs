/*
 * Declares a COM dual, non-extensible interface whose single Initialize call, dispatch ID 12, has
 * no managed body and is forwarded by the runtime to the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("711BF678-25DE-4355-8B9D-36073AD2C336"), SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDocNetVesItem
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
    }
}
