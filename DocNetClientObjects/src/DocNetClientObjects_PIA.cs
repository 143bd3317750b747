/*
 * Declares managed wrappers for COM classes, so .NET code can create them with new and call them
 * as ordinary objects. Every method is an extern InternalCall with no managed body. The runtime
 * forwards each call to the native object identified by the class Guid and converts arguments as
 * the MarshalAs attributes state. Collection classes pair a Select call that fills them with Item
 * lookups by index and a GetEnumerator that lets foreach walk the entries. Most classes also
 * expose SetSessionData and CreateObject from _IUseSessionData and IDocNetSupport, and some add
 * XML load and save or cloning.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace DocNetClientObjects
{
    /// <summary>
    /// The Guid is the class id the runtime uses to create the native object.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the listed interfaces. SuppressUnmanagedCodeSecurity skips the unmanaged-code
    /// permission stack walk on each native call.
    /// </summary>
    [ComImport]
    [Guid("FDF709E7-1578-4A2C-9C10-C345F43A2A07")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [SuppressUnmanagedCodeSecurity]
    public class EsigDocListEntriesClass : IDocNetEsigDocListEntries, EsigDocListEntries, _IUseSessionData, IDocNetSupport, IEnumerable
    {
        /// <summary>
        /// FindRecord is passed as a COM interface pointer. MaxRows is optional: a caller that
        /// omits it passes 0, and what 0 means is decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SelectEsigDocuments([In][MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In][Optional][DefaultParameterValue(0)] int MaxRows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SelectWaitingDocuments([In][Optional][DefaultParameterValue(0)] int MaxRows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SelectProxyDocuments([In][Optional][DefaultParameterValue(0)] int MaxRows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EsigDocListEntry Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator so foreach works. FRestricted hides the member
        /// from script clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// ProviderId comes before the optional MaxRows, so a positional caller must always supply
        /// ProviderId and may leave MaxRows off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SelectWaitingDocumentsForProvider([In] int ProviderId, [In][Optional][DefaultParameterValue(0)] int MaxRows);
        /// <summary>
        /// Removal is keyed by a document id, not by the position used by Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void RemoveEntry([In] int DocumentId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void ClearFilterEntries();
        /// <summary>
        /// Both strings are marshaled as BSTRs and Session as a COM interface pointer, while the
        /// handle and flags go across as plain 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData([In][MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][MarshalAs(UnmanagedType.Interface)] Session Session);
        /// <summary>
        /// The program id is sent as a BSTR. The result comes back as an IDispatch pointer, which
        /// managed code receives as a plain object to cast or call late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string programId);
    }
    /// <summary>
    /// Unlike the list classes, this class is not enumerable and has no Item. Its results are read
    /// by index through three separate getters, one each for destination, enrollment and provider.
    /// </summary>
    [ComImport]
    [Guid("AA294647-8766-4458-ABCB-23715A139A79")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [SuppressUnmanagedCodeSecurity]
    [ClassInterface(ClassInterfaceType.None)]
    public class ESigEnrollmentDetailClass : IDocNetESigEnrollmentDetail, ESigEnrollmentDetail, _IUseSessionData, IDocNetSupport
    {
        /// <summary>
        /// Unlike the other Select methods shown, this one takes no row limit; only the FindRecord
        /// interface pointer is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SelectEnrollmentDetails([In][MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord);
        /// <summary>
        /// Each getter takes an int index and returns an interface pointer, which is wrapped as the
        /// matching managed interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESigDestination GetDestination([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESigDestEnrollment GetEnrollment([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Provider GetProvider([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData([In][MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][MarshalAs(UnmanagedType.Interface)] Session Session);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string programId);
    }
    /// <summary>
    /// Follows the same collection pattern as EsigDocListEntriesClass: fill it with
    /// SelectDestinations (optional MaxRows, default 0), read entries with Item, or enumerate
    /// through DispId -4.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("D136E1D0-5EB0-47F1-A2A8-69BAE63E25CF")]
    public class ESigDestinationsClass : IDocNetESigDestinations, ESigDestinations, _IUseSessionData, IDocNetSupport, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SelectDestinations([In][MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In][Optional][DefaultParameterValue(0)] int MaxRows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESigDestination Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData([In][MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][MarshalAs(UnmanagedType.Interface)] Session Session);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string programId);
    }
    /// <summary>
    /// This class represents a single record rather than a collection. It adds insert, update,
    /// select and delete calls, plus the IDocNetXML and IDocNetCloneable members.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7676F82E-D6EC-43E1-BF0C-1C5F0A6121E2")]
    public class EncounterClass : IDocNetEncounter, Encounter, _IUseSessionData, IDocNetSupport, IDocNetXML, IDocNetCloneable
    {
        /// <summary>
        /// State is an optional VARIANT with no default value given. When it is omitted, C# passes
        /// Type.Missing, which reaches COM as a missing-parameter marker rather than as null.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In][Optional][MarshalAs(UnmanagedType.Struct)] object State);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void Insert();
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SelectByInternalId([In] int InternalId);
        /// <summary>
        /// The lookup needs both the demographic internal id and the visit id string, and the
        /// string is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern bool SelectByVisitId([In] int DemographicInternalId, [In][MarshalAs(UnmanagedType.BStr)] string VisitId);
        /// <summary>
        /// When the argument is omitted, DeleteDependentObjects is passed as false.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In][Optional][DefaultParameterValue(false)] bool DeleteDependentObjects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData([In][MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][MarshalAs(UnmanagedType.Interface)] Session Session);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string programId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadXML([In][MarshalAs(UnmanagedType.BStr)] string XmlString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveXML();
        /// <summary>
        /// Load and Save take VARIANT arguments (UnmanagedType.Struct), so the managed object is
        /// wrapped in a VARIANT. Which kinds of value the native side accepts is not fixed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Load([In][MarshalAs(UnmanagedType.Struct)] object XmlSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Struct)] object Destination);
        /// <summary>
        /// The destination goes across as a raw IUnknown pointer and the method returns nothing, so
        /// the caller supplies the object that receives the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloneObject([In][MarshalAs(UnmanagedType.IUnknown)] object Destination);
    }
    /// <summary>
    /// SelectEncounters takes a UdfFindCriteria interface alongside FindRecord, and both come
    /// before the optional MaxRows, which defaults to 0.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("16C53048-8BC8-4089-A4E4-E348C8DFA15F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EncountersClass : IDocNetEncounters, Encounters, _IUseSessionData, IDocNetSupport, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SelectEncounters([In][MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In][MarshalAs(UnmanagedType.Interface)] UdfFindCriteria UdfCriteria, [In][Optional][DefaultParameterValue(0)] int MaxRows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern Encounter Item([In] int Index);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData([In][MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][MarshalAs(UnmanagedType.Interface)] Session Session);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string programId);
    }
    /// <summary>
    /// This class implements only its own two interfaces. It has no session or support members and
    /// declares just a parameterless Initialize.
    /// </summary>
    [ComImport]
    [Guid("64DF7869-B6E1-4516-9EF8-F45E39D21C62")]
    [SuppressUnmanagedCodeSecurity]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExvServerSettingsClass : IDocNetExvServerSettings, ExvServerSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Initialize();
    }
    /// <summary>
    /// This class holds a single entry with Initialize and XML members. It does not implement the
    /// IDocNetCloneable interface that EncounterClass has.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [SuppressUnmanagedCodeSecurity]
    [Guid("202CF2AE-1BCA-40B2-9D1E-77E1D4275EA5")]
    public class EsigDocListEntryClass : IDocNetEsigDocListEntry, EsigDocListEntry, _IUseSessionData, IDocNetSupport, IDocNetXML
    {
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In][Optional][MarshalAs(UnmanagedType.Struct)] object State);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData([In][MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][MarshalAs(UnmanagedType.Interface)] Session Session);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string programId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadXML([In][MarshalAs(UnmanagedType.BStr)] string XmlString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Load([In][MarshalAs(UnmanagedType.Struct)] object XmlSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Struct)] object Destination);
    }
    /// <summary>
    /// Initialize takes an optional UserId that defaults to 0. The two save methods write the
    /// settings either globally or under an explicit user id.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("255DBFD5-4A94-45D1-9EC7-21052BA4C5DC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EsigSettingsClass : IDocNetEsigSettings, EsigSettings, _IUseSessionData, IDocNetSupport
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Initialize([In][Optional][DefaultParameterValue(0)] int UserId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SaveAsGlobalSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SaveAsUserSettings([In] int UserId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData([In][MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][MarshalAs(UnmanagedType.Interface)] Session Session);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string programId);
    }
    /// <summary>
    /// Load takes a logon id string passed as a BSTR, while Save takes no argument.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BD411F2-552C-401B-A51F-7805C6791C1B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FindDocPromptSettingsClass : IDocNetFindDocPromptSettings, FindDocPromptSettings, _IUseSessionData, IDocNetSupport
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.BStr)] string LogonId);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionData([In][MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][MarshalAs(UnmanagedType.Interface)] Session Session);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string programId);
    }
}
