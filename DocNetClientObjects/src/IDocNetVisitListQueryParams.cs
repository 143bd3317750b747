/*
 * Declares a COM dual interface whose only member, Initialize with dispatch ID 1, is forwarded by
 * the runtime to the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("5001CA0B-506E-4920-8F4C-9F0A76103223"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetVisitListQueryParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
    }
}
