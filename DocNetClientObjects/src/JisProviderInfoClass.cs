/*
 * Declares a creatable COM class implementing the JIS provider-info interfaces. Its only declared
 * member, CreateObject, takes a program ID string and returns an IDispatch object from the
 * unmanaged side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("650DD81F-B8A7-4A02-B58F-6BA48E94C5A2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
    public class JisProviderInfoClass : IDocNetJisProviderInfo, JisProviderInfo, IDocNetSupport
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
    }
}
