/*
 * Declares a dual COM interface with an Initialize that takes an optional VARIANT, a
 * SelectByInternalId that returns a bool for an integer id, and parameterless Insert, Update and
 * Delete calls. Each call is dispatched to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("03B6C095-1120-4CF0-9414-A534780AF53C")]
    public interface IDocNetRoutingScript
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// Under default COM interop marshaling, the bool crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SelectByInternalId([In] int InternalId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Delete();
    }
}
