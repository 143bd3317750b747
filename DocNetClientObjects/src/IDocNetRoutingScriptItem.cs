/*
 * Declares a dual COM interface with an Initialize call that takes an optional VARIANT, plus
 * parameterless Insert, Update and Delete calls, all carried out by the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("1CD5C5FB-787C-45A7-A36B-1E0DD907E4C4")]
    public interface IDocNetRoutingScriptItem
    {
        /// <summary>
        /// Late-bound callers invoke DispId 2, so this number has to match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Delete();
    }
}
