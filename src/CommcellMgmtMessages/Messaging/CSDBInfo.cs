/*
 * Holds the settings for one install step as nineteen optional values, and exposes them to a
 * message framework both as ordinary properties and through numeric field ids. Each value has a
 * matching flag that records whether it has ever been assigned. The flag becomes true inside the
 * property setter, and the getFieldValue and setFieldValue overrides go through those same
 * properties. The id-based overrides pick a branch by the id's last decimal digit and then by the
 * exact id. Any id they do not recognise goes to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same nineteen ids, so all of them
 * must change together.
 */
namespace FenraRix
{
    /// <summary>
    /// The class holding all the data needed to create/deploy/dump the CSDB for the 
    /// CommCell in which an agent is getting Installed.
    /// </summary>
    [System.Serializable(), XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(140666556L)]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="NorviRo_CSDBInfo")]
    public class CSDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool "Specified" partner that starts false and is set
        /// to true by the property setter. Nothing in this class sets a partner back to false, so
        /// once a value is assigned it stays marked as present, even if it is later set to null or
        /// to a default.
        /// </summary>
        private CvEntitiesMsg.ClientEntity commserveHostInfoField;
        private bool commserveHostInfoFieldSpecified;
        private bool setupSoftwareCacheField;
        private bool setupSoftwareCacheFieldSpecified;
        private string CommservDBdumpPathField;
        private bool CommservDBdumpPathFieldSpecified;
        private CommonMsg.UserPassword CommCellUserField;
        private bool CommCellUserFieldSpecified;
        private string CommcellCertKeyField;
        private bool CommcellCertKeyFieldSpecified;
        private string CommcellCertificateField;
        private bool CommcellCertificateFieldSpecified;
        private CommonMsg.UserPassword cvSQLAdminField;
        private bool cvSQLAdminFieldSpecified;
        private string CACertKeyField;
        private bool CACertKeyFieldSpecified;
        private bool CustomerModeField;
        private bool CustomerModeFieldSpecified;
        private AppMsg.FilePath ERPathField;
        private bool ERPathFieldSpecified;
        private bool useDBDumpField;
        private bool useDBDumpFieldSpecified;
        private bool CommcellPasswordExistsField;
        private bool CommcellPasswordExistsFieldSpecified;
        private CommonMsg.UserPassword MediaPasswordField;
        private bool MediaPasswordFieldSpecified;
        private AppMsg.FilePath FTPLocationField;
        private bool FTPLocationFieldSpecified;
        private bool CommservSurveyEnabledField;
        private bool CommservSurveyEnabledFieldSpecified;
        private AppMsg.UpdateSchedule FTPScheduleField;
        private bool FTPScheduleFieldSpecified;
        private string CAcertificateField;
        private bool CAcertificateFieldSpecified;
        private InstallMode installModeField;
        private bool installModeFieldSpecified;
        private string softwareCacheShareNameField;
        private bool softwareCacheShareNameFieldSpecified;
        
        /// <summary>
        /// This is an object-typed value, serialized as an unqualified child element. Assigning
        /// null still marks it as specified, because the setter raises the flag without checking
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716647L)]
        [XmlManagedMsg.ProtoMember(5895961L)]
        public CvEntitiesMsg.ClientEntity commserveHostInfo
        {
            get
            {
                return this.commserveHostInfoField;
            }
            set
            {
                // The flag is raised after the store on every assignment. Writing this property is
                // therefore the only way to make iscommserveHostInfoSet true.
                this.commserveHostInfoField = value;
                this.commserveHostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commserveHostInfo has been assigned, which a null check cannot tell for
        /// a value that was set to null on purpose.
        /// </summary>
        public bool iscommserveHostInfoSet
        {
            get
            {
                return this.commserveHostInfoFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves the flag unchanged.
            // The same holds for every is...Set property below.
            set
            {
            }
        }
        
        /// <summary>
        /// For a bool, the flag is the only way to tell an explicit false from the default. On a
        /// new instance the value is false and issetupSoftwareCacheSet is false. After
        /// setupSoftwareCache = false, the value is still false but the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716877L)]
        [XmlManagedMsg.ProtoMember(12383902L)]
        public bool setupSoftwareCache
        {
            get
            {
                return this.setupSoftwareCacheField;
            }
            set
            {
                this.setupSoftwareCacheField = value;
                this.setupSoftwareCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after setupSoftwareCache has been written, directly or through setFieldValue
        /// with id 12383902.
        /// </summary>
        public bool issetupSoftwareCacheSet
        {
            get
            {
                return this.setupSoftwareCacheFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This string is written as an XML attribute and also carries SuppressAttribute. A null
        /// string is accepted and still counts as set.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717136L)]
        [XmlManagedMsg.ProtoMember(14415225L)]
        public string CommservDBdumpPath
        {
            get
            {
                return this.CommservDBdumpPathField;
            }
            set
            {
                this.CommservDBdumpPathField = value;
                this.CommservDBdumpPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell a path that was never given apart from one that was set to null or to
        /// an empty string.
        /// </summary>
        public bool isCommservDBdumpPathSet
        {
            get
            {
                return this.CommservDBdumpPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A user/password object, written as an unqualified child element. It is the only object
        /// field that carries a TextAttribute label.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommCell User")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716641L)]
        [XmlManagedMsg.ProtoMember(3802009L)]
        public CommonMsg.UserPassword CommCellUser
        {
            get
            {
                return this.CommCellUserField;
            }
            set
            {
                this.CommCellUserField = value;
                this.CommCellUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 3802009 only while CommCellUser is non-null. If
        /// the value is null, it returns false whatever this flag says.
        /// </summary>
        public bool isCommCellUserSet
        {
            get
            {
                return this.CommCellUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string XML attribute marked with SuppressAttribute. Its name differs in case from
        /// CommCellUser, and getNameToFieldId matches names case-sensitively, so the two never
        /// collide.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716651L)]
        [XmlManagedMsg.ProtoMember(6569773L)]
        public string CommcellCertKey
        {
            get
            {
                return this.CommcellCertKeyField;
            }
            set
            {
                this.CommcellCertKeyField = value;
                this.CommcellCertKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once CommcellCertKey has been assigned through its setter, including an assignment
        /// of null.
        /// </summary>
        public bool isCommcellCertKeySet
        {
            get
            {
                return this.CommcellCertKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string XML attribute with SuppressAttribute. It uses the same pattern as
        /// CommcellCertKey but has its own id, 10726953.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716650L)]
        [XmlManagedMsg.ProtoMember(10726953L)]
        public string CommcellCertificate
        {
            get
            {
                return this.CommcellCertificateField;
            }
            set
            {
                this.CommcellCertificateField = value;
                this.CommcellCertificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once CommcellCertificate has been assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isCommcellCertificateSet
        {
            get
            {
                return this.CommcellCertificateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A user/password object written as a child element. Like the other object fields, it is
        /// replaced by an empty instance in getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716640L)]
        [XmlManagedMsg.ProtoMember(4167604L)]
        public CommonMsg.UserPassword cvSQLAdmin
        {
            get
            {
                return this.cvSQLAdminField;
            }
            set
            {
                this.cvSQLAdminField = value;
                this.cvSQLAdminFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Remains true after cvSQLAdmin is set to null, even though getFieldValue then reports the
        /// field as absent.
        /// </summary>
        public bool iscvSQLAdminSet
        {
            get
            {
                return this.cvSQLAdminFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string XML attribute with SuppressAttribute. Note the spelling CACertKey, which
        /// differs from CAcertificate in the case of the second C.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716649L)]
        [XmlManagedMsg.ProtoMember(2933597L)]
        public string CACertKey
        {
            get
            {
                return this.CACertKeyField;
            }
            set
            {
                this.CACertKeyField = value;
                this.CACertKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once CACertKey has been assigned.
        /// </summary>
        public bool isCACertKeySet
        {
            get
            {
                return this.CACertKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool XML attribute with no SuppressAttribute. The flag separates an explicit false
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716639L)]
        [XmlManagedMsg.ProtoMember(7496385L)]
        public bool CustomerMode
        {
            get
            {
                return this.CustomerModeField;
            }
            set
            {
                this.CustomerModeField = value;
                this.CustomerModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether CustomerMode was ever written.
        /// </summary>
        public bool isCustomerModeSet
        {
            get
            {
                return this.CustomerModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A file-path object written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716642L)]
        [XmlManagedMsg.ProtoMember(6799986L)]
        public AppMsg.FilePath ERPath
        {
            get
            {
                return this.ERPathField;
            }
            set
            {
                this.ERPathField = value;
                this.ERPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once ERPath has been assigned through its setter, including an assignment of null.
        /// </summary>
        public bool isERPathSet
        {
            get
            {
                return this.ERPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only bool here that carries SuppressAttribute. Apart from that it follows the same
        /// value-plus-flag pattern.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717157L)]
        [XmlManagedMsg.ProtoMember(1018841L)]
        public bool useDBDump
        {
            get
            {
                return this.useDBDumpField;
            }
            set
            {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once useDBDump has been written.
        /// </summary>
        public bool isuseDBDumpSet
        {
            get
            {
                return this.useDBDumpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool XML attribute. Its flag shows whether the answer was supplied at all, separately
        /// from whether it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716646L)]
        [XmlManagedMsg.ProtoMember(6122757L)]
        public bool CommcellPasswordExists
        {
            get
            {
                return this.CommcellPasswordExistsField;
            }
            set
            {
                this.CommcellPasswordExistsField = value;
                this.CommcellPasswordExistsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether CommcellPasswordExists was ever written.
        /// </summary>
        public bool isCommcellPasswordExistsSet
        {
            get
            {
                return this.CommcellPasswordExistsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A user/password object written as a child element. It falls in the last-digit-1 branch
        /// of the id switches, together with commserveHostInfo and useDBDump.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716643L)]
        [XmlManagedMsg.ProtoMember(4627071L)]
        public CommonMsg.UserPassword MediaPassword
        {
            get
            {
                return this.MediaPasswordField;
            }
            set
            {
                this.MediaPasswordField = value;
                this.MediaPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once MediaPassword has been assigned, even to null.
        /// </summary>
        public bool isMediaPasswordSet
        {
            get
            {
                return this.MediaPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A file-path object written as a child element, with id 3060503.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716645L)]
        [XmlManagedMsg.ProtoMember(3060503L)]
        public AppMsg.FilePath FTPLocation
        {
            get
            {
                return this.FTPLocationField;
            }
            set
            {
                this.FTPLocationField = value;
                this.FTPLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once FTPLocation has been assigned.
        /// </summary>
        public bool isFTPLocationSet
        {
            get
            {
                return this.FTPLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool XML attribute that also carries the TextAttribute label "CommServe Survey
        /// Enabled". getFieldAttribute returns the same label.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommServe Survey Enabled")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717034L)]
        [XmlManagedMsg.ProtoMember(12333157L)]
        public bool CommservSurveyEnabled
        {
            get
            {
                return this.CommservSurveyEnabledField;
            }
            set
            {
                this.CommservSurveyEnabledField = value;
                this.CommservSurveyEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether CommservSurveyEnabled was ever written.
        /// </summary>
        public bool isCommservSurveyEnabledSet
        {
            get
            {
                return this.CommservSurveyEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A schedule object written as a child element. In getFieldValue, a null value comes back
        /// as a new empty UpdateSchedule with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716644L)]
        [XmlManagedMsg.ProtoMember(4564473L)]
        public AppMsg.UpdateSchedule FTPSchedule
        {
            get
            {
                return this.FTPScheduleField;
            }
            set
            {
                this.FTPScheduleField = value;
                this.FTPScheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once FTPSchedule has been assigned.
        /// </summary>
        public bool isFTPScheduleSet
        {
            get
            {
                return this.FTPScheduleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string XML attribute with SuppressAttribute. It is looked up by the exact name
        /// "CAcertificate", which is distinct from CACertKey.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716648L)]
        [XmlManagedMsg.ProtoMember(12907129L)]
        public string CAcertificate
        {
            get
            {
                return this.CAcertificateField;
            }
            set
            {
                this.CAcertificateField = value;
                this.CAcertificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once CAcertificate has been assigned.
        /// </summary>
        public bool isCAcertificateSet
        {
            get
            {
                return this.CAcertificateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef describes it as FT_BYTE, and it is the
        /// only field whose final Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717033L)]
        [XmlManagedMsg.ProtoMember(12619230L)]
        public InstallMode installMode
        {
            get
            {
                return this.installModeField;
            }
            set
            {
                this.installModeField = value;
                this.installModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether installMode was ever written, which matters because an unset enum reads
        /// as its default value.
        /// </summary>
        public bool isinstallModeSet
        {
            get
            {
                return this.installModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain string XML attribute with no SuppressAttribute. It is the last of the three
        /// fields in the last-digit-9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716876L)]
        [XmlManagedMsg.ProtoMember(3258159L)]
        public string softwareCacheShareName
        {
            get
            {
                return this.softwareCacheShareNameField;
            }
            set
            {
                this.softwareCacheShareNameField = value;
                this.softwareCacheShareNameFieldSpecified = true;
            }
        }
        
        public bool issoftwareCacheShareNameSet
        {
            get
            {
                return this.softwareCacheShareNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class id. The id 140666556 is the same number
        /// given to the ProtoClass attribute and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSDBInfo", "FenraRix", 140666556);
        }
        
        /// <summary>
        /// Looks up a value by numeric id. It puts the current value into fieldValue and returns
        /// whether that value counts as present. Ids that this class does not own go to the base
        /// class, which handles fields defined there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 4627071 % 10 = 1, so only the three ids ending in 1 are tested. In C# a negative id
            // gives a negative remainder, matches no case and falls through to the base class.
            switch ((fieldId % 10))
            {
                // installMode is the only id ending in 0.
                case (int)0:
                    if ((fieldId == 12619230L))
                    {
                        // The enum is boxed into fieldValue, and the result is its specified flag.
                        fieldValue = this.installMode;
                        return this.installModeFieldSpecified;
                    }
                    break;
                // Three ids end in 1: 5895961, 1018841 and 4627071.
                case (int)1:
                    if ((fieldId == 5895961L))
                    {
                        // For object fields, a null value is replaced by a new empty instance and
                        // the method returns false even if the flag is true. Callers therefore
                        // always get a non-null object for these ids.
                        if ((this.commserveHostInfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.commserveHostInfo;
                        return this.commserveHostInfoFieldSpecified;
                    }
                    // useDBDump is a bool, so it is returned boxed with its flag and needs no null
                    // handling.
                    if ((fieldId == 1018841L))
                    {
                        fieldValue = this.useDBDump;
                        return this.useDBDumpFieldSpecified;
                    }
                    // MediaPassword follows the same null rule as commserveHostInfo: an empty
                    // UserPassword and false when the value is null.
                    if ((fieldId == 4627071L))
                    {
                        if ((this.MediaPassword == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.MediaPassword;
                        return this.MediaPasswordFieldSpecified;
                    }
                    break;
                // setupSoftwareCache is the only id ending in 2.
                case (int)2:
                    if ((fieldId == 12383902L))
                    {
                        fieldValue = this.setupSoftwareCache;
                        return this.setupSoftwareCacheFieldSpecified;
                    }
                    break;
                // Four ids end in 3: two strings followed by two objects.
                case (int)3:
                    if ((fieldId == 6569773L))
                    {
                        // Strings are returned as they are, so a null string comes back as null
                        // along with its flag, which may be true.
                        fieldValue = this.CommcellCertKey;
                        return this.CommcellCertKeyFieldSpecified;
                    }
                    if ((fieldId == 10726953L))
                    {
                        fieldValue = this.CommcellCertificate;
                        return this.CommcellCertificateFieldSpecified;
                    }
                    if ((fieldId == 3060503L))
                    {
                        // For a null FTPLocation, the method hands out a new empty FilePath and
                        // reports the field as absent.
                        if ((this.FTPLocation == null))
                        {
                            fieldValue = new AppMsg.FilePath();
                            return false;
                        }
                        fieldValue = this.FTPLocation;
                        return this.FTPLocationFieldSpecified;
                    }
                    if ((fieldId == 4564473L))
                    {
                        // FTPSchedule uses the same substitution with a new UpdateSchedule.
                        if ((this.FTPSchedule == null))
                        {
                            fieldValue = new AppMsg.UpdateSchedule();
                            return false;
                        }
                        fieldValue = this.FTPSchedule;
                        return this.FTPScheduleFieldSpecified;
                    }
                    break;
                // cvSQLAdmin is the only id ending in 4.
                case (int)4:
                    if ((fieldId == 4167604L))
                    {
                        if ((this.cvSQLAdmin == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.cvSQLAdmin;
                        return this.cvSQLAdminFieldSpecified;
                    }
                    break;
                // Two ids end in 5: CommservDBdumpPath (14415225) and CustomerMode (7496385).
                case (int)5:
                    if ((fieldId == 14415225L))
                    {
                        fieldValue = this.CommservDBdumpPath;
                        return this.CommservDBdumpPathFieldSpecified;
                    }
                    if ((fieldId == 7496385L))
                    {
                        fieldValue = this.CustomerMode;
                        return this.CustomerModeFieldSpecified;
                    }
                    break;
                // ERPath is the only id ending in 6. A null value yields an empty FilePath and
                // false.
                case (int)6:
                    if ((fieldId == 6799986L))
                    {
                        if ((this.ERPath == null))
                        {
                            fieldValue = new AppMsg.FilePath();
                            return false;
                        }
                        fieldValue = this.ERPath;
                        return this.ERPathFieldSpecified;
                    }
                    break;
                // Three ids end in 7: one string and two bools.
                case (int)7:
                    if ((fieldId == 2933597L))
                    {
                        fieldValue = this.CACertKey;
                        return this.CACertKeyFieldSpecified;
                    }
                    if ((fieldId == 6122757L))
                    {
                        fieldValue = this.CommcellPasswordExists;
                        return this.CommcellPasswordExistsFieldSpecified;
                    }
                    if ((fieldId == 12333157L))
                    {
                        fieldValue = this.CommservSurveyEnabled;
                        return this.CommservSurveyEnabledFieldSpecified;
                    }
                    break;
                // There is no case for 8, so any id ending in 8 goes straight to the base class.
                // Three ids end in 9.
                case (int)9:
                    if ((fieldId == 3802009L))
                    {
                        if ((this.CommCellUser == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.CommCellUser;
                        return this.CommCellUserFieldSpecified;
                    }
                    if ((fieldId == 12907129L))
                    {
                        fieldValue = this.CAcertificate;
                        return this.CAcertificateFieldSpecified;
                    }
                    if ((fieldId == 3258159L))
                    {
                        fieldValue = this.softwareCacheShareName;
                        return this.softwareCacheShareNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matched but no exact id did, or when no case matched at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by numeric id using the same digit-then-id dispatch as getFieldValue.
        /// Each branch goes through the property setter, so the matching flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit split as getFieldValue. For example, 12907129 % 10 = 9, and the
            // third test in that case matches CAcertificate.
            switch ((fieldId % 10))
            {
                case (int)0:
                    if ((fieldId == 12619230L))
                    {
                        // The cast unboxes the argument to InstallMode. An argument of another
                        // boxed type throws, and the field is left unchanged.
                        this.installMode = ((InstallMode)(fieldValue));
                        return;
                    }
                    break;
                case (int)1:
                    if ((fieldId == 5895961L))
                    {
                        // A null argument is stored and the flag is still set. A later
                        // getFieldValue for this id then returns an empty ClientEntity and false.
                        this.commserveHostInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018841L))
                    {
                        // Unboxing null to bool throws NullReferenceException, and a box of
                        // another type throws InvalidCastException. In both cases nothing is
                        // stored.
                        this.useDBDump = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4627071L))
                    {
                        this.MediaPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case (int)2:
                    if ((fieldId == 12383902L))
                    {
                        this.setupSoftwareCache = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (int)3:
                    if ((fieldId == 6569773L))
                    {
                        // A string cast accepts null, which is stored and marks the field as set.
                        this.CommcellCertKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10726953L))
                    {
                        this.CommcellCertificate = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3060503L))
                    {
                        this.FTPLocation = ((AppMsg.FilePath)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4564473L))
                    {
                        this.FTPSchedule = ((AppMsg.UpdateSchedule)(fieldValue));
                        return;
                    }
                    break;
                case (int)4:
                    if ((fieldId == 4167604L))
                    {
                        this.cvSQLAdmin = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case (int)5:
                    if ((fieldId == 14415225L))
                    {
                        this.CommservDBdumpPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7496385L))
                    {
                        this.CustomerMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (int)6:
                    if ((fieldId == 6799986L))
                    {
                        this.ERPath = ((AppMsg.FilePath)(fieldValue));
                        return;
                    }
                    break;
                case (int)7:
                    if ((fieldId == 2933597L))
                    {
                        this.CACertKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6122757L))
                    {
                        this.CommcellPasswordExists = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12333157L))
                    {
                        this.CommservSurveyEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (int)9:
                    if ((fieldId == 3802009L))
                    {
                        this.CommCellUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12907129L))
                    {
                        this.CAcertificate = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3258159L))
                    {
                        this.softwareCacheShareName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on, so base-class fields can be written
            // through this same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call goes to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without a switch case and without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id in the same way as the other two instance factories above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. It is the inverse of the names given in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // String == is an ordinal, case-sensitive comparison. "commserveHostInfo" matches, but
            // "CommserveHostInfo" does not and falls through to the base class.
            if ((fieldName == "commserveHostInfo"))
            {
                return 5895961;
            }
            if ((fieldName == "setupSoftwareCache"))
            {
                return 12383902;
            }
            if ((fieldName == "CommservDBdumpPath"))
            {
                return 14415225;
            }
            if ((fieldName == "CommCellUser"))
            {
                return 3802009;
            }
            if ((fieldName == "CommcellCertKey"))
            {
                return 6569773;
            }
            if ((fieldName == "CommcellCertificate"))
            {
                return 10726953;
            }
            if ((fieldName == "cvSQLAdmin"))
            {
                return 4167604;
            }
            if ((fieldName == "CACertKey"))
            {
                return 2933597;
            }
            if ((fieldName == "CustomerMode"))
            {
                return 7496385;
            }
            if ((fieldName == "ERPath"))
            {
                return 6799986;
            }
            if ((fieldName == "useDBDump"))
            {
                return 1018841;
            }
            if ((fieldName == "CommcellPasswordExists"))
            {
                return 6122757;
            }
            if ((fieldName == "MediaPassword"))
            {
                return 4627071;
            }
            if ((fieldName == "FTPLocation"))
            {
                return 3060503;
            }
            if ((fieldName == "CommservSurveyEnabled"))
            {
                return 12333157;
            }
            if ((fieldName == "FTPSchedule"))
            {
                return 4564473;
            }
            if ((fieldName == "CAcertificate"))
            {
                return 12907129;
            }
            if ((fieldName == "installMode"))
            {
                return 12619230;
            }
            if ((fieldName == "softwareCacheShareName"))
            {
                return 3258159;
            }
            // Unknown names and base-class field names are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor for each call. It gives the field's name, primitive kind
        /// and id as an unsigned value, using the same last-digit dispatch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (int)0:
                    if ((fieldId == 12619230L))
                    {
                        // installMode is described as FT_BYTE, with the last argument true. That
                        // differs from the other eighteen fields.
                        return new XmlManagedMsg.Fdef("installMode", XmlManagedMsg.PrimitiveType.FT_BYTE, ((uint)(12619230L)), false, true);
                    }
                    break;
                case (int)1:
                    if ((fieldId == 5895961L))
                    {
                        // Object-typed properties are all described as FT_OBJECT. Strings use
                        // FT_STRING and bools use FT_BOOL.
                        return new XmlManagedMsg.Fdef("commserveHostInfo", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(5895961L)), false, false);
                    }
                    if ((fieldId == 1018841L))
                    {
                        return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(1018841L)), false, false);
                    }
                    if ((fieldId == 4627071L))
                    {
                        return new XmlManagedMsg.Fdef("MediaPassword", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(4627071L)), false, false);
                    }
                    break;
                case (int)2:
                    if ((fieldId == 12383902L))
                    {
                        return new XmlManagedMsg.Fdef("setupSoftwareCache", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(12383902L)), false, false);
                    }
                    break;
                case (int)3:
                    if ((fieldId == 6569773L))
                    {
                        return new XmlManagedMsg.Fdef("CommcellCertKey", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(6569773L)), false, false);
                    }
                    if ((fieldId == 10726953L))
                    {
                        return new XmlManagedMsg.Fdef("CommcellCertificate", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(10726953L)), false, false);
                    }
                    if ((fieldId == 3060503L))
                    {
                        return new XmlManagedMsg.Fdef("FTPLocation", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(3060503L)), false, false);
                    }
                    if ((fieldId == 4564473L))
                    {
                        return new XmlManagedMsg.Fdef("FTPSchedule", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(4564473L)), false, false);
                    }
                    break;
                case (int)4:
                    if ((fieldId == 4167604L))
                    {
                        return new XmlManagedMsg.Fdef("cvSQLAdmin", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(4167604L)), false, false);
                    }
                    break;
                case (int)5:
                    if ((fieldId == 14415225L))
                    {
                        return new XmlManagedMsg.Fdef("CommservDBdumpPath", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(14415225L)), false, false);
                    }
                    if ((fieldId == 7496385L))
                    {
                        return new XmlManagedMsg.Fdef("CustomerMode", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(7496385L)), false, false);
                    }
                    break;
                case (int)6:
                    if ((fieldId == 6799986L))
                    {
                        return new XmlManagedMsg.Fdef("ERPath", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(6799986L)), false, false);
                    }
                    break;
                case (int)7:
                    if ((fieldId == 2933597L))
                    {
                        return new XmlManagedMsg.Fdef("CACertKey", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(2933597L)), false, false);
                    }
                    if ((fieldId == 6122757L))
                    {
                        return new XmlManagedMsg.Fdef("CommcellPasswordExists", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(6122757L)), false, false);
                    }
                    if ((fieldId == 12333157L))
                    {
                        return new XmlManagedMsg.Fdef("CommservSurveyEnabled", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(12333157L)), false, false);
                    }
                    break;
                case (int)9:
                    if ((fieldId == 3802009L))
                    {
                        return new XmlManagedMsg.Fdef("CommCellUser", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(3802009L)), false, false);
                    }
                    if ((fieldId == 12907129L))
                    {
                        return new XmlManagedMsg.Fdef("CAcertificate", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(12907129L)), false, false);
                    }
                    if ((fieldId == 3258159L))
                    {
                        return new XmlManagedMsg.Fdef("softwareCacheShareName", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(3258159L)), false, false);
                    }
                    break;
            }
            // Descriptors for ids outside this class come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by this class's nineteen. The list order
        /// is not the declaration order: scalars come first, then the seven object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base descriptors go first and this class's entries are appended to that same
            // list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("setupSoftwareCache", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(12383902L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CommservDBdumpPath", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(14415225L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CommcellCertKey", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(6569773L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CommcellCertificate", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(10726953L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CACertKey", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(2933597L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CustomerMode", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(7496385L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(1018841L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CommcellPasswordExists", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(6122757L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CommservSurveyEnabled", XmlManagedMsg.PrimitiveType.FT_BOOL, ((uint)(12333157L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CAcertificate", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(12907129L)), false, false));
            // The arguments match what getFieldDef returns for 12619230, including the final true.
            lf.Add(new XmlManagedMsg.Fdef("installMode", XmlManagedMsg.PrimitiveType.FT_BYTE, ((uint)(12619230L)), false, true));
            lf.Add(new XmlManagedMsg.Fdef("softwareCacheShareName", XmlManagedMsg.PrimitiveType.FT_STRING, ((uint)(3258159L)), false, false));
            // From here on the seven object-typed fields are listed, each as FT_OBJECT.
            lf.Add(new XmlManagedMsg.Fdef("commserveHostInfo", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(5895961L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("CommCellUser", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(3802009L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("cvSQLAdmin", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(4167604L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("ERPath", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(6799986L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("MediaPassword", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(4627071L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("FTPLocation", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(3060503L)), false, false));
            lf.Add(new XmlManagedMsg.Fdef("FTPSchedule", XmlManagedMsg.PrimitiveType.FT_OBJECT, ((uint)(4564473L)), false, false));
            // Nineteen entries have been added to whatever the base class supplied.
            return lf;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. It returns a new
        /// attribute instance when the named kind is declared on that field, and null when it is
        /// not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (int)0:
                    if ((fieldId == 12619230L))
                    {
                        // The order of these checks does not matter, because each one tests a
                        // different attribute kind and returns at once.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828717033L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12619230L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Asking for an attribute kind the field does not declare returns null
                        // here instead of going to the base class.
                        return null;
                    }
                    break;
                case (int)1:
                    if ((fieldId == 5895961L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716647L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5895961L);
                        }
                        // Each object-typed field reports XmlElementAttribute with Unqualified
                        // form, and each scalar field reports XmlAttributeAttribute, matching
                        // their property attributes.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1018841L))
                    {
                        // SuppressAttribute is reported for six fields: useDBDump,
                        // CommcellCertKey, CommcellCertificate, CommservDBdumpPath, CACertKey and
                        // CAcertificate.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828717157L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1018841L);
                        }
                        return null;
                    }
                    if ((fieldId == 4627071L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716643L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4627071L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (int)2:
                    if ((fieldId == 12383902L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716877L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12383902L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (int)3:
                    if ((fieldId == 6569773L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716651L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6569773L);
                        }
                        return null;
                    }
                    if ((fieldId == 10726953L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716650L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10726953L);
                        }
                        return null;
                    }
                    if ((fieldId == 3060503L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716645L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3060503L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4564473L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716644L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4564473L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (int)4:
                    if ((fieldId == 4167604L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716640L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4167604L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (int)5:
                    if ((fieldId == 14415225L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828717136L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14415225L);
                        }
                        return null;
                    }
                    if ((fieldId == 7496385L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716639L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7496385L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (int)6:
                    if ((fieldId == 6799986L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716642L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6799986L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (int)7:
                    if ((fieldId == 2933597L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716649L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2933597L);
                        }
                        return null;
                    }
                    if ((fieldId == 6122757L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716646L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6122757L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12333157L))
                    {
                        // The label text must match the TextAttribute on the CommservSurveyEnabled
                        // property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute {
                                text="CommServe Survey Enabled"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828717034L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12333157L);
                        }
                        return null;
                    }
                    break;
                case (int)9:
                    if ((fieldId == 3802009L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            // The "CommCell User" label is the same text that appears on the
                            // CommCellUser property.
                            return new XmlManagedMsg.TextAttribute {
                                text="CommCell User"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716641L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3802009L);
                        }
                        return null;
                    }
                    if ((fieldId == 12907129L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                        {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716648L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12907129L);
                        }
                        return null;
                    }
                    if ((fieldId == 3258159L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId=1828716876L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3258159L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own. Known ids return their attribute or
            // null inside the switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind as new instances. It mirrors the four
        /// attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(140666556L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // The XML root element name is not the class name that getClassDef reports, so a
                // document must use "NorviRo_CSDBInfo" as its root.
                return new System.Xml.Serialization.XmlRootAttribute {
                    Namespace="",
                    IsNullable=false,
                    ElementName="NorviRo_CSDBInfo"};
            }
            // Any other kind returns null, and the base class is never consulted for class
            // attributes.
            return null;
        }
    }
}
