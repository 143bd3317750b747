/*
 * Declares a non-extensible COM dual interface that takes a VoiceJobInfo object in and hands Order
 * objects out by integer index. Every call is forwarded to the unmanaged implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("87681D23-2B8E-4DF2-BDAC-996976B63FF7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetVoiceJobResolver
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResolveVoiceJob([In, MarshalAs(UnmanagedType.Interface)] VoiceJobInfo jobInfo);

        /// <summary>
        /// Dispatch IDs need not be contiguous: late-bound callers reach GetOrder through ID 10,
        /// while its vtable slot simply follows ResolveVoiceJob in declaration order.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Order GetOrder([In] int Index);
    }
}
