/*
 * Declares a dual COM interface with two groups of calls. Initialize, SelectByInternalId, Save and
 * Delete each take at most one argument. Four filter calls return, accept or index QaFilter
 * objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [Guid("B37A2DB5-22CE-40BC-8EBC-EA4F039FBF55")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IDocNetQaSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SelectByInternalId([In] int InternalId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QaFilter CreateNewFilter();

        /// <summary>
        /// GetFilter and DeleteFilter both take an integer index. Whether that index is in range is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QaFilter GetFilter([In] int Index);

        /// <summary>
        /// QaFilter is passed as an interface pointer, so the COM object receives the caller's
        /// instance itself, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void UpdateFilter([In] [MarshalAs(UnmanagedType.Interface)] QaFilter QaFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void DeleteFilter([In] int Index);
    }
}
