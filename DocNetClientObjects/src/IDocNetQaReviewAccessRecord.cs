/*
 * Declares a dual COM interface with parameterless Insert, Update and Delete calls and an
 * Initialize call that takes an optional VARIANT. All of the work happens in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [Guid("7E61E1DF-8C36-4AB0-8871-E63574496A5A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IDocNetQaReviewAccessRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Delete();

        /// <summary>
        /// Optional lets C# callers leave State out. When State is given, it is passed as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);
    }
}
