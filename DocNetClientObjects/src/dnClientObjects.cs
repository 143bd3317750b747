/*
 * Declares managed views of native COM interfaces for site, rights, session, statistics and
 * signature objects. None of them holds any code: each call goes through a runtime-callable
 * wrapper to the native object. Early-bound callers reach a member by its position in the
 * declaration. Late-bound callers reach it by its DispId, so both must match the native type
 * library. No method sets PreserveSig, so a failing HRESULT is thrown as an exception instead of
 * being returned. Some methods return wrappers for other objects, such as records, queue items or
 * scripts, which then take their own calls through their own interfaces.
 */
namespace DocNetClientObjects {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Security;

    /// <summary>
    /// Member order in each of these interfaces sets the vtable slot each call uses, so members
    /// must stay in declared order and none may be inserted or removed, or calls will land on the
    /// wrong native method. TypeLibType marks the interface as dual and dispatchable.
    /// </summary>
    [ComImport]
    [Guid("5F26822D-3C9A-431A-936A-B680E6B39E03")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetSite
    {
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends State as a VARIANT. Because it is
        /// marked Optional, a C# caller may leave it out, and the compiler then passes Type.Missing
        /// rather than null.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the default for COM interface members. A
        /// native failure throws instead of producing false.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByInternalId([In] int InternalId);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByChildId([In] int ChildId);

        /// <summary>
        /// MarshalAs Interface hands the native side an interface pointer for the SiteProfile
        /// argument, not a VARIANT.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] SiteProfile SiteProfile);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [ComImport]
    [Guid("E66891A7-4CE9-45B6-9B69-2DFE8A086604")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDocNetSiteProfile
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByInternalId([In] int InternalId);

        /// <summary>
        /// DispIds here jump from 3 to 37. Late-bound callers depend on these exact numbers, so
        /// making them consecutive would send IDispatch calls to other native members.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
    }

    /// <summary>
    /// FNonExtensible joins dual and dispatchable, so late-bound callers cannot add
    /// members to this interface at run time.
    /// </summary>
    [ComImport]
    [Guid("017C4571-C97C-436C-BC41-179BFF5B51B8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetSiteWTRights
    {
        /// <summary>
        /// Unlike most Initialize members in this namespace, this one takes no State argument, so
        /// callers have nothing to pass.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectByUserTypeId([In] int UserTypeId);

        /// <summary>
        /// The record comes back as an interface pointer wrapped in a runtime-callable wrapper.
        /// Which Index values are accepted is decided by the native object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SiteWTRightsRecord Item([In] int Index);

        /// <summary>
        /// Add takes the same record interface type that Item returns, passed as an interface
        /// pointer.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] SiteWTRightsRecord RightsRecord);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int InternalId);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In] int UserTypeId);
    }

    [ComImport]
    [Guid("6480636A-F684-4A80-B27E-041245929D16")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDocNetSiteWTRightsRecord
    {
        /// <summary>
        /// This is the interface's only member, and its DispId is 1 where several sibling
        /// Initialize members use 2. The number must match the native library.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);
    }

    [ComImport]
    [Guid("B5987FC6-1393-45C4-8F42-6334D8A0E5EC")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDocNetSecurityRights
    {
        /// <summary>
        /// The enum crosses as its underlying integer, so each DNSECURITY_ACTION value must equal
        /// the native constant it stands for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In] DNSECURITY_ACTION Right);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In] DNSECURITY_ACTION Right);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Update();

        /// <summary>
        /// Here Initialize sits after Add, Remove and Update and takes a group id rather than a
        /// VARIANT. Since slot order follows declaration order, it cannot be moved up to match the
        /// other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Initialize([In] int SecurityGroupInternalId);

        /// <summary>
        /// Each of the three out parameters receives a VARIANT that the marshaler turns into a
        /// managed object. Callers must cast Noun, Verb and Help themselves, because their runtime
        /// types are set natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Description([In] DNSECURITY_ACTION Right, [Out, MarshalAs(UnmanagedType.Struct)] out object Noun, [Out, MarshalAs(UnmanagedType.Struct)] out object Verb, [Out, MarshalAs(UnmanagedType.Struct)] out object Help);

        /// <summary>
        /// DispIds skip 7 between Description and Item. Item returns the action at Index as the
        /// enum rather than as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        DNSECURITY_ACTION Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void RemoveAll();

        /// <summary>
        /// The same method on IDocNetSession uses DispId 14. Each interface keeps its own
        /// numbering, so neither can be copied from the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool IsActionAllowed([In] DNSECURITY_ACTION Action);
    }

    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [Guid("88CC38B8-EDF2-4ECE-B1C8-89B45949BA2A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDocNetSelfEditDocInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// The string is copied into a BSTR for the call, and a null string reaches the native side
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void AddAccessionNumber([In, MarshalAs(UnmanagedType.BStr)] string AccessionNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ClearAccessionNumbers();

        /// <summary>
        /// pStream crosses as a bare IUnknown, so the parameter type does not restrict what object
        /// is passed. Any other interface the native code uses must be obtained from it by query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void EncodeAccessionNumbers([In, MarshalAs(UnmanagedType.IUnknown)] object pStream);
    }

    [ComImport]
    [Guid("D2930278-9746-4725-96DA-5731D8086479")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDocNetServerStatistics
    {
        /// <summary>
        /// Each Get member here returns a BSTR that the marshaler copies into a managed string and
        /// then frees. The caller keeps only the managed copy.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServerCounters();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSessionList();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWordControllerInfo();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocumentList();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQueryList();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("74FA05EB-F7C3-4DA5-BD4D-0D7E861A59DD")]
    public interface IDocNetSession
    {
        /// <summary>
        /// Omitting EndPoint passes DNENDPOINT_SERVER. That default is compiled into each calling
        /// site, so changing it here reaches only callers that are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Open([In] DOCNET_ENDPOINT EndPoint = DOCNET_ENDPOINT.DNENDPOINT_SERVER);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsValid();

        /// <summary>
        /// DocNetObject is passed as IUnknown, so any COM-visible object satisfies the signature.
        /// The native side decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void BindObject([In, MarshalAs(UnmanagedType.IUnknown)] object DocNetObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool IsActionAllowed([In] DNSECURITY_ACTION Action);

        /// <summary>
        /// EsigSessionFlags is marshaled both ways as a VARIANT. The value the caller holds after
        /// the call may be whatever the native method wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void EsigOpen([In, Out, MarshalAs(UnmanagedType.Struct)] ref object EsigSessionFlags);

        /// <summary>
        /// The result is wrapped as a Provider through its interface pointer. The next member does
        /// the same for Transcriber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Provider GetCurrentProvider();

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Transcriber GetCurrentTranscriber();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsFeatureEnabled([In] DocNetSystemFeatures Feature);

        /// <summary>
        /// This member adds a SiteId next to the feature and takes DispId 20, leaving 19 unused.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSiteFeatureEnabled([In] DocNetSystemFeatures Feature, [In] int SiteId);

        /// <summary>
        /// PauseReason is a plain int, so no enum limits what callers send.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void PauseSession([In] int PauseReason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ResumeSession();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ComputerSuspended([In] ComputerSuspendedEvent Event);
    }

    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("70DB7474-071A-4A7D-A059-C53F57ECFA87")]
    public interface IDocNetSessionPing
    {
        /// <summary>
        /// Both handles travel as 32-bit unsigned values. SessionId comes back through the out
        /// parameter while the method itself returns only its HRESULT.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSession([In] uint hInterface, [In] uint hSession, out uint SessionId);

        /// <summary>
        /// RemoveSession takes the same uint type as the id that AddSession writes out.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSession([In] uint SessionId);
    }

    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7278F6A-1902-4F17-A007-23A342DC4930")]
    public interface IDocNetSignatureQueue
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByInternalId([In] int InternalId);

        /// <summary>
        /// TransferItem takes two destination ids and uses DispId 18, well after the record
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void TransferItem([In] int PrimaryDestId, [In] int ProxyDestId);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("6E476734-D049-4311-8890-DD7C1CCC2F80")]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetSignatureQueueItems : IEnumerable
    {
        /// <summary>
        /// Omitting MaxRows sends 0, a value fixed into the calling site at compile time. The
        /// FindRecord argument crosses as an interface pointer.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectItems([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SignatureQueue Item([In] int Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT as a
        /// managed IEnumerator so foreach works, and new lets this declaration replace
        /// IEnumerable.GetEnumerator. FRestricted keeps it out of late-bound member listings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// IncludeSignedItems crosses as a VARIANT_BOOL like the bool results elsewhere.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteByDocument([In] int DocumentId, [In] bool IncludeSignedItems);
    }

    [ComImport]
    [Guid("25A629F6-AABA-47A7-AA1C-096F329348FF")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDocNetSignatureScript
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// SelectByInternalId carries DispId 10 here, 6 on the signature queue and 14 on the script
        /// item. The number is set per interface, not by name.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByInternalId([In] int InternalId);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("49B9A56C-CB5B-4532-84B6-80857F501BF8")]
    [SuppressUnmanagedCodeSecurity]
    public interface IDocNetSignatureScriptItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The script item puts SelectByInternalId at DispId 14, after the record members at 2 to
        /// 5.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByInternalId([In] int InternalId);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("525688B2-D684-4F18-9141-F0933C99B11E")]
    public interface IDocNetSignatureScriptItems : IEnumerable
    {
        /// <summary>
        /// GetEnumerator is declared first here, so its slot comes before SelectByScriptId. Moving
        /// it to match the signature-queue collection would shift every later slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// SelectByScriptId takes a single script id rather than a FindRecord and row limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SelectByScriptId([In] int ScriptId);

        /// <summary>
        /// The result is wrapped as SignatureScriptItem through its interface pointer. The native
        /// object decides which Index values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SignatureScriptItem Item([In] int Index);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("E314880E-B5ED-44B2-8547-2FF96B3C670E")]
    public interface IDocNetSignatureScripts : IEnumerable
    {
        /// <summary>
        /// As on the other collections, the native enumerator is wrapped as an IEnumerator and
        /// hidden from late-bound listings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Like SelectItems, omitting MaxRows here sends 0, fixed into the caller at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SelectScripts([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

        /// <summary>
        /// Item returns a SignatureScript wrapper whose own calls then go through
        /// IDocNetSignatureScript's members.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SignatureScript Item([In] int Index);
    }
} // DocNetClientObjects
