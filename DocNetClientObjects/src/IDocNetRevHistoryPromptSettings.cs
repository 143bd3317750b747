/*
 * Declares a dual COM interface with a parameterless Initialize, a Load call that takes one
 * string, and a parameterless Save. Each call runs in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [Guid("F8873DFB-C665-4817-B886-735749DED579")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetRevHistoryPromptSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Initialize();

        /// <summary>
        /// LogonId is marshaled as a BSTR, the length-prefixed COM string type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string LogonId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Save();
    }
}
