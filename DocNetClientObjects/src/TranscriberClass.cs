/*
 * Declares managed wrapper classes for COM objects covering transcribers, typing goal settings,
 * user-defined fields, UDF search criteria, site filters and VES data, plus the UdfDataType
 * enumeration. Each class carries a CLSID in its Guid attribute, so constructing it with new asks
 * COM to create that object. Every method is an extern InternalCall stub, and the runtime supplies
 * its body by forwarding the call to the COM object through the interface the method implements.
 * Strings cross as BSTRs, interface arguments as COM interface pointers, and optional State
 * arguments as VARIANTs. Every class implements IDocNetSupport, and all but V2TSiteFilterClass and
 * VesDataRequestClass implement _IUseSessionData, so the same CreateObject and SetSessionData
 * signatures repeat throughout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
	/// <summary>
	/// Mapping for class Transcriber
	/// </summary>
    [ComImport, Guid("EF65CC71-FCB1-42D9-9E74-E4BA7DB137C9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), SuppressUnmanagedCodeSecurity()]
    public class TranscriberClass : IDocNetTranscriber, Transcriber, _IUseSessionData, IDocNetSupport
    {
        /// <summary>
        /// ClassInterfaceType.None means no class interface is generated, so late-bound callers
        /// reach these members through the implemented interfaces, and each DispId must equal the
        /// dispatch ID the COM type library assigns. If State is omitted from C#, Type.Missing is
        /// passed and marshaled as a "parameter not found" VARIANT.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)]  object State);
        /// <summary>
        /// The bool comes back from the COM object's boolean result; a failing HRESULT surfaces as
        /// an exception instead of a false return.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SelectById([In]  int TransId);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert();
        /// <summary>
        /// Insert, Update and Delete take no arguments, so whatever record they act on must already
        /// be held inside the COM object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// LogonId is marshaled as a BSTR; a null string reaches the COM side as a null BSTR, not
        /// an empty one.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SelectByLogonId([In, MarshalAs(UnmanagedType.BStr)]  string LogonId);

        #region _IUseSessionData Members

        /// <summary>
        /// This signature must match _IUseSessionData exactly and is repeated in every class
        /// implementing that interface, so a change to the interface has to be mirrored in each
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData(
            [In, MarshalAs(UnmanagedType.BStr)]  string StringBinding, 
            [In]  int SessionHandle, 
            [In]  int ConnectionFlags, 
            [In, MarshalAs(UnmanagedType.BStr)]  string AppName, 
            [In, MarshalAs(UnmanagedType.Interface)]  Session Session
        );

        #endregion
        #region IDocNetSupport Members

        /// <summary>
        /// The result is marshaled as an IDispatch pointer, so callers receive an object-typed
        /// wrapper and must cast it to an interface the created object supports or use late
        /// binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);

        #endregion
    }

    /// <summary>
    /// Mapping for class Transcribers
    /// </summary>
    [ComImport, Guid("4B67D77D-843C-4DCE-AF1C-75F7267613C2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity()]
    public class TranscribersClass : IDocNetTranscribers, Transcribers, _IUseSessionData, IDocNetSupport, System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns a Transcriber interface pointer wrapped for managed use; the COM object enforces
        /// which Index values are valid, and an out-of-range request surfaces as an exception,
        /// typically a COMException.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Transcriber Item([In]  int Index);
        /// <summary>
        /// MaxRows has a default of 0, so SelectTranscribers(find) sends MaxRows = 0 to the COM
        /// object; what 0 means is decided on the COM side.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectTranscribers(
            [In, MarshalAs(UnmanagedType.Interface)]  FindRecord FindRecord, 
            [In, Optional, DefaultParameterValue(0)]  int MaxRows
        );
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID. The custom marshaler wraps the
        /// returned IEnumVARIANT in an IEnumerator, which lets foreach work on this class through
        /// IEnumerable. FRestricted hides the member from type browsers and scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The whole id array is passed to the COM object in one call.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectTransByUserType([In]  int[] UserTypeInternalIds);

        #region _IUseSessionData Members

        /// <summary>
        /// Same session signature as in TranscriberClass; keep the two in step with
        /// _IUseSessionData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData(
            [In, MarshalAs(UnmanagedType.BStr)]  string StringBinding, 
            [In]  int SessionHandle, 
            [In]  int ConnectionFlags, 
            [In, MarshalAs(UnmanagedType.BStr)]  string AppName, 
            [In, MarshalAs(UnmanagedType.Interface)]  Session Session
        );

        #endregion
        #region IDocNetSupport Members

        /// <summary>
        /// As elsewhere, the created object comes back as IDispatch and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);

        #endregion
    }

    /// <summary>
    /// Mapping for class TypingGoalSettings
    /// </summary>
    [ComImport, SuppressUnmanagedCodeSecurity(), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("0340FEE1-BB5F-45C8-A0C2-63A69DD63F27")]
    public class TypingGoalSettingsClass : IDocNetTypingGoalSettings, TypingGoalSettings, _IUseSessionData, IDocNetSupport
    {
        /// <summary>
        /// This Initialize takes no State argument, unlike the Initialize of TranscriberClass.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize();
        /// <summary>
        /// Load is keyed by a logon id string; Save takes no arguments, so anything it persists
        /// must already be inside the COM object.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)]  string LogonId);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        #region _IUseSessionData Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData(
            [In, MarshalAs(UnmanagedType.BStr)]  string StringBinding, 
            [In]  int SessionHandle, 
            [In]  int ConnectionFlags, 
            [In, MarshalAs(UnmanagedType.BStr)]  string AppName, 
            [In, MarshalAs(UnmanagedType.Interface)]  Session Session
        );

        #endregion
        #region IDocNetSupport Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);

        #endregion
    }

    /// <summary>
    /// Udf DataType
    /// </summary>
    public enum UdfDataType
    {
        /// <summary>
        /// The numbering starts at 1, so default(UdfDataType), which is 0, has no named member. A
        /// value returned by get_DataType with no member here still arrives as an unnamed enum
        /// value rather than raising an error.
        /// </summary>
        StringUdf = 1,
        DateUdf = 2,
        TimeUdf = 3,
        DateTimeUdf = 4,
        NumericUdf = 5,
     }

	/// <summary>
	/// Mapping for class Udf
	/// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AB3725CE-8C94-4990-8267-B6BCD30480DE"), SuppressUnmanagedCodeSecurity(), ClassInterface(ClassInterfaceType.None)]
    public class UdfClass : IDocNetUdf, Udf, _IUseSessionData, IDocNetSupport
    {
        /// <summary>
        /// Initialize takes an object class and an internal id. The SpecialName get_ and set_
        /// methods that follow are property accessors, and each takes an Index selecting which
        /// entry's attribute to read or write.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In]  DNOBJECT_CLASS Type, [In]  int InternalId);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DNOBJECT_CLASS get_UdfType([In]  int Index);
        /// <summary>
        /// The int returned by the COM object is cast to UdfDataType without range checking.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern UdfDataType get_DataType([In]  int Index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Label([In]  int Index);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_MaxLength([In]  int Index);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HelpPrompt([In]  int Index);
        /// <summary>
        /// Unlike GetPickListData, this returns a raw IUnknown as object, which the caller must
        /// cast to a concrete interface before use.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_PickList([In]  int Index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Text([In]  int Index);
        /// <summary>
        /// get_Text and set_Text share DispId 10 because they are the get and put halves of one
        /// indexed Text property. The new value pVal comes last, after Index, as COM property puts
        /// require.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Text([In]  int Index, [In, MarshalAs(UnmanagedType.BStr)]  string pVal);
        /// <summary>
        /// Update takes no arguments, so any values written earlier through set_Text are held by
        /// the COM object until this call.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_XmlString([In]  int Index);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_FieldId([In]  int Index);
        /// <summary>
        /// FindField takes a field name and returns an int. A failing lookup may come back as a
        /// value or as an exception, depending on the COM object.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([In, MarshalAs(UnmanagedType.BStr)]  string FieldName);
        /// <summary>
        /// SearchString is passed through as a BSTR together with the Index; the picklist data
        /// comes back as a single string.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPickListData([In]  int Index, [In, MarshalAs(UnmanagedType.BStr)]  string SearchString);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_HasPickList([In]  int Index);
        /// <summary>
        /// pOpenDocument crosses as a Document interface pointer, so any object implementing
        /// Document can be supplied.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOpenDocument([In, MarshalAs(UnmanagedType.Interface)]  Document pOpenDocument);

        #region _IUseSessionData Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData(
            [In, MarshalAs(UnmanagedType.BStr)]  string StringBinding, 
            [In]  int SessionHandle, 
            [In]  int ConnectionFlags, 
            [In, MarshalAs(UnmanagedType.BStr)]  string AppName, 
            [In, MarshalAs(UnmanagedType.Interface)]  Session Session
        );

        #endregion
        #region IDocNetSupport Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);

        #endregion
    }

    /// <summary>
    /// Mapping for class UdfFindCriteria
    /// </summary>
    [ComImport, Guid("F62F6654-14E8-4D5C-A3BA-A3F71A90BFE6"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity(), ClassInterface(ClassInterfaceType.None)]
    public class UdfFindCriteriaClass : IDocNetUdfFindCriteria, UdfFindCriteria, _IUseSessionData, _IDocNetUdfCriteriaRecord, IDocNetSupport
    {
        /// <summary>
        /// Besides the usual session and support interfaces, this class implements
        /// _IDocNetUdfCriteriaRecord, which supplies GetRecordInfo below.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)]  object State);
        /// <summary>
        /// Each call passes an object class, a token name and a value, all three as separate
        /// arguments; the strings are marshaled as BSTRs.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCriteria(
            [In]  DNOBJECT_CLASS Type, 
            [In, MarshalAs(UnmanagedType.BStr)]  string TokenName, 
            [In, MarshalAs(UnmanagedType.BStr)]  string Value
        );

        #region _IUseSessionData Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData(
            [In, MarshalAs(UnmanagedType.BStr)]  string StringBinding, 
            [In]  int SessionHandle, 
            [In]  int ConnectionFlags, 
            [In, MarshalAs(UnmanagedType.BStr)]  string AppName, 
            [In, MarshalAs(UnmanagedType.Interface)]  Session Session
        );

        #endregion
        #region _IDocNetUdfCriteriaRecord Members

        /// <summary>
        /// Stream is an out parameter, so the caller need not initialize it. The COM object assigns
        /// an IUnknown that arrives wrapped as object and must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordInfo(
            [In]  DNOBJECT_CLASS Type, 
            [MarshalAs(UnmanagedType.IUnknown)] out object Stream
        );

        #endregion
        #region IDocNetSupport Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);

        #endregion
    }

	/// <summary>
	/// Mapping for class V2TSiteFilter
	/// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity(), Guid("C3B3B8FB-E6C7-49E9-9823-035E93580ED4")]
    public class V2TSiteFilterClass : IDocNetV2TSiteFilter, V2TSiteFilter, IDocNetSupport
    {
        /// <summary>
        /// This class implements no _IUseSessionData, so it has no SetSessionData, and its dispatch
        /// IDs start at 11.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)]  object State);
        /// <summary>
        /// Stream is passed as a raw IUnknown, so the caller supplies a COM stream object rather
        /// than a managed System.IO.Stream.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EncodeToStream([In, MarshalAs(UnmanagedType.IUnknown)]  object Stream);

        #region IDocNetSupport Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);

        #endregion
    }

	/// <summary>
	/// Mapping for class V2TSiteFilters
	/// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("71B5CAA7-F144-4986-80CB-0B32F3D6A1C8"), SuppressUnmanagedCodeSecurity()]
    public class V2TSiteFiltersClass : IDocNetV2TSiteFilters, V2TSiteFilters, _IUseSessionData, IDocNetSupport
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize();
        /// <summary>
        /// Item looks up by position, while ItemByVoiceSiteId looks up by site id and Remove takes
        /// an InternalId; these are three different keys, not interchangeable.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern V2TSiteFilter Item([In]  int Index);
        /// <summary>
        /// A V2TSiteFilterClass instance can be passed here because that class implements
        /// V2TSiteFilter.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)]  V2TSiteFilter SiteFilter);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In]  int InternalId);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern V2TSiteFilter ItemByVoiceSiteId([In]  int VoiceSiteId);
        /// <summary>
        /// GetSiteFilters returns an int computed by the COM object.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSiteFilters();
        /// <summary>
        /// Update takes no arguments, so it works only on the collection state already held by the
        /// COM object.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        #region _IUseSessionData Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData(
            [In, MarshalAs(UnmanagedType.BStr)]  string StringBinding, 
            [In]  int SessionHandle, 
            [In]  int ConnectionFlags, 
            [In, MarshalAs(UnmanagedType.BStr)]  string AppName, 
            [In, MarshalAs(UnmanagedType.Interface)]  Session Session
        );

        #endregion
        #region IDocNetSupport Members

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);

        #endregion
    }

	/// <summary>
	/// Mapping for class VesData
	/// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("862210F8-6984-4B27-A297-238DA64CBD40"), TypeLibType(TypeLibTypeFlags.FCanCreate), SuppressUnmanagedCodeSecurity()]
    public class VesDataClass : IDocNetVesData, VesData, IDocNetSupport, _IUseSessionData
    {
        /// <summary>
        /// A VesDataRequestClass instance qualifies as the argument because that class implements
        /// VesDataRequest.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Interface)]  VesDataRequest VesDataRequest);

        #region IDocNetSupport Members
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);
        #endregion

        #region _IUseSessionData Members
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData(
            [In, MarshalAs(UnmanagedType.BStr)]  string StringBinding, 
            [In]  int SessionHandle, 
            [In]  int ConnectionFlags, 
            [In, MarshalAs(UnmanagedType.BStr)]  string AppName, 
            [In, MarshalAs(UnmanagedType.Interface)]  Session Session
        );
        #endregion
    }

    /// <summary>
    /// Mapping for class VesDataRequest
    /// </summary>
    [ComImport, Guid("8E91BB14-1DD0-4ABB-B4EF-21674C9BB1E0"), ClassInterface(ClassInterfaceType.None), SuppressUnmanagedCodeSecurity(), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VesDataRequestClass : IDocNetVesDataRequest, VesDataRequest, IDocNetSupport
    {
        #region IDocNetSupport Members
        /// <summary>
        /// CreateObject is the only member declared on this class, and it comes from
        /// IDocNetSupport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]  string programId);
        #endregion
    }
}
