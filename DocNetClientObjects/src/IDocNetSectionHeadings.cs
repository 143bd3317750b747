/*
 * Declares a COM collection interface. GetEnumerator supports foreach, Item returns a
 * SectionHeading for an integer index, and SelectSectionHeadings passes a FindRecord and an
 * optional row limit to the COM object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("D006343C-CCB2-4B99-8E4B-B6C820C38609")]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetSectionHeadings : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SectionHeading Item([In] int Index);

        /// <summary>
        /// A C# caller that omits MaxRows sends 0. The COM object decides what that value does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SelectSectionHeadings([In] [MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);
    }
}
