/*
 * Declares a creatable COM class for job-info prompt settings that are initialized, loaded for a
 * logon ID and saved. It also implements _IUseSessionData and IDocNetSupport, so the same object
 * accepts session details and creates objects by program ID. Every member is extern and forwarded
 * to the unmanaged object, and the dispatch IDs run 2 to 4 for the settings calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("DB6FFE2A-1219-4B70-90D7-4797A76BB40A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), SuppressUnmanagedCodeSecurity]
    public class JobInfoPromptSettingsClass : IDocNetJobInfoPromptSettings, JobInfoPromptSettings, _IUseSessionData, IDocNetSupport
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize();

        /// <summary>
        /// Load takes the logon ID as a BSTR, and Save takes no argument.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string LogonId);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();

        /// <summary>
        /// Passes the binding string, session handle, connection flags, application name and
        /// Session pointer in a single call, with the three ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSessionData([In, MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.Interface)] Session Session);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
    }
}
