/*
 * Declares managed views of native COM dual interfaces so .NET code can drive a native object
 * library, and no member has a body: the runtime forwards each call to the COM object behind the
 * reference and turns a failing HRESULT into a managed exception. Each interface carries its COM
 * IID in GuidAttribute. Calls bound through the vtable follow declaration order, so reordering or
 * inserting members changes which native method runs, while late-bound IDispatch calls use the
 * DispIdAttribute numbers. The IEnumerable-derived interfaces pair an index-based Item, a Select
 * method and a DISPID_NEWENUM enumerator so they work in foreach. Objects pass between interfaces
 * by type: the Document that GetNextJob returns is what SetOpenDocument accepts, and V2TSiteFilter
 * is both returned by and added to IDocNetV2TSiteFilters.
 */
namespace DocNetClientObjects
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The IDocNetSites interface is a dual interface that provides high-level
    /// access to the DocNet Sites class.
    /// </summary>
    [ComImportAttribute()]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [GuidAttribute("82DBECDD-2B11-4289-960C-3FA465DEE250")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocNetSites : IEnumerable
    {
        /// <summary>
        /// Returns the element at Index as an interface pointer wrapped in a runtime callable
        /// wrapper. The accepted range of Index is decided natively, and an out-of-range request
        /// can only surface as a failing HRESULT thrown as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Site Item([In] int Index);

        /// <summary>
        /// MaxRows is a C# optional parameter, so SelectSites(find) compiles to SelectSites(find,
        /// 0). The 0 is baked into each caller's assembly at compile time, so changing the default
        /// here has no effect until callers are rebuilt.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SelectSites([In] [MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM slot for a collection enumerator. The
        /// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is what lets
        /// foreach run over this interface. The new modifier replaces the inherited
        /// IEnumerable.GetEnumerator declaration with this COM-backed one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Takes no filter, unlike SelectSites, so the scope of the selection is fixed entirely by
        /// the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void SelectSiteTree();
    }

    /// <summary>
    /// The IDocNetSpeechMetric interface is a dual interface that provides high-level
    /// access to the DocNet SpeechMetric object.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("F53A9E92-A836-4E65-A698-51BA8E498180")]
    [SuppressUnmanagedCodeSecurityAttribute()]
    public interface IDocNetSpeechMetric
    {
        /// <summary>
        /// State is marshaled as a VARIANT and may be omitted. C# then passes Type.Missing, which
        /// interop sends as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, the COM convention for
        /// a missing optional argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// The bool return is marshaled as VARIANT_BOOL, the default for COM interface methods. A
        /// false result comes back with a success HRESULT and is separate from failure: a failing
        /// HRESULT still throws instead of returning false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        bool SelectByDocAndRev([In] int DocId, [In] int DocRev);
    }

    /// <summary>
    /// The IDocNetSpeechMetrics interface is a dual interface that provides high-level
    /// access to the DocNet SpeechMetrics class.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("8F25CD7A-4EE0-4D39-9DB9-9A165914BC2A")]
    [SuppressUnmanagedCodeSecurityAttribute()]
    public interface IDocNetSpeechMetrics : IEnumerable
    {
        /// <summary>
        /// Same indexed lookup as IDocNetSites.Item, but under DispId 3 rather than 4. Late-bound
        /// callers must use each interface's own numbers and not assume they line up.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpeechMetric Item([In] int Index);

        /// <summary>
        /// Selects by a single int DocId with no row limit, unlike the FindRecord-based Select
        /// methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void SelectSpeechMetrics([In] int DocId);

        /// <summary>
        /// Identical enumerator mapping to the one on IDocNetSites: DISPID_NEWENUM marshaled to
        /// IEnumerator for foreach.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The IDocNetSupport interface is a dual interface that provides high-level
    /// access to the DocNet Support class.
    /// </summary>
    [ComImportAttribute()]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [GuidAttribute("1E06E4B2-53C9-4897-9180-4126C79BC0F9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocNetSupport
    {
        /// <summary>
        /// programId travels as a BSTR, and the result is a raw IDispatch surfaced as object. The
        /// caller must either cast it to a ComImport interface, which makes the runtime issue
        /// QueryInterface and throw InvalidCastException if that fails, or call it late-bound
        /// through dynamic or reflection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateObject([In] [MarshalAs(UnmanagedType.BStr)] string programId);
    }

    /// <summary>
    /// The IDocNetTokens interface is a dual interface that provides high-level
    /// access to the DocNet Tokens class.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("889FEFD0-8844-4C42-8F1F-07FDC8BC84FD")]
    [SuppressUnmanagedCodeSecurityAttribute()]
    public interface IDocNetTokens
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Initialize();

        /// <summary>
        /// SiteId and WorkTypeId default to 0 at the call site, so SelectTokens(ctx) sends (ctx, 0,
        /// 0), and SelectTokens(ctx, 7) sends (ctx, 7, 0).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void SelectTokens([In] int Context, [In] int SiteId = 0, [In] int WorkTypeId = 0);

        /// <summary>
        /// C# cannot declare indexed properties, so a COM indexed property getter appears as a
        /// SpecialName get_ method that C# callers invoke directly, as get_ObjectType(i). The enum
        /// arrives as its underlying integer, so a native value with no matching DNOBJECT_CLASS
        /// member still comes through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(6)]
        DNOBJECT_CLASS get_ObjectType([In] int Index);
    }

    /// <summary>
    /// The IDocNetTranscribeControl interface is a dual interface that provides high-level
    /// access to the DocNet TranscribeControl object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("244DFB21-7FC6-4B8E-A5BE-211219D7FA83")]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IDocNetTranscribeControl
    {
        /// <summary>
        /// A null interface pointer from the native side arrives as null, so the result must be
        /// checked before use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetNextJob();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void CancelCurrentJob();

        /// <summary>
        /// pInfo is passed as an interface pointer and eStatus as the integer value of the
        /// DictationStatus enum.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void SetDictationStatus([In] [MarshalAs(UnmanagedType.Interface)] DictationStatusInfo pInfo, [In] DictationStatus eStatus);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        void ChangePassword([In] [MarshalAs(UnmanagedType.Interface)] Session Session, [In] [MarshalAs(UnmanagedType.BStr)] string NewPassword);

        /// <summary>
        /// Property access keyed by a numeric type, an id and a property name. The value comes back
        /// as a BSTR converted to a managed string, so any non-text value must be parsed by the
        /// caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectPropertyValue([In] int ObjectType, [In] int ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Write counterpart of GetObjectPropertyValue, with the same three-part key and the new
        /// value sent as a BSTR string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        void SetObjectPropertyValue([In] int ObjectType, [In] int ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyValue);

        /// <summary>
        /// Keyed by a single HDoc integer instead of the type-and-id pair used by
        /// SetObjectPropertyValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        void SetDocumentPropertyValue([In] int HDoc, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyValue);

        /// <summary>
        /// Returns nothing, so the only failure signal is a failing HRESULT raised as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        void VoidAuthenticatedDocumentSignature([In] int DocumentId);
    }

    /// <summary>
    /// The IDocNetTranscriber interface is a dual interface that provides high-level
    /// access to the DocNet Transcriber class.
    /// </summary>
    [ComImportAttribute()]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [GuidAttribute("02D31D5F-BDAF-47CF-91AA-34C4A831E9D6")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocNetTranscriber
    {
        /// <summary>
        /// Same optional VARIANT State convention as IDocNetSpeechMetric.Initialize: omitting it
        /// sends a missing-argument VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// The bool result is a VARIANT_BOOL found-or-not flag, separate from exceptions raised by
        /// failing HRESULTs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        bool SelectById([In] int TransId);

        /// <summary>
        /// Insert, Update and Delete take no arguments, so they act only on state the native object
        /// instance already holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Insert();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void Update();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        void Delete();

        /// <summary>
        /// LogonId is marshaled as a BSTR, and a null managed string is sent as a null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        bool SelectByLogonId([In] [MarshalAs(UnmanagedType.BStr)] string LogonId);
    }

    /// <summary>
    /// The IDocNetTranscribers interface is a dual interface that provides high-level
    /// access to the DocNet Transcribers class.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [GuidAttribute("EF5D4095-BF69-4A86-A6C2-F220F50B6B1A")]
    public interface IDocNetTranscribers : IEnumerable
    {
        /// <summary>
        /// Indexed lookup as in the other collections, at DispId 4 here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Transcriber Item([In] int Index);

        /// <summary>
        /// As with SelectSites, an omitted MaxRows is compiled into the caller as 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SelectTranscribers([In] [MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

        /// <summary>
        /// DISPID_NEWENUM enumerator marshaled to IEnumerator so foreach works over the selected
        /// transcribers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// With no MarshalAs, an int[] parameter of a COM interface method marshals by default as a
        /// SAFEARRAY of 32-bit integers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void SelectTransByUserType([In] int[] UserTypeInternalIds);
    }

    /// <summary>
    /// The IDocNetTypingGoalSettings interface is a dual interface that provides high-level
    /// access to the DocNet TypingGoalSettings class.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("992C26EA-FAD7-4E4A-8481-A0474356EEB5")]
    [SuppressUnmanagedCodeSecurityAttribute()]
    public interface IDocNetTypingGoalSettings
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Initialize();

        /// <summary>
        /// LogonId is the only key Load takes, while Save takes none and acts on the instance's
        /// current state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string LogonId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Save();
    }

    /// <summary>
    /// The IDocNetUdf interface is a dual interface that provides high-level
    /// access to the DocNet Udf class.
    /// </summary>
    [ComImportAttribute()]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [GuidAttribute("BB443CBC-8213-4AEA-9BA9-11116B9D9B4B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IDocNetUdf
    {
        /// <summary>
        /// Binds the instance using a DNOBJECT_CLASS value, sent as its underlying integer,
        /// together with an integer id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Initialize([In] DNOBJECT_CLASS Type, [In] int InternalId);

        /// <summary>
        /// Like the other get_ methods in this interface, this is an indexed COM property getter
        /// invoked from C# as a method with an Index argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(4)]
        DNOBJECT_CLASS get_UdfType([In] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(5)]
        UdfDataType get_DataType([In] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Label([In] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(7)]
        int get_MaxLength([In] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HelpPrompt([In] int Index);

        /// <summary>
        /// Returned as a bare IUnknown, so the caller must cast it to a ComImport interface,
        /// triggering QueryInterface, before it is usable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_PickList([In] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Text([In] int Index);

        /// <summary>
        /// Shares DispId 10 with get_Text because COM exposes a property's get and put under one
        /// dispatch id, told apart by DISPATCH_PROPERTYGET and DISPATCH_PROPERTYPUT. The index
        /// comes first and the value last.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(10)]
        void set_Text([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void Update();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XmlString([In] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(14)]
        int get_FieldId([In] int Index);

        /// <summary>
        /// Looks up by name and returns an int. Its meaning for a name that is not found is decided
        /// natively.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        int FindField([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// Takes both an index and a search string and returns the result as one BSTR string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPickListData([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string SearchString);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispIdAttribute(17)]
        bool get_HasPickList([In] int Index);

        /// <summary>
        /// Accepts the same Document interface type that IDocNetTranscribeControl.GetNextJob
        /// returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        void SetOpenDocument([In] [MarshalAs(UnmanagedType.Interface)] Document pOpenDocument);
    }

    /// <summary>
    /// The IDocNetUdfFindCriteria interface is a dual interface that provides high-level
    /// access to the DocNet UdfFindCriteria class.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("1E0223D8-55B8-43F9-AF4D-A9D1EC7EFB4A")]
    [SuppressUnmanagedCodeSecurityAttribute()]
    public interface IDocNetUdfFindCriteria
    {
        /// <summary>
        /// Same optional VARIANT State convention as the other Initialize methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// The Type enum is sent as its integer value, and TokenName and Value as BSTRs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void AddCriteria([In] DNOBJECT_CLASS Type, [In] [MarshalAs(UnmanagedType.BStr)] string TokenName, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
    }

    /// <summary>
    /// The IDocNetV2TSiteFilter interface is a dual interface that provides high-level
    /// access to the DocNet V2TSiteFilter class.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("3A44AD78-3000-4E4B-9960-67F06F035DCD")]
    [SuppressUnmanagedCodeSecurityAttribute()]
    public interface IDocNetV2TSiteFilter
    {
        /// <summary>
        /// Numbered 11 and 12 here rather than starting at 2, so late-bound callers must not assume
        /// DispIds start at 2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void Initialize([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// Stream is passed as a raw IUnknown. An RCW hands over its wrapped pointer, while a
        /// managed object is exposed through a COM-callable wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void EncodeToStream([In] [MarshalAs(UnmanagedType.IUnknown)] object Stream);
    }

    /// <summary>
    /// The IDocNetV2TSiteFilters interface is a dual interface that provides high-level
    /// access to the DocNet V2TSiteFilters class.
    /// </summary>
    [ComImportAttribute()]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [GuidAttribute("F3294422-B11A-45EC-99F6-BDA5FF5CAF37")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocNetV2TSiteFilters
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Initialize();

        /// <summary>
        /// Looks up by position, whereas ItemByVoiceSiteId looks up by a voice site id, so the two
        /// take different numbers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        V2TSiteFilter Item([In] int Index);

        /// <summary>
        /// Takes the same V2TSiteFilter interface type that Item and ItemByVoiceSiteId return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] V2TSiteFilter SiteFilter);

        /// <summary>
        /// The parameter is named InternalId, not Index, so Remove need not accept the same numbers
        /// as Item.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void Remove([In] int InternalId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        V2TSiteFilter ItemByVoiceSiteId([In] int VoiceSiteId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        int GetSiteFilters();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void Update();
    }

    /// <summary>
    /// The IDocNetVesData interface is a dual interface that provides high-level
    /// access to the DocNet VesData class.
    /// </summary>
    [ComImportAttribute()]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [GuidAttribute("5DBBE00D-AB98-4CA6-B2C0-6E481161923E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IDocNetVesData
    {
        /// <summary>
        /// The whole query is described by the VesDataRequest object, passed as an interface
        /// pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Select([In] [MarshalAs(UnmanagedType.Interface)] VesDataRequest VesDataRequest);
    }

    /// <summary>
    /// The IDocNetVesDefinition interface is a dual interface that provides high-level
    /// access to the DocNet VesDefinition object.
    /// </summary>
    [ComImportAttribute()]
    [SuppressUnmanagedCodeSecurityAttribute()]
    [GuidAttribute("91F98953-69FC-4E30-B4C0-17D7660ED7A2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IDocNetVesDefinition
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void Initialize();

        /// <summary>
        /// Load takes an ObjectType plus SiteId and WorkTypeId, while Save takes only the site and
        /// work type, so the object type is not part of the Save call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void Load([In] int ObjectType, [In] int SiteId, [In] int WorkTypeId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Save([In] int SiteId, [In] int WorkType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] VesItem VesItem);

        /// <summary>
        /// Removes by position, whereas Add takes a VesItem interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        void Remove([In] int lIndex);
    }
}
