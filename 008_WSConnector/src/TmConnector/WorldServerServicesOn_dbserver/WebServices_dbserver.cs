/*
 * Declares the SOAP-encoded data contracts that XmlSerializer reads and writes when the connector
 * exchanges objects with the remote web services. Each class derives from WSObject, exposes only
 * public fields, and pins its wire type name and namespace with SoapTypeAttribute. The element
 * names on the wire come straight from those field names. Where a field is declared as a base
 * class, SoapIncludeAttribute on that base lists the subclasses that may appear in its place. With
 * that list the serializer can write an xsi:type and rebuild the right subclass on read. Classes
 * refer to one another by field, so one response can carry a whole graph, such as a project group
 * holding projects, locales and users.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Wire name and namespace come from this attribute, not from the C# class name, so renaming
    /// the class keeps the wire contract while editing the attribute string breaks it. The same
    /// holds for every class below.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectType", "http://webservices.garsavel.com/data")]
    public class WorkflowWSProjectType : WSObject {

        /// <summary>
        /// Public fields carry no SoapElement attributes, so each field name is used verbatim as
        /// its element name; renaming a field changes what the server sees.
        /// </summary>
        public bool isDueDateRequired;

        /// <summary>
        /// The flags sit beside the default TM and TD references. Nothing in this class makes them
        /// depend on each other, so a caller that sets one must decide the other itself.
        /// </summary>
        public bool useClientTmSettings;

        public TmWSTm defaultTm;

        public UserWSLocale sourceLocale;

        public WorkflowWSWorkflow defaultWorkflow;

        public CostmodelWSCostModel defaultCostModel;

        public string name;

        public bool useClientTdSettings;

        public string description;

        public UserWSWorkgroup workgroup;

        /// <summary>
        /// Both arrays are plain string lists. The serializer keeps a null array apart from an
        /// empty one, so a caller that means "no properties" can send either, and the server
        /// decides what each means.
        /// </summary>
        public string[] requiredAisProperties;

        public string[] optionalAisProperties;

        public TdWSTd defaultTd;
    }
    
    /// <summary>
    /// A workflow is referenced by projects, task steps and tasks; the attributes array is an
    /// untyped string list, so its layout is set by the server, not here.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflow", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflow : WSObject {

        public string name;

        public string description;

        public WorkflowWSWorkflowType type;

        public string[] attributes;
    }
    
    /// <summary>
    /// The include lets a field typed as CostmodelWSCostModel hold a ScopingWSCostModel. Without
    /// it, serializing such an instance throws InvalidOperationException because the derived type
    /// was not expected.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModel", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModel))]
    public class CostmodelWSCostModel : WSObject {

        public string name;

        public string description;

        public string[] attributes;
    }
    
    /// <summary>
    /// Adds no fields; its only role is a distinct xsi:type, so on read the serializer builds this
    /// subclass instead of the base.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModel", "http://webservices.garsavel.com/data")]
    public class ScopingWSCostModel : CostmodelWSCostModel {
    }
    
    /// <summary>
    /// Groups several projects with their locales and creator. Dates are DateTime value fields, so
    /// they can never be null; an absent element leaves DateTime.MinValue after deserialization.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectGroup", "http://webservices.garsavel.com/data")]
    public class WorkflowWSProjectGroup : WSObject {

        public System.DateTime dueDate;

        public System.DateTime creationDate;

        public UserWSLocale sourceLocale;

        /// <summary>
        /// Both this typed field and the int status below are serialized independently; nothing
        /// here keeps them consistent, so code that changes one must update the other.
        /// </summary>
        public WorkflowWSProjectGroupStatus projectGroupStatus;

        public System.DateTime completionDate;

        public string name;

        public UserWSLocale[] targetLocales;

        public UserWSUser creator;

        public string description;

        /// <summary>
        /// Declared as sbyte[], so each element ranges from -128 to 127, unlike the string
        /// responseStream on the import and export result classes.
        /// </summary>
        public sbyte[] responseStream;

        public UserWSWorkgroup workgroup;

        public int status;

        public UserWSLocale[] locales;

        /// <summary>
        /// Holds projects as full objects; a group with no projects may arrive as null or as an
        /// empty array.
        /// </summary>
        public WorkflowWSProject[] projects;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLink", "http://webservices.garsavel.com/data")]
    public class LinkageWSLink : WSObject {

        public string targetPath;

        public bool isEnabled;

        public bool isInherited;

        public string sourcePath;
    }
    
    /// <summary>
    /// Carries no fields of its own; anything it puts on the wire comes from WSObject. The other
    /// manager classes below follow the same pattern.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("LicenseWSLicenseManager", "http://webservices.garsavel.com/data")]
    public class LicenseWSLicenseManager : WSObject {
    }
    
    /// <summary>
    /// One recorded revision of a segment's translation, pairing the target text with the status,
    /// type, author and time of that revision.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentTranslationHistory", "http://webservices.garsavel.com/data")]
    public class AssetWSTextSegmentTranslationHistory : WSObject {

        public string comments;

        public UserWSUser creator;

        public AssetWSTranslationStatus translationStatus;

        public AssetWSTranslationType translationType;

        public System.DateTime creationDate;

        public string target;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAsset", "http://webservices.garsavel.com/data")]
    public class AssetWSAsset : WSObject {

        public string path;
    }
    
    /// <summary>
    /// stepsHistory lists step events for one task, while lastHumanStepUser is kept as a separate
    /// field rather than derived from that list here.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskHistory", "http://webservices.garsavel.com/data")]
    public class WorkflowWSTaskHistory : WSObject {

        public UserWSUser lastHumanStepUser;

        public WorkflowWSTaskStepHistory[] stepsHistory;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStepHistory", "http://webservices.garsavel.com/data")]
    public class WorkflowWSTaskStepHistory : WSObject {

        public WorkflowWSTaskStepHistoryEventType eventType;

        public string description;

        public System.DateTime date;

        public UserWSUser user;
    }
    
    /// <summary>
    /// Describes one file type: defaultExtension is a single string and otherExtensions any extra
    /// ones, and filterConfiguration links the type to a filter by name pair.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeType", "http://webservices.garsavel.com/data")]
    public class AisWSMimeType : WSObject {

        public string[] otherExtensions;

        public string defaultExtension;

        public bool isText;

        public string subtype;

        public string type;

        public LinguisticWSFilterConfiguration filterConfiguration;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("LinguisticWSFilterConfiguration", "http://webservices.garsavel.com/data")]
    public class LinguisticWSFilterConfiguration : WSObject {

        public string configurationName;

        public string filterName;
    }
    
    /// <summary>
    /// Each schedule component is an int array, so a recurrence can list several values per
    /// component; nextOccurrence is a string, so no date parsing happens on this side.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("RuleWSRecurrence", "http://webservices.garsavel.com/data")]
    public class RuleWSRecurrence : WSObject {

        public string nextOccurrence;

        public int[] dates;

        public string name;

        public int[] months;

        public int[] minutes;

        public int[] days;

        public int[] hours;
    }
    
    /// <summary>
    /// Entry and term histories carry only an attributes array; any structure inside those strings
    /// is decided by the server.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntryHistory", "http://webservices.garsavel.com/data")]
    public class TdWSTdEntryHistory : WSObject {

        public string[] attributes;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdTermHistory", "http://webservices.garsavel.com/data")]
    public class TdWSTdTermHistory : WSObject {

        public string[] attributes;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("DeploymentWSDeploymentManager", "http://webservices.garsavel.com/data")]
    public class DeploymentWSDeploymentManager : WSObject {
    }
    
    /// <summary>
    /// asset is a plain string rather than an AssetWSAsset reference, so a notification names its
    /// asset by text only.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("NotificationWSNotification", "http://webservices.garsavel.com/data")]
    public class NotificationWSNotification : WSObject {

        public UserWSUser user;

        public RuleWSRule rule;

        public string asset;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("RuleWSRule", "http://webservices.garsavel.com/data")]
    public class RuleWSRule : WSObject {

        public string name;

        public string description;

        public UserWSUser user;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostManager", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCostManager : WSObject {
    }
    
    /// <summary>
    /// isSuccess reports the outcome; responseStream and exportKit are strings, so any binary
    /// payload would have to be encoded into text by the server.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("ExchangeWSExportResult", "http://webservices.garsavel.com/data")]
    public class ExchangeWSExportResult : WSObject {

        public bool isSuccess;

        public string responseStream;

        public string exportKit;
    }
    
    /// <summary>
    /// Lists both issue subclasses so a field typed IssueWSIssue can carry either. lastHistory
    /// holds only the most recent history record, not the full trail.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssue", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSDependentIssue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIndependentIssue))]
    public class IssueWSIssue : WSObject {

        public IssueWSIssueStatus issueStatus;

        public string title;

        public IssueWSIssueType issueType;

        public IssueWSIssueHistory lastHistory;

        public string[] attributes;

        public IssueWSIssueSeverity issueSeverity;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueHistory", "http://webservices.garsavel.com/data")]
    public class IssueWSIssueHistory : WSObject {

        public UserWSUser updatedByUser;

        public System.DateTime date;

        public string notes;

        public IssueWSIssueStatus status;
    }
    
    /// <summary>
    /// A dependent issue is tied to a task through the task field; the independent subclass instead
    /// carries a workgroup and locale.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSDependentIssue", "http://webservices.garsavel.com/data")]
    public class IssueWSDependentIssue : IssueWSIssue {

        public WorkflowWSTask task;
    }
    
    /// <summary>
    /// Four task subclasses are included, so any WorkflowWSTask field, including subTasks, may hold
    /// an asset, TD entry, TD term or quote task, each rebuilt as its own type on read.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTask", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntryTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTermTask))]
    public class WorkflowWSTask : WSObject {

        public AisWSNode targetAsset;

        public WorkflowWSTaskStatus taskStatus;

        public System.DateTime dueDate;

        public System.DateTime creationDate;

        /// <summary>
        /// Tasks nest recursively through this array; a null or empty array ends the nesting.
        /// </summary>
        public WorkflowWSTask[] subTasks;

        /// <summary>
        /// Source and target are each described three ways, as a path string, an AIS node and an
        /// asset node. They are serialized independently, and nothing here checks that they agree.
        /// </summary>
        public string sourcePath;

        public AisWSNode sourceAisNode;

        public AisWSNode sourceAsset;

        public string[] attributes;

        public System.DateTime completionDate;

        public WorkflowWSWorkflow workflow;

        public AisWSNode targetAisNode;

        public string targetPath;

        public UserWSUser creator;

        public WorkflowWSWorkflowPhase currentWorkflowPhase;

        /// <summary>
        /// Like the project group, the task keeps both an int status and a typed taskStatus, which
        /// are not synchronized here.
        /// </summary>
        public int status;

        public int priority;

        public WorkflowWSTaskStep currentTaskStep;

        public int taskNumberInProject;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowPhase", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflowPhase : WSObject {

        public string name;

        public string description;
    }
    
    /// <summary>
    /// Includes the automatic and human step subclasses so currentTaskStep on a task can be either
    /// kind.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStep", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSAutomaticTaskStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSHumanTaskStep))]
    public class WorkflowWSTaskStep : WSObject {

        public WorkflowWSTaskStepStatus taskStepStatus;

        public int status;

        public UserWSUser currentClaimant;

        public System.DateTime dueDate;

        public System.DateTime creationDate;

        public System.DateTime startDate;

        /// <summary>
        /// workflowStep points back to the step definition, which in turn references its workflow,
        /// so a single task step can pull in the whole workflow description.
        /// </summary>
        public WorkflowWSWorkflowStep workflowStep;

        public System.DateTime completionDate;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowStep", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflowStep : WSObject {

        public string name;

        public string description;

        public int type;

        public WorkflowWSWorkflow workflow;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSAutomaticTaskStep", "http://webservices.garsavel.com/data")]
    public class WorkflowWSAutomaticTaskStep : WorkflowWSTaskStep {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSHumanTaskStep", "http://webservices.garsavel.com/data")]
    public class WorkflowWSHumanTaskStep : WorkflowWSTaskStep {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTask", "http://webservices.garsavel.com/data")]
    public class AssetWSAssetTask : WorkflowWSTask {
    }
    
    /// <summary>
    /// Adds the TD entry under work to the common task fields; the term and quote tasks below
    /// follow the same pattern with their own payload field.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntryTask", "http://webservices.garsavel.com/data")]
    public class TdWSTdEntryTask : WorkflowWSTask {

        public TdWSTdEntry entry;
    }
    
    /// <summary>
    /// A terminology entry groups terms that each carry their own language. tdValidationStatus and
    /// the string validationStatus coexist and are not reconciled here.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntry", "http://webservices.garsavel.com/data")]
    public class TdWSTdEntry : WSObject {

        public TdWSTdValidationStatus tdValidationStatus;

        public TdWSTdTerm[] terms;

        public string[] attributes;

        /// <summary>
        /// tdDatabaseId is an int, so an entry that the server has not assigned one deserializes as
        /// 0.
        /// </summary>
        public int tdDatabaseId;

        public string validationStatus;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdTerm", "http://webservices.garsavel.com/data")]
    public class TdWSTdTerm : WSObject {

        public TdWSTdValidationStatus tdValidationStatus;

        public string text;

        public LinguisticWSLanguage language;

        public string[] attributes;

        public int tdDatabaseId;

        public string validationStatus;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdTermTask", "http://webservices.garsavel.com/data")]
    public class TdWSTdTermTask : WorkflowWSTask {

        public TdWSTdTerm term;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteTask", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuoteTask : WorkflowWSTask {

        public QuoteWSQuote quote;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIndependentIssue", "http://webservices.garsavel.com/data")]
    public class IssueWSIndependentIssue : IssueWSIssue {

        public UserWSWorkgroup workgroup;

        public UserWSLocale locale;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("LinguisticWSLinguisticManager", "http://webservices.garsavel.com/data")]
    public class LinguisticWSLinguisticManager : WSObject {
    }
    
    /// <summary>
    /// A translation memory record. createdDate and modifiedDate are strings, unlike the DateTime
    /// fields elsewhere, so their format is whatever the server sends.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmEntry", "http://webservices.garsavel.com/data")]
    public class TmWSTmEntry : WSObject {

        public string modifiedBy;

        public string source;

        public int tmDatabaseId;

        public AssetWSTranslationStatus translationStatus;

        public string createdDate;

        public string entryOrigin;

        public string createdBy;

        public string target;

        /// <summary>
        /// sID is an ordinary string element named exactly as the field; its casing becomes the
        /// element name on the wire.
        /// </summary>
        public string sID;

        public string[] attributes;

        public AssetWSLockStatus lockStatus;

        public string modifiedDate;
    }
    
    /// <summary>
    /// A lookup hit pairs its own source, target and score with the full tmEntry, so the same texts
    /// can appear twice in one response.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmHit", "http://webservices.garsavel.com/data")]
    public class TmWSTmHit : WSObject {

        public string source;

        public double score;

        public string target;

        public TmWSTmEntry tmEntry;
    }
    
    /// <summary>
    /// updatable and currentConfiguration describe a machine translation service; the configuration
    /// refers to its component only by the componentName string.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("MtWSMTService", "http://webservices.garsavel.com/data")]
    public class MtWSMTService : WSObject {

        public bool updatable;

        public ComponentWSComponentConfiguration currentConfiguration;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ComponentWSComponentConfiguration", "http://webservices.garsavel.com/data")]
    public class ComponentWSComponentConfiguration : WSObject {

        public string componentName;

        public string name;

        public string description;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmHistory", "http://webservices.garsavel.com/data")]
    public class TmWSTmHistory : WSObject {

        public string modifiedBy;

        public string source;

        public int tmDatabaseId;

        public string target;

        public string[] attributes;

        public string modifiedDate;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeTypeManager", "http://webservices.garsavel.com/data")]
    public class AisWSMimeTypeManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ConfigurationWSConfigurationManager", "http://webservices.garsavel.com/data")]
    public class ConfigurationWSConfigurationManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("RuleWSRuleManager", "http://webservices.garsavel.com/data")]
    public class RuleWSRuleManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("LinguisticWSLanguagePair", "http://webservices.garsavel.com/data")]
    public class LinguisticWSLanguagePair : WSObject {

        public LinguisticWSLanguage targetLanguage;

        public LinguisticWSLanguage sourceLanguage;
    }
    
    /// <summary>
    /// Holds evaluation figures for one locale as separate doubles. This class does not compute
    /// total from the other fields, so any relationship among them comes from the server.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelEvaluationResult", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCostModelEvaluationResult : WSObject {

        public UserWSLocale locale;

        public double resultWithoutCostModelRules;

        public double adjustment;

        public double total;

        public double resultOnlyCostModelRules;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("BackgroundWSBackgroundManager", "http://webservices.garsavel.com/data")]
    public class BackgroundWSBackgroundManager : WSObject {
    }
    
    /// <summary>
    /// Counts and percentages for each state are independent fields; nothing here derives a
    /// percentage from its count, so a client that edits one must set the other itself.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskTranslationProgress", "http://webservices.garsavel.com/data")]
    public class WorkflowWSTaskTranslationProgress : WSObject {

        public int totalSegmentCount;

        public int totalWordCount;

        public int inProgressSegmentCount;

        public int reviewedWordCount;

        public int untranslatedSegmentCount;

        public double reviewedSegmentPercentage;

        public int inProgressWordCount;

        public double reviewedWordPercentage;

        public double inProgressWordPercentage;

        public double translatedSegmentPercentage;

        public int translatedWordCount;

        public double pendingSegmentPercentage;

        public double pendingWordPercentage;

        public int untranslatedWordCount;

        public int reviewedSegmentCount;

        public double inProgressSegmentPercentage;

        public int pendingWordCount;

        public double untranslatedWordPercentage;

        public double untranslatedSegmentPercentage;

        public int pendingSegmentCount;

        /// <summary>
        /// taskId links the progress record to a task by number rather than by a WorkflowWSTask
        /// reference.
        /// </summary>
        public int taskId;

        public int translatedSegmentCount;

        public double translatedWordPercentage;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowManager", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflowManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSAisManager", "http://webservices.garsavel.com/data")]
    public class AisWSAisManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteChangeLogEntry", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuoteChangeLogEntry : WSObject {

        public string entry;

        public UserWSUser creator;

        public System.DateTime creationDate;
    }
    
    /// <summary>
    /// Every factor is a double with no range check here, so out-of-range values pass straight
    /// through to the server.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmScoringConfiguration", "http://webservices.garsavel.com/data")]
    public class TmWSTmScoringConfiguration : WSObject {

        public double metadataMismatchPenalty;

        public double sameStemPenalty;

        public double outerPlaceholderWeight;

        public double whitespaceDifferencePenalty;

        public double wordWeight;

        public double sIDMismatchPenalty;

        public double reverseLeveragePenalty;

        public double multipleExactMatchPenalty;

        public double punctuationPenalty;

        public double capitalizationPenalty;

        public double unreviewedMatchPenalty;

        public double numberWeight;

        public double innerPlaceholderWeight;

        public double numberDiffPenalty;

        public double assetMismatchPenalty;

        public double placeholderMismatchPenalty;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("UserWSUserPreferences", "http://webservices.garsavel.com/data")]
    public class UserWSUserPreferences : WSObject {

        public string timeZone;

        public UserWSUser user;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("NotificationWSNotificationManager", "http://webservices.garsavel.com/data")]
    public class NotificationWSNotificationManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ComponentWSComponentManager", "http://webservices.garsavel.com/data")]
    public class ComponentWSComponentManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSContentCategory", "http://webservices.garsavel.com/data")]
    public class AisWSContentCategory : WSObject {

        public bool isLinkageAware;

        public string name;

        public string applicationType;

        public AisWSContentCategory parent;

        public CostmodelWSCostModel[] costModels;

        public AisWSNode node;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueManager", "http://webservices.garsavel.com/data")]
    public class IssueWSIssueManager : WSObject {
    }
    
    /// <summary>
    /// XmlSerializer writes fields in declaration order, so patchLevel precedes majorVersion on the
    /// wire; reordering these fields changes the element order.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WSVersion", "http://webservices.garsavel.com/data")]
    public class WSVersion : WSObject {

        public int patchLevel;

        public int majorVersion;

        public int minorVersion;
    }
    
    /// <summary>
    /// Bundles the server version, the current user and a database descriptor string; the
    /// descriptor is opaque text at this layer.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WSContext", "http://webservices.garsavel.com/data")]
    public class WSContext : WSObject {

        public WSVersion version;

        public UserWSUser user;

        public string systemDatabaseDescriptor;
    }
    
    /// <summary>
    /// Includes ScopingWSCostModelLocale so a CostmodelWSLocaleCosts field can hold the scoping
    /// subclass. Prices are doubles held per locale and cost model.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSLocaleCosts", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModelLocale))]
    public class CostmodelWSLocaleCosts : WSObject {

        public double icePrice;

        public UserWSLocale locale;

        /// <summary>
        /// Fuzzy prices are an array with no fixed length here; how entries map to fuzzy bands is
        /// not set by this class.
        /// </summary>
        public double[] fuzzyPrices;

        public CostmodelWSCostModel costModel;

        public double perfectPrice;

        public double repetitionPrice;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModelLocale", "http://webservices.garsavel.com/data")]
    public class ScopingWSCostModelLocale : CostmodelWSLocaleCosts {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteManager", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuoteManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetManager", "http://webservices.garsavel.com/data")]
    public class AssetWSAssetManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeManager", "http://webservices.garsavel.com/data")]
    public class AttributeWSAttributeManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("MtWSMTResult", "http://webservices.garsavel.com/data")]
    public class MtWSMTResult : WSObject {

        public string translation;

        public string lookupText;

        public double fuzzyScore;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("UserWSUserManager", "http://webservices.garsavel.com/data")]
    public class UserWSUserManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSHumanAction", "http://webservices.garsavel.com/data")]
    public class WorkflowWSHumanAction : WSObject {

        public string defaultInstructions;

        public string name;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMountManager", "http://webservices.garsavel.com/data")]
    public class AisWSMountManager : WSObject {
    }
    
    /// <summary>
    /// Condition and action clauses share this base; generatedDescription and description are
    /// separate strings, and neither is filled in by this code.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelClause", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelActionClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelConditionClause))]
    public class CostmodelWSCostModelClause : WSObject {

        public string generatedDescription;

        public string name;

        public string description;

        public CostmodelWSCostModelClauseType type;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelConditionClause", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCostModelConditionClause : CostmodelWSCostModelClause {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelActionClause", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCostModelActionClause : CostmodelWSCostModelClause {
    }
    
    /// <summary>
    /// The include list lets a rule field carry a composite or simple rule; only the simple rule
    /// adds clause fields.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelRule", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCompositeCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSSimpleCostModelRule))]
    public class CostmodelWSCostModelRule : WSObject {

        public string name;

        public string description;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCompositeCostModelRule", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCompositeCostModelRule : CostmodelWSCostModelRule {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSSimpleCostModelRule", "http://webservices.garsavel.com/data")]
    public class CostmodelWSSimpleCostModelRule : CostmodelWSCostModelRule {

        /// <summary>
        /// The clause fields are typed as the action and condition subclasses themselves, so a base
        /// clause instance cannot be stored in them.
        /// </summary>
        public CostmodelWSCostModelActionClause costModelActionClause;

        public CostmodelWSCostModelConditionClause costModelConditionClause;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdManager", "http://webservices.garsavel.com/data")]
    public class TdWSTdManager : WSObject {
    }
    
    /// <summary>
    /// Describes one custom attribute. type is an int and descriptorType a separate typed field;
    /// both are serialized and not cross-checked here.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeDescriptor", "http://webservices.garsavel.com/data")]
    public class AttributeWSAttributeDescriptor : WSObject {

        public int displayOrder;

        public int type;

        public bool isIncludedInTranslationKit;

        public string attributeValidator;

        public string name;

        public string[] objectTypes;

        public AttributeWSAttributeDescriptorType descriptorType;

        public string description;

        public bool isHidden;

        public string externalName;

        public bool isReadOnly;

        public bool isRequired;

        public string defaultValue;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSReviewError", "http://webservices.garsavel.com/data")]
    public class ReviewWSReviewError : WSObject {

        public string errorSeverity;

        public string errorType;
    }
    
    /// <summary>
    /// Word counts per match category for one source and target pair. The aggregate subclass is
    /// included so a scope field may hold a grouped result.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSAssetTranslationScope", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSAggregateTranslationScope))]
    public class ScopingWSAssetTranslationScope : WSObject {

        public int totalSegmentCount;

        public int totalWordCount;

        public string targetPath;

        public LinguisticWSLanguage targetLanguage;

        public int iceWordCount;

        public int perfectWordCount;

        public LinguisticWSLanguage sourceLanguage;

        public string sourcePath;

        /// <summary>
        /// fuzzyWordCount is an int array whose length is not fixed here, so callers must not
        /// assume a particular number of fuzzy bands.
        /// </summary>
        public int[] fuzzyWordCount;

        public int repetitionWordCount;
    }
    
    /// <summary>
    /// An aggregate is itself a scope and also holds child scopes, so results can nest to any depth
    /// until a null or empty scopes array.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSAggregateTranslationScope", "http://webservices.garsavel.com/data")]
    public class ScopingWSAggregateTranslationScope : ScopingWSAssetTranslationScope {

        public ScopingWSAssetTranslationScope[] scopes;
    }
    
    /// <summary>
    /// Includes the filesystem mount so a mount field can carry a path and versioning flag when the
    /// server returns that kind.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMount", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSFilesystemMount))]
    public class AisWSMount : WSObject {

        public string name;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSFilesystemMount", "http://webservices.garsavel.com/data")]
    public class AisWSFilesystemMount : AisWSMount {

        public string path;

        public bool supportsVersioning;
    }
    
    /// <summary>
    /// startDate and completionDate are DateTime values, so a job that has not started or finished
    /// still shows a date, DateTime.MinValue if the element was absent.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("BackgroundWSBackgroundJob", "http://webservices.garsavel.com/data")]
    public class BackgroundWSBackgroundJob : WSObject {

        public string name;

        public UserWSUser creator;

        public BackgroundWSBackgroundJobStatus jobStatus;

        public string processOutput;

        public int priority;

        public System.DateTime creationDate;

        public string daemonLocation;

        public System.DateTime startDate;

        public System.DateTime completionDate;
    }
    
    /// <summary>
    /// One score band given by two ints; this class does not check that minScore stays at or below
    /// maxScore.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSScopeRange", "http://webservices.garsavel.com/data")]
    public class ScopingWSScopeRange : WSObject {

        public int maxScore;

        public int minScore;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSScopingConfiguration", "http://webservices.garsavel.com/data")]
    public class ScopingWSScopingConfiguration : WSObject {

        public bool isDefault;

        public string name;

        public ScopingWSScopeRange[] ranges;

        public string description;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ExchangeWSImportResult", "http://webservices.garsavel.com/data")]
    public class ExchangeWSImportResult : WSObject {

        public bool isSuccess;

        public string responseStream;
    }
    
    /// <summary>
    /// Links two step definitions; index is an int, so a transition without an explicit value
    /// deserializes with index 0.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowTransition", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflowTransition : WSObject {

        public string name;

        public WorkflowWSWorkflowStep toStep;

        public WorkflowWSWorkflowStep fromStep;

        public int index;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSReviewManager", "http://webservices.garsavel.com/data")]
    public class ReviewWSReviewManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSReviewErrorSeverity", "http://webservices.garsavel.com/data")]
    public class ReviewWSReviewErrorSeverity : WSObject {

        public string name;
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSReviewErrorType", "http://webservices.garsavel.com/data")]
    public class ReviewWSReviewErrorType : WSObject {

        public string name;
    }
    
    /// <summary>
    /// A quality model owns its own lists of error types and severities, while ReviewWSReviewError
    /// refers to them only by string.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSQualityModel", "http://webservices.garsavel.com/data")]
    public class ReviewWSQualityModel : WSObject {

        public bool isDefault;

        public string name;

        public string description;

        public ReviewWSReviewErrorType[] errorTypes;

        public ReviewWSReviewErrorSeverity[] errorSeverities;

        public string[] attributes;
    }
    
    /// <summary>
    /// The scope manager, like the other managers, adds no fields, so only WSObject's members
    /// travel for it.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSScopeManager", "http://webservices.garsavel.com/data")]
    public class ScopingWSScopeManager : WSObject {
    }
}
