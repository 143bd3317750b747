/*
 * Declares a non-extensible COM dual interface for settings loaded for a logon ID and saved back,
 * with each call forwarded to unmanaged code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("095F7138-E8AF-431F-9569-6FBF9E72E782"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetWCSettings
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string LogonId);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        /// <summary>
        /// Initialize has dispatch ID 19 but is declared last, so its vtable slot comes after Save;
        /// moving it would shift the early-bound slots.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
    }
}
