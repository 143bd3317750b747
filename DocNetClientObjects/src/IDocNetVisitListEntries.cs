/*
 * Declares a COM dual interface over a visit-list result set, with every call forwarded to the
 * unmanaged implementation. The Select methods take search criteria or query-parameter objects
 * plus a MaxRows argument. The getters take an integer row index and return Encounter or
 * Demographic interfaces, or their internal IDs as plain ints. The default interface type is dual,
 * so members take vtable slots in declaration order. Reordering or inserting members here would
 * misroute early-bound calls, while the dispatch IDs govern only late-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("65BCED57-B804-4F6B-9AD3-0B2C03DF73D3"), SuppressUnmanagedCodeSecurity]
    public interface IDocNetVisitListEntries
    {
        /// <summary>
        /// The MaxRows default of 0 is a C# optional value that the compiler inserts at call sites;
        /// what 0 means is decided by the COM implementation.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectRecords([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In, MarshalAs(UnmanagedType.Interface)] UdfFindCriteria UdfCriteria, [In] int MaxRows=0);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Encounter GetEncounter([In] int Index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Demographic GetDemographic([In] int Index);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectRecordsByAdmit([In, MarshalAs(UnmanagedType.Interface)] VisitListQueryParams VisitListQueryParams, [In] int MaxRows=0);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectRecordsByDateOfService([In, MarshalAs(UnmanagedType.Interface)] VisitListQueryParams VisitListQueryParams, [In] int MaxRows=0);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectApptRecordsByAdmit([In, MarshalAs(UnmanagedType.Interface)] ApptListQueryParams ApptListQueryParams, [In] int MaxRows=0);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectApptRecordsByDateOfService([In, MarshalAs(UnmanagedType.Interface)] ApptListQueryParams ApptListQueryParams, [In] int MaxRows=0);

        /// <summary>
        /// These return a plain int instead of an interface, so a caller can get an ID without
        /// marshaling a whole Demographic or Encounter object.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDemographicInternalId([In] int Index);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEncounterInternalId([In] int Index);

        /// <summary>
        /// Takes no arguments and returns a Demographics collection interface, unlike the
        /// single-row getters above.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Demographics GetDistinctDemographics();

        /// <summary>
        /// Takes a demographic internal ID, such as one returned by GetDemographicInternalId, not a
        /// row index.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Encounters GetEncountersForDemographic([In] int DemographicInternalId);
    }
}
