/*
 * Declares managed bindings for a set of COM interfaces, so .NET code can call a server's objects
 * through runtime-callable wrappers. No member has a managed body: each is marked InternalCall
 * with the runtime code type. A call therefore becomes a vtable call on the COM object, with
 * arguments marshaled as BSTRs, VARIANTs and interface pointers, and a failing HRESULT is turned
 * into an exception. Four interfaces are collections that pair an Item accessor taking an int
 * index with a restricted enumerator, so foreach works over them. No managed state is kept here,
 * and nothing in these declarations enforces an order of calls.
 */
namespace DocNetClientObjects
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// These flags mark the interface as dual and dispatchable, so callers may bind through the
    /// vtable or IDispatch. With a dual ComImport interface the runtime binds members by
    /// declaration order, so members must not be reordered, inserted or removed without matching
    /// the server's type library. SuppressUnmanagedCodeSecurity skips the per-call stack walk for
    /// unmanaged code permission, so every caller up the stack gets unmanaged access through these
    /// members.
    /// </summary>
    [ComImport, Guid("58D85B35-8D37-4CE5-A155-0B296997A37B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDemographics : IEnumerable
    {
        /// <summary>
        /// Item returns the element as a runtime-callable wrapper of the Demographic type. The int
        /// index is passed unchanged, and this declaration does not fix whether indexes count from
        /// zero or one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Demographic Item([In] int Index);
        /// <summary>
        /// MaxRows carries [Optional] with a default of 0, so C# callers may omit it and the
        /// compiler writes 0 into the call. That default is copied into each caller at compile
        /// time, so a change here takes effect only once callers are rebuilt. Both criteria objects
        /// cross as interface pointers.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectDemographics([MarshalAs(UnmanagedType.Interface), In] FindRecord FindRecord, [MarshalAs(UnmanagedType.Interface), In] UdfFindCriteria UdfCriteria, [Optional, In, DefaultParameterValue(0)] int MaxRows);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, which lets foreach work over the collection. FRestricted
        /// marks it restricted so scripting clients hide it. The custom marshaler wraps the
        /// server's IEnumVARIANT as a managed IEnumerator. Its assembly reference must resolve on
        /// the target framework, or the first enumeration fails.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// These flags add non-extensible to dual and dispatchable, so late-bound callers cannot add
    /// members at run time.
    /// </summary>
    [ComImport, Guid("F0CE747C-8925-4511-A8CB-AA841C6A74CF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDictationJobData
    {
        /// <summary>
        /// Initialize takes no arguments. DispId 1 is the number a late-bound caller uses through
        /// IDispatch, while early-bound callers reach the method through its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Initialize();
    }

    /// <summary>
    /// Has the same dual, dispatchable, non-extensible flags as the dictation job interface.
    /// Late-bound callers must match DispIds 8 and 9 exactly, while vtable calls depend only on the
    /// order of the two methods.
    /// </summary>
    [ComImport, Guid("B90D58A3-9DAB-40BC-AB86-BED473ED6E1D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDictationStatusInfo
    {
        /// <summary>
        /// State is an object marshaled as a VARIANT. Because it is [Optional] with no default
        /// value, C# passes Type.Missing when it is omitted, and that reaches COM as a VT_ERROR
        /// VARIANT holding DISP_E_PARAMNOTFOUND.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);
        /// <summary>
        /// The managed string is converted to a BSTR for the call and freed by the marshaler
        /// afterwards. A null string crosses as a null BSTR.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAccession([In, MarshalAs(UnmanagedType.BStr)] string bstr);
    }

    /// <summary>
    /// Unlike the routing, statistics and token interfaces, this one lacks FNonExtensible.
    /// </summary>
    [ComImport, Guid("4DFE37CA-24AA-4AC3-BF4C-9AB6AA1075BD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocRevision
    {
        /// <summary>
        /// As with the status info Initialize, an omitted State reaches COM as a missing-parameter
        /// VARIANT.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);
        /// <summary>
        /// DispId 0x1b is 27. The bool is the COM retval, not the HRESULT: a VARIANT_BOOL comes
        /// back as -1 for true and 0 for false, and the marshaler maps any nonzero value to true.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SelectDocumentRevision([In] int DocumentId, [In] int RevId);
    }

    [ComImport, Guid("9EB063F6-6054-41B5-850B-DCDCA33DFDCF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocRevisions : IEnumerable
    {
        /// <summary>
        /// Item uses DispId 4 here but 3 in the demographics and routing event collections.
        /// Late-bound code therefore cannot assume a single DispId for Item across these
        /// collections.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocRevision Item([In] int Index);
        /// <summary>
        /// DocumentId and MaxRows are plain 32-bit ints. Omitting MaxRows passes 0, as in the other
        /// select methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SelectByDocumentId([In] int DocumentId, [In, Optional, DefaultParameterValue(0)] int MaxRows);
        /// <summary>
        /// Bound the same way as the demographics enumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach and direct calls bind to this declaration with its
        /// custom marshaler.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("FDBACD30-A206-4638-95C8-0820FCF79E3B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocRouting
    {
        /// <summary>
        /// CreateNewItem returns the server's item as a runtime-callable wrapper. DocRoutingItem is
        /// also the type EditItem returns and UpdateItem accepts, so one wrapper can pass between
        /// these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocRoutingItem CreateNewItem();
        /// <summary>
        /// EditItem's lIndex and DeleteItem's Index are plain ints that this declaration does not
        /// range-check. An out-of-range value shows up only as an exception, and only if the server
        /// returns a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocRoutingItem EditItem([In] int lIndex);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateItem([MarshalAs(UnmanagedType.Interface), In] DocRoutingItem DocRoutingItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void DeleteItem([In] int Index);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcDefaultRouting();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        /// <summary>
        /// The DispIds jump from 8 to 10. The gap does not affect vtable binding, which follows
        /// declaration order alone, so GetCompleteDocumentRouting must stay declared after Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void GetCompleteDocumentRouting();
    }

    [ComImport, Guid("13EE3A5B-66EB-4ED7-ACE0-F13F27B5BC9C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocRoutingEvents : IEnumerable
    {
        /// <summary>
        /// Item uses DispId 3 here, the same as in the demographics collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocRoutingEvent Item([In] int Index);
        /// <summary>
        /// SelectEvents takes a 32-bit DocumentInternalId, of the same name and type as the one
        /// IDocNetDocument's open methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SelectEvents([In] int DocumentInternalId);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
        /// <summary>
        /// Bound the same way as the other collection enumerators. The runtime marshaler, the
        /// custom marshaler and the FRestricted flag all appear in a different attribute order
        /// here, which has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("C624F5CF-92AF-42D4-A2E0-7EA4642B9DDC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocRoutingItem
    {
        /// <summary>
        /// DispId 0x12 is 18. The routing destination crosses as an interface pointer, and passing
        /// null sends a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void InitializeUsingRoutingDestination([MarshalAs(UnmanagedType.Interface), In] RoutingDestination RoutingDestination);
    }

    [ComImport, Guid("CB2F9CE1-AC47-455D-B6C4-803E6D1A3E8C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocStatistics
    {
        /// <summary>
        /// CalculateStatistics returns void, so the only outcome the caller can see is normal
        /// completion or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void CalculateStatistics([MarshalAs(UnmanagedType.Interface), In] LineCountConstraints constraints);
    }

    [ComImport, Guid("48C13AC3-2ED1-41FE-9D63-C0E5BA36ADC5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocTokens
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void RefreshValues();
        /// <summary>
        /// get_Token carries SpecialName and a get_ prefix, but no C# property declares it, so C#
        /// calls it as an ordinary method, for example get_Token(2). The returned BSTR is copied
        /// into a managed string and then freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Token([In] int Index);
        /// <summary>
        /// FileName crosses as a BSTR. Nothing in this declaration checks the path before the call.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryDocumentForTokens([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The three ints go by value in the order shown. Swapping SiteId and WorkTypeId at a call
        /// site still compiles, because all three are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void QueryServerForAvailableTokens([In] int SiteId, [In] int WorkTypeId, [In] int TokenContext);
        /// <summary>
        /// AddToken's int return is the COM retval, not the HRESULT, so a failure still arrives as
        /// an exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        int AddToken([MarshalAs(UnmanagedType.BStr), In] string Token);
    }

    /// <summary>
    /// DispIds run from 2 to 40 with gaps at 7, 11, 19, 21, 22, 24, 28 to 30, 33 and 36. Late-bound
    /// callers depend on each exact number, while vtable callers depend only on declaration order.
    /// </summary>
    [ComImport, Guid("5F072980-0C3B-4A14-BB33-B84C64A0CA1B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OpenForEdit([In] int DocumentInternalId);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenForView([In] int DocumentInternalId, [In] int RevId);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenForRoute([In] int DocumentInternalId, [In] int RevId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OpenForAuthenticate([In] int DocumentInternalId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Close([Optional, In, DefaultParameterValue(0)] int Flags);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Resume();
        /// <summary>
        /// Format uses C# default-value syntax, which the compiler records like
        /// DefaultParameterValue. Omitting it passes DocumentFormat.WordFormat as the enum's
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void GetDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] DocumentFormat Format = DocumentFormat.WordFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void PutDocument([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenForCreate([MarshalAs(UnmanagedType.Interface), In] CreateDocInfo CreateDocInfo);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenDocumentForSelfEdit([In, MarshalAs(UnmanagedType.Interface)] SelfEditDocInfo SelfEditDocInfo);
        /// <summary>
        /// TextSource is marshaled as a VARIANT whose type is picked at run time from the managed
        /// value. For example, a string becomes VT_BSTR and an int becomes VT_I4.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelfEditText([In, MarshalAs(UnmanagedType.Struct)] object TextSource);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RejectEsigDocument([In] int DocumentInternalId);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int DocumentInternalId);
        /// <summary>
        /// DispId 20 is written in decimal, equal to 0x14, and the mix of literal styles changes
        /// nothing. Unlike the neighbouring methods, this one takes ExternalDocId rather than
        /// DocumentInternalId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void InterruptDocumentCreation([In] int ExternalDocId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void OpenForAddendum([In] int DocumentInternalId);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeDocumentInfo([MarshalAs(UnmanagedType.Interface), In] CreateDocInfo CreateDocInfo);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXMLDocument([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string XSLTFileName);
        /// <summary>
        /// PutXMLDocument's two trailing parameters may be omitted, which passes DefaultSchemaType
        /// and false. Both bools here marshal as VARIANT_BOOL.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutXMLDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] XMLSchemaType SchemaType = XMLSchemaType.DefaultSchemaType, [In] bool GenerateMsg = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void PutNLPRClientInfo([In] int ClientType, [In] bool Request);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void RecalcDocumentRouting();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutCorrectedDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// RecalcDocumentRouting2 sits after PutCorrectedDocument in the vtable, not next to
        /// RecalcDocumentRouting, and each keeps its own slot. Its bool has no [In], but a by-value
        /// parameter is in-only anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void RecalcDocumentRouting2(bool SaveUserAddedItem);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UploadSpeechMetrics([In, MarshalAs(UnmanagedType.Interface)] SpeechMetric pMetricsRecord);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void SetKeystrokeCount([In] int Count);
        /// <summary>
        /// The parameter named SendToQa shares the method's name, which C# allows. SendToQa2 takes
        /// the same three arguments plus lVoiceJobId, and the two keep separate DispIds, 0x27 (39)
        /// and 40, so callers choose a variant explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void SendToQa([In] int lQaReasonInternalID, [In] int lMCRFlags, [MarshalAs(UnmanagedType.BStr), In] string SendToQa);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToQa2([In] int lQaReasonInternalID, [In] int lMCRFlags, [MarshalAs(UnmanagedType.BStr), In] string SendToQa, [In] int lVoiceJobId);
    }

    [ComImport, Guid("FC42DB69-6FCD-4A28-986D-5A6186543D3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocumentInfo
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize([Optional, In, MarshalAs(UnmanagedType.Struct)] object State);
        /// <summary>
        /// SelectByInternalId and SelectByVoiceId return VARIANT_BOOL mapped to bool. Their
        /// DispIds, 0x48 and 0x49, are 72 and 73.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        bool SelectByInternalId([In] int InternalId);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SelectByVoiceId([In] int VoiceRecordId);
    }

    [ComImport, Guid("3065DF8D-F9DC-4AB8-9DCA-6DBE20241A3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), SuppressUnmanagedCodeSecurity]
    public interface IDocNetDocumentInfoEntries : IEnumerable
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentInfo Item([In] int Index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectDocumentInfoRecords([MarshalAs(UnmanagedType.Interface), In] FindRecord FindRecord, [MarshalAs(UnmanagedType.Interface), In] UdfFindCriteria UdfCriteria, [Optional, In, DefaultParameterValue(0)] int MaxRows);
        /// <summary>
        /// SelectDocumentInfoRecordsEx takes the same FindRecord, UdfCriteria and optional MaxRows
        /// as SelectDocumentInfoRecords, preceded by a single BSTR for AccessionNumbers rather than
        /// a collection.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectDocumentInfoRecordsEx([In, MarshalAs(UnmanagedType.BStr)] string AccessionNumbers, [In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [MarshalAs(UnmanagedType.Interface), In] UdfFindCriteria UdfCriteria, [Optional, In, DefaultParameterValue(0)] int MaxRows);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SelectDuplicateDocumentsForVoiceJob([In] int lVoiceJobId);
        /// <summary>
        /// Bound like the other enumerators, so foreach over this collection goes through the
        /// custom marshaler.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
