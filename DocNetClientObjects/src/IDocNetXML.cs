/*
 * Declares a COM dual interface that moves an object's state in and out as XML, either as a BSTR
 * string or through a VARIANT source or destination. Every call runs in the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AEB3DA09-B762-4CA7-829F-0AFBFC77CCC0"), SuppressUnmanagedCodeSecurity]
    public interface IDocNetXML
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadXML([In, MarshalAs(UnmanagedType.BStr)] string XmlString);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveXML();

        /// <summary>
        /// Load takes its source as a VARIANT and returns a bool, unlike LoadXML, which takes the
        /// XML text itself and returns nothing.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load([In, MarshalAs(UnmanagedType.Struct)] object XmlSource);

        /// <summary>
        /// Save writes to a VARIANT destination, whereas SaveXML hands the XML back as a BSTR.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.Struct)] object Destination);
    }
}
