/*
 * Declares a creatable COM class for one visit-list entry. SelectByEncounter takes an encounter
 * internal ID, and GetProvider returns JisProviderInfo objects by integer index. CreateObject
 * returns an IDispatch object for a program ID, and all calls run in the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7E8EF2B4-4CE1-4717-A63A-1D56CA2F93FA"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity]
    public class JisVisitListItemClass : IDocNetJisVisitListItem, JisVisitListItem, IDocNetSupport
    {
        /// <summary>
        /// Returns the JisProviderInfo interface, which JisProviderInfoClass implements.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern JisProviderInfo GetProvider([In] int Index);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectByEncounter([In] int EncounterInternalId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
    }
}
