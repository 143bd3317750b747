/*
 * Declares a COM dual collection interface of WorkType objects that managed code can walk with
 * foreach. Select methods fill it from find criteria, from the user's common set, or from a
 * user-type internal ID. Item returns one entry by integer index. Insert and Delete take a
 * user-type and work-type internal ID pair. Members take vtable slots in declaration order, so
 * GetEnumerator must stay between Item and SelectCommonWorkTypesForUser.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("7D5AD207-EA52-4D46-9F6E-819C1FBFAB66"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetWorkTypes : System.Collections.IEnumerable
    {
        /// <summary>
        /// MaxRows defaults to 0 through C# optional-parameter rules; the COM side decides what 0
        /// means.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectWorkTypes([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows=0);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkType Item([In] int Index);

        /// <summary>
        /// Dispatch ID -4 is the standard COM _NewEnum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach
        /// binds to this member.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectCommonWorkTypesForUser();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectCommonWorkTypesByUserType([In] int UserTypeInternalId);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertCommonWorkType([In] int UserTypeInternalId, [In] int WorktypeInternalId);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCommonWorkType([In] int UserTypeInternalId, [In] int WorktypeInternalId);
    }
}
