/*
 * Holds a set of optional component sections, each either a child object or a scalar, and exposes
 * them in two ways. The first is as ordinary properties carrying XML-serialization, ProtoMember,
 * UI and locale decorators. The second is as a numeric-id layer that the ProcessingInfoBase
 * hierarchy calls to read, write and describe members by id. Every property setter stores the
 * value and raises a matching private flag, and the id layer reports that flag back, so "set"
 * means "assigned at least once", not "non-null". The id-keyed methods pick a bucket by fieldId %
 * 10, compare exact ids inside it, and hand anything unmatched to the base class. Each member's
 * name, id, type and attribute values are written out by hand in several places, so all copies
 * must change together.
 */
namespace FenraRix
{
	#pragma warning disable

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <summary>
	/// Each of the 57 members has the same shape: a private backing field, a private bool flag, a
	/// public property whose setter writes both, and a public isXxxSet reader. The class-level
	/// decorators here are rebuilt as new objects by getClassAttribute. The number given to
	/// ProtoClass is the one passed to Cdef in getClassDef, so the three places must stay equal.
	/// Because XmlRoot names the root element, serialized documents use that name rather than the
	/// class name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(136732470)]
	[XmlRootAttribute("NorviRo_Components", Namespace="", IsNullable=false)]
	public class Components : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Backing store for sqlAgent. Like every child-section field here it starts null, and
		/// getFieldValue hands out a fresh empty SQLAgent instead of returning that null.
		/// </summary>
		private SQLAgent sqlAgentField;

		/// <summary>
		/// This flag starts false and becomes true on the first assignment through the property,
		/// even an assignment of null. Nothing in this class sets it back to false. Every other
		/// xxxFieldSpecified below works the same way.
		/// </summary>
		private bool sqlAgentFieldSpecified;

		private WorkFlowEngine workflowEngineField;

		private bool workflowEngineFieldSpecified;

		private LotusNotesDMClient lotusNotesDMClientField;

		private bool lotusNotesDMClientFieldSpecified;

		private AuthenticationService authenticationServiceField;

		private bool authenticationServiceFieldSpecified;

		private CassandraInfo cassInfoField;

		private bool cassInfoFieldSpecified;

		private OfflineMiningExDBEndUser offlineMiningExDBEndUserField;

		private bool offlineMiningExDBEndUserFieldSpecified;

		/// <summary>
		/// This field has the same declared type as contentIndexingEngineField further down. The
		/// two are told apart only by their ids, 5788107 and 13265163, which fall into buckets 7
		/// and 3 of the id switches.
		/// </summary>
		private ContentIndexingEngine extendedIndexingEngineField;

		private bool extendedIndexingEngineFieldSpecified;

		private SharePointInfo sharePointInfoField;

		private bool sharePointInfoFieldSpecified;

		private DataClassification dataClassificationField;

		private bool dataClassificationFieldSpecified;

		private MongoDBInfo mongoDBInfoField;

		private bool mongoDBInfoFieldSpecified;

		private ActiveDirectory activeDirectoryField;

		private bool activeDirectoryFieldSpecified;

		private CommcellConsole commcellConsoleField;

		private bool commcellConsoleFieldSpecified;

		/// <summary>
		/// This is one of three fields typed ApplicationInstanceList, with ids 15904336, 6496646
		/// and 14523692. The id methods separate them only by id, so a value built for one of them
		/// fits the others' casts equally well.
		/// </summary>
		private ApplicationInstanceList lotusNotesDBField;

		private bool lotusNotesDBFieldSpecified;

		private Oracle oracleField;

		private bool oracleFieldSpecified;

		private Sybase sybaseField;

		private bool sybaseFieldSpecified;

		private AdminConsole adminConsoleField;

		private bool adminConsoleFieldSpecified;

		private WebConsole webConsoleField;

		private bool webConsoleFieldSpecified;

		private Commserve commserveField;

		private bool commserveFieldSpecified;

		private ObjectServer objectServerField;

		private bool objectServerFieldSpecified;

		private CommonInfoForComponents commonInfoField;

		private bool commonInfoFieldSpecified;

		private ExchangeDB exchangeDatabaseField;

		private bool exchangeDatabaseFieldSpecified;

		private SRMExchangeInfo srmExchangeField;

		private bool srmExchangeFieldSpecified;

		private NovellDirectoryServices novellDirectoryServicesField;

		private bool novellDirectoryServicesFieldSpecified;

		private OracleSAP oracleSAPField;

		private bool oracleSAPFieldSpecified;

		private ExchangeProfile exchangeProfileField;

		private bool exchangeProfileFieldSpecified;

		private TestAutomation testAutomationField;

		private bool testAutomationFieldSpecified;

		private SRMSharePointInfo srmSharePointField;

		private bool srmSharePointFieldSpecified;

		/// <summary>
		/// This field shares its type with extendedIndexingEngineField. getFieldValue builds the
		/// same placeholder type for both when they are null, so only the id tells a caller which
		/// one it received.
		/// </summary>
		private ContentIndexingEngine contentIndexingEngineField;

		private bool contentIndexingEngineFieldSpecified;

		private IndexGateway indexGatewayField;

		private bool indexGatewayFieldSpecified;

		private DiagnosticsAndUsageServer diagnosticsAndUsageServerField;

		private bool diagnosticsAndUsageServerFieldSpecified;

		private WorkStationBackup workStationBackupField;

		private bool workStationBackupFieldSpecified;

		private DM2WebService dm2WebServiceField;

		private bool dm2WebServiceFieldSpecified;

		private CDRDriver cdrDriverField;

		private bool cdrDriverFieldSpecified;

		private SAPMaxDB sapMaxDBField;

		private bool sapMaxDBFieldSpecified;

		private NovellFS novellFSField;

		private bool novellFSFieldSpecified;

		private SapHana sapHanaField;

		private bool sapHanaFieldSpecified;

		private FileCacheServer fileCacheServerField;

		private bool fileCacheServerFieldSpecified;

		private ExchangeDMClient exchangeDMClientField;

		private bool exchangeDMClientFieldSpecified;

		private MessageQueue messageQueueField;

		private bool messageQueueFieldSpecified;

		private WebSearchClient webSearchClientField;

		private bool webSearchClientFieldSpecified;

		private SIMServerInfo exchangeServerField;

		private bool exchangeServerFieldSpecified;

		private FileSystem fileSystemField;

		private bool fileSystemFieldSpecified;

		/// <summary>
		/// This is one of five string fields, together with the four RESERVED_MSG fields. Unlike
		/// the child sections, it is returned by getFieldValue as it stands, so a caller can get
		/// null together with a true flag if null was assigned.
		/// </summary>
		private string jumpStartPathField;

		private bool jumpStartPathFieldSpecified;

		/// <summary>
		/// This is the only bool field. A default false cannot be told apart from an explicit false
		/// by value, so only lastPackageFieldSpecified shows whether it was ever supplied.
		/// </summary>
		private bool lastPackageField;

		private bool lastPackageFieldSpecified;

		private ApplicationInstanceList lotusNotesDocField;

		private bool lotusNotesDocFieldSpecified;

		private SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnablerField;

		private bool snapVaultOpenSystemsEnablerFieldSpecified;

		private SharePointDataArchiver sharePointArchiverField;

		private bool sharePointArchiverFieldSpecified;

		private ApplicationInstanceList lotusNotesDataArchiverField;

		private bool lotusNotesDataArchiverFieldSpecified;

		private MediaAgent mediaAgentField;

		private bool mediaAgentFieldSpecified;

		private GroupwiseDB groupwiseDBField;

		private bool groupwiseDBFieldSpecified;

		private DB2 db2Field;

		private bool db2FieldSpecified;

		/// <summary>
		/// The four RESERVED_MSG fields carry consecutive ids 13776808 to 13776811, for MSG2 to
		/// MSG5. They therefore land in buckets 8, 9, 0 and 1 of the id switches rather than
		/// sitting together.
		/// </summary>
		private string RESERVED_MSG4Field;

		private bool RESERVED_MSG4FieldSpecified;

		private string RESERVED_MSG5Field;

		private bool RESERVED_MSG5FieldSpecified;

		/// <summary>
		/// This is the only collection member, and it starts null. getFieldValue returns a new
		/// empty list while it is null. getElementInstance supplies the PackageInformation objects
		/// used to fill it one element at a time.
		/// </summary>
		private List<PackageInformation> componentInfoField;

		private bool componentInfoFieldSpecified;

		private string RESERVED_MSG2Field;

		private bool RESERVED_MSG2FieldSpecified;

		private ClinicalImageArchiving clinicalImageArchivingField;

		private bool clinicalImageArchivingFieldSpecified;

		private string RESERVED_MSG3Field;

		private bool RESERVED_MSG3FieldSpecified;
/// <summary>
/// Id 14091735 ends in 5, so every id switch finds this property in its case 5 bucket. The same
/// number appears in ProtoMember here and in getNameToFieldId, getFieldDef, getAllFields and
/// getFieldAttribute, and all copies must match. Form=Unqualified makes the XML serializer write
/// the child element without a namespace prefix.
/// </summary>
[TextAttribute(text="SQL Agent Information")]
[UIAttribute(packageGroup="PACKAGEGRP_SUPPORTS_SQL_AGENT")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716703)]
[ProtoMember(14091735)]
public SQLAgent sqlAgent {
    // Returns the stored reference, which may be null. Callers wanting a non-null object go
    // through getFieldValue, which substitutes an empty one.
    get {
        return this.sqlAgentField;
    }
    // Assignment always raises the flag, whatever the value. Writing null leaves the field empty
    // but issqlAgentSet true. getFieldValue still reports false in that case, because it tests for
    // null before it reads the flag.
    set {
        this.sqlAgentField = value;
		this.sqlAgentFieldSpecified = true;
    }
}

/// <summary>
/// Reads the flag and nothing else, so it reports an assignment even when the assigned value was
/// null.
/// </summary>
public bool issqlAgentSet {
	get {
		return sqlAgentFieldSpecified;
	}
	// The setter body is empty, so assigning to issqlAgentSet has no effect. The flag changes only
	// through the sqlAgent setter and can never be cleared from outside. Every isXxxSet reader
	// below behaves the same way.
	set {
		
	}
}

/// <summary>
/// Id 6402785 % 10 = 5, the same bucket as sqlAgent. This member carries SuppressAttribute but no
/// TextAttribute or UIAttribute, so getFieldAttribute returns null when asked for those two kinds
/// for this id.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717184)]
[ProtoMember(6402785)]
public WorkFlowEngine workflowEngine {
    get {
        return this.workflowEngineField;
    }
    set {
        this.workflowEngineField = value;
		this.workflowEngineFieldSpecified = true;
    }
}

public bool isworkflowEngineSet {
	get {
		return workflowEngineFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 466438 % 10 = 8, and it is the first id tested in case 8 of getFieldValue. When the field is
/// null the caller gets a new empty LotusNotesDMClient and false.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_LN_DA_CLIENT")]
[TextAttribute(text="Notes Add-In Client")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716732)]
[ProtoMember(466438)]
public LotusNotesDMClient lotusNotesDMClient {
    get {
        return this.lotusNotesDMClientField;
    }
    set {
        this.lotusNotesDMClientField = value;
		this.lotusNotesDMClientFieldSpecified = true;
    }
}

public bool islotusNotesDMClientSet {
	get {
		return lotusNotesDMClientFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed and has no display text. Id 2049309 % 10 = 9 puts it in case 9, which
/// holds six other ids, among them the componentInfo list and the string RESERVED_MSG3.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716935)]
[ProtoMember(2049309)]
public AuthenticationService authenticationService {
    get {
        return this.authenticationServiceField;
    }
    set {
        this.authenticationServiceField = value;
		this.authenticationServiceFieldSpecified = true;
    }
}

public bool isauthenticationServiceSet {
	get {
		return authenticationServiceFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 361740 ends in 0 and is the first id checked in case 0. getFieldValue(361740, ...) with the
/// field unset therefore returns false after a single comparison.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_UNIX_CASSANDRA")]
[TextAttribute(text="Cassandra Options")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717189)]
[ProtoMember(361740)]
public CassandraInfo cassInfo {
    get {
        return this.cassInfoField;
    }
    set {
        this.cassInfoField = value;
		this.cassInfoFieldSpecified = true;
    }
}

public bool iscassInfoSet {
	get {
		return cassInfoFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 1009538 % 10 = 8. Both its UIAttribute and its TextAttribute are reproduced field for field
/// in getFieldAttribute, so a change to either decorator needs the same change there.
/// </summary>
[TextAttribute(text="Exchange Offline Mining Tool")]
[UIAttribute(packageGroup="PACKAGEGRP_OFF_MINING_EXDB")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716728)]
[ProtoMember(1009538)]
public OfflineMiningExDBEndUser offlineMiningExDBEndUser {
    get {
        return this.offlineMiningExDBEndUserField;
    }
    set {
        this.offlineMiningExDBEndUserField = value;
		this.offlineMiningExDBEndUserFieldSpecified = true;
    }
}

public bool isofflineMiningExDBEndUserSet {
	get {
		return offlineMiningExDBEndUserFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member has a UIAttribute but no TextAttribute, so getFieldAttribute(5788107, textAttribute)
/// returns null. 5788107 % 10 = 7 places it in the largest bucket.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_EXTENDEDINDEXINGENGINE")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717106)]
[ProtoMember(5788107)]
public ContentIndexingEngine extendedIndexingEngine {
    get {
        return this.extendedIndexingEngineField;
    }
    set {
        this.extendedIndexingEngineField = value;
		this.extendedIndexingEngineFieldSpecified = true;
    }
}

public bool isextendedIndexingEngineSet {
	get {
		return extendedIndexingEngineFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 11215167 ends in 7. The type name and the property name differ, and getFieldValue builds a
/// SharePointInfo placeholder when this member is null.
/// </summary>
[TextAttribute(text="SharePoint Server Information")]
[UIAttribute(packageGroup="PACKAGEGRP_SP")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716704)]
[ProtoMember(11215167)]
public SharePointInfo sharePointInfo {
    get {
        return this.sharePointInfoField;
    }
    set {
        this.sharePointInfoField = value;
		this.sharePointInfoFieldSpecified = true;
    }
}

public bool issharePointInfoSet {
	get {
		return sharePointInfoFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 10894896 % 10 = 6. Case 6 holds only three ids, and this is the one tested first there.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_DATA_CLASSIFICATION")]
[TextAttribute(text="Data Classification (Optional)")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716731)]
[ProtoMember(10894896)]
public DataClassification dataClassification {
    get {
        return this.dataClassificationField;
    }
    set {
        this.dataClassificationField = value;
		this.dataClassificationFieldSpecified = true;
    }
}

public bool isdataClassificationSet {
	get {
		return dataClassificationFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed and carries no UI or text decorators. Id 14355520 % 10 = 0, and it is
/// the second id tested in case 0.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717187)]
[ProtoMember(14355520)]
public MongoDBInfo mongoDBInfo {
    get {
        return this.mongoDBInfoField;
    }
    set {
        this.mongoDBInfoField = value;
		this.mongoDBInfoFieldSpecified = true;
    }
}

public bool ismongoDBInfoSet {
	get {
		return mongoDBInfoFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member combines SuppressAttribute with a UIAttribute and a TextAttribute, while most
/// suppressed members here carry neither. For id 10110471, bucket 1, getFieldAttribute answers all
/// three kinds.
/// </summary>
[SuppressAttribute()]
[UIAttribute(packageGroup="PACKAGEGRP_ACTIVEDIRECTORY")]
[TextAttribute(text="Active Directory")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716712)]
[ProtoMember(10110471)]
public ActiveDirectory activeDirectory {
    get {
        return this.activeDirectoryField;
    }
    set {
        this.activeDirectoryField = value;
		this.activeDirectoryFieldSpecified = true;
    }
}

public bool isactiveDirectorySet {
	get {
		return activeDirectoryFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 11121417 ends in 7. The getter hands back the live object, so changes made to it are visible
/// here without going through the setter, and the flag does not change.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_COMMCELL_CONSOLE")]
[TextAttribute(text="CommCell Console (Optional)")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716723)]
[ProtoMember(11121417)]
public CommcellConsole commcellConsole {
    get {
        return this.commcellConsoleField;
    }
    set {
        this.commcellConsoleField = value;
		this.commcellConsoleFieldSpecified = true;
    }
}

public bool iscommcellConsoleSet {
	get {
		return commcellConsoleFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 15904336 % 10 = 6. With two other members of the same ApplicationInstanceList type, it relies
/// entirely on its id to be routed correctly by setFieldValue.
/// </summary>
[TextAttribute(text="Domino Database")]
[UIAttribute(packageGroup="PACKAGEGRP_LNDB")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716715)]
[ProtoMember(15904336)]
public ApplicationInstanceList lotusNotesDB {
    get {
        return this.lotusNotesDBField;
    }
    set {
        this.lotusNotesDBField = value;
		this.lotusNotesDBFieldSpecified = true;
    }
}

public bool islotusNotesDBSet {
	get {
		return lotusNotesDBFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed, with no display text. Id 14548350 % 10 = 0, so it is reached in case
/// 0 after the two preceding ids there fail to match.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716710)]
[ProtoMember(14548350)]
public Oracle oracle {
    get {
        return this.oracleField;
    }
    set {
        this.oracleField = value;
		this.oracleFieldSpecified = true;
    }
}

public bool isoracleSet {
	get {
		return oracleFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 1339959 ends in 9. It is the second id tested in case 9, just after the one for
/// authenticationService.
/// </summary>
[TextAttribute(text="Sybase")]
[UIAttribute(packageGroup="PACKAGEGRP_SYBASE")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716726)]
[ProtoMember(1339959)]
public Sybase sybase {
    get {
        return this.sybaseField;
    }
    set {
        this.sybaseField = value;
		this.sybaseFieldSpecified = true;
    }
}

public bool issybaseSet {
	get {
		return sybaseFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This is one of four members (adminConsole, webConsole, indexGateway, webSearchClient) whose
/// UIAttribute also sets group and do_Not_Add. getFieldAttribute rebuilds all three settings for id
/// 11334408, whose bucket is 8.
/// </summary>
[TextAttribute(text="Admin Console")]
[UIAttribute(packageGroup="N_WIN_PACKAGE_VWEB", group="AgentSpecificSettings",do_Not_Add=true)]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717145)]
[ProtoMember(11334408)]
public AdminConsole adminConsole {
    get {
        return this.adminConsoleField;
    }
    set {
        this.adminConsoleField = value;
		this.adminConsoleFieldSpecified = true;
    }
}

public bool isadminConsoleSet {
	get {
		return adminConsoleFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 4590435 % 10 = 5. It shares the group and do_Not_Add UI settings described for adminConsole,
/// and the rebuilt copy in getFieldAttribute must keep all three in step.
/// </summary>
[TextAttribute(text="Web Console")]
[UIAttribute(packageGroup="PACKAGEGRP_WEB_CONSOLE", group="AgentSpecificSettings",do_Not_Add=true)]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717047)]
[ProtoMember(4590435)]
public WebConsole webConsole {
    get {
        return this.webConsoleField;
    }
    set {
        this.webConsoleField = value;
		this.webConsoleFieldSpecified = true;
    }
}

public bool iswebConsoleSet {
	get {
		return webConsoleFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member carries SuppressAttribute but still has a TextAttribute, which getFieldAttribute
/// returns for id 10816387 along with the suppress marker. 10816387 % 10 = 7.
/// </summary>
[TextAttribute(text="Commserve Information")]
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716700)]
[ProtoMember(10816387)]
public Commserve commserve {
    get {
        return this.commserveField;
    }
    set {
        this.commserveField = value;
		this.commserveFieldSpecified = true;
    }
}

public bool iscommserveSet {
	get {
		return commserveFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 13243234 ends in 4. Case 4 holds only this id and one other, so unmatched ids ending in 4
/// reach the base class after just two comparisons.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_OBJECT_SERVER")]
[TextAttribute(text="Object Server")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716934)]
[ProtoMember(13243234)]
public ObjectServer objectServer {
    get {
        return this.objectServerField;
    }
    set {
        this.objectServerField = value;
		this.objectServerFieldSpecified = true;
    }
}

public bool isobjectServerSet {
	get {
		return objectServerFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 9770297 % 10 = 7. getFieldValue substitutes an empty CommonInfoForComponents when this member
/// is null, a type name that differs from the property name.
/// </summary>
[TextAttribute(text="Common Information (Optional)")]
[UIAttribute(packageGroup="PACKAGEGRP_NOT_SUPPORTS_GlobalFilters_AND_SP")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716699)]
[ProtoMember(9770297)]
public CommonInfoForComponents commonInfo {
    get {
        return this.commonInfoField;
    }
    set {
        this.commonInfoField = value;
		this.commonInfoFieldSpecified = true;
    }
}

public bool iscommonInfoSet {
	get {
		return commonInfoFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed, yet it also carries UI and text decorators. Id 667838 % 10 = 8, and
/// getFieldAttribute answers all five of its kinds.
/// </summary>
[SuppressAttribute()]
[UIAttribute(packageGroup="PACKAGEGRP_EXCHANGE_DATABASE")]
[TextAttribute(text="Exchange Database (Optional)")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716707)]
[ProtoMember(667838)]
public ExchangeDB exchangeDatabase {
    get {
        return this.exchangeDatabaseField;
    }
    set {
        this.exchangeDatabaseField = value;
		this.exchangeDatabaseFieldSpecified = true;
    }
}

public bool isexchangeDatabaseSet {
	get {
		return exchangeDatabaseFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed and has no text. Id 516657 ends in 7, and the type built as its
/// placeholder is SRMExchangeInfo.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716709)]
[ProtoMember(516657)]
public SRMExchangeInfo srmExchange {
    get {
        return this.srmExchangeField;
    }
    set {
        this.srmExchangeField = value;
		this.srmExchangeFieldSpecified = true;
    }
}

public bool issrmExchangeSet {
	get {
		return srmExchangeFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 11287067 % 10 = 7. Its UIAttribute package group is copied verbatim into getFieldAttribute,
/// so renaming it needs edits in both places.
/// </summary>
[TextAttribute(text="Novell Directory Services")]
[UIAttribute(packageGroup="PACKAGEGRP_DATA_NOVELL")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716719)]
[ProtoMember(11287067)]
public NovellDirectoryServices novellDirectoryServices {
    get {
        return this.novellDirectoryServicesField;
    }
    set {
        this.novellDirectoryServicesField = value;
		this.novellDirectoryServicesFieldSpecified = true;
    }
}

public bool isnovellDirectoryServicesSet {
	get {
		return novellDirectoryServicesFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed. Id 4155780 ends in 0, and it is the fourth id tested in that bucket.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716889)]
[ProtoMember(4155780)]
public OracleSAP oracleSAP {
    get {
        return this.oracleSAPField;
    }
    set {
        this.oracleSAPField = value;
		this.oracleSAPFieldSpecified = true;
    }
}

public bool isoracleSAPSet {
	get {
		return oracleSAPFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 12252678 % 10 = 8. Its UIAttribute and TextAttribute appear in the opposite order from most
/// members, and getFieldAttribute follows the same order, which does not affect which object is
/// returned for a kind.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_EXCHANGE")]
[TextAttribute(text="Exchange Profile (Optional)")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716706)]
[ProtoMember(12252678)]
public ExchangeProfile exchangeProfile {
    get {
        return this.exchangeProfileField;
    }
    set {
        this.exchangeProfileField = value;
		this.exchangeProfileFieldSpecified = true;
    }
}

public bool isexchangeProfileSet {
	get {
		return exchangeProfileFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed, with no text or UI decorators. Id 16066377 % 10 = 7.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717046)]
[ProtoMember(16066377)]
public TestAutomation testAutomation {
    get {
        return this.testAutomationField;
    }
    set {
        this.testAutomationField = value;
		this.testAutomationFieldSpecified = true;
    }
}

public bool istestAutomationSet {
	get {
		return testAutomationFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 12693887 ends in 7, and its placeholder in getFieldValue is a new SRMSharePointInfo.
/// </summary>
[TextAttribute(text="SRM SharePoint Information")]
[UIAttribute(packageGroup="PACKAGEGRP_SRM_SHAREPOINT")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716708)]
[ProtoMember(12693887)]
public SRMSharePointInfo srmSharePoint {
    get {
        return this.srmSharePointField;
    }
    set {
        this.srmSharePointField = value;
		this.srmSharePointFieldSpecified = true;
    }
}

public bool issrmSharePointSet {
	get {
		return srmSharePointFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 13265163 % 10 = 3. It shares its declared type with extendedIndexingEngine, but only this
/// member carries a TextAttribute.
/// </summary>
[TextAttribute(text="Search Engine")]
[UIAttribute(packageGroup="PACKAGEGRP_CONTENTINDEXING")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716721)]
[ProtoMember(13265163)]
public ContentIndexingEngine contentIndexingEngine {
    get {
        return this.contentIndexingEngineField;
    }
    set {
        this.contentIndexingEngineField = value;
		this.contentIndexingEngineFieldSpecified = true;
    }
}

public bool iscontentIndexingEngineSet {
	get {
		return contentIndexingEngineFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 5342482 ends in 2. This is another of the four members whose UIAttribute sets group and
/// do_Not_Add along with the package group.
/// </summary>
[TextAttribute(text="Index Gateway")]
[UIAttribute(packageGroup="N_WIN_PACKAGE_INDEXING_SERVER", group="AgentSpecificSettings",do_Not_Add=true)]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717272)]
[ProtoMember(5342482)]
public IndexGateway indexGateway {
    get {
        return this.indexGatewayField;
    }
    set {
        this.indexGatewayField = value;
		this.indexGatewayFieldSpecified = true;
    }
}

public bool isindexGatewaySet {
	get {
		return indexGatewayFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed. Id 16553657 is the largest id in this class and ends in 7.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717112)]
[ProtoMember(16553657)]
public DiagnosticsAndUsageServer diagnosticsAndUsageServer {
    get {
        return this.diagnosticsAndUsageServerField;
    }
    set {
        this.diagnosticsAndUsageServerField = value;
		this.diagnosticsAndUsageServerFieldSpecified = true;
    }
}

public bool isdiagnosticsAndUsageServerSet {
	get {
		return diagnosticsAndUsageServerFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 5101701 % 10 = 1. It shares case 1 with mediaAgent, the string RESERVED_MSG5 and one more
/// child section.
/// </summary>
[TextAttribute(text="Workstation Backup Information (Optional)")]
[UIAttribute(packageGroup="PACKAGEGRP_WORKSTATION_BACKUP")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716717)]
[ProtoMember(5101701)]
public WorkStationBackup workStationBackup {
    get {
        return this.workStationBackupField;
    }
    set {
        this.workStationBackupField = value;
		this.workStationBackupFieldSpecified = true;
    }
}

public bool isworkStationBackupSet {
	get {
		return workStationBackupFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 2205290 ends in 0, and it is the fifth id tested in case 0. Its TextAttribute is declared
/// before its UIAttribute, and getFieldAttribute lists them in that order too.
/// </summary>
[TextAttribute(text="DM2 WebService")]
[UIAttribute(packageGroup="PACKAGEGRP_DM2_WEBSERVICES")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716727)]
[ProtoMember(2205290)]
public DM2WebService dm2WebService {
    get {
        return this.dm2WebServiceField;
    }
    set {
        this.dm2WebServiceField = value;
		this.dm2WebServiceFieldSpecified = true;
    }
}

public bool isdm2WebServiceSet {
	get {
		return dm2WebServiceFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 7625657 % 10 = 7. When this member is null, getFieldValue returns an empty CDRDriver and
/// false.
/// </summary>
[TextAttribute(text="Continuous Data Replicator (Optional)")]
[UIAttribute(packageGroup="PACKAGEGRP_DRIVERFOR_CDR")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716713)]
[ProtoMember(7625657)]
public CDRDriver cdrDriver {
    get {
        return this.cdrDriverField;
    }
    set {
        this.cdrDriverField = value;
		this.cdrDriverFieldSpecified = true;
    }
}

public bool iscdrDriverSet {
	get {
		return cdrDriverFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed. Id 15554080 ends in 0.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716725)]
[ProtoMember(15554080)]
public SAPMaxDB sapMaxDB {
    get {
        return this.sapMaxDBField;
    }
    set {
        this.sapMaxDBField = value;
		this.sapMaxDBFieldSpecified = true;
    }
}

public bool issapMaxDBSet {
	get {
		return sapMaxDBFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 11718269 % 10 = 9. Its placeholder type is NovellFS, and the caller receives it with false
/// while the field is null.
/// </summary>
[TextAttribute(text="Novell OES File System")]
[UIAttribute(packageGroup="PACKAGEGRP_NovellFS")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716718)]
[ProtoMember(11718269)]
public NovellFS novellFS {
    get {
        return this.novellFSField;
    }
    set {
        this.novellFSField = value;
		this.novellFSFieldSpecified = true;
    }
}

public bool isnovellFSSet {
	get {
		return novellFSFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 4140910 ends in 0, and it is the last child section checked in case 0 before the string
/// RESERVED_MSG4.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_UNIX_SAP_HANA")]
[TextAttribute(text="SAP for Hana")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717185)]
[ProtoMember(4140910)]
public SapHana sapHana {
    get {
        return this.sapHanaField;
    }
    set {
        this.sapHanaField = value;
		this.sapHanaFieldSpecified = true;
    }
}

public bool issapHanaSet {
	get {
		return sapHanaFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This is the only child section with no LocaleMsgAttribute. getFieldAttribute(10309193,
/// localeAttribute) therefore returns null, since that case is absent for this id. 10309193 % 10 =
/// 3.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(10309193)]
public FileCacheServer fileCacheServer {
    get {
        return this.fileCacheServerField;
    }
    set {
        this.fileCacheServerField = value;
		this.fileCacheServerFieldSpecified = true;
    }
}

public bool isfileCacheServerSet {
	get {
		return fileCacheServerFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed. Id 940247 is the last id tested in case 7, so a lookup for it passes
/// eleven comparisons first.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716730)]
[ProtoMember(940247)]
public ExchangeDMClient exchangeDMClient {
    get {
        return this.exchangeDMClientField;
    }
    set {
        this.exchangeDMClientField = value;
		this.exchangeDMClientFieldSpecified = true;
    }
}

public bool isexchangeDMClientSet {
	get {
		return exchangeDMClientFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed. Id 9639242 ends in 2, in the same bucket as the bool lastPackage.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717186)]
[ProtoMember(9639242)]
public MessageQueue messageQueue {
    get {
        return this.messageQueueField;
    }
    set {
        this.messageQueueField = value;
		this.messageQueueFieldSpecified = true;
    }
}

public bool ismessageQueueSet {
	get {
		return messageQueueFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 14428423 % 10 = 3. Its UIAttribute sets group and do_Not_Add in addition to the package
/// group.
/// </summary>
[TextAttribute(text="Compliance Search")]
[UIAttribute(packageGroup="N_WIN_PACKAGE_DM2_WEB_CLIENT", group="AgentSpecificSettings",do_Not_Add=true)]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716722)]
[ProtoMember(14428423)]
public WebSearchClient webSearchClient {
    get {
        return this.webSearchClientField;
    }
    set {
        this.webSearchClientField = value;
		this.webSearchClientFieldSpecified = true;
    }
}

public bool iswebSearchClientSet {
	get {
		return webSearchClientFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member combines SuppressAttribute with UI and text decorators. Id 9978694 ends in 4, and
/// because the declared type is SIMServerInfo, that is the placeholder getFieldValue builds.
/// </summary>
[SuppressAttribute()]
[TextAttribute(text="ExchangeServer Information (Optional)")]
[UIAttribute(packageGroup="PACKAGEGRP_EXCHANGE_INCLUDING_DB")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716705)]
[ProtoMember(9978694)]
public SIMServerInfo exchangeServer {
    get {
        return this.exchangeServerField;
    }
    set {
        this.exchangeServerField = value;
		this.exchangeServerFieldSpecified = true;
    }
}

public bool isexchangeServerSet {
	get {
		return exchangeServerFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Together with componentInfo, this is the only member with neither a UIAttribute nor a
/// SuppressAttribute. Id 11159243 % 10 = 3.
/// </summary>
[TextAttribute(text="File System")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716701)]
[ProtoMember(11159243)]
public FileSystem fileSystem {
    get {
        return this.fileSystemField;
    }
    set {
        this.fileSystemField = value;
		this.fileSystemFieldSpecified = true;
    }
}

public bool isfileSystemSet {
	get {
		return fileSystemFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// XmlAttributeAttribute makes the XML serializer write this string as an attribute of the root
/// element rather than as a child element. getFieldAttribute therefore answers xmlAttribute for id
/// 7904025 and returns null for xmlElementAttribute.
/// </summary>
[SuppressAttribute()]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=1828717183)]
[ProtoMember(7904025)]
public string jumpStartPath {
    get {
        return this.jumpStartPathField;
    }
    set {
        this.jumpStartPathField = value;
		this.jumpStartPathFieldSpecified = true;
    }
}

public bool isjumpStartPathSet {
	get {
		return jumpStartPathFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// The bool is written as an XML attribute. Id 3359952 % 10 = 2, and getFieldDef describes it with
/// boolFieldType.
/// </summary>
[SuppressAttribute()]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=1828716697)]
[ProtoMember(3359952)]
public bool lastPackage {
    get {
        return this.lastPackageField;
    }
    set {
        // Assigning false still raises the flag, so an explicit false and the initial false differ
        // only in islastPackageSet.
        this.lastPackageField = value;
		this.lastPackageFieldSpecified = true;
    }
}

public bool islastPackageSet {
	get {
		return lastPackageFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 6496646 ends in 6. It is the third ApplicationInstanceList member, and, like the other two,
/// an empty ApplicationInstanceList stands in for it when it is null.
/// </summary>
[UIAttribute(packageGroup="PACKAGEGRP_LNDOC")]
[TextAttribute(text="Domino Document")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716714)]
[ProtoMember(6496646)]
public ApplicationInstanceList lotusNotesDoc {
    get {
        return this.lotusNotesDocField;
    }
    set {
        this.lotusNotesDocField = value;
		this.lotusNotesDocFieldSpecified = true;
    }
}

public bool islotusNotesDocSet {
	get {
		return lotusNotesDocFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 8065565 % 10 = 5, and it is the last id tested in case 5 of every id switch.
/// </summary>
[TextAttribute(text="OSSV Enabler")]
[UIAttribute(packageGroup="PACKAGEGRP_SNAP_VAULT_OPENSYS_ENABLER")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716711)]
[ProtoMember(8065565)]
public SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnabler {
    get {
        return this.snapVaultOpenSystemsEnablerField;
    }
    set {
        this.snapVaultOpenSystemsEnablerField = value;
		this.snapVaultOpenSystemsEnablerFieldSpecified = true;
    }
}

public bool issnapVaultOpenSystemsEnablerSet {
	get {
		return snapVaultOpenSystemsEnablerFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 15352833 ends in 3. The declared type is SharePointDataArchiver, not the type named after the
/// property, and getFieldValue builds that type as the placeholder.
/// </summary>
[TextAttribute(text="SharePoint Archiver")]
[UIAttribute(packageGroup="PACKAGEGRP_SP_ARCHIVER")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717045)]
[ProtoMember(15352833)]
public SharePointDataArchiver sharePointArchiver {
    get {
        return this.sharePointArchiverField;
    }
    set {
        this.sharePointArchiverField = value;
		this.sharePointArchiverFieldSpecified = true;
    }
}

public bool issharePointArchiverSet {
	get {
		return sharePointArchiverFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 14523692 % 10 = 2. setFieldValue casts to ApplicationInstanceList for this id, as it does for
/// the other two members of that type.
/// </summary>
[TextAttribute(text="Domino Mailbox Archiver")]
[UIAttribute(packageGroup="PACKAGEGRP_LN_DA")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716716)]
[ProtoMember(14523692)]
public ApplicationInstanceList lotusNotesDataArchiver {
    get {
        return this.lotusNotesDataArchiverField;
    }
    set {
        this.lotusNotesDataArchiverField = value;
		this.lotusNotesDataArchiverFieldSpecified = true;
    }
}

public bool islotusNotesDataArchiverSet {
	get {
		return lotusNotesDataArchiverFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 15937921 ends in 1. getFieldValue returns an empty MediaAgent with false until a non-null
/// value has been assigned.
/// </summary>
[TextAttribute(text="MediaAgent Information")]
[UIAttribute(packageGroup="PACKAGEGRP_MA")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716702)]
[ProtoMember(15937921)]
public MediaAgent mediaAgent {
    get {
        return this.mediaAgentField;
    }
    set {
        this.mediaAgentField = value;
		this.mediaAgentFieldSpecified = true;
    }
}

public bool ismediaAgentSet {
	get {
		return mediaAgentFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 1440609 % 10 = 9, the fourth id tested in case 9.
/// </summary>
[TextAttribute(text="Groupwise DB")]
[UIAttribute(packageGroup="PACKAGEGRP_GROUP_WISE")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716720)]
[ProtoMember(1440609)]
public GroupwiseDB groupwiseDB {
    get {
        return this.groupwiseDBField;
    }
    set {
        this.groupwiseDBField = value;
		this.groupwiseDBFieldSpecified = true;
    }
}

public bool isgroupwiseDBSet {
	get {
		return groupwiseDBFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 99188 is the smallest id in this class and ends in 8. Its placeholder is a new DB2.
/// </summary>
[TextAttribute(text="DB2")]
[UIAttribute(packageGroup="PACKAGEGRP_DB2")]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828716724)]
[ProtoMember(99188)]
public DB2 db2 {
    get {
        return this.db2Field;
    }
    set {
        this.db2Field = value;
		this.db2FieldSpecified = true;
    }
}

public bool isdb2Set {
	get {
		return db2FieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This string is suppressed and written as an XML attribute. Id 13776810 ends in 0, so it is the
/// last id tested in case 0.
/// </summary>
[SuppressAttribute()]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=1828717116)]
[ProtoMember(13776810)]
public string RESERVED_MSG4 {
    get {
        return this.RESERVED_MSG4Field;
    }
    set {
        this.RESERVED_MSG4Field = value;
		this.RESERVED_MSG4FieldSpecified = true;
    }
}

public bool isRESERVED_MSG4Set {
	get {
		return RESERVED_MSG4FieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 13776811 % 10 = 1. It is the only string in case 1 and is returned as stored, null included.
/// </summary>
[SuppressAttribute()]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=1828717117)]
[ProtoMember(13776811)]
public string RESERVED_MSG5 {
    get {
        return this.RESERVED_MSG5Field;
    }
    set {
        this.RESERVED_MSG5Field = value;
		this.RESERVED_MSG5FieldSpecified = true;
    }
}

public bool isRESERVED_MSG5Set {
	get {
		return RESERVED_MSG5FieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This is the only member with an explicit XmlElementAttribute name and a ListAttribute. Putting
/// XmlElementAttribute on a List makes the XML serializer write each PackageInformation as its own
/// repeated componentInfo element, with no wrapping element. Id 11611979 % 10 = 9.
/// </summary>
[TextAttribute(text="Selected Components To Install")]
[XmlElementAttribute("componentInfo", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("FenraRix.PackageInformation")]
[LocaleMsgAttribute(messageId=1828716698)]
[ProtoMember(11611979)]
public List<PackageInformation> componentInfo {
    get {
        return this.componentInfoField;
    }
    set {
        // The list reference itself is stored. Later additions the caller makes to that list are
        // visible through componentInfo without another assignment.
        this.componentInfoField = value;
		this.componentInfoFieldSpecified = true;
    }
}

public bool iscomponentInfoSet {
	get {
		return componentInfoFieldSpecified;
	}
	// Like the other readers, this setter ignores its value. A list that was assigned and later
	// emptied still reports true here.
	set {
		
	}
}

/// <summary>
/// Id 13776808 ends in 8, placing RESERVED_MSG2 in case 8, apart from its neighbours MSG3 to MSG5.
/// </summary>
[SuppressAttribute()]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=1828717114)]
[ProtoMember(13776808)]
public string RESERVED_MSG2 {
    get {
        return this.RESERVED_MSG2Field;
    }
    set {
        this.RESERVED_MSG2Field = value;
		this.RESERVED_MSG2FieldSpecified = true;
    }
}

public bool isRESERVED_MSG2Set {
	get {
		return RESERVED_MSG2FieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// This member is suppressed. Id 11376599 % 10 = 9, and its placeholder is an empty
/// ClinicalImageArchiving.
/// </summary>
[SuppressAttribute()]
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=1828717188)]
[ProtoMember(11376599)]
public ClinicalImageArchiving clinicalImageArchiving {
    get {
        return this.clinicalImageArchivingField;
    }
    set {
        this.clinicalImageArchivingField = value;
		this.clinicalImageArchivingFieldSpecified = true;
    }
}

public bool isclinicalImageArchivingSet {
	get {
		return clinicalImageArchivingFieldSpecified;
	}
	set {
		
	}
}

/// <summary>
/// Id 13776809 ends in 9, making RESERVED_MSG3 the last id tested in case 9 of each switch.
/// </summary>
[SuppressAttribute()]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=1828717115)]
[ProtoMember(13776809)]
public string RESERVED_MSG3 {
    get {
        return this.RESERVED_MSG3Field;
    }
    set {
        this.RESERVED_MSG3Field = value;
		this.RESERVED_MSG3FieldSpecified = true;
    }
}

public bool isRESERVED_MSG3Set {
	get {
		return RESERVED_MSG3FieldSpecified;
	}
	set {
		
	}
}

		 
		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace name and
		/// the number also given to ProtoClass on the class. Nothing is cached here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("Components", "FenraRix", 136732470);
		}
		 	
		// Methods of class Message that deal with -- fields --
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Finds the member in two steps: fieldId % 10 picks a bucket, then exact comparisons
			// run inside it. For example, 361740 % 10 = 0 selects case 0, and the first test
			// matches cassInfo. For a child section the result is true only when the field is
			// non-null and its flag is set. A null field yields a new empty object of the field's
			// type and false, so fieldValue is never null on that path. A negative id gives a
			// negative remainder in C#, matches no case, and, like any unmatched id, goes to the
			// base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 361740) {
						// The null test comes before the flag test, so a section explicitly
						// assigned null still reports false here even though iscassInfoSet is
						// true.
						if ((this.cassInfo == null)) {
							// The placeholder is not stored back into the field. Each call creates
							// a new object, and the flag is left as it was.
							fieldValue = new CassandraInfo();
							return false;
						} else {
							fieldValue = this.cassInfo;
							return this.cassInfoFieldSpecified;
						}
					}
					if (fieldId == 14355520) {
						if ((this.mongoDBInfo == null)) {
							fieldValue = new MongoDBInfo();
							return false;
						} else {
							fieldValue = this.mongoDBInfo;
							return this.mongoDBInfoFieldSpecified;
						}
					}
					if (fieldId == 14548350) {
						if ((this.oracle == null)) {
							fieldValue = new Oracle();
							return false;
						} else {
							fieldValue = this.oracle;
							return this.oracleFieldSpecified;
						}
					}
					if (fieldId == 4155780) {
						if ((this.oracleSAP == null)) {
							fieldValue = new OracleSAP();
							return false;
						} else {
							fieldValue = this.oracleSAP;
							return this.oracleSAPFieldSpecified;
						}
					}
					if (fieldId == 2205290) {
						if ((this.dm2WebService == null)) {
							fieldValue = new DM2WebService();
							return false;
						} else {
							fieldValue = this.dm2WebService;
							return this.dm2WebServiceFieldSpecified;
						}
					}
					if (fieldId == 15554080) {
						if ((this.sapMaxDB == null)) {
							fieldValue = new SAPMaxDB();
							return false;
						} else {
							fieldValue = this.sapMaxDB;
							return this.sapMaxDBFieldSpecified;
						}
					}
					if (fieldId == 4140910) {
						if ((this.sapHana == null)) {
							fieldValue = new SapHana();
							return false;
						} else {
							fieldValue = this.sapHana;
							return this.sapHanaFieldSpecified;
						}
					}
					// Strings skip the placeholder step: fieldValue may be null, and the return
					// value is the flag alone. A null assigned explicitly therefore comes back as
					// null with true.
					if (fieldId == 13776810) {
						fieldValue = this.RESERVED_MSG4;
						return this.RESERVED_MSG4FieldSpecified;
					}
					// Reached when the bucket is 0 but the id is none of the eight above, for
					// instance 10. Control then goes to the base class call at the end of the
					// method.
					break;
				case 1:
					if (fieldId == 10110471) {
						if ((this.activeDirectory == null)) {
							fieldValue = new ActiveDirectory();
							return false;
						} else {
							fieldValue = this.activeDirectory;
							return this.activeDirectoryFieldSpecified;
						}
					}
					if (fieldId == 5101701) {
						if ((this.workStationBackup == null)) {
							fieldValue = new WorkStationBackup();
							return false;
						} else {
							fieldValue = this.workStationBackup;
							return this.workStationBackupFieldSpecified;
						}
					}
					if (fieldId == 15937921) {
						if ((this.mediaAgent == null)) {
							fieldValue = new MediaAgent();
							return false;
						} else {
							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}
					}
					if (fieldId == 13776811) {
						fieldValue = this.RESERVED_MSG5;
						return this.RESERVED_MSG5FieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 5342482) {
						if ((this.indexGateway == null)) {
							fieldValue = new IndexGateway();
							return false;
						} else {
							fieldValue = this.indexGateway;
							return this.indexGatewayFieldSpecified;
						}
					}
					if (fieldId == 9639242) {
						if ((this.messageQueue == null)) {
							fieldValue = new MessageQueue();
							return false;
						} else {
							fieldValue = this.messageQueue;
							return this.messageQueueFieldSpecified;
						}
					}
					// The bool is boxed into fieldValue. An unset member still yields false as the
					// value, so the return value, not fieldValue, tells whether it was supplied.
					if (fieldId == 3359952) {
						fieldValue = this.lastPackage;
						return this.lastPackageFieldSpecified;
					}
					// When unset this returns an empty ApplicationInstanceList, the same
					// placeholder type that case 6 uses for the other two members of that type.
					if (fieldId == 14523692) {
						if ((this.lotusNotesDataArchiver == null)) {
							fieldValue = new ApplicationInstanceList();
							return false;
						} else {
							fieldValue = this.lotusNotesDataArchiver;
							return this.lotusNotesDataArchiverFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 13265163) {
						if ((this.contentIndexingEngine == null)) {
							fieldValue = new ContentIndexingEngine();
							return false;
						} else {
							fieldValue = this.contentIndexingEngine;
							return this.contentIndexingEngineFieldSpecified;
						}
					}
					if (fieldId == 10309193) {
						if ((this.fileCacheServer == null)) {
							fieldValue = new FileCacheServer();
							return false;
						} else {
							fieldValue = this.fileCacheServer;
							return this.fileCacheServerFieldSpecified;
						}
					}
					if (fieldId == 14428423) {
						if ((this.webSearchClient == null)) {
							fieldValue = new WebSearchClient();
							return false;
						} else {
							fieldValue = this.webSearchClient;
							return this.webSearchClientFieldSpecified;
						}
					}
					if (fieldId == 11159243) {
						if ((this.fileSystem == null)) {
							fieldValue = new FileSystem();
							return false;
						} else {
							fieldValue = this.fileSystem;
							return this.fileSystemFieldSpecified;
						}
					}
					if (fieldId == 15352833) {
						if ((this.sharePointArchiver == null)) {
							fieldValue = new SharePointDataArchiver();
							return false;
						} else {
							fieldValue = this.sharePointArchiver;
							return this.sharePointArchiverFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 13243234) {
						if ((this.objectServer == null)) {
							fieldValue = new ObjectServer();
							return false;
						} else {
							fieldValue = this.objectServer;
							return this.objectServerFieldSpecified;
						}
					}
					// The placeholder follows the field's declared type, so a null value here is
					// replaced by a new SIMServerInfo.
					if (fieldId == 9978694) {
						if ((this.exchangeServer == null)) {
							fieldValue = new SIMServerInfo();
							return false;
						} else {
							fieldValue = this.exchangeServer;
							return this.exchangeServerFieldSpecified;
						}
					}
					// Any other id ending in 4 leaves the switch here and is resolved by the base
					// class.
					break;
				case 5:
					if (fieldId == 14091735) {
						if ((this.sqlAgent == null)) {
							fieldValue = new SQLAgent();
							return false;
						} else {
							fieldValue = this.sqlAgent;
							return this.sqlAgentFieldSpecified;
						}
					}
					if (fieldId == 6402785) {
						if ((this.workflowEngine == null)) {
							fieldValue = new WorkFlowEngine();
							return false;
						} else {
							fieldValue = this.workflowEngine;
							return this.workflowEngineFieldSpecified;
						}
					}
					if (fieldId == 4590435) {
						if ((this.webConsole == null)) {
							fieldValue = new WebConsole();
							return false;
						} else {
							fieldValue = this.webConsole;
							return this.webConsoleFieldSpecified;
						}
					}
					if (fieldId == 7904025) {
						fieldValue = this.jumpStartPath;
						return this.jumpStartPathFieldSpecified;
					}
					if (fieldId == 8065565) {
						if ((this.snapVaultOpenSystemsEnabler == null)) {
							fieldValue = new SnapVaultOpenSystemsEnabler();
							return false;
						} else {
							fieldValue = this.snapVaultOpenSystemsEnabler;
							return this.snapVaultOpenSystemsEnablerFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 10894896) {
						if ((this.dataClassification == null)) {
							fieldValue = new DataClassification();
							return false;
						} else {
							fieldValue = this.dataClassification;
							return this.dataClassificationFieldSpecified;
						}
					}
					if (fieldId == 15904336) {
						if ((this.lotusNotesDB == null)) {
							fieldValue = new ApplicationInstanceList();
							return false;
						} else {
							fieldValue = this.lotusNotesDB;
							return this.lotusNotesDBFieldSpecified;
						}
					}
					if (fieldId == 6496646) {
						if ((this.lotusNotesDoc == null)) {
							fieldValue = new ApplicationInstanceList();
							return false;
						} else {
							fieldValue = this.lotusNotesDoc;
							return this.lotusNotesDocFieldSpecified;
						}
					}
					break;
				// This is the busiest bucket: twelve ids end in 7, so a lookup here can take up to
				// twelve comparisons. Because the ids are distinct, the order of the tests does
				// not change the result.
				case 7:
					if (fieldId == 5788107) {
						if ((this.extendedIndexingEngine == null)) {
							fieldValue = new ContentIndexingEngine();
							return false;
						} else {
							fieldValue = this.extendedIndexingEngine;
							return this.extendedIndexingEngineFieldSpecified;
						}
					}
					if (fieldId == 11215167) {
						if ((this.sharePointInfo == null)) {
							fieldValue = new SharePointInfo();
							return false;
						} else {
							fieldValue = this.sharePointInfo;
							return this.sharePointInfoFieldSpecified;
						}
					}
					if (fieldId == 11121417) {
						if ((this.commcellConsole == null)) {
							fieldValue = new CommcellConsole();
							return false;
						} else {
							fieldValue = this.commcellConsole;
							return this.commcellConsoleFieldSpecified;
						}
					}
					if (fieldId == 10816387) {
						if ((this.commserve == null)) {
							fieldValue = new Commserve();
							return false;
						} else {
							fieldValue = this.commserve;
							return this.commserveFieldSpecified;
						}
					}
					if (fieldId == 9770297) {
						if ((this.commonInfo == null)) {
							fieldValue = new CommonInfoForComponents();
							return false;
						} else {
							fieldValue = this.commonInfo;
							return this.commonInfoFieldSpecified;
						}
					}
					if (fieldId == 516657) {
						if ((this.srmExchange == null)) {
							fieldValue = new SRMExchangeInfo();
							return false;
						} else {
							fieldValue = this.srmExchange;
							return this.srmExchangeFieldSpecified;
						}
					}
					if (fieldId == 11287067) {
						if ((this.novellDirectoryServices == null)) {
							fieldValue = new NovellDirectoryServices();
							return false;
						} else {
							fieldValue = this.novellDirectoryServices;
							return this.novellDirectoryServicesFieldSpecified;
						}
					}
					if (fieldId == 16066377) {
						if ((this.testAutomation == null)) {
							fieldValue = new TestAutomation();
							return false;
						} else {
							fieldValue = this.testAutomation;
							return this.testAutomationFieldSpecified;
						}
					}
					if (fieldId == 12693887) {
						if ((this.srmSharePoint == null)) {
							fieldValue = new SRMSharePointInfo();
							return false;
						} else {
							fieldValue = this.srmSharePoint;
							return this.srmSharePointFieldSpecified;
						}
					}
					if (fieldId == 16553657) {
						if ((this.diagnosticsAndUsageServer == null)) {
							fieldValue = new DiagnosticsAndUsageServer();
							return false;
						} else {
							fieldValue = this.diagnosticsAndUsageServer;
							return this.diagnosticsAndUsageServerFieldSpecified;
						}
					}
					if (fieldId == 7625657) {
						if ((this.cdrDriver == null)) {
							fieldValue = new CDRDriver();
							return false;
						} else {
							fieldValue = this.cdrDriver;
							return this.cdrDriverFieldSpecified;
						}
					}
					if (fieldId == 940247) {
						if ((this.exchangeDMClient == null)) {
							fieldValue = new ExchangeDMClient();
							return false;
						} else {
							fieldValue = this.exchangeDMClient;
							return this.exchangeDMClientFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 466438) {
						if ((this.lotusNotesDMClient == null)) {
							fieldValue = new LotusNotesDMClient();
							return false;
						} else {
							fieldValue = this.lotusNotesDMClient;
							return this.lotusNotesDMClientFieldSpecified;
						}
					}
					if (fieldId == 1009538) {
						if ((this.offlineMiningExDBEndUser == null)) {
							fieldValue = new OfflineMiningExDBEndUser();
							return false;
						} else {
							fieldValue = this.offlineMiningExDBEndUser;
							return this.offlineMiningExDBEndUserFieldSpecified;
						}
					}
					if (fieldId == 11334408) {
						if ((this.adminConsole == null)) {
							fieldValue = new AdminConsole();
							return false;
						} else {
							fieldValue = this.adminConsole;
							return this.adminConsoleFieldSpecified;
						}
					}
					if (fieldId == 667838) {
						if ((this.exchangeDatabase == null)) {
							fieldValue = new ExchangeDB();
							return false;
						} else {
							fieldValue = this.exchangeDatabase;
							return this.exchangeDatabaseFieldSpecified;
						}
					}
					if (fieldId == 12252678) {
						if ((this.exchangeProfile == null)) {
							fieldValue = new ExchangeProfile();
							return false;
						} else {
							fieldValue = this.exchangeProfile;
							return this.exchangeProfileFieldSpecified;
						}
					}
					if (fieldId == 99188) {
						if ((this.db2 == null)) {
							fieldValue = new DB2();
							return false;
						} else {
							fieldValue = this.db2;
							return this.db2FieldSpecified;
						}
					}
					if (fieldId == 13776808) {
						fieldValue = this.RESERVED_MSG2;
						return this.RESERVED_MSG2FieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 2049309) {
						if ((this.authenticationService == null)) {
							fieldValue = new AuthenticationService();
							return false;
						} else {
							fieldValue = this.authenticationService;
							return this.authenticationServiceFieldSpecified;
						}
					}
					if (fieldId == 1339959) {
						if ((this.sybase == null)) {
							fieldValue = new Sybase();
							return false;
						} else {
							fieldValue = this.sybase;
							return this.sybaseFieldSpecified;
						}
					}
					if (fieldId == 11718269) {
						if ((this.novellFS == null)) {
							fieldValue = new NovellFS();
							return false;
						} else {
							fieldValue = this.novellFS;
							return this.novellFSFieldSpecified;
						}
					}
					if (fieldId == 1440609) {
						if ((this.groupwiseDB == null)) {
							fieldValue = new GroupwiseDB();
							return false;
						} else {
							fieldValue = this.groupwiseDB;
							return this.groupwiseDBFieldSpecified;
						}
					}
					// A null list becomes a new empty List<PackageInformation> with false. Since
					// that list is not stored, anything a caller adds to it is lost to this
					// object.
					if (fieldId == 11611979) {
						if ((this.componentInfo == null)) {
							fieldValue = new List<PackageInformation>();
							return false;
						} else {
							fieldValue = this.componentInfo;
							return this.componentInfoFieldSpecified;
						}
					}
					if (fieldId == 11376599) {
						if ((this.clinicalImageArchiving == null)) {
							fieldValue = new ClinicalImageArchiving();
							return false;
						} else {
							fieldValue = this.clinicalImageArchiving;
							return this.clinicalImageArchivingFieldSpecified;
						}
					}
					if (fieldId == 13776809) {
						fieldValue = this.RESERVED_MSG3;
						return this.RESERVED_MSG3FieldSpecified;
					}
					break;
				default:
					break;
			}
			// Every id not matched above ends up here, so members defined in ProcessingInfoBase or
			// its ancestors are read there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Methods of class Message that deal with -- fields --
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes through the public properties rather than the fields, so each call raises the
			// member's flag exactly as a direct property set would. Values are converted with
			// explicit casts: an object of the wrong type throws InvalidCastException, and null is
			// accepted by every reference-typed member, which still marks it as set. It uses the
			// same bucket scheme as getFieldValue, and unmatched ids go to base.setFieldValue.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 361740) {
						// For example, setFieldValue(361740, null) leaves cassInfo null with
						// iscassInfoSet true. A later getFieldValue(361740, ...) then returns
						// false with an empty CassandraInfo.
						this.cassInfo= (CassandraInfo) fieldValue;
						return;
					}
					if (fieldId == 14355520) {
						this.mongoDBInfo= (MongoDBInfo) fieldValue;
						return;
					}
					if (fieldId == 14548350) {
						this.oracle= (Oracle) fieldValue;
						return;
					}
					if (fieldId == 4155780) {
						this.oracleSAP= (OracleSAP) fieldValue;
						return;
					}
					if (fieldId == 2205290) {
						this.dm2WebService= (DM2WebService) fieldValue;
						return;
					}
					if (fieldId == 15554080) {
						this.sapMaxDB= (SAPMaxDB) fieldValue;
						return;
					}
					if (fieldId == 4140910) {
						this.sapHana= (SapHana) fieldValue;
						return;
					}
					if (fieldId == 13776810) {
						this.RESERVED_MSG4= (string) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 10110471) {
						this.activeDirectory= (ActiveDirectory) fieldValue;
						return;
					}
					if (fieldId == 5101701) {
						this.workStationBackup= (WorkStationBackup) fieldValue;
						return;
					}
					if (fieldId == 15937921) {
						this.mediaAgent= (MediaAgent) fieldValue;
						return;
					}
					if (fieldId == 13776811) {
						this.RESERVED_MSG5= (string) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 5342482) {
						this.indexGateway= (IndexGateway) fieldValue;
						return;
					}
					if (fieldId == 9639242) {
						this.messageQueue= (MessageQueue) fieldValue;
						return;
					}
					if (fieldId == 3359952) {
						// Unboxing needs a boxed bool. Null throws NullReferenceException and a
						// boxed int throws InvalidCastException, so id 3359952 must be given
						// exactly a bool.
						this.lastPackage= (bool) fieldValue;
						return;
					}
					if (fieldId == 14523692) {
						// Any ApplicationInstanceList passes this cast, so a value built for one
						// of the other two members of that type is stored here without complaint.
						// Only the id decides the target.
						this.lotusNotesDataArchiver= (ApplicationInstanceList) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 13265163) {
						this.contentIndexingEngine= (ContentIndexingEngine) fieldValue;
						return;
					}
					if (fieldId == 10309193) {
						this.fileCacheServer= (FileCacheServer) fieldValue;
						return;
					}
					if (fieldId == 14428423) {
						this.webSearchClient= (WebSearchClient) fieldValue;
						return;
					}
					if (fieldId == 11159243) {
						this.fileSystem= (FileSystem) fieldValue;
						return;
					}
					if (fieldId == 15352833) {
						this.sharePointArchiver= (SharePointDataArchiver) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13243234) {
						this.objectServer= (ObjectServer) fieldValue;
						return;
					}
					if (fieldId == 9978694) {
						this.exchangeServer= (SIMServerInfo) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 14091735) {
						this.sqlAgent= (SQLAgent) fieldValue;
						return;
					}
					if (fieldId == 6402785) {
						this.workflowEngine= (WorkFlowEngine) fieldValue;
						return;
					}
					if (fieldId == 4590435) {
						this.webConsole= (WebConsole) fieldValue;
						return;
					}
					if (fieldId == 7904025) {
						this.jumpStartPath= (string) fieldValue;
						return;
					}
					if (fieldId == 8065565) {
						this.snapVaultOpenSystemsEnabler= (SnapVaultOpenSystemsEnabler) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10894896) {
						this.dataClassification= (DataClassification) fieldValue;
						return;
					}
					if (fieldId == 15904336) {
						this.lotusNotesDB= (ApplicationInstanceList) fieldValue;
						return;
					}
					if (fieldId == 6496646) {
						this.lotusNotesDoc= (ApplicationInstanceList) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 5788107) {
						this.extendedIndexingEngine= (ContentIndexingEngine) fieldValue;
						return;
					}
					if (fieldId == 11215167) {
						this.sharePointInfo= (SharePointInfo) fieldValue;
						return;
					}
					if (fieldId == 11121417) {
						this.commcellConsole= (CommcellConsole) fieldValue;
						return;
					}
					if (fieldId == 10816387) {
						this.commserve= (Commserve) fieldValue;
						return;
					}
					if (fieldId == 9770297) {
						this.commonInfo= (CommonInfoForComponents) fieldValue;
						return;
					}
					if (fieldId == 516657) {
						this.srmExchange= (SRMExchangeInfo) fieldValue;
						return;
					}
					if (fieldId == 11287067) {
						this.novellDirectoryServices= (NovellDirectoryServices) fieldValue;
						return;
					}
					if (fieldId == 16066377) {
						this.testAutomation= (TestAutomation) fieldValue;
						return;
					}
					if (fieldId == 12693887) {
						this.srmSharePoint= (SRMSharePointInfo) fieldValue;
						return;
					}
					if (fieldId == 16553657) {
						this.diagnosticsAndUsageServer= (DiagnosticsAndUsageServer) fieldValue;
						return;
					}
					if (fieldId == 7625657) {
						this.cdrDriver= (CDRDriver) fieldValue;
						return;
					}
					if (fieldId == 940247) {
						this.exchangeDMClient= (ExchangeDMClient) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 466438) {
						this.lotusNotesDMClient= (LotusNotesDMClient) fieldValue;
						return;
					}
					if (fieldId == 1009538) {
						this.offlineMiningExDBEndUser= (OfflineMiningExDBEndUser) fieldValue;
						return;
					}
					if (fieldId == 11334408) {
						this.adminConsole= (AdminConsole) fieldValue;
						return;
					}
					if (fieldId == 667838) {
						this.exchangeDatabase= (ExchangeDB) fieldValue;
						return;
					}
					if (fieldId == 12252678) {
						this.exchangeProfile= (ExchangeProfile) fieldValue;
						return;
					}
					if (fieldId == 99188) {
						this.db2= (DB2) fieldValue;
						return;
					}
					if (fieldId == 13776808) {
						this.RESERVED_MSG2= (string) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 2049309) {
						this.authenticationService= (AuthenticationService) fieldValue;
						return;
					}
					if (fieldId == 1339959) {
						this.sybase= (Sybase) fieldValue;
						return;
					}
					if (fieldId == 11718269) {
						this.novellFS= (NovellFS) fieldValue;
						return;
					}
					if (fieldId == 1440609) {
						this.groupwiseDB= (GroupwiseDB) fieldValue;
						return;
					}
					if (fieldId == 11611979) {
						// Stores the caller's list reference, not a copy, so the caller and this
						// object share one list from then on.
						this.componentInfo= (List<PackageInformation>) fieldValue;
						return;
					}
					if (fieldId == 11376599) {
						this.clinicalImageArchiving= (ClinicalImageArchiving) fieldValue;
						return;
					}
					if (fieldId == 13776809) {
						this.RESERVED_MSG3= (string) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Ids that match nothing above, including negative ones, are handed to the base class
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		// Methods of class Message that deal with -- maps --
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class declares no map members, so the switch has only a default branch. Every
			// call, whatever the id, is passed unchanged to the base class.
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Methods of class Message that deal with -- lists --		
		public override object getElementInstance(int fieldId) {
			// Supplies a blank element used to fill a list member. componentInfo is the only list
			// here, so only id 11611979 (bucket 9) yields a new PackageInformation. Unlike the
			// other lookups, this method never calls the base class, so ids belonging to the base
			// class also get null from here.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 11611979) {
						return new PackageInformation();
					}
					// Other ids ending in 9, such as 1339959, which belongs to a child section and
					// not a list, return null at once.
					return null;
				default:
					break;
			}
			return null;
		}

		// Methods of class Message that deal with -- maps --
		public override object getMapKeyInstance(int fieldId) {
			// There are no map members, so this always returns null, again without asking the base
			// class.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		// Methods of class Message that deal with -- maps --
		public override object getMapValueInstance(int fieldId) {
			// Always null for the same reason as getMapKeyInstance. The switch with only a default
			// branch has no effect on the result.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string switch. For example,
		/// "sqlAgent" gives 14091735, while "SqlAgent" matches nothing. An unmatched name, null
		/// included since a switch on a null string matches no case, goes to the base class. The
		/// names are the public property names, not the isXxxSet readers or the private fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sqlAgent": return 14091735;
				case "workflowEngine": return 6402785;
				case "lotusNotesDMClient": return 466438;
				case "authenticationService": return 2049309;
				case "cassInfo": return 361740;
				case "offlineMiningExDBEndUser": return 1009538;
				case "extendedIndexingEngine": return 5788107;
				case "sharePointInfo": return 11215167;
				case "dataClassification": return 10894896;
				case "mongoDBInfo": return 14355520;
				case "activeDirectory": return 10110471;
				case "commcellConsole": return 11121417;
				case "lotusNotesDB": return 15904336;
				case "oracle": return 14548350;
				case "sybase": return 1339959;
				case "adminConsole": return 11334408;
				case "webConsole": return 4590435;
				case "commserve": return 10816387;
				case "objectServer": return 13243234;
				case "commonInfo": return 9770297;
				case "exchangeDatabase": return 667838;
				case "srmExchange": return 516657;
				case "novellDirectoryServices": return 11287067;
				case "oracleSAP": return 4155780;
				case "exchangeProfile": return 12252678;
				case "testAutomation": return 16066377;
				case "srmSharePoint": return 12693887;
				case "contentIndexingEngine": return 13265163;
				case "indexGateway": return 5342482;
				case "diagnosticsAndUsageServer": return 16553657;
				case "workStationBackup": return 5101701;
				case "dm2WebService": return 2205290;
				case "cdrDriver": return 7625657;
				case "sapMaxDB": return 15554080;
				case "novellFS": return 11718269;
				case "sapHana": return 4140910;
				case "fileCacheServer": return 10309193;
				case "exchangeDMClient": return 940247;
				case "messageQueue": return 9639242;
				case "webSearchClient": return 14428423;
				case "exchangeServer": return 9978694;
				case "fileSystem": return 11159243;
				case "jumpStartPath": return 7904025;
				case "lastPackage": return 3359952;
				case "lotusNotesDoc": return 6496646;
				case "snapVaultOpenSystemsEnabler": return 8065565;
				case "sharePointArchiver": return 15352833;
				case "lotusNotesDataArchiver": return 14523692;
				case "mediaAgent": return 15937921;
				case "groupwiseDB": return 1440609;
				case "db2": return 99188;
				// The four RESERVED_MSG entries are listed in the order 4, 5, 2, 3, the same order
				// as their properties. Their ids remain consecutive whatever the listing order.
				case "RESERVED_MSG4": return 13776810;
				case "RESERVED_MSG5": return 13776811;
				case "componentInfo": return 11611979;
				case "RESERVED_MSG2": return 13776808;
				case "clinicalImageArchiving": return 11376599;
				case "RESERVED_MSG3": return 13776809;
			}
			// Names defined by base classes are resolved there, so the base can answer for a name
			// this switch does not list.
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call, using the same bucket scheme. Its arguments are the
			// property name, a PrimitiveType, the id itself and two flags. Child sections use
			// messageFieldType, the five strings use stringFieldType, and lastPackage uses
			// boolFieldType. The first flag is true only for componentInfo, and the second is
			// false for every entry here.
			switch (fieldId % 10 ) {
				case 0:
					if (fieldId == 361740) {	
						return new Fdef("cassInfo", PrimitiveType.messageFieldType, 361740, false, false);
					}
					if (fieldId == 14355520) {	
						return new Fdef("mongoDBInfo", PrimitiveType.messageFieldType, 14355520, false, false);
					}
					if (fieldId == 14548350) {	
						return new Fdef("oracle", PrimitiveType.messageFieldType, 14548350, false, false);
					}
					if (fieldId == 4155780) {	
						return new Fdef("oracleSAP", PrimitiveType.messageFieldType, 4155780, false, false);
					}
					if (fieldId == 2205290) {	
						return new Fdef("dm2WebService", PrimitiveType.messageFieldType, 2205290, false, false);
					}
					if (fieldId == 15554080) {	
						return new Fdef("sapMaxDB", PrimitiveType.messageFieldType, 15554080, false, false);
					}
					if (fieldId == 4140910) {	
						return new Fdef("sapHana", PrimitiveType.messageFieldType, 4140910, false, false);
					}
					if (fieldId == 13776810) {	
						return new Fdef("RESERVED_MSG4", PrimitiveType.stringFieldType, 13776810, false, false);
					}
					break;				
				case 1:
					if (fieldId == 10110471) {	
						return new Fdef("activeDirectory", PrimitiveType.messageFieldType, 10110471, false, false);
					}
					if (fieldId == 5101701) {	
						return new Fdef("workStationBackup", PrimitiveType.messageFieldType, 5101701, false, false);
					}
					if (fieldId == 15937921) {	
						return new Fdef("mediaAgent", PrimitiveType.messageFieldType, 15937921, false, false);
					}
					if (fieldId == 13776811) {	
						return new Fdef("RESERVED_MSG5", PrimitiveType.stringFieldType, 13776811, false, false);
					}
					break;				
				case 2:
					if (fieldId == 5342482) {	
						return new Fdef("indexGateway", PrimitiveType.messageFieldType, 5342482, false, false);
					}
					if (fieldId == 9639242) {	
						return new Fdef("messageQueue", PrimitiveType.messageFieldType, 9639242, false, false);
					}
					if (fieldId == 3359952) {	
						// This is the only boolFieldType entry. It must stay in step with the
						// property's bool type, because setFieldValue unboxes this id with a
						// (bool) cast.
						return new Fdef("lastPackage", PrimitiveType.boolFieldType, 3359952, false, false);
					}
					if (fieldId == 14523692) {	
						return new Fdef("lotusNotesDataArchiver", PrimitiveType.messageFieldType, 14523692, false, false);
					}
					break;				
				case 3:
					if (fieldId == 13265163) {	
						return new Fdef("contentIndexingEngine", PrimitiveType.messageFieldType, 13265163, false, false);
					}
					if (fieldId == 10309193) {	
						return new Fdef("fileCacheServer", PrimitiveType.messageFieldType, 10309193, false, false);
					}
					if (fieldId == 14428423) {	
						return new Fdef("webSearchClient", PrimitiveType.messageFieldType, 14428423, false, false);
					}
					if (fieldId == 11159243) {	
						return new Fdef("fileSystem", PrimitiveType.messageFieldType, 11159243, false, false);
					}
					if (fieldId == 15352833) {	
						return new Fdef("sharePointArchiver", PrimitiveType.messageFieldType, 15352833, false, false);
					}
					break;				
				case 4:
					if (fieldId == 13243234) {	
						return new Fdef("objectServer", PrimitiveType.messageFieldType, 13243234, false, false);
					}
					if (fieldId == 9978694) {	
						return new Fdef("exchangeServer", PrimitiveType.messageFieldType, 9978694, false, false);
					}
					break;				
				case 5:
					if (fieldId == 14091735) {	
						return new Fdef("sqlAgent", PrimitiveType.messageFieldType, 14091735, false, false);
					}
					if (fieldId == 6402785) {	
						return new Fdef("workflowEngine", PrimitiveType.messageFieldType, 6402785, false, false);
					}
					if (fieldId == 4590435) {	
						return new Fdef("webConsole", PrimitiveType.messageFieldType, 4590435, false, false);
					}
					if (fieldId == 7904025) {	
						return new Fdef("jumpStartPath", PrimitiveType.stringFieldType, 7904025, false, false);
					}
					if (fieldId == 8065565) {	
						return new Fdef("snapVaultOpenSystemsEnabler", PrimitiveType.messageFieldType, 8065565, false, false);
					}
					break;				
				case 6:
					if (fieldId == 10894896) {	
						return new Fdef("dataClassification", PrimitiveType.messageFieldType, 10894896, false, false);
					}
					if (fieldId == 15904336) {	
						return new Fdef("lotusNotesDB", PrimitiveType.messageFieldType, 15904336, false, false);
					}
					if (fieldId == 6496646) {	
						return new Fdef("lotusNotesDoc", PrimitiveType.messageFieldType, 6496646, false, false);
					}
					break;				
				case 7:
					if (fieldId == 5788107) {	
						return new Fdef("extendedIndexingEngine", PrimitiveType.messageFieldType, 5788107, false, false);
					}
					if (fieldId == 11215167) {	
						return new Fdef("sharePointInfo", PrimitiveType.messageFieldType, 11215167, false, false);
					}
					if (fieldId == 11121417) {	
						return new Fdef("commcellConsole", PrimitiveType.messageFieldType, 11121417, false, false);
					}
					if (fieldId == 10816387) {	
						return new Fdef("commserve", PrimitiveType.messageFieldType, 10816387, false, false);
					}
					if (fieldId == 9770297) {	
						return new Fdef("commonInfo", PrimitiveType.messageFieldType, 9770297, false, false);
					}
					if (fieldId == 516657) {	
						return new Fdef("srmExchange", PrimitiveType.messageFieldType, 516657, false, false);
					}
					if (fieldId == 11287067) {	
						return new Fdef("novellDirectoryServices", PrimitiveType.messageFieldType, 11287067, false, false);
					}
					if (fieldId == 16066377) {	
						return new Fdef("testAutomation", PrimitiveType.messageFieldType, 16066377, false, false);
					}
					if (fieldId == 12693887) {	
						return new Fdef("srmSharePoint", PrimitiveType.messageFieldType, 12693887, false, false);
					}
					if (fieldId == 16553657) {	
						return new Fdef("diagnosticsAndUsageServer", PrimitiveType.messageFieldType, 16553657, false, false);
					}
					if (fieldId == 7625657) {	
						return new Fdef("cdrDriver", PrimitiveType.messageFieldType, 7625657, false, false);
					}
					if (fieldId == 940247) {	
						return new Fdef("exchangeDMClient", PrimitiveType.messageFieldType, 940247, false, false);
					}
					break;				
				case 8:
					if (fieldId == 466438) {	
						return new Fdef("lotusNotesDMClient", PrimitiveType.messageFieldType, 466438, false, false);
					}
					if (fieldId == 1009538) {	
						return new Fdef("offlineMiningExDBEndUser", PrimitiveType.messageFieldType, 1009538, false, false);
					}
					if (fieldId == 11334408) {	
						return new Fdef("adminConsole", PrimitiveType.messageFieldType, 11334408, false, false);
					}
					if (fieldId == 667838) {	
						return new Fdef("exchangeDatabase", PrimitiveType.messageFieldType, 667838, false, false);
					}
					if (fieldId == 12252678) {	
						return new Fdef("exchangeProfile", PrimitiveType.messageFieldType, 12252678, false, false);
					}
					if (fieldId == 99188) {	
						return new Fdef("db2", PrimitiveType.messageFieldType, 99188, false, false);
					}
					if (fieldId == 13776808) {	
						return new Fdef("RESERVED_MSG2", PrimitiveType.stringFieldType, 13776808, false, false);
					}
					break;				
				case 9:
					if (fieldId == 2049309) {	
						return new Fdef("authenticationService", PrimitiveType.messageFieldType, 2049309, false, false);
					}
					if (fieldId == 1339959) {	
						return new Fdef("sybase", PrimitiveType.messageFieldType, 1339959, false, false);
					}
					if (fieldId == 11718269) {	
						return new Fdef("novellFS", PrimitiveType.messageFieldType, 11718269, false, false);
					}
					if (fieldId == 1440609) {	
						return new Fdef("groupwiseDB", PrimitiveType.messageFieldType, 1440609, false, false);
					}
					if (fieldId == 11611979) {	
						// componentInfo is described with messageFieldType like the child
						// sections. It differs only in the first flag being true, which matches
						// its List<PackageInformation> type. The same pair appears in
						// getAllFields.
						return new Fdef("componentInfo", PrimitiveType.messageFieldType, 11611979, true, false);
					}
					if (fieldId == 11376599) {	
						return new Fdef("clinicalImageArchiving", PrimitiveType.messageFieldType, 11376599, false, false);
					}
					if (fieldId == 13776809) {	
						return new Fdef("RESERVED_MSG3", PrimitiveType.stringFieldType, 13776809, false, false);
					}
					break;
				default:
					break;
			}
			// Ids outside this class's members are described by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends one Fdef for every property of this class,
		/// 57 in all, each matching what getFieldDef returns for that id. The scalar members come
		/// first and the child sections follow, which is not the declaration order. Callers that
		/// rely on position see this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// The base result is extended in place and returned, so entries from the base class
			// come before this class's entries.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("jumpStartPath", PrimitiveType.stringFieldType, 7904025, false, false));
			allFields.Add(new Fdef("lastPackage", PrimitiveType.boolFieldType, 3359952, false, false));
			allFields.Add(new Fdef("RESERVED_MSG4", PrimitiveType.stringFieldType, 13776810, false, false));
			allFields.Add(new Fdef("RESERVED_MSG5", PrimitiveType.stringFieldType, 13776811, false, false));
			allFields.Add(new Fdef("RESERVED_MSG2", PrimitiveType.stringFieldType, 13776808, false, false));
			allFields.Add(new Fdef("RESERVED_MSG3", PrimitiveType.stringFieldType, 13776809, false, false));
			allFields.Add(new Fdef("sqlAgent", PrimitiveType.messageFieldType, 14091735, false, false));
			allFields.Add(new Fdef("workflowEngine", PrimitiveType.messageFieldType, 6402785, false, false));
			allFields.Add(new Fdef("lotusNotesDMClient", PrimitiveType.messageFieldType, 466438, false, false));
			allFields.Add(new Fdef("authenticationService", PrimitiveType.messageFieldType, 2049309, false, false));
			allFields.Add(new Fdef("cassInfo", PrimitiveType.messageFieldType, 361740, false, false));
			allFields.Add(new Fdef("offlineMiningExDBEndUser", PrimitiveType.messageFieldType, 1009538, false, false));
			allFields.Add(new Fdef("extendedIndexingEngine", PrimitiveType.messageFieldType, 5788107, false, false));
			allFields.Add(new Fdef("sharePointInfo", PrimitiveType.messageFieldType, 11215167, false, false));
			allFields.Add(new Fdef("dataClassification", PrimitiveType.messageFieldType, 10894896, false, false));
			allFields.Add(new Fdef("mongoDBInfo", PrimitiveType.messageFieldType, 14355520, false, false));
			allFields.Add(new Fdef("activeDirectory", PrimitiveType.messageFieldType, 10110471, false, false));
			allFields.Add(new Fdef("commcellConsole", PrimitiveType.messageFieldType, 11121417, false, false));
			allFields.Add(new Fdef("lotusNotesDB", PrimitiveType.messageFieldType, 15904336, false, false));
			allFields.Add(new Fdef("oracle", PrimitiveType.messageFieldType, 14548350, false, false));
			allFields.Add(new Fdef("sybase", PrimitiveType.messageFieldType, 1339959, false, false));
			allFields.Add(new Fdef("adminConsole", PrimitiveType.messageFieldType, 11334408, false, false));
			allFields.Add(new Fdef("webConsole", PrimitiveType.messageFieldType, 4590435, false, false));
			allFields.Add(new Fdef("commserve", PrimitiveType.messageFieldType, 10816387, false, false));
			allFields.Add(new Fdef("objectServer", PrimitiveType.messageFieldType, 13243234, false, false));
			allFields.Add(new Fdef("commonInfo", PrimitiveType.messageFieldType, 9770297, false, false));
			allFields.Add(new Fdef("exchangeDatabase", PrimitiveType.messageFieldType, 667838, false, false));
			allFields.Add(new Fdef("srmExchange", PrimitiveType.messageFieldType, 516657, false, false));
			allFields.Add(new Fdef("novellDirectoryServices", PrimitiveType.messageFieldType, 11287067, false, false));
			allFields.Add(new Fdef("oracleSAP", PrimitiveType.messageFieldType, 4155780, false, false));
			allFields.Add(new Fdef("exchangeProfile", PrimitiveType.messageFieldType, 12252678, false, false));
			allFields.Add(new Fdef("testAutomation", PrimitiveType.messageFieldType, 16066377, false, false));
			allFields.Add(new Fdef("srmSharePoint", PrimitiveType.messageFieldType, 12693887, false, false));
			allFields.Add(new Fdef("contentIndexingEngine", PrimitiveType.messageFieldType, 13265163, false, false));
			allFields.Add(new Fdef("indexGateway", PrimitiveType.messageFieldType, 5342482, false, false));
			allFields.Add(new Fdef("diagnosticsAndUsageServer", PrimitiveType.messageFieldType, 16553657, false, false));
			allFields.Add(new Fdef("workStationBackup", PrimitiveType.messageFieldType, 5101701, false, false));
			allFields.Add(new Fdef("dm2WebService", PrimitiveType.messageFieldType, 2205290, false, false));
			allFields.Add(new Fdef("cdrDriver", PrimitiveType.messageFieldType, 7625657, false, false));
			allFields.Add(new Fdef("sapMaxDB", PrimitiveType.messageFieldType, 15554080, false, false));
			allFields.Add(new Fdef("novellFS", PrimitiveType.messageFieldType, 11718269, false, false));
			allFields.Add(new Fdef("sapHana", PrimitiveType.messageFieldType, 4140910, false, false));
			allFields.Add(new Fdef("fileCacheServer", PrimitiveType.messageFieldType, 10309193, false, false));
			allFields.Add(new Fdef("exchangeDMClient", PrimitiveType.messageFieldType, 940247, false, false));
			allFields.Add(new Fdef("messageQueue", PrimitiveType.messageFieldType, 9639242, false, false));
			allFields.Add(new Fdef("webSearchClient", PrimitiveType.messageFieldType, 14428423, false, false));
			allFields.Add(new Fdef("exchangeServer", PrimitiveType.messageFieldType, 9978694, false, false));
			allFields.Add(new Fdef("fileSystem", PrimitiveType.messageFieldType, 11159243, false, false));
			allFields.Add(new Fdef("lotusNotesDoc", PrimitiveType.messageFieldType, 6496646, false, false));
			allFields.Add(new Fdef("snapVaultOpenSystemsEnabler", PrimitiveType.messageFieldType, 8065565, false, false));
			allFields.Add(new Fdef("sharePointArchiver", PrimitiveType.messageFieldType, 15352833, false, false));
			allFields.Add(new Fdef("lotusNotesDataArchiver", PrimitiveType.messageFieldType, 14523692, false, false));
			allFields.Add(new Fdef("mediaAgent", PrimitiveType.messageFieldType, 15937921, false, false));
			allFields.Add(new Fdef("groupwiseDB", PrimitiveType.messageFieldType, 1440609, false, false));
			allFields.Add(new Fdef("db2", PrimitiveType.messageFieldType, 99188, false, false));
			// As in getFieldDef, this is the one entry whose first flag is true. Keeping the two
			// copies equal lets callers use either method to tell that componentInfo is a list.
			allFields.Add(new Fdef("componentInfo", PrimitiveType.messageFieldType, 11611979, true, false));
			allFields.Add(new Fdef("clinicalImageArchiving", PrimitiveType.messageFieldType, 11376599, false, false));
			return allFields;
		}
		
				
		// Methods of class Message that deal with -- attributes --		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Answers attribute queries without reflection, by building a new attribute object
			// that copies the one declared on the property, found with the same bucket and
			// exact-id scheme. For a known id, an attribute kind the property does not carry
			// returns null at once rather than going to the base class. For example,
			// fileCacheServer (10309193) has no LocaleMsgAttribute, so asking for localeAttribute
			// yields null. Only ids with no match at all reach base.getFieldAttribute.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 361740) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_UNIX_CASSANDRA" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Cassandra Options" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717189 };
							// The ProtoMember number always equals the id being looked up, so this
							// entry and the decorator on the property must change together.
							case AttributeEnum.protoMember: return new ProtoMember(361740);
							default: return null;
						} 
					}
					if (fieldId == 14355520) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717187 };
							case AttributeEnum.protoMember: return new ProtoMember(14355520);
							default: return null;
						} 
					}
					if (fieldId == 14548350) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716710 };
							case AttributeEnum.protoMember: return new ProtoMember(14548350);
							default: return null;
						} 
					}
					if (fieldId == 4155780) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716889 };
							case AttributeEnum.protoMember: return new ProtoMember(4155780);
							default: return null;
						} 
					}
					if (fieldId == 2205290) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "DM2 WebService" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_DM2_WEBSERVICES" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716727 };
							case AttributeEnum.protoMember: return new ProtoMember(2205290);
							default: return null;
						} 
					}
					if (fieldId == 15554080) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716725 };
							case AttributeEnum.protoMember: return new ProtoMember(15554080);
							default: return null;
						} 
					}
					if (fieldId == 4140910) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_UNIX_SAP_HANA" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "SAP for Hana" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717185 };
							case AttributeEnum.protoMember: return new ProtoMember(4140910);
							default: return null;
						} 
					}
					if (fieldId == 13776810) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							// Strings are written as XML attributes, so they answer xmlAttribute
							// and return null for xmlElementAttribute, the reverse of the child
							// sections.
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717116 };
							case AttributeEnum.protoMember: return new ProtoMember(13776810);
							default: return null;
						} 
					}
					break;
				case 1:
					if (fieldId == 10110471) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_ACTIVEDIRECTORY" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Active Directory" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716712 };
							case AttributeEnum.protoMember: return new ProtoMember(10110471);
							default: return null;
						} 
					}
					if (fieldId == 5101701) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Workstation Backup Information (Optional)" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_WORKSTATION_BACKUP" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716717 };
							case AttributeEnum.protoMember: return new ProtoMember(5101701);
							default: return null;
						} 
					}
					if (fieldId == 15937921) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "MediaAgent Information" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_MA" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716702 };
							case AttributeEnum.protoMember: return new ProtoMember(15937921);
							default: return null;
						} 
					}
					if (fieldId == 13776811) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717117 };
							case AttributeEnum.protoMember: return new ProtoMember(13776811);
							default: return null;
						} 
					}
					break;
				case 2:
					if (fieldId == 5342482) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Index Gateway" };
							// For the four members whose UIAttribute sets group and do_Not_Add,
							// all three settings are copied, matching the decorator on the
							// property.
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "N_WIN_PACKAGE_INDEXING_SERVER", group = "AgentSpecificSettings", do_Not_Add = true };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717272 };
							case AttributeEnum.protoMember: return new ProtoMember(5342482);
							default: return null;
						} 
					}
					if (fieldId == 9639242) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717186 };
							case AttributeEnum.protoMember: return new ProtoMember(9639242);
							default: return null;
						} 
					}
					if (fieldId == 3359952) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716697 };
							case AttributeEnum.protoMember: return new ProtoMember(3359952);
							default: return null;
						} 
					}
					if (fieldId == 14523692) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Domino Mailbox Archiver" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_LN_DA" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716716 };
							case AttributeEnum.protoMember: return new ProtoMember(14523692);
							default: return null;
						} 
					}
					break;
				case 3:
					if (fieldId == 13265163) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Search Engine" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_CONTENTINDEXING" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716721 };
							case AttributeEnum.protoMember: return new ProtoMember(13265163);
							default: return null;
						} 
					}
					if (fieldId == 10309193) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// This id has no localeAttribute case, matching the missing
							// LocaleMsgAttribute on fileCacheServer, so that query falls to the
							// default and returns null.
							case AttributeEnum.protoMember: return new ProtoMember(10309193);
							default: return null;
						} 
					}
					if (fieldId == 14428423) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Compliance Search" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "N_WIN_PACKAGE_DM2_WEB_CLIENT", group = "AgentSpecificSettings", do_Not_Add = true };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716722 };
							case AttributeEnum.protoMember: return new ProtoMember(14428423);
							default: return null;
						} 
					}
					if (fieldId == 11159243) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "File System" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716701 };
							case AttributeEnum.protoMember: return new ProtoMember(11159243);
							default: return null;
						} 
					}
					if (fieldId == 15352833) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "SharePoint Archiver" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_SP_ARCHIVER" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717045 };
							case AttributeEnum.protoMember: return new ProtoMember(15352833);
							default: return null;
						} 
					}
					break;
				case 4:
					if (fieldId == 13243234) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_OBJECT_SERVER" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Object Server" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716934 };
							case AttributeEnum.protoMember: return new ProtoMember(13243234);
							default: return null;
						} 
					}
					if (fieldId == 9978694) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "ExchangeServer Information (Optional)" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_EXCHANGE_INCLUDING_DB" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716705 };
							case AttributeEnum.protoMember: return new ProtoMember(9978694);
							default: return null;
						} 
					}
					break;
				case 5:
					if (fieldId == 14091735) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "SQL Agent Information" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_SUPPORTS_SQL_AGENT" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716703 };
							case AttributeEnum.protoMember: return new ProtoMember(14091735);
							default: return null;
						} 
					}
					if (fieldId == 6402785) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717184 };
							case AttributeEnum.protoMember: return new ProtoMember(6402785);
							default: return null;
						} 
					}
					if (fieldId == 4590435) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Web Console" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_WEB_CONSOLE", group = "AgentSpecificSettings", do_Not_Add = true };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717047 };
							case AttributeEnum.protoMember: return new ProtoMember(4590435);
							default: return null;
						} 
					}
					if (fieldId == 7904025) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717183 };
							case AttributeEnum.protoMember: return new ProtoMember(7904025);
							default: return null;
						} 
					}
					if (fieldId == 8065565) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "OSSV Enabler" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_SNAP_VAULT_OPENSYS_ENABLER" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716711 };
							case AttributeEnum.protoMember: return new ProtoMember(8065565);
							default: return null;
						} 
					}
					break;
				case 6:
					if (fieldId == 10894896) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_DATA_CLASSIFICATION" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Data Classification (Optional)" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716731 };
							case AttributeEnum.protoMember: return new ProtoMember(10894896);
							default: return null;
						} 
					}
					if (fieldId == 15904336) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Domino Database" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_LNDB" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716715 };
							case AttributeEnum.protoMember: return new ProtoMember(15904336);
							default: return null;
						} 
					}
					if (fieldId == 6496646) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_LNDOC" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Domino Document" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716714 };
							case AttributeEnum.protoMember: return new ProtoMember(6496646);
							default: return null;
						} 
					}
					break;
				case 7:
					if (fieldId == 5788107) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_EXTENDEDINDEXINGENGINE" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717106 };
							case AttributeEnum.protoMember: return new ProtoMember(5788107);
							default: return null;
						} 
					}
					if (fieldId == 11215167) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "SharePoint Server Information" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_SP" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716704 };
							case AttributeEnum.protoMember: return new ProtoMember(11215167);
							default: return null;
						} 
					}
					if (fieldId == 11121417) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_COMMCELL_CONSOLE" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "CommCell Console (Optional)" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716723 };
							case AttributeEnum.protoMember: return new ProtoMember(11121417);
							default: return null;
						} 
					}
					if (fieldId == 10816387) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Commserve Information" };
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716700 };
							case AttributeEnum.protoMember: return new ProtoMember(10816387);
							default: return null;
						} 
					}
					if (fieldId == 9770297) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Common Information (Optional)" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_NOT_SUPPORTS_GlobalFilters_AND_SP" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716699 };
							case AttributeEnum.protoMember: return new ProtoMember(9770297);
							default: return null;
						} 
					}
					if (fieldId == 516657) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716709 };
							case AttributeEnum.protoMember: return new ProtoMember(516657);
							default: return null;
						} 
					}
					if (fieldId == 11287067) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Novell Directory Services" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_DATA_NOVELL" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716719 };
							case AttributeEnum.protoMember: return new ProtoMember(11287067);
							default: return null;
						} 
					}
					if (fieldId == 16066377) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717046 };
							case AttributeEnum.protoMember: return new ProtoMember(16066377);
							default: return null;
						} 
					}
					if (fieldId == 12693887) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "SRM SharePoint Information" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_SRM_SHAREPOINT" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716708 };
							case AttributeEnum.protoMember: return new ProtoMember(12693887);
							default: return null;
						} 
					}
					if (fieldId == 16553657) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717112 };
							case AttributeEnum.protoMember: return new ProtoMember(16553657);
							default: return null;
						} 
					}
					if (fieldId == 7625657) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Continuous Data Replicator (Optional)" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_DRIVERFOR_CDR" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716713 };
							case AttributeEnum.protoMember: return new ProtoMember(7625657);
							default: return null;
						} 
					}
					if (fieldId == 940247) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716730 };
							case AttributeEnum.protoMember: return new ProtoMember(940247);
							default: return null;
						} 
					}
					break;
				case 8:
					if (fieldId == 466438) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_LN_DA_CLIENT" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Notes Add-In Client" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716732 };
							case AttributeEnum.protoMember: return new ProtoMember(466438);
							default: return null;
						} 
					}
					if (fieldId == 1009538) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Exchange Offline Mining Tool" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_OFF_MINING_EXDB" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716728 };
							case AttributeEnum.protoMember: return new ProtoMember(1009538);
							default: return null;
						} 
					}
					if (fieldId == 11334408) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Admin Console" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "N_WIN_PACKAGE_VWEB", group = "AgentSpecificSettings", do_Not_Add = true };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717145 };
							case AttributeEnum.protoMember: return new ProtoMember(11334408);
							default: return null;
						} 
					}
					if (fieldId == 667838) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_EXCHANGE_DATABASE" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Exchange Database (Optional)" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716707 };
							case AttributeEnum.protoMember: return new ProtoMember(667838);
							default: return null;
						} 
					}
					if (fieldId == 12252678) {
						switch(attributeName) {
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_EXCHANGE" };
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Exchange Profile (Optional)" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716706 };
							case AttributeEnum.protoMember: return new ProtoMember(12252678);
							default: return null;
						} 
					}
					if (fieldId == 99188) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "DB2" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_DB2" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716724 };
							case AttributeEnum.protoMember: return new ProtoMember(99188);
							default: return null;
						} 
					}
					if (fieldId == 13776808) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717114 };
							case AttributeEnum.protoMember: return new ProtoMember(13776808);
							default: return null;
						} 
					}
					break;
				case 9:
					if (fieldId == 2049309) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716935 };
							case AttributeEnum.protoMember: return new ProtoMember(2049309);
							default: return null;
						} 
					}
					if (fieldId == 1339959) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Sybase" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_SYBASE" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716726 };
							case AttributeEnum.protoMember: return new ProtoMember(1339959);
							default: return null;
						} 
					}
					if (fieldId == 11718269) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Novell OES File System" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_NovellFS" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716718 };
							case AttributeEnum.protoMember: return new ProtoMember(11718269);
							default: return null;
						} 
					}
					if (fieldId == 1440609) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Groupwise DB" };
							case AttributeEnum.uiAttribute: return new UIAttribute() { packageGroup = "PACKAGEGRP_GROUP_WISE" };
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716720 };
							case AttributeEnum.protoMember: return new ProtoMember(1440609);
							default: return null;
						} 
					}
					if (fieldId == 11611979) {
						switch(attributeName) {
							case AttributeEnum.textAttribute: return new TextAttribute() { text = "Selected Components To Install" };
							// This is the only entry whose XmlElementAttribute passes the element
							// name and the only one that answers listAttribute. It carries the
							// element type as a string, as in the property's decorator.
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute("componentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.listAttribute: return new ListAttribute("FenraRix.PackageInformation");
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828716698 };
							case AttributeEnum.protoMember: return new ProtoMember(11611979);
							default: return null;
						} 
					}
					if (fieldId == 11376599) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717188 };
							case AttributeEnum.protoMember: return new ProtoMember(11376599);
							default: return null;
						} 
					}
					if (fieldId == 13776809) {
						switch(attributeName) {
							case AttributeEnum.suppressPrompt: return new SuppressAttribute() ;
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ;
							case AttributeEnum.localeAttribute: return new LocaleMsgAttribute() { messageId = 1828717115 };
							case AttributeEnum.protoMember: return new ProtoMember(13776809);
							default: return null;
						} 
					}
					break;
				default:
					break;
			}
			// Reached only for ids with no match here, so attributes of base-class members come
			// from the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Methods of class Message that deal with -- attributes --		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the four class-level decorators on request, with the same values as on the
			// class. ProtoClass gets the number that getClassDef also uses. Any other kind returns
			// null without asking the base class, so a class attribute declared only on a base
			// type is not reported here.
			switch(attributeName) {
				case AttributeEnum.protoContract: return new ProtoContract() ;
				case AttributeEnum.protoClass: return new ProtoClass(136732470) ;
				case AttributeEnum.serializable: return new System.SerializableAttribute() ;
				// Sets ElementName by name, while the class declaration passes it positionally.
				// The XmlRootAttribute(string) constructor sets ElementName, so both forms give
				// the same root element.
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "NorviRo_Components", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
