/*
 * Declares the managed view of a dual COM interface. The runtime routes each call to the COM
 * object behind it, so results and failures come from that object, not from managed code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("D75F04C7-FCDC-44BC-8D65-2BEEF4081378")]
    public interface IDocNetQaReason
    {
        /// <summary>
        /// State has no Optional attribute, so callers must pass it. It is marshaled as a VARIANT,
        /// which means a boxed value or a COM object can go in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Initialize([In] [MarshalAs(UnmanagedType.Struct)] object State);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SelectByInternalId([In] int InternalId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete();
    }
}
