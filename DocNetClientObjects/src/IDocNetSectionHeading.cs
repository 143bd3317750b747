/*
 * Declares a dual COM interface with an Initialize that takes an optional VARIANT, parameterless
 * Insert, Update and Delete calls, and a SelectByInternalId that returns a bool for an integer id.
 * The COM object runs each call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [Guid("809E8E3E-84FB-49A3-9EFD-C5EAC6F1318D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IDocNetSectionHeading
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void Insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void Delete();

        /// <summary>
        /// DispIds 16 through 20 are fixed by the type library. Late-bound callers use these
        /// numbers, not the names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool SelectByInternalId([In] int InternalId);
    }
}
