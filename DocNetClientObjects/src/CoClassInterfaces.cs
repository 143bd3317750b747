/*
 * Gives each DocNet client COM interface a short-named managed interface that adds no members and
 * keeps the base IID, so a reference typed as, say, Session exposes every IDocNetSession member,
 * and a cast or QueryInterface uses one identifier. Where CoClass is present, the compiler turns
 * new on the interface into creating the named class and casting it to the interface. Where
 * CoClass is absent, new on the interface does not compile. SuppressUnmanagedCodeSecurity drops
 * the unmanaged-code permission stack walk on each call.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    // Coclass interfaces: each has the IID of the IDocNet interface that it extends, and names the
    // class that a caller's new creates, where the files hold that class.

    [ComImport, Guid("05455DCF-9CA4-474C-86F1-141956557BAD"), CoClass(typeof(CCListClass)), SuppressUnmanagedCodeSecurity]
    public interface CCList : IDocNetCCList
    {
    }

    /// <summary>
    /// Same IID as IDocNetCCListItem. IDocNetCCList.NewItem and EditItem return this type and
    /// UpdateItem takes it, so an item made here with new can be passed to UpdateItem.
    /// </summary>
    [ComImport, Guid("EC7683AA-D183-4996-83ED-DC24FA7D830C"), CoClass(typeof(CCListItemClass)), SuppressUnmanagedCodeSecurity]
    public interface CCListItem : IDocNetCCListItem
    {
    }

    /// <summary>
    /// new CreateDocInfo() builds a CreateDocInfoClass, whose Initialize from IDocNetCreateDocInfo
    /// may be called with State left out.
    /// </summary>
    [ComImport, Guid("973339A2-693F-4C34-8138-265ABA42B3DC"), CoClass(typeof(CreateDocInfoClass)), SuppressUnmanagedCodeSecurity]
    public interface CreateDocInfo : IDocNetCreateDocInfo
    {
    }

    /// <summary>
    /// A DemoSearchPromptSettingsClass made with new carries Initialize, Load(LogonId) and Save
    /// under the IID it shares with IDocNetDemoSearchPromptSettings.
    /// </summary>
    [ComImport, Guid("EBCE7BD9-27D3-48BB-BB4B-01081DBBA664"), CoClass(typeof(DemoSearchPromptSettingsClass)), SuppressUnmanagedCodeSecurity]
    public interface DemoSearchPromptSettings : IDocNetDemoSearchPromptSettings
    {
    }

    /// <summary>
    /// new Demographic() yields a DemographicClass, and the selection and uniqueness methods it
    /// inherits answer with a bool return, marshaled as VARIANT_BOOL.
    /// </summary>
    [ComImport, Guid("0A2652AB-9CD8-4595-A21B-12AF24FCED3A"), CoClass(typeof(DemographicClass)), SuppressUnmanagedCodeSecurity]
    public interface Demographic : IDocNetDemographic
    {
    }

    /// <summary>
    /// With no CoClass attribute, new Demographics() is a compile error, so an instance has to come
    /// from a COM method result or a cast of an existing object.
    /// </summary>
    [ComImport, Guid("58D85B35-8D37-4CE5-A155-0B296997A37B"), SuppressUnmanagedCodeSecurity]
    public interface Demographics : IDocNetDemographics
    {
    }

    /// <summary>
    /// Same situation as Demographics: usable for declaring and casting references, not for
    /// construction.
    /// </summary>
    [ComImport, Guid("B90D58A3-9DAB-40BC-AB86-BED473ED6E1D"), SuppressUnmanagedCodeSecurity]
    public interface DictationStatusInfo : IDocNetDictationStatusInfo
    {
    }

    /// <summary>
    /// Casting a COM object to DocRevision performs a QueryInterface for the shared IID and throws
    /// InvalidCastException when the object refuses it.
    /// </summary>
    [ComImport, Guid("4DFE37CA-24AA-4AC3-BF4C-9AB6AA1075BD"), SuppressUnmanagedCodeSecurity]
    public interface DocRevision : IDocNetDocRevision
    {
    }

    [ComImport, Guid("C624F5CF-92AF-42D4-A2E0-7EA4642B9DDC"), SuppressUnmanagedCodeSecurity]
    public interface DocRoutingItem : IDocNetDocRoutingItem
    {
    }

    /// <summary>
    /// Document can type fields and parameters, but with no CoClass the compiler rejects new
    /// Document().
    /// </summary>
    [ComImport, Guid("5F072980-0C3B-4A14-BB33-B84C64A0CA1B"), SuppressUnmanagedCodeSecurity]
    public interface Document : IDocNetDocument
    {
    }

    [ComImport, Guid("FC42DB69-6FCD-4A28-986D-5A6186543D3F"), SuppressUnmanagedCodeSecurity]
    public interface DocumentInfo : IDocNetDocumentInfo
    {
    }

    /// <summary>
    /// ESigDestEnrollment and ESigDestination below have no CoClass, while ESigDestinations and
    /// ESigEnrollmentDetail further on do.
    /// </summary>
    [ComImport, Guid("3AAC6110-2194-4060-B3B5-E9A60E411592"), SuppressUnmanagedCodeSecurity]
    public interface ESigDestEnrollment : IDocNetESigDestEnrollment
    {
    }

    [ComImport, Guid("A694BCEB-114E-4577-8C1E-AB7EFD04FC91"), SuppressUnmanagedCodeSecurity]
    public interface ESigDestination : IDocNetESigDestination
    {
    }

    /// <summary>
    /// With CoClass present, new ESigDestinations() creates an ESigDestinationsClass and returns it
    /// cast to this interface.
    /// </summary>
    [ComImport, Guid("AFC2BA3D-E06F-4F21-ABF7-71E12E241AC8"), CoClass(typeof(ESigDestinationsClass)), SuppressUnmanagedCodeSecurity]
    public interface ESigDestinations : IDocNetESigDestinations
    {
    }

    /// <summary>
    /// new ESigEnrollmentDetail() is compiled into creating ESigEnrollmentDetailClass followed by a
    /// cast to this interface.
    /// </summary>
    [ComImport, Guid("90B9AD03-8929-46F0-A239-B662B659FC89"), CoClass(typeof(ESigEnrollmentDetailClass)), SuppressUnmanagedCodeSecurity]
    public interface ESigEnrollmentDetail : IDocNetESigEnrollmentDetail
    {
    }

    /// <summary>
    /// Encounter and the Encounters interface after it both name a class, so each can be created
    /// with new.
    /// </summary>
    [ComImport, Guid("0BE8AB56-C1A2-49FD-B6C7-EC577898C60D"), CoClass(typeof(EncounterClass)), SuppressUnmanagedCodeSecurity]
    public interface Encounter : IDocNetEncounter
    {
    }

    [ComImport, Guid("EA204910-0B47-4E1F-ABCC-913A50F8E83F"), CoClass(typeof(EncountersClass)), SuppressUnmanagedCodeSecurity]
    public interface Encounters : IDocNetEncounters
    {
    }

    /// <summary>
    /// EsigDocListEntries and EsigDocListEntry, the next one, are both creatable because each has
    /// its own CoClass.
    /// </summary>
    [ComImport, Guid("4AD1A606-95C3-4CEF-96C4-83DF56BA9912"), CoClass(typeof(EsigDocListEntriesClass)), SuppressUnmanagedCodeSecurity]
    public interface EsigDocListEntries : IDocNetEsigDocListEntries
    {
    }

    [ComImport, Guid("168507EB-5A18-4D16-A927-D62488967FEE"), CoClass(typeof(EsigDocListEntryClass)), SuppressUnmanagedCodeSecurity]
    public interface EsigDocListEntry : IDocNetEsigDocListEntry
    {
    }

    /// <summary>
    /// new EsigSettings() creates an EsigSettingsClass, and ExvServerSettings and
    /// FindDocPromptSettings below follow the same pattern.
    /// </summary>
    [ComImport, Guid("525CF0AC-4CDF-4423-9BAC-87E6691B5E79"), CoClass(typeof(EsigSettingsClass)), SuppressUnmanagedCodeSecurity]
    public interface EsigSettings : IDocNetEsigSettings
    {
    }

    [ComImport, Guid("BBE3CD0B-D5C7-410D-A568-6F7C074262E9"), CoClass(typeof(ExvServerSettingsClass)), SuppressUnmanagedCodeSecurity]
    public interface ExvServerSettings : IDocNetExvServerSettings
    {
    }

    [ComImport, Guid("B300D871-7D22-41E9-AF69-03C44C2FD086"), CoClass(typeof(FindDocPromptSettingsClass)), SuppressUnmanagedCodeSecurity]
    public interface FindDocPromptSettings : IDocNetFindDocPromptSettings
    {
    }

    /// <summary>
    /// FindRecord carries no CoClass, so references of this type are filled from calls or casts,
    /// not from new.
    /// </summary>
    [ComImport, Guid("C07EF74E-E1E4-4E52-9F25-F80397975BEF"), SuppressUnmanagedCodeSecurity]
    public interface FindRecord : IDocNetFindRecord
    {
    }

    /// <summary>
    /// IdBag is creatable: the runtime activates IdBagClass when new IdBag() runs.
    /// </summary>
    [ComImport, Guid("155DA027-E762-41B1-AB3E-1608BECFC240"), CoClass(typeof(IdBagClass)), SuppressUnmanagedCodeSecurity]
    public interface IdBag : IDocNetIdBag
    {
    }

    /// <summary>
    /// IDocNetJisProviderInfo declares no members, so a JisProviderInfoClass made by new offers
    /// nothing callable through this type beyond the COM object itself.
    /// </summary>
    [ComImport, Guid("2EE8F4C5-D02A-4FA1-9C30-20703B7F0A89"), CoClass(typeof(JisProviderInfoClass)), SuppressUnmanagedCodeSecurity]
    public interface JisProviderInfo : IDocNetJisProviderInfo
    {
    }

    /// <summary>
    /// JisVisitList and JisVisitListItem, next, each name their class and can be built with new.
    /// </summary>
    [ComImport, Guid("56DC54D5-BB28-44E6-AE74-D31D8EF3528F"), CoClass(typeof(JisVisitListClass)), SuppressUnmanagedCodeSecurity]
    public interface JisVisitList : IDocNetJisVisitList
    {
    }

    [ComImport, Guid("FFD91DD5-6EF2-4A5C-AB46-328136CF8432"), CoClass(typeof(JisVisitListItemClass)), SuppressUnmanagedCodeSecurity]
    public interface JisVisitListItem : IDocNetJisVisitListItem
    {
    }

    /// <summary>
    /// JobInfoPromptSettings and LineCountConstraints both have CoClass, so either is constructible
    /// with new.
    /// </summary>
    [ComImport, Guid("48217E88-784C-4556-A800-E5C29D118420"), CoClass(typeof(JobInfoPromptSettingsClass)), SuppressUnmanagedCodeSecurity]
    public interface JobInfoPromptSettings : IDocNetJobInfoPromptSettings
    {
    }

    [ComImport, Guid("E1D44827-0225-4599-A66C-A9D032D1AF63"), CoClass(typeof(LineCountConstraintsClass)), SuppressUnmanagedCodeSecurity]
    public interface LineCountConstraints : IDocNetLineCountConstraints
    {
    }

    /// <summary>
    /// From here to SpeechMetric none has a CoClass, so these serve only to type references and
    /// casts.
    /// </summary>
    [ComImport, Guid("215C3201-A58A-4680-86F0-46BC58557923"), SuppressUnmanagedCodeSecurity]
    public interface NlprMessageQueueItem : IDocNetNlprMessageQueueItem
    {
    }

    [ComImport, Guid("C0674EF6-3B21-419A-A277-0C737DFBB40C"), SuppressUnmanagedCodeSecurity]
    public interface Normal : IDocNetNormal
    {
    }

    [ComImport, Guid("54797790-040C-4B47-AEC2-050EB4D557DB"), SuppressUnmanagedCodeSecurity]
    public interface Order : IDocNetOrder
    {
    }

    [ComImport, Guid("049CA84E-2ED2-4790-A340-45D02E831DA3"), SuppressUnmanagedCodeSecurity]
    public interface PauseReason : IDocNetPauseReason
    {
    }

    [ComImport, Guid("14A2BFCB-9DD9-46B9-9361-1F21529A8B13"), SuppressUnmanagedCodeSecurity]
    public interface Provider : IDocNetProvider
    {
    }

    [ComImport, Guid("EB2346BB-F3A0-4274-972E-B1983CF4B34F"), SuppressUnmanagedCodeSecurity]
    public interface ProviderRole : IDocNetProviderRole
    {
    }

    [ComImport, Guid("65B0319B-FF6F-47AF-BBD4-CCD97F7555CF"), SuppressUnmanagedCodeSecurity]
    public interface QaFilter : IDocNetQaFilter
    {
    }

    [ComImport, Guid("D75F04C7-FCDC-44BC-8D65-2BEEF4081378"), SuppressUnmanagedCodeSecurity]
    public interface QaReason : IDocNetQaReason
    {
    }

    [ComImport, Guid("7E61E1DF-8C36-4AB0-8871-E63574496A5A"), SuppressUnmanagedCodeSecurity]
    public interface QaReviewAccessRecord : IDocNetQaReviewAccessRecord
    {
    }

    [ComImport, Guid("B6F93818-B9CB-4FFC-9D7A-B949896A857D"), SuppressUnmanagedCodeSecurity]
    public interface RoutingDestination : IDocNetRoutingDestination
    {
    }

    [ComImport, Guid("03B6C095-1120-4CF0-9414-A534780AF53C"), SuppressUnmanagedCodeSecurity]
    public interface RoutingScript : IDocNetRoutingScript
    {
    }

    [ComImport, Guid("1CD5C5FB-787C-45A7-A36B-1E0DD907E4C4"), SuppressUnmanagedCodeSecurity]
    public interface RoutingScriptItem : IDocNetRoutingScriptItem
    {
    }

    [ComImport, Guid("809E8E3E-84FB-49A3-9EFD-C5EAC6F1318D"), SuppressUnmanagedCodeSecurity]
    public interface SectionHeading : IDocNetSectionHeading
    {
    }

    [ComImport, Guid("A4DE3B04-3D94-44DF-8284-C71BDB10AC05"), SuppressUnmanagedCodeSecurity]
    public interface SecurityGroup : IDocNetSecurityGroup
    {
    }

    [ComImport, Guid("88CC38B8-EDF2-4ECE-B1C8-89B45949BA2A"), SuppressUnmanagedCodeSecurity]
    public interface SelfEditDocInfo : IDocNetSelfEditDocInfo
    {
    }

    /// <summary>
    /// Session is the type of the last parameter of _IUseSessionData.SetSessionData, and lacking a
    /// CoClass, the object passed there must already exist elsewhere.
    /// </summary>
    [ComImport, Guid("74FA05EB-F7C3-4DA5-BD4D-0D7E861A59DD"), SuppressUnmanagedCodeSecurity]
    public interface Session : IDocNetSession
    {
    }

    [ComImport, Guid("B7278F6A-1902-4F17-A007-23A342DC4930"), SuppressUnmanagedCodeSecurity]
    public interface SignatureQueue : IDocNetSignatureQueue
    {
    }

    [ComImport, Guid("25A629F6-AABA-47A7-AA1C-096F329348FF"), SuppressUnmanagedCodeSecurity]
    public interface SignatureScript : IDocNetSignatureScript
    {
    }

    [ComImport, Guid("49B9A56C-CB5B-4532-84B6-80857F501BF8"), SuppressUnmanagedCodeSecurity]
    public interface SignatureScriptItem : IDocNetSignatureScriptItem
    {
    }

    [ComImport, Guid("5F26822D-3C9A-431A-936A-B680E6B39E03"), SuppressUnmanagedCodeSecurity]
    public interface Site : IDocNetSite
    {
    }

    [ComImport, Guid("E66891A7-4CE9-45B6-9B69-2DFE8A086604"), SuppressUnmanagedCodeSecurity]
    public interface SiteProfile : IDocNetSiteProfile
    {
    }

    [ComImport, Guid("6480636A-F684-4A80-B27E-041245929D16"), SuppressUnmanagedCodeSecurity]
    public interface SiteWTRightsRecord : IDocNetSiteWTRightsRecord
    {
    }

    [ComImport, Guid("F53A9E92-A836-4E65-A698-51BA8E498180"), SuppressUnmanagedCodeSecurity]
    public interface SpeechMetric : IDocNetSpeechMetric
    {
    }

    /// <summary>
    /// Transcriber begins the run of creatable types: new Transcriber() activates TranscriberClass.
    /// </summary>
    [ComImport, Guid("02D31D5F-BDAF-47CF-91AA-34C4A831E9D6"), CoClass(typeof(TranscriberClass)), SuppressUnmanagedCodeSecurity]
    public interface Transcriber : IDocNetTranscriber
    {
    }

    /// <summary>
    /// Transcribers names TranscribersClass, so it too is built with new.
    /// </summary>
    [ComImport, Guid("EF5D4095-BF69-4A86-A6C2-F220F50B6B1A"), CoClass(typeof(TranscribersClass)), SuppressUnmanagedCodeSecurity]
    public interface Transcribers : IDocNetTranscribers
    {
    }

    /// <summary>
    /// TypingGoalSettings names TypingGoalSettingsClass as the class new creates.
    /// </summary>
    [ComImport, Guid("992C26EA-FAD7-4E4A-8481-A0474356EEB5"), CoClass(typeof(TypingGoalSettingsClass)), SuppressUnmanagedCodeSecurity]
    public interface TypingGoalSettings : IDocNetTypingGoalSettings
    {
    }

    /// <summary>
    /// Udf and UdfFindCriteria are both creatable, and their classes are UdfClass and
    /// UdfFindCriteriaClass.
    /// </summary>
    [ComImport, Guid("BB443CBC-8213-4AEA-9BA9-11116B9D9B4B"), CoClass(typeof(UdfClass)), SuppressUnmanagedCodeSecurity]
    public interface Udf : IDocNetUdf
    {
    }

    [ComImport, Guid("1E0223D8-55B8-43F9-AF4D-A9D1EC7EFB4A"), CoClass(typeof(UdfFindCriteriaClass)), SuppressUnmanagedCodeSecurity]
    public interface UdfFindCriteria : IDocNetUdfFindCriteria
    {
    }

    /// <summary>
    /// V2TSiteFilter and V2TSiteFilters each carry their own CoClass, so each is built separately
    /// with new.
    /// </summary>
    [ComImport, Guid("3A44AD78-3000-4E4B-9960-67F06F035DCD"), CoClass(typeof(V2TSiteFilterClass)), SuppressUnmanagedCodeSecurity]
    public interface V2TSiteFilter : IDocNetV2TSiteFilter
    {
    }

    [ComImport, Guid("F3294422-B11A-45EC-99F6-BDA5FF5CAF37"), CoClass(typeof(V2TSiteFiltersClass)), SuppressUnmanagedCodeSecurity]
    public interface V2TSiteFilters : IDocNetV2TSiteFilters
    {
    }

    /// <summary>
    /// new VesData() creates a VesDataClass and returns it as this interface.
    /// </summary>
    [ComImport, Guid("5DBBE00D-AB98-4CA6-B2C0-6E481161923E"), CoClass(typeof(VesDataClass)), SuppressUnmanagedCodeSecurity]
    public interface VesData : IDocNetVesData
    {
    }

    /// <summary>
    /// IDocNetVesDataRequest declares no members, so a VesDataRequestClass made by new exposes
    /// nothing callable through this type.
    /// </summary>
    [ComImport, Guid("F1206E76-39B4-459E-B5D6-5C8281E2697F"), CoClass(typeof(VesDataRequestClass)), SuppressUnmanagedCodeSecurity]
    public interface VesDataRequest : IDocNetVesDataRequest
    {
    }

    /// <summary>
    /// VesItem, VisitListQueryParams, VoiceJobInfo and WorkType close the file as type-only
    /// interfaces without CoClass.
    /// </summary>
    [ComImport, Guid("711BF678-25DE-4355-8B9D-36073AD2C336"), SuppressUnmanagedCodeSecurity]
    public interface VesItem : IDocNetVesItem
    {
    }

    /// <summary>
    /// VisitListQueryParams derives from IDocNetVisitListQueryParams, whereas ApptListQueryParams
    /// is a standalone dual interface with no base.
    /// </summary>
    [ComImport, Guid("5001CA0B-506E-4920-8F4C-9F0A76103223"), SuppressUnmanagedCodeSecurity]
    public interface VisitListQueryParams : IDocNetVisitListQueryParams
    {
    }

    [ComImport, Guid("28146F3C-4612-48C3-B51F-3368CC17415F"), SuppressUnmanagedCodeSecurity]
    public interface VoiceJobInfo : IDocNetVoiceJobInfo
    {
    }

    [ComImport, Guid("E06A9B0A-C084-4FEB-A2F1-3FC2B8BC04ED"), SuppressUnmanagedCodeSecurity]
    public interface WorkType : IDocNetWorkType
    {
    }
}
