/*
 * Declares a dual COM interface with a SelectByInternalId that returns a bool for an integer id,
 * parameterless Insert, Update and Delete calls, and an Initialize that takes an optional VARIANT.
 * All of them run in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    /// <summary>
    /// Lacks FNonExtensible, so the IDispatch side may accept member names that are not in the type
    /// library.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [Guid("A4DE3B04-3D94-44DF-8284-C71BDB10AC05")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocNetSecurityGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool SelectByInternalId([In] int InternalId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void Insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);
    }
}
