/*
 * Declares a creatable COM class for a visit list that managed code can enumerate with foreach and
 * bind to a session. SelectVisits takes a demographic internal ID. Item returns one
 * JisVisitListItem through a ref argument. SetSessionData passes connection details and a Session
 * object in. All members are extern and run in the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, Guid("BFC5F783-DA9C-421F-A2FE-8BBF1FE11F68"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), SuppressUnmanagedCodeSecurity]
    public class JisVisitListClass : IDocNetJisVisitList, JisVisitList, _IUseSessionData, IDocNetSupport, System.Collections.IEnumerable
    {
        /// <summary>
        /// The item comes back in the ref argument rather than as a return value, so callers pass a
        /// variable that the call overwrites.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Item(int Index, [MarshalAs(UnmanagedType.Interface)] ref JisVisitListItem VisitListItem);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectVisits([In] int DemographicInternalId);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize();

        /// <summary>
        /// Dispatch ID -4 marks the COM _NewEnum member, and the custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Takes a binding string, session handle, connection flags, application name and Session
        /// interface pointer in one call, and carries no DispId on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSessionData([In, MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.Interface)] Session Session);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
    }
}
