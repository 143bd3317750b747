/*
 * Declares a non-extensible COM dual interface whose single Initialize call, dispatch ID 1, has no
 * managed body and runs in the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("28146F3C-4612-48C3-B51F-3368CC17415F"), SuppressUnmanagedCodeSecurity, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDocNetVoiceJobInfo
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
    }
}
