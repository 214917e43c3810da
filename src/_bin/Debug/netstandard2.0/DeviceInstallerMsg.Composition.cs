/*
 * Holds the settings of one client composition as a message object of 27 values, each kept in a
 * private field beside a flag that records whether it was ever assigned. The public properties
 * read and write the values, and every value setter raises the matching flag, while the isXSet
 * properties only report it. A generic layer reaches the same values by numeric field id through
 * the overridden methods. Names map to ids, and ids map to definitions, attributes, element
 * instances and to reads and writes that go through the properties, so the flags stay in step.
 * Each id-based method first narrows on the id's last decimal digit, then compares the full id,
 * and passes any id it does not own to the base class.
 */
namespace FenraRix {
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136204962)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientsComposition", Namespace="", IsNullable=false)]
    public class ClientsComposition : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as true, matching the DefaultValue attribute on activateClient, while its flag
        /// starts false. A fresh object therefore reads true but reports the value as unassigned,
        /// and getFieldValue for id 2028190 yields true with a false result.
        /// </summary>
        private bool _activateClientField = true;
        /// <summary>
        /// Each flag in this list pairs with the field declared just above it and turns true on the
        /// first assignment through the property. Nothing in this class sets a flag back to false,
        /// so a true flag means assigned at least once, not that the field holds a non-default
        /// value.
        /// </summary>
        private bool _activateClientFieldSpecified;
        /// <summary>
        /// Bool fields without an initializer start false. That initial false cannot be told apart
        /// from an explicit false except through the paired flag.
        /// </summary>
        private bool _includeDeconfiguredAgentsField;
        private bool _includeDeconfiguredAgentsFieldSpecified;
        /// <summary>
        /// Object fields such as this one start null, and the property getter returns that null
        /// until something is assigned. Only getFieldValue replaces a null here with a new empty
        /// instance, and it reports false when it does so.
        /// </summary>
        private Components _componentsField;
        private bool _componentsFieldSpecified;
        private bool _applianceClientField;
        private bool _applianceClientFieldSpecified;
        private bool _enableClientField;
        private bool _enableClientFieldSpecified;
        /// <summary>
        /// List fields start null, and no code here creates the list on demand. A reader of the
        /// property must handle null, and an empty list only appears through getFieldValue, which
        /// does not store it back.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> _srmProxyClientsListField;
        private bool _srmProxyClientsListFieldSpecified;
        /// <summary>
        /// A single ClientEntity, separate from the list of the same element type above. When it is
        /// null, getFieldValue substitutes a new ClientEntity, but getElementInstance never
        /// produces one for this id because it is not a list.
        /// </summary>
        private CvEntitiesMsg.ClientEntity _softwareCacheOrSrmProxyClientField;
        private bool _softwareCacheOrSrmProxyClientFieldSpecified;
        private SIMError _clientErrorField;
        private bool _clientErrorFieldSpecified;
        /// <summary>
        /// Starts at the zero value of SIMOperationType. The getter and getFieldValue return that
        /// value even before any assignment, so only the flag shows whether it was chosen.
        /// </summary>
        private SIMOperationType _clientOperationtypeField;
        private bool _clientOperationtypeFieldSpecified;
        private PatchInformation _patchInformationField;
        private bool _patchInformationFieldSpecified;
        /// <summary>
        /// String fields start null, and getFieldValue passes that null through unchanged. Unlike
        /// object fields, no empty substitute is produced, so callers reading adServerDescription,
        /// adServerName or multiCachePath must expect null.
        /// </summary>
        private string _adServerDescriptionField;
        private bool _adServerDescriptionFieldSpecified;
        private UserActivationInfo _userActivationInfoField;
        private bool _userActivationInfoFieldSpecified;
        private SILInstall _sharedInstallLocationField;
        private bool _sharedInstallLocationFieldSpecified;
        private System.Collections.Generic.List<ThirdPartyCU> _ThirdPartyUpdatesField;
        private bool _ThirdPartyUpdatesFieldSpecified;
        /// <summary>
        /// Has no initializer, so it starts at the zero value of PackageDelivery. The DefaultValue
        /// attribute naming CopyPackage is only exposed as metadata, through the attribute and
        /// getFieldAttribute, and nothing in this class assigns it to the field.
        /// </summary>
        private PackageDelivery _packageDeliveryOptionField;
        private bool _packageDeliveryOptionFieldSpecified;
        private bool _ignoreUninstallRequirementsField;
        private bool _ignoreUninstallRequirementsFieldSpecified;
        private ClientRoles _clientRolesField;
        private bool _clientRolesFieldSpecified;
        private bool _overWriteClientHostNameField;
        private bool _overWriteClientHostNameFieldSpecified;
        private System.Collections.Generic.List<AddOnComponents> _addOnComponentsField;
        private bool _addOnComponentsFieldSpecified;
        private FailoverCS _failoverCSField;
        private bool _failoverCSFieldSpecified;
        private AppMsg.ClientInfo _clientInfoField;
        private bool _clientInfoFieldSpecified;
        private bool _overWriteClusterInfoField;
        private bool _overWriteClusterInfoFieldSpecified;
        private string _adServerNameField;
        private bool _adServerNameFieldSpecified;
        /// <summary>
        /// A list of plain strings, the only list here whose items are not objects.
        /// getElementInstance returns null for its id, and getFieldDef describes it as STRING_TYPE
        /// with the list argument set.
        /// </summary>
        private System.Collections.Generic.List<string> _filesToSendToCSField;
        private bool _filesToSendToCSFieldSpecified;
        private RunningJobsCheckInfo _runningJobsCheckInfoField;
        private bool _runningJobsCheckInfoFieldSpecified;
        /// <summary>
        /// Another nullable string. Assigning null through the property still marks the flag, so
        /// ismultiCachePathSet can be true while the value is null.
        /// </summary>
        private string _multiCachePathField;
        private bool _multiCachePathFieldSpecified;
        private bool _overrideSoftwareCacheField;
        private bool _overrideSoftwareCacheFieldSpecified;
        
        /// <summary>
        /// The attributes on activateClient are repeated at run time by getFieldAttribute for id
        /// 2028190: XML attribute, Suppress, DefaultValue true, LocaleMsg and ProtoMember. An
        /// attribute added or removed here has to be mirrored in that method, or reflection and the
        /// generic layer will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716916)]
        [XmlManagedMsg.ProtoMember(2028190)]
        public bool activateClient {
            // Returns the stored value whether or not it was ever assigned. A caller that must
            // tell an explicit true from the initial true also has to read isactivateClientSet.
            get {
                return this._activateClientField;
            }
            // Assigning any value, including the initial true, marks the flag. A caller who
            // explicitly writes the default therefore still makes isactivateClientSet true.
            set {
                this._activateClientField = value;
                this._activateClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether activateClient was ever assigned, through the property, setFieldValue or
        /// anything else that uses the setter.
        /// </summary>
        public bool isactivateClientSet {
            get { return this._activateClientFieldSpecified;  }
            // The setter body is empty, so assigning to this property has no effect. The flag can
            // only change through the activateClient setter.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716907)]
        [XmlManagedMsg.ProtoMember(11861813)]
        public bool includeDeconfiguredAgents {
            // Returns false both when never assigned and when explicitly set to false. Only
            // isincludeDeconfiguredAgentsSet separates the two cases.
            get {
                return this._includeDeconfiguredAgentsField;
            }
            // Written as an XML attribute and reached by the generic layer under id 11861813. That
            // id falls in case 3 of every id switch, since 11861813 % 10 = 3, together with four
            // other fields.
            set {
                this._includeDeconfiguredAgentsField = value;
                this._includeDeconfiguredAgentsFieldSpecified = true;
            }
        }

        public bool isincludeDeconfiguredAgentsSet {
            get { return this._includeDeconfiguredAgentsFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Components")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716779)]
        [XmlManagedMsg.ProtoMember(5538582)]
        public Components components {
            // May return null. Callers that need a non-null instance without their own check can
            // go through getFieldValue with id 5538582 instead.
            get {
                return this._componentsField;
            }
            // Assigning null still marks the flag. getFieldValue tests for null before it looks at
            // the flag, so it then returns a new Components and false even though iscomponentsSet
            // reports true.
            set {
                this._componentsField = value;
                this._componentsFieldSpecified = true;
            }
        }

        public bool iscomponentsSet {
            get { return this._componentsFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717214)]
        [XmlManagedMsg.ProtoMember(14323672)]
        public bool applianceClient {
            get {
                return this._applianceClientField;
            }
            // Its id 14323672 ends in 2, so it shares the case 2 branch with components in
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and no other field
            // lands there.
            set {
                this._applianceClientField = value;
                this._applianceClientFieldSpecified = true;
            }
        }

        public bool isapplianceClientSet {
            get { return this._applianceClientFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716898)]
        [XmlManagedMsg.ProtoMember(11376430)]
        public bool enableClient {
            get {
                return this._enableClientField;
            }
            // Its id 11376430 ends in 0, placing it in the busiest branch with activateClient,
            // clientRoles, failoverCS and multiCachePath. Within that branch the ids are tested in
            // declaration order.
            set {
                this._enableClientField = value;
                this._enableClientFieldSpecified = true;
            }
        }

        public bool isenableClientSet {
            get { return this._enableClientFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srmProxyClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "srmProxy Clients List")]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716895)]
        [XmlManagedMsg.ProtoMember(12745094)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> srmProxyClientsList {
            // XmlElement is applied to a List, so XmlSerializer writes each entry as its own
            // srmProxyClientsList element with no wrapping element around the sequence.
            get {
                return this._srmProxyClientsListField;
            }
            // Stores the caller's list reference itself, not a copy. Later Add or Remove calls on
            // that list change this object's contents without going through the setter again, and
            // the flag was already raised by this assignment.
            set {
                this._srmProxyClientsListField = value;
                this._srmProxyClientsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of an empty list or of null, so callers that need actual
        /// entries must also check the list itself.
        /// </summary>
        public bool issrmProxyClientsListSet {
            get { return this._srmProxyClientsListFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Software Cache Or Srm Proxy Client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716777)]
        [XmlManagedMsg.ProtoMember(226825)]
        public CvEntitiesMsg.ClientEntity softwareCacheOrSrmProxyClient {
            get {
                return this._softwareCacheOrSrmProxyClientField;
            }
            // Marks the flag even for null. getFieldValue for id 226825 then hands back a new
            // ClientEntity with a false result, because its null check comes before the flag.
            set {
                this._softwareCacheOrSrmProxyClientField = value;
                this._softwareCacheOrSrmProxyClientFieldSpecified = true;
            }
        }

        public bool issoftwareCacheOrSrmProxyClientSet {
            get { return this._softwareCacheOrSrmProxyClientFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716782)]
        [XmlManagedMsg.ProtoMember(3577085)]
        public SIMError clientError {
            // Returns the stored SIMError or null. getFieldValue turns null into a fresh SIMError,
            // so the two paths can give different answers for an unassigned field.
            get {
                return this._clientErrorField;
            }
            // The id 3577085 ends in 5, so this field is tested in case 5 after
            // softwareCacheOrSrmProxyClient and before clientInfo and overWriteClusterInfo.
            set {
                this._clientErrorField = value;
                this._clientErrorFieldSpecified = true;
            }
        }

        public bool isclientErrorSet {
            get { return this._clientErrorFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716774)]
        [XmlManagedMsg.ProtoMember(9983766)]
        public SIMOperationType clientOperationtype {
            get {
                return this._clientOperationtypeField;
            }
            // An enum written as an XML attribute. Both getFieldDef and getAllFields describe it
            // as ENUM_TYPE with the last Fdef argument true, which here is true for only this
            // field and packageDeliveryOption.
            set {
                this._clientOperationtypeField = value;
                this._clientOperationtypeFieldSpecified = true;
            }
        }

        public bool isclientOperationtypeSet {
            get { return this._clientOperationtypeFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717133)]
        [XmlManagedMsg.ProtoMember(688068)]
        public PatchInformation patchInformation {
            get {
                return this._patchInformationField;
            }
            // Its id 688068 is the only one ending in 8, so case 8 in each id switch holds this
            // single field.
            set {
                this._patchInformationField = value;
                this._patchInformationFieldSpecified = true;
            }
        }

        public bool ispatchInformationSet {
            get { return this._patchInformationFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Active Directory Server Description")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716927)]
        [XmlManagedMsg.ProtoMember(8880854)]
        public string adServerDescription {
            get {
                return this._adServerDescriptionField;
            }
            // A null assignment marks the flag. getFieldValue for id 8880854 then returns null
            // with a true result, because strings get no empty substitute.
            set {
                this._adServerDescriptionField = value;
                this._adServerDescriptionFieldSpecified = true;
            }
        }

        public bool isadServerDescriptionSet {
            get { return this._adServerDescriptionFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717213)]
        [XmlManagedMsg.ProtoMember(6199183)]
        public UserActivationInfo userActivationInfo {
            // Its attributes carry no Suppress marker, so getFieldAttribute for id 6199183 returns
            // null when asked for SUPPRESS_, and only XMLELEMENT_, LOCALEMSG_ and PROTOMEMBER_
            // produce attributes.
            get {
                return this._userActivationInfoField;
            }
            // Assigning through this setter, directly or through setFieldValue with id 6199183, is
            // the only way isuserActivationInfoSet becomes true.
            set {
                this._userActivationInfoField = value;
                this._userActivationInfoFieldSpecified = true;
            }
        }

        public bool isuserActivationInfoSet {
            get { return this._userActivationInfoFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717212)]
        [XmlManagedMsg.ProtoMember(14644043)]
        public SILInstall sharedInstallLocation {
            get {
                return this._sharedInstallLocationField;
            }
            // The id 14644043 ends in 3. In getFieldValue, a null value yields a new SILInstall
            // with false, and an assigned one is returned as stored with the flag as result.
            set {
                this._sharedInstallLocationField = value;
                this._sharedInstallLocationFieldSpecified = true;
            }
        }

        public bool issharedInstallLocationSet {
            get { return this._sharedInstallLocationFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyUpdates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ListAttribute("FenraRix.ThirdPartyCU")]
        [XmlManagedMsg.ProtoMember(8365547)]
        public System.Collections.Generic.List<ThirdPartyCU> ThirdPartyUpdates {
            // No LocaleMsg attribute is declared here. Accordingly getFieldAttribute for id
            // 8365547 answers LOCALEMSG_ with null, unlike every other field in this class.
            get {
                return this._ThirdPartyUpdatesField;
            }
            // Stores the given list reference, and the flag stays true even if the list is emptied
            // afterwards. getElementInstance for id 8365547 supplies new ThirdPartyCU items for
            // the generic layer to add.
            set {
                this._ThirdPartyUpdatesField = value;
                this._ThirdPartyUpdatesFieldSpecified = true;
            }
        }

        public bool isThirdPartyUpdatesSet {
            get { return this._ThirdPartyUpdatesFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.UIAttribute(packageGroup = "PACKAGEGRP_ALL_WINDOWS")]
        [XmlManagedMsg.TextAttribute(text = "Select Type Of Installation")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = PackageDelivery.CopyPackage)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716899)]
        [XmlManagedMsg.ProtoMember(3463023)]
        public PackageDelivery packageDeliveryOption {
            // May return the enum's zero value even though the declared default is CopyPackage. A
            // caller that relies on the declared default has to read it from the DefaultValue
            // attribute, not from this getter.
            get {
                return this._packageDeliveryOptionField;
            }
            // The only field with a UI attribute, whose packageGroup string is returned as written
            // by getFieldAttribute for id 3463023 when asked for UI_.
            set {
                this._packageDeliveryOptionField = value;
                this._packageDeliveryOptionFieldSpecified = true;
            }
        }

        public bool ispackageDeliveryOptionSet {
            get { return this._packageDeliveryOptionFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716986)]
        [XmlManagedMsg.ProtoMember(8155104)]
        public bool ignoreUninstallRequirements {
            get {
                return this._ignoreUninstallRequirementsField;
            }
            // The id 8155104 ends in 4, so it is the last test in case 4, after
            // srmProxyClientsList and adServerDescription.
            set {
                this._ignoreUninstallRequirementsField = value;
                this._ignoreUninstallRequirementsFieldSpecified = true;
            }
        }

        public bool isignoreUninstallRequirementsSet {
            get { return this._ignoreUninstallRequirementsFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Client Roles")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717211)]
        [XmlManagedMsg.ProtoMember(15487410)]
        public ClientRoles clientRoles {
            // May return null. getFieldValue with id 15487410 substitutes a new ClientRoles and
            // reports false in that case.
            get {
                return this._clientRolesField;
            }
            // Setting this through setFieldValue needs a ClientRoles or null; any other object
            // throws InvalidCastException before the setter runs, so the flag stays unchanged.
            set {
                this._clientRolesField = value;
                this._clientRolesFieldSpecified = true;
            }
        }

        public bool isclientRolesSet {
            get { return this._clientRolesFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Overwrite Client HostName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716775)]
        [XmlManagedMsg.ProtoMember(11219337)]
        public bool overWriteClientHostName {
            get {
                return this._overWriteClientHostNameField;
            }
            // A bool written as an XML attribute. The id 11219337 ends in 7, so it shares case 7
            // with ThirdPartyUpdates and is tested second there.
            set {
                this._overWriteClientHostNameField = value;
                this._overWriteClientHostNameFieldSpecified = true;
            }
        }

        public bool isoverWriteClientHostNameSet {
            get { return this._overWriteClientHostNameFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("addOnComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ListAttribute("FenraRix.AddOnComponents")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716781)]
        [XmlManagedMsg.ProtoMember(3261846)]
        public System.Collections.Generic.List<AddOnComponents> addOnComponents {
            // XmlElement on a List makes XmlSerializer write one addOnComponents element per entry
            // with no wrapper. getElementInstance for id 3261846 creates new AddOnComponents
            // items.
            get {
                return this._addOnComponentsField;
            }
            // Keeps the caller's list reference, so the caller and this object share later changes
            // to that list.
            set {
                this._addOnComponentsField = value;
                this._addOnComponentsFieldSpecified = true;
            }
        }

        public bool isaddOnComponentsSet {
            get { return this._addOnComponentsFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717215)]
        [XmlManagedMsg.ProtoMember(12970210)]
        public FailoverCS failoverCS {
            get {
                return this._failoverCSField;
            }
            // The id 12970210 ends in 0. A null value here makes getFieldValue return a new
            // FailoverCS with a false result.
            set {
                this._failoverCSField = value;
                this._failoverCSFieldSpecified = true;
            }
        }

        public bool isfailoverCSSet {
            get { return this._failoverCSFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Client Information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716778)]
        [XmlManagedMsg.ProtoMember(11595545)]
        public AppMsg.ClientInfo clientInfo {
            // Returns the stored AppMsg.ClientInfo or null. Only getFieldValue replaces null with
            // a fresh instance.
            get {
                return this._clientInfoField;
            }
            // The id 11595545 ends in 5 and is tested third in case 5. Assigning null still raises
            // isclientInfoSet.
            set {
                this._clientInfoField = value;
                this._clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet {
            get { return this._clientInfoFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Overwrite Cluster Information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716908)]
        [XmlManagedMsg.ProtoMember(16168285)]
        public bool overWriteClusterInfo {
            get {
                return this._overWriteClusterInfoField;
            }
            // A bool XML attribute that, like overWriteClientHostName, carries a Text attribute
            // but no Suppress attribute. getFieldAttribute mirrors exactly that set for id
            // 16168285.
            set {
                this._overWriteClusterInfoField = value;
                this._overWriteClusterInfoFieldSpecified = true;
            }
        }

        public bool isoverWriteClusterInfoSet {
            get { return this._overWriteClusterInfoFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Active Directory Server Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716926)]
        [XmlManagedMsg.ProtoMember(10427633)]
        public string adServerName {
            get {
                return this._adServerNameField;
            }
            // The id 10427633 ends in 3 and is the last test in case 3. A null string assigned
            // here passes back out of getFieldValue as null with a true result.
            set {
                this._adServerNameField = value;
                this._adServerNameFieldSpecified = true;
            }
        }

        public bool isadServerNameSet {
            get { return this._adServerNameFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filesToSendToCS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716780)]
        [XmlManagedMsg.ProtoMember(7838021)]
        public System.Collections.Generic.List<string> filesToSendToCS {
            // Returns null until a list is assigned, and getFieldValue substitutes an empty List
            // of string that is not kept by this object.
            get {
                return this._filesToSendToCSField;
            }
            // setFieldValue with id 7838021 casts to List of string, so a string array or any
            // other collection type throws InvalidCastException instead of reaching this setter.
            set {
                this._filesToSendToCSField = value;
                this._filesToSendToCSFieldSpecified = true;
            }
        }

        public bool isfilesToSendToCSSet {
            get { return this._filesToSendToCSFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716893)]
        [XmlManagedMsg.ProtoMember(9725601)]
        public RunningJobsCheckInfo runningJobsCheckInfo {
            // May return null. getFieldValue for id 9725601 substitutes a new RunningJobsCheckInfo
            // and reports false.
            get {
                return this._runningJobsCheckInfoField;
            }
            // The id 9725601 ends in 1, placing it in case 1 after filesToSendToCS and before
            // overrideSoftwareCache.
            set {
                this._runningJobsCheckInfoField = value;
                this._runningJobsCheckInfoFieldSpecified = true;
            }
        }

        public bool isrunningJobsCheckInfoSet {
            get { return this._runningJobsCheckInfoFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Multi Cache Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716922)]
        [XmlManagedMsg.ProtoMember(7606670)]
        public string multiCachePath {
            get {
                return this._multiCachePathField;
            }
            // The id 7606670 ends in 0 and is the last test in case 0. Strings are passed through
            // getFieldValue without a null substitute.
            set {
                this._multiCachePathField = value;
                this._multiCachePathFieldSpecified = true;
            }
        }

        public bool ismultiCachePathSet {
            get { return this._multiCachePathFieldSpecified;  }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Override Software Cache")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716776)]
        [XmlManagedMsg.ProtoMember(9498031)]
        public bool overrideSoftwareCache {
            get {
                return this._overrideSoftwareCacheField;
            }
            // The last declared field. Its id 9498031 ends in 1 and closes case 1 in each id
            // switch.
            set {
                this._overrideSoftwareCacheField = value;
                this._overrideSoftwareCacheFieldSpecified = true;
            }
        }

        public bool isoverrideSoftwareCacheSet {
            get { return this._overrideSoftwareCacheFieldSpecified;  }
            set {}
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id here is the same number given in the ProtoClass attribute and in
            // getClassAttribute, and the name and namespace match the declaration. Changing one of
            // these without the others would make them disagree.
            return new XmlManagedMsg.Cdef("ClientsComposition", "FenraRix", ((uint)(136204962)));
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Narrows on the last decimal digit, then tests exact ids. For example, 9725601 % 10 =
            // 1 selects case 1, where the second test matches and runningJobsCheckInfo is
            // returned. A negative id gives a negative remainder and matches no case, and an id
            // whose digit matches but whose value does not leaves its case through break. Both end
            // in the base class.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 2028190)) {
                        // Value-type fields always produce a value, even when never assigned. The
                        // bool result, taken from the flag, tells the caller whether that value
                        // counts, so a fresh object yields true with result false here.
                        fieldValue = this.activateClient;
                        return this._activateClientFieldSpecified;
                    }
                    if ((fieldId == 11376430)) {
                        fieldValue = this.enableClient;
                        return this._enableClientFieldSpecified;
                    }
                    if ((fieldId == 15487410)) {
                        // Object fields never hand back null. When the property is null, a new
                        // empty ClientRoles is produced and false returned regardless of the flag,
                        // so callers can inspect fieldValue without a null check but must honour
                        // the result.
                        if ((this.clientRoles == null)) {
                            fieldValue = new ClientRoles();
                            return false;
                        }
                        fieldValue = this.clientRoles;
                        return this._clientRolesFieldSpecified;
                    }
                    if ((fieldId == 12970210)) {
                        if ((this.failoverCS == null)) {
                            fieldValue = new FailoverCS();
                            return false;
                        }
                        fieldValue = this.failoverCS;
                        return this._failoverCSFieldSpecified;
                    }
                    if ((fieldId == 7606670)) {
                        // Strings are copied out as they are, null included, and the result is
                        // simply the flag.
                        fieldValue = this.multiCachePath;
                        return this._multiCachePathFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 7838021)) {
                        // The empty list made here is not stored back into the field. Items a
                        // caller adds to it never reach this object, and the false result signals
                        // that.
                        if ((this.filesToSendToCS == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.filesToSendToCS;
                        return this._filesToSendToCSFieldSpecified;
                    }
                    if ((fieldId == 9725601)) {
                        if ((this.runningJobsCheckInfo == null)) {
                            fieldValue = new RunningJobsCheckInfo();
                            return false;
                        }
                        fieldValue = this.runningJobsCheckInfo;
                        return this._runningJobsCheckInfoFieldSpecified;
                    }
                    if ((fieldId == 9498031)) {
                        fieldValue = this.overrideSoftwareCache;
                        return this._overrideSoftwareCacheFieldSpecified;
                    }
                    // Reached when the digit was 1 but none of the three ids matched, so control
                    // continues to the base class.
                    break;
                case 2: 
                    if ((fieldId == 5538582)) {
                        if ((this.components == null)) {
                            fieldValue = new Components();
                            return false;
                        }
                        fieldValue = this.components;
                        return this._componentsFieldSpecified;
                    }
                    if ((fieldId == 14323672)) {
                        fieldValue = this.applianceClient;
                        return this._applianceClientFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 11861813)) {
                        fieldValue = this.includeDeconfiguredAgents;
                        return this._includeDeconfiguredAgentsFieldSpecified;
                    }
                    if ((fieldId == 6199183)) {
                        if ((this.userActivationInfo == null)) {
                            fieldValue = new UserActivationInfo();
                            return false;
                        }
                        fieldValue = this.userActivationInfo;
                        return this._userActivationInfoFieldSpecified;
                    }
                    if ((fieldId == 14644043)) {
                        if ((this.sharedInstallLocation == null)) {
                            fieldValue = new SILInstall();
                            return false;
                        }
                        fieldValue = this.sharedInstallLocation;
                        return this._sharedInstallLocationFieldSpecified;
                    }
                    if ((fieldId == 3463023)) {
                        fieldValue = this.packageDeliveryOption;
                        return this._packageDeliveryOptionFieldSpecified;
                    }
                    if ((fieldId == 10427633)) {
                        fieldValue = this.adServerName;
                        return this._adServerNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 12745094)) {
                        if ((this.srmProxyClientsList == null)) {
                            // The substitute list for srmProxyClientsList is typed to
                            // CvEntitiesMsg.ClientEntity, the same element type getElementInstance
                            // creates for this id.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.srmProxyClientsList;
                        return this._srmProxyClientsListFieldSpecified;
                    }
                    if ((fieldId == 8880854)) {
                        fieldValue = this.adServerDescription;
                        return this._adServerDescriptionFieldSpecified;
                    }
                    if ((fieldId == 8155104)) {
                        fieldValue = this.ignoreUninstallRequirements;
                        return this._ignoreUninstallRequirementsFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 226825)) {
                        if ((this.softwareCacheOrSrmProxyClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.softwareCacheOrSrmProxyClient;
                        return this._softwareCacheOrSrmProxyClientFieldSpecified;
                    }
                    if ((fieldId == 3577085)) {
                        if ((this.clientError == null)) {
                            fieldValue = new SIMError();
                            return false;
                        }
                        fieldValue = this.clientError;
                        return this._clientErrorFieldSpecified;
                    }
                    if ((fieldId == 11595545)) {
                        if ((this.clientInfo == null)) {
                            fieldValue = new AppMsg.ClientInfo();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this._clientInfoFieldSpecified;
                    }
                    // Bools in case 5 come after the three object fields. Since each test compares
                    // the full id, the order only affects how many comparisons run.
                    if ((fieldId == 16168285)) {
                        fieldValue = this.overWriteClusterInfo;
                        return this._overWriteClusterInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 9983766)) {
                        fieldValue = this.clientOperationtype;
                        return this._clientOperationtypeFieldSpecified;
                    }
                    if ((fieldId == 3261846)) {
                        if ((this.addOnComponents == null)) {
                            fieldValue = new System.Collections.Generic.List<AddOnComponents>();
                            return false;
                        }
                        fieldValue = this.addOnComponents;
                        return this._addOnComponentsFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 8365547)) {
                        if ((this.ThirdPartyUpdates == null)) {
                            fieldValue = new System.Collections.Generic.List<ThirdPartyCU>();
                            return false;
                        }
                        fieldValue = this.ThirdPartyUpdates;
                        return this._ThirdPartyUpdatesFieldSpecified;
                    }
                    if ((fieldId == 11219337)) {
                        fieldValue = this.overWriteClientHostName;
                        return this._overWriteClientHostNameFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 688068)) {
                        if ((this.patchInformation == null)) {
                            fieldValue = new PatchInformation();
                            return false;
                        }
                        fieldValue = this.patchInformation;
                        return this._patchInformationFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, including ones that only shared a remainder
            // with a local field, so inherited fields are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the properties, so each assignment also raises the matching flag.
            // The same digit dispatch as getFieldValue selects the field, and unknown ids reach
            // base.setFieldValue.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 2028190)) {
                        // Unboxing needs a boxed bool. A null throws NullReferenceException and
                        // any other boxed type, such as an int, throws InvalidCastException, in
                        // both cases before the property is touched.
                        this.activateClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11376430)) {
                        this.enableClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15487410)) {
                        // Reference casts accept null, which stores null and still marks the flag.
                        // An object of an unrelated type throws InvalidCastException first.
                        this.clientRoles = ((ClientRoles)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12970210)) {
                        this.failoverCS = ((FailoverCS)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7606670)) {
                        // A null or a string is accepted, and any other type throws
                        // InvalidCastException.
                        this.multiCachePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 7838021)) {
                        // The cast needs an actual List of string or null. An array or another
                        // collection type fails the cast even if it holds strings.
                        this.filesToSendToCS = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9725601)) {
                        this.runningJobsCheckInfo = ((RunningJobsCheckInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9498031)) {
                        this.overrideSoftwareCache = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 5538582)) {
                        this.components = ((Components)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14323672)) {
                        this.applianceClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 11861813)) {
                        this.includeDeconfiguredAgents = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6199183)) {
                        this.userActivationInfo = ((UserActivationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14644043)) {
                        this.sharedInstallLocation = ((SILInstall)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3463023)) {
                        // Unboxing to the enum needs a boxed PackageDelivery or a boxed value of
                        // its underlying type, and anything else throws.
                        this.packageDeliveryOption = ((PackageDelivery)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10427633)) {
                        this.adServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 12745094)) {
                        // Stores the given list by reference through the property, so the caller's
                        // list becomes this object's list.
                        this.srmProxyClientsList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8880854)) {
                        this.adServerDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8155104)) {
                        this.ignoreUninstallRequirements = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 226825)) {
                        this.softwareCacheOrSrmProxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3577085)) {
                        this.clientError = ((SIMError)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11595545)) {
                        this.clientInfo = ((AppMsg.ClientInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16168285)) {
                        this.overWriteClusterInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 9983766)) {
                        this.clientOperationtype = ((SIMOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3261846)) {
                        this.addOnComponents = ((System.Collections.Generic.List<AddOnComponents>)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 8365547)) {
                        this.ThirdPartyUpdates = ((System.Collections.Generic.List<ThirdPartyCU>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11219337)) {
                        this.overWriteClientHostName = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 688068)) {
                        this.patchInformation = ((PatchInformation)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including inherited ones, are written by the base class. A
            // wrong type there depends on that implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        /// <summary>
        /// Add an entry to a field of type Map(Var,Var).
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the switch has only a default, and every call,
            // whatever the id, is forwarded to the base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <remarks/>
        public override System.Object getElementInstance(int fieldId) {
            // Supplies a fresh item object for the three lists whose items are objects, so the
            // generic layer can fill and append it. Every other id gets null, including
            // filesToSendToCS and any inherited id, because this method never consults the base
            // class.
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 12745094)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    // Case 4 also holds adServerDescription and ignoreUninstallRequirements, which
                    // are not lists, so their ids end here with null.
                    return null;
                case 6: 
                    if ((fieldId == 3261846)) {
                        return new AddOnComponents();
                    }
                    return null;
                case 7: 
                    if ((fieldId == 8365547)) {
                        return new ThirdPartyCU();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so every id, local or inherited, yields null without
            // asking the base class.
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matching is ordinal and case-sensitive, as for any C# switch on a string, so
            // 'ActivateClient' misses and goes to the base class. A null name matches no case and
            // is passed on as well.
            switch (fieldName) {
                case "activateClient":
                    // Each id returned here equals the ProtoMember number on the property and the
                    // id tested in the other overrides. Changing one place without the rest breaks
                    // the round trip from name to id to value.
                    return 2028190;
                case "includeDeconfiguredAgents":
                    return 11861813;
                case "components":
                    return 5538582;
                case "applianceClient":
                    return 14323672;
                case "enableClient":
                    return 11376430;
                case "srmProxyClientsList":
                    return 12745094;
                case "softwareCacheOrSrmProxyClient":
                    return 226825;
                case "clientError":
                    return 3577085;
                case "clientOperationtype":
                    return 9983766;
                case "patchInformation":
                    return 688068;
                case "adServerDescription":
                    return 8880854;
                case "userActivationInfo":
                    return 6199183;
                case "sharedInstallLocation":
                    return 14644043;
                // The only name starting with a capital letter. Lookups must use it exactly as
                // written, or they fall through to the base class.
                case "ThirdPartyUpdates":
                    return 8365547;
                case "packageDeliveryOption":
                    return 3463023;
                case "ignoreUninstallRequirements":
                    return 8155104;
                case "clientRoles":
                    return 15487410;
                case "overWriteClientHostName":
                    return 11219337;
                case "addOnComponents":
                    return 3261846;
                case "failoverCS":
                    return 12970210;
                case "clientInfo":
                    return 11595545;
                case "overWriteClusterInfo":
                    return 16168285;
                case "adServerName":
                    return 10427633;
                case "filesToSendToCS":
                    return 7838021;
                case "runningJobsCheckInfo":
                    return 9725601;
                case "multiCachePath":
                    return 7606670;
                case "overrideSoftwareCache":
                    return 9498031;
            }
            // Names not declared here, inherited ones included, are resolved by the base class,
            // which decides what an unknown name returns.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from name, primitive type, id and two flags. The
            // fourth argument is true for exactly the four List properties and the fifth for
            // exactly the two enum properties. The same digit dispatch applies, and unknown ids go
            // to the base class.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 2028190)) {
                        return new XmlManagedMsg.Fdef("activateClient", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(2028190)), false, false);
                    }
                    if ((fieldId == 11376430)) {
                        return new XmlManagedMsg.Fdef("enableClient", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(11376430)), false, false);
                    }
                    if ((fieldId == 15487410)) {
                        return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(15487410)), false, false);
                    }
                    if ((fieldId == 12970210)) {
                        return new XmlManagedMsg.Fdef("failoverCS", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(12970210)), false, false);
                    }
                    if ((fieldId == 7606670)) {
                        return new XmlManagedMsg.Fdef("multiCachePath", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(7606670)), false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 7838021)) {
                        // The string list is described by its item type STRING_TYPE with the list
                        // argument true, while the three object lists use OBJECT_TYPE with the
                        // same flag.
                        return new XmlManagedMsg.Fdef("filesToSendToCS", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(7838021)), true, false);
                    }
                    if ((fieldId == 9725601)) {
                        return new XmlManagedMsg.Fdef("runningJobsCheckInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(9725601)), false, false);
                    }
                    if ((fieldId == 9498031)) {
                        return new XmlManagedMsg.Fdef("overrideSoftwareCache", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(9498031)), false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 5538582)) {
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(5538582)), false, false);
                    }
                    if ((fieldId == 14323672)) {
                        return new XmlManagedMsg.Fdef("applianceClient", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(14323672)), false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 11861813)) {
                        return new XmlManagedMsg.Fdef("includeDeconfiguredAgents", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(11861813)), false, false);
                    }
                    if ((fieldId == 6199183)) {
                        return new XmlManagedMsg.Fdef("userActivationInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(6199183)), false, false);
                    }
                    if ((fieldId == 14644043)) {
                        return new XmlManagedMsg.Fdef("sharedInstallLocation", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(14644043)), false, false);
                    }
                    if ((fieldId == 3463023)) {
                        // Enum fields use ENUM_TYPE and are the only ones whose last argument is
                        // true, which also holds for clientOperationtype in case 6.
                        return new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ENUM_TYPE, ((uint)(3463023)), false, true);
                    }
                    if ((fieldId == 10427633)) {
                        return new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(10427633)), false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 12745094)) {
                        return new XmlManagedMsg.Fdef("srmProxyClientsList", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(12745094)), true, false);
                    }
                    if ((fieldId == 8880854)) {
                        return new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(8880854)), false, false);
                    }
                    if ((fieldId == 8155104)) {
                        return new XmlManagedMsg.Fdef("ignoreUninstallRequirements", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(8155104)), false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 226825)) {
                        return new XmlManagedMsg.Fdef("softwareCacheOrSrmProxyClient", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(226825)), false, false);
                    }
                    if ((fieldId == 3577085)) {
                        return new XmlManagedMsg.Fdef("clientError", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(3577085)), false, false);
                    }
                    if ((fieldId == 11595545)) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(11595545)), false, false);
                    }
                    if ((fieldId == 16168285)) {
                        return new XmlManagedMsg.Fdef("overWriteClusterInfo", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(16168285)), false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 9983766)) {
                        return new XmlManagedMsg.Fdef("clientOperationtype", XmlManagedMsg.PrimitiveType.ENUM_TYPE, ((uint)(9983766)), false, true);
                    }
                    if ((fieldId == 3261846)) {
                        return new XmlManagedMsg.Fdef("addOnComponents", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(3261846)), true, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 8365547)) {
                        return new XmlManagedMsg.Fdef("ThirdPartyUpdates", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(8365547)), true, false);
                    }
                    if ((fieldId == 11219337)) {
                        return new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(11219337)), false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 688068)) {
                        return new XmlManagedMsg.Fdef("patchInformation", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(688068)), false, false);
                    }
                    break;
            }
            // Inherited fields get their definitions from the base class, so this method covers
            // the whole field set only together with it.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends 27 definitions, so inherited fields
            // come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Scalar fields (bools, enums and strings) are appended first in declaration order,
            // then the object and list fields, also in declaration order. Each entry repeats the
            // arguments getFieldDef gives for the same id, so the two must change together.
            fields.Add(new XmlManagedMsg.Fdef("activateClient", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(2028190)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeDeconfiguredAgents", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(11861813)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("applianceClient", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(14323672)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableClient", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(11376430)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientOperationtype", XmlManagedMsg.PrimitiveType.ENUM_TYPE, ((uint)(9983766)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(8880854)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ENUM_TYPE, ((uint)(3463023)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("ignoreUninstallRequirements", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(8155104)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(11219337)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("overWriteClusterInfo", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(16168285)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(10427633)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("multiCachePath", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(7606670)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideSoftwareCache", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(9498031)), false, false));
            // The second group starts here. filesToSendToCS sits at its end even though its type
            // is STRING_TYPE, because it is a list.
            fields.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(5538582)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmProxyClientsList", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(12745094)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("softwareCacheOrSrmProxyClient", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(226825)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientError", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(3577085)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("patchInformation", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(688068)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("userActivationInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(6199183)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharedInstallLocation", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(14644043)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("ThirdPartyUpdates", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(8365547)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(15487410)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("addOnComponents", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(3261846)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("failoverCS", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(12970210)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(11595545)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("filesToSendToCS", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(7838021)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("runningJobsCheckInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, ((uint)(9725601)), false, false));
            // Returns the list received from the base class with these entries added, not a
            // separate copy.
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // On each call, builds a new instance of the attribute that the matching property
            // declares for the requested kind. A known id asked for a kind its property lacks
            // returns null without consulting the base class, and only ids not owned here reach
            // base.getFieldAttribute.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 2028190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            // activateClient is serialized as an XML attribute, so XMLATTRIBUTE_
                            // answers and XMLELEMENT_ falls to the default null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_:
                                // The default value set here is the same true as the field
                                // initializer and the DefaultValue attribute on the property.
                                XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                attr.defaultValue = true;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr0 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr0.messageId = 1828716916;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(2028190);
                            // Any kind not listed for this field, such as TEXT_ or UI_, yields
                            // null. Callers must treat null as absent rather than as an error.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11376430)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr1.messageId = 1828716898;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(11376430);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15487410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr2 = new XmlManagedMsg.TextAttribute();
                                attr2.text = "Client Roles";
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                // No element name is given, so XmlSerializer uses the property
                                // name, and Unqualified writes the element without a namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr3.messageId = 1828717211;
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(15487410);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12970210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr4 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr4.messageId = 1828717215;
                                return attr4;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(12970210);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7606670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr5 = new XmlManagedMsg.TextAttribute();
                                attr5.text = "Multi Cache Path";
                                return attr5;
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr6 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr6.messageId = 1828716922;
                                return attr6;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(7606670);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 7838021)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                // List fields pass their element name explicitly, and the matching
                                // LIST_ case returns the item type name as a string, here String.
                                return new System.Xml.Serialization.XmlElementAttribute("filesToSendToCS") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr7 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr7.messageId = 1828716780;
                                return attr7;
                            case XmlManagedMsg.AttributeEnum.LIST_:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(7838021);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9725601)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr8 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr8.messageId = 1828716893;
                                return attr8;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(9725601);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9498031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr9 = new XmlManagedMsg.TextAttribute();
                                attr9.text = "Override Software Cache";
                                return attr9;
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr10 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr10.messageId = 1828716776;
                                return attr10;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(9498031);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 5538582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr11 = new XmlManagedMsg.TextAttribute();
                                attr11.text = "Components";
                                return attr11;
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr12 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr12.messageId = 1828716779;
                                return attr12;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(5538582);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14323672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr13 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr13.messageId = 1828717214;
                                return attr13;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(14323672);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 11861813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr14 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr14.messageId = 1828716907;
                                return attr14;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(11861813);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6199183)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr15 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr15.messageId = 1828717213;
                                return attr15;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(6199183);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14644043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr16 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr16.messageId = 1828717212;
                                return attr16;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(14644043);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3463023)) {
                        switch (attributeName) {
                            // Only this field answers UI_, and the packageGroup string is copied
                            // exactly as declared on the property.
                            case XmlManagedMsg.AttributeEnum.UI_:
                                XmlManagedMsg.UIAttribute attr17 = new XmlManagedMsg.UIAttribute();
                                attr17.packageGroup = "PACKAGEGRP_ALL_WINDOWS";
                                return attr17;
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr18 = new XmlManagedMsg.TextAttribute();
                                attr18.text = "Select Type Of Installation";
                                return attr18;
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_:
                                XmlManagedMsg.DefaultValueAttribute attr19 = new XmlManagedMsg.DefaultValueAttribute();
                                // The declared default is returned as the enum member CopyPackage,
                                // independent of what the field currently holds.
                                attr19.defaultValue = PackageDelivery.CopyPackage;
                                return attr19;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr20 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr20.messageId = 1828716899;
                                return attr20;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(3463023);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10427633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr21 = new XmlManagedMsg.TextAttribute();
                                attr21.text = "Active Directory Server Name";
                                return attr21;
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr22 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr22.messageId = 1828716926;
                                return attr22;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(10427633);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 12745094)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr23 = new XmlManagedMsg.TextAttribute();
                                attr23.text = "srmProxy Clients List";
                                return attr23;
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute("srmProxyClientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list item type is given as the qualified text
                            // CvEntitiesMsg.ClientEntity, matching the ListAttribute on
                            // srmProxyClientsList.
                            case XmlManagedMsg.AttributeEnum.LIST_:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr24 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr24.messageId = 1828716895;
                                return attr24;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(12745094);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8880854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr25 = new XmlManagedMsg.TextAttribute();
                                attr25.text = "Active Directory Server Description";
                                return attr25;
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr26 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr26.messageId = 1828716927;
                                return attr26;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(8880854);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8155104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr27 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr27.messageId = 1828716986;
                                return attr27;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(8155104);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 226825)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr28 = new XmlManagedMsg.TextAttribute();
                                attr28.text = "Software Cache Or Srm Proxy Client";
                                return attr28;
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr29 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr29.messageId = 1828716777;
                                return attr29;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(226825);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3577085)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr30 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr30.messageId = 1828716782;
                                return attr30;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(3577085);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11595545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr31 = new XmlManagedMsg.TextAttribute();
                                attr31.text = "Client Information";
                                return attr31;
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr32 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr32.messageId = 1828716778;
                                return attr32;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(11595545);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16168285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr33 = new XmlManagedMsg.TextAttribute();
                                attr33.text = "Overwrite Cluster Information";
                                return attr33;
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr34 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr34.messageId = 1828716908;
                                return attr34;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(16168285);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 9983766)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr35 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr35.messageId = 1828716774;
                                return attr35;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(9983766);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3261846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute("addOnComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_:
                                return new XmlManagedMsg.ListAttribute("FenraRix.AddOnComponents");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr36 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr36.messageId = 1828716781;
                                return attr36;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(3261846);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 8365547)) {
                        // No LOCALEMSG_ case exists for ThirdPartyUpdates, matching its
                        // declaration, so that request reaches the default and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute("ThirdPartyUpdates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_:
                                return new XmlManagedMsg.ListAttribute("FenraRix.ThirdPartyCU");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(8365547);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11219337)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_:
                                XmlManagedMsg.TextAttribute attr37 = new XmlManagedMsg.TextAttribute();
                                attr37.text = "Overwrite Client HostName";
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr38 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr38.messageId = 1828716775;
                                return attr38;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(11219337);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 688068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SUPPRESS_:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_:
                                XmlManagedMsg.LocaleMsgAttribute attr39 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr39.messageId = 1828717133;
                                return attr39;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_:
                                return new XmlManagedMsg.ProtoMember(688068);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids outside the local set, whether their digit matched no case or
            // matched a case without a matching id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the four class-level attributes. Any other kind yields
            // null, and the base class is never asked, so class attributes inherited through it
            // are not reported here.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_:
                    // The class id must equal the one in getClassDef and on the class declaration,
                    // or the two lookups disagree.
                    return new XmlManagedMsg.ProtoClass(136204962);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_:
                    // The XML root element is named NorviRo_ClientsComposition rather than after
                    // the class, with an empty namespace. XmlSerializer writes and expects that
                    // root name, and IsNullable false means the root is not marked xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientsComposition") { Namespace = "", IsNullable = false };
            }
            // Every other attribute kind, including those for fields, gives null at class level.
            return null;
        }
    }
}
