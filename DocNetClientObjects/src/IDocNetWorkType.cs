/*
 * Declares a COM dual interface for a single work-type record, forwarded to the unmanaged object.
 * A record is selected by internal ID or by a site and ID pair, and each lookup reports its
 * outcome as a bool. After that, the record can be inserted, updated, deleted or checked for ID
 * uniqueness. Template methods move data through file names and XML strings, and CRC values come
 * back as ints. Members take vtable slots in declaration order, so inserting methods in the middle
 * would break early-bound callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("E06A9B0A-C084-4FEB-A2F1-3FC2B8BC04ED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetWorkType
    {
        /// <summary>
        /// State is optional and is marshaled as a VARIANT, so any COM-marshalable value can be
        /// passed.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize([In, MarshalAs(UnmanagedType.Struct), Optional] object State);

        /// <summary>
        /// There are two lookup paths: a single internal ID, or the SiteId and Id pair used by
        /// SelectBySiteAndId and IsIdUnique.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SelectByInternalId([In] int InternalId);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SelectBySiteAndId([In] int SiteId, [In] int Id);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Insert();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// The XSLT sheet name goes in as a BSTR and the resulting XML comes back as a BSTR.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSectionHeadingsXML([In, MarshalAs(UnmanagedType.BStr)] string XSLTSheetName);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWorkTypeTemplate([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveWorkTypeTemplate([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Takes and returns int arrays, which COM interop marshals as SAFEARRAYs by default; the
        /// single-value form is GetTemplateCrcValue.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int[] GetTemplateCrcValues([In] int[] InternalIds);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTemplateCrcValue();

        /// <summary>
        /// Takes the same SiteId and Id pair as SelectBySiteAndId and answers with a bool.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsIdUnique([In] int SiteId, [In] int Id);
    }
}
