/*
 * Declares a dual COM interface whose calls all run in the COM object. Initialize takes an
 * optional VARIANT, SelectByInternalId takes an integer and returns a bool, and Delete, Update and
 * Insert take no arguments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    /// <summary>
    /// Not marked FNonExtensible, so its IDispatch may accept names beyond those listed in the type
    /// library.
    /// </summary>
    [ComImport]
    [Guid("B6F93818-B9CB-4FFC-9D7A-B949896A857D")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocNetRoutingDestination
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool SelectByInternalId([In] int InternalId);
    }
}
