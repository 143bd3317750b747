/*
 * Declares a non-extensible COM dual interface for settings that are loaded for a logon ID and
 * saved back. Initialize, Load and Save are all forwarded to the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1F617D35-FF57-47B7-A49A-A3A74883A3FF"), SuppressUnmanagedCodeSecurity]
    public interface IDocNetWCDialogTitleSettings
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();

        /// <summary>
        /// Load takes the logon ID as a BSTR, while Save takes no argument at all.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string LogonId);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
    }
}
