/*
 * Holds the installer's option flags as one serializable message, and lets code reach those
 * options either by property or by numeric id. Each option is a private value field paired with a
 * …FieldSpecified flag. Its property setter stores the value and raises the flag, and a companion
 * is…Set property reports that flag. The overrides at the end expose the same 78 options to the
 * XmlManagedMsg framework by id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. The id-keyed methods first switch on the id's last
 * decimal digit, then compare full ids, and pass anything unmatched to
 * FenraRix.ProcessingInfoBase.
 */
namespace FenraRix {
    
    
    /// <summary>
    /// The ProtoClass number 135661567 and the XmlRoot name appear again as literals in getClassDef
    /// and getClassAttribute. All three copies have to be edited together, because nothing reads
    /// these attributes back by reflection.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(135661567)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags", Namespace="", IsNullable=false)]
    public class InstallerFlags : FenraRix.ProcessingInfoBase {
        
        /// <summary>
        /// Every option is a pair: the value field and a …FieldSpecified flag that starts false and
        /// becomes true when the property setter runs. No code in this class sets a flag back to
        /// false, so an option stays specified even if it is later assigned its default value.
        /// </summary>
        private string vmFullyQualifiedHostNameField;
        /// <summary>
        /// These flags are the booleans that getFieldValue returns, so they decide whether a read
        /// by id reports the option as present.
        /// </summary>
        private bool vmFullyQualifiedHostNameFieldSpecified;
        /// <summary>
        /// Starts true, the same value its DefaultValueAttribute and getFieldAttribute report,
        /// while its flag starts false. A new instance therefore reads true through the getter but
        /// false through isinstallLatestServicePackSet and through getFieldValue's return value.
        /// </summary>
        private bool installLatestServicePackField = true;
        private bool installLatestServicePackFieldSpecified;
        private bool showFirewallConfigDialogsField;
        private bool showFirewallConfigDialogsFieldSpecified;
        private string currentOwnerOfTheClusterField;
        private bool currentOwnerOfTheClusterFieldSpecified;
        private bool skipConfigureMigrationAssistantField;
        private bool skipConfigureMigrationAssistantFieldSpecified;
        private bool autoRegisterField;
        private bool autoRegisterFieldSpecified;
        private bool launchRolesManagerField;
        private bool launchRolesManagerFieldSpecified;
        private string unixGroupField;
        private bool unixGroupFieldSpecified;
        /// <summary>
        /// Starts at 7, matching DefaultValueAttribute(7). On a fresh instance
        /// getFieldValue(9799195) sets fieldValue to 7 and returns false.
        /// </summary>
        private int unixGroupAccessField = 7;
        private bool unixGroupAccessFieldSpecified;
        /// <summary>
        /// Starts null. While it is null, getFieldValue reports a new empty List&lt;string&gt; and
        /// returns false, whatever the flag on the next line says.
        /// </summary>
        private System.Collections.Generic.List<string> preferredOwnersInAClusterField;
        private bool preferredOwnersInAClusterFieldSpecified;
        private bool allowMultipleInstancesField;
        private bool allowMultipleInstancesFieldSpecified;
        private bool autoInstallPassiveNodesField;
        private bool autoInstallPassiveNodesFieldSpecified;
        private int numberOfStreamsField;
        private bool numberOfStreamsFieldSpecified;
        private bool skipConfigureLaptopBackupMonitorField;
        private bool skipConfigureLaptopBackupMonitorFieldSpecified;
        /// <summary>
        /// Read and written without any null check, unlike the Message-typed fields. getFieldDef
        /// describes it as MessageRef.
        /// </summary>
        private FenraRix.RegistrationAuthType registrationAuthTypeField;
        private bool registrationAuthTypeFieldSpecified;
        private bool autoPowerOnVMField;
        private bool autoPowerOnVMFieldSpecified;
        private bool activateUserField;
        private bool activateUserFieldSpecified;
        private bool useNewOSField;
        private bool useNewOSFieldSpecified;
        private bool restoreOnlyAgentsField;
        private bool restoreOnlyAgentsFieldSpecified;
        /// <summary>
        /// A separate field from useExistingDumpField further down. The two names differ only in
        /// spelling but carry different ids, 5799746 and 8727878.
        /// </summary>
        private bool useExsitingCSdumpField;
        private bool useExsitingCSdumpFieldSpecified;
        private bool registerExplorerPlugInField;
        private bool registerExplorerPlugInFieldSpecified;
        private bool installSQLUpdatesField;
        private bool installSQLUpdatesFieldSpecified;
        private bool overrideUnixGroupAndPermissionsField;
        private bool overrideUnixGroupAndPermissionsFieldSpecified;
        /// <summary>
        /// Starts true, matching its DefaultValueAttribute(true), while its flag starts false.
        /// </summary>
        private bool killBrowserProcessesField = true;
        private bool killBrowserProcessesFieldSpecified;
        private bool install32BaseField;
        private bool install32BaseFieldSpecified;
        private string servicePackPathField;
        private bool servicePackPathFieldSpecified;
        private bool installWinOSUpdatesField;
        private bool installWinOSUpdatesFieldSpecified;
        private bool disableOSFirewallField;
        private bool disableOSFirewallFieldSpecified;
        private bool decoupledInstallField;
        private bool decoupledInstallFieldSpecified;
        /// <summary>
        /// The capital R carries through to the property and to the name getNameToFieldId expects,
        /// "RepairMode".
        /// </summary>
        private bool RepairModeField;
        private bool RepairModeFieldSpecified;
        /// <summary>
        /// Like registrationAuthTypeField, this is a MessageRef value that getFieldValue returns
        /// without a null check.
        /// </summary>
        private FenraRix.ConsoleType launchConsoleField;
        private bool launchConsoleFieldSpecified;
        private string dbDumpFolderField;
        private bool dbDumpFolderFieldSpecified;
        private bool deletePackagesAfterInstallField;
        private bool deletePackagesAfterInstallFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue substitutes a new CommonMsg.UserPassword and returns false
        /// while it is null, so readers by id never receive null for it.
        /// </summary>
        private CommonMsg.UserPassword DomainAdminUserAccountField;
        private bool DomainAdminUserAccountFieldSpecified;
        private bool patchStandbyCSField;
        private bool patchStandbyCSFieldSpecified;
        private int enableFileTypePermissionsField;
        private bool enableFileTypePermissionsFieldSpecified;
        private bool loadWAToKernelField;
        private bool loadWAToKernelFieldSpecified;
        private string unixTempDirectoryField;
        private bool unixTempDirectoryFieldSpecified;
        private bool registerActiveCSField;
        private bool registerActiveCSFieldSpecified;
        private bool allowNewerCommserveField;
        private bool allowNewerCommserveFieldSpecified;
        private int clientAuthModeField;
        private bool clientAuthModeFieldSpecified;
        /// <summary>
        /// Starts null and gets the same substitution in getFieldValue as
        /// DomainAdminUserAccountField, with a new FenraRix.FirewallInstall.
        /// </summary>
        private FenraRix.FirewallInstall firewallInstallField;
        private bool firewallInstallFieldSpecified;
        private bool useExistingDumpField;
        private bool useExistingDumpFieldSpecified;
        /// <summary>
        /// Starts at 5, matching DefaultValueAttribute(5). A fresh instance reads 5 with a false
        /// specified result.
        /// </summary>
        private int unixOtherAccessField = 5;
        private bool unixOtherAccessFieldSpecified;
        private string advancedOptionsField;
        private bool advancedOptionsFieldSpecified;
        private string eventLogDirField;
        private bool eventLogDirFieldSpecified;
        private bool stopOracleServicesField;
        private bool stopOracleServicesFieldSpecified;
        private bool install64BaseField;
        private bool install64BaseFieldSpecified;
        private string installResultLogLocationField;
        private bool installResultLogLocationFieldSpecified;
        private bool cleanupExistingInstanceField;
        private bool cleanupExistingInstanceFieldSpecified;
        private bool removeIntersectingDiagField;
        private bool removeIntersectingDiagFieldSpecified;
        private bool matadorInstallField;
        private bool matadorInstallFieldSpecified;
        private bool upgradeModeField;
        private bool upgradeModeFieldSpecified;
        private bool autoRebootPassiveNodesField;
        private bool autoRebootPassiveNodesFieldSpecified;
        /// <summary>
        /// Starts at 1, matching DefaultValueAttribute(1). Until something assigns it,
        /// getFieldValue(11834092) yields 1 and false.
        /// </summary>
        private int preferredIPFamilyField = 1;
        private bool preferredIPFamilyFieldSpecified;
        private bool restartExplorerPluginField;
        private bool restartExplorerPluginFieldSpecified;
        private bool singleInterfaceBindingField;
        private bool singleInterfaceBindingFieldSpecified;
        private bool skipFileCopyField;
        private bool skipFileCopyFieldSpecified;
        private bool launchRegisterMeField;
        private bool launchRegisterMeFieldSpecified;
        private bool skipClientsOfCSField;
        private bool skipClientsOfCSFieldSpecified;
        private bool addToFirewallExclusionField;
        private bool addToFirewallExclusionFieldSpecified;
        private bool skipConfigureProcessManagerField;
        private bool skipConfigureProcessManagerFieldSpecified;
        /// <summary>
        /// Starts true, matching DefaultValueAttribute(true). This is one of seven options whose
        /// initial value differs from the C# default for its type.
        /// </summary>
        private bool ignoreJobsRunningField = true;
        private bool ignoreJobsRunningFieldSpecified;
        private int createVMClientFlagsField;
        private bool createVMClientFlagsFieldSpecified;
        private bool noStartSvcField;
        private bool noStartSvcFieldSpecified;
        private bool hideAppsField;
        private bool hideAppsFieldSpecified;
        private bool startCVDOnlyField;
        private bool startCVDOnlyFieldSpecified;
        private bool runDBMaintenanceField;
        private bool runDBMaintenanceFieldSpecified;
        private string sapHomeDirectoryField;
        private bool sapHomeDirectoryFieldSpecified;
        private bool doNotPatchDBField;
        private bool doNotPatchDBFieldSpecified;
        private bool forceRebootField;
        private bool forceRebootFieldSpecified;
        /// <summary>
        /// Starts null and is replaced by a new FenraRix.MSSQLInstall in getFieldValue while it
        /// stays null.
        /// </summary>
        private FenraRix.MSSQLInstall sqlInstallField;
        private bool sqlInstallFieldSpecified;
        /// <summary>
        /// Starts true, matching DefaultValueAttribute(true). Assigning true afterwards changes
        /// nothing but the flag below.
        /// </summary>
        private bool overrideClientInfoField = true;
        private bool overrideClientInfoFieldSpecified;
        private bool checkUserCredentialsField;
        private bool checkUserCredentialsFieldSpecified;
        private string selectedRolesField;
        private bool selectedRolesFieldSpecified;
        /// <summary>
        /// The upper-case prefix is part of the exact name getNameToFieldId matches,
        /// "HPKNumberToBeInstalled".
        /// </summary>
        private int HPKNumberToBeInstalledField;
        private bool HPKNumberToBeInstalledFieldSpecified;
        private bool forceIPV4Field;
        private bool forceIPV4FieldSpecified;
        private bool activateAllUserProfilesField;
        private bool activateAllUserProfilesFieldSpecified;
        
        /// isXpath panel == install* AND flags.decoupledInstall == false
        /// descriptionKey InstallSoftware_CVFlags_VMFQHostName_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716994L)]
        [XmlManagedMsg.ProtoMember(8252924L)]
        public string vmFullyQualifiedHostName {
            // String option declared as an XML attribute, with proto member 8252924. Since 8252924
            // % 10 is 4, every id-keyed override below finds it in its case 4 branch. It reads
            // null until assigned, and getFieldValue passes a null through unchanged rather than
            // substituting an empty string.
            get {
                return this.vmFullyQualifiedHostNameField;
            }
            // Each setter in this class stores the value and raises the flag in one step, even
            // when the new value equals the old one. setFieldValue goes through these setters, so
            // a value that arrives by id is marked exactly like one assigned in code.
            set {
                this.vmFullyQualifiedHostNameField = value;
                this.vmFullyQualifiedHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors vmFullyQualifiedHostNameFieldSpecified. getFieldValue(8252924) returns this same
        /// flag as its result, so the two always agree.
        /// </summary>
        public bool isvmFullyQualifiedHostNameSet {
            get {
                return this.vmFullyQualifiedHostNameFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // vmFullyQualifiedHostName setter, and the same holds for every is…Set property in the
            // class.
            set {
            }
        }
        
        /// text Install Updates
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE1 stations = TFDALL checkif=panel == installtype1 OR installtype3 OR installtype4  valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_LATEST_SERVICE_PACK type = checkbox
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE2 stations = TFDALL checkif=flags.restoreOnlyAgents == true OR flags.matadorInstall == true valueif=false valueelse=true TargetObject=INSTALLSOFTWARE_LATEST_SERVICE_PACK type = checkbox
        /// descriptionKey InstallSoftware_CVFlags_InstallLatestSP_DESC_VSA90
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.TextAttribute(text="Install Updates")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716809L)]
        [XmlManagedMsg.ProtoMember(8768524L)]
        public bool installLatestServicePack {
            // Boolean with proto member 8768524, handled in case 4 because 8768524 % 10 = 4. Its
            // field starts true, so a new instance reads true here before anything is assigned.
            // Only isinstallLatestServicePackSet can tell a chosen true from the initial one.
            get {
                return this.installLatestServicePackField;
            }
            // Example: assigning true on a fresh instance leaves the value at true but raises the
            // flag. getFieldValue(8768524) then returns true instead of false, while fieldValue
            // stays true.
            set {
                this.installLatestServicePackField = value;
                this.installLatestServicePackFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance even though the getter already returns true. This is the only
        /// way to see that the value came from the field initializer.
        /// </summary>
        public bool isinstallLatestServicePackSet {
            get {
                return this.installLatestServicePackFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (platform.isUnix AND (panel == install* OR panel == upgrade*)) AND flags.decoupledInstall == false
        /// descriptionKey InstallSoftware_CVFlags_showFirewallConfigDialogs_DESC
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716812L)]
        [XmlManagedMsg.ProtoMember(6351468L)]
        public bool showFirewallConfigDialogs {
            // Boolean with id 6351468, found in case 8 because the id ends in 8. It has no
            // initializer, so it starts false, the default for bool; a new instance yields false
            // and false from getFieldValue.
            get {
                return this.showFirewallConfigDialogsField;
            }
            set {
                this.showFirewallConfigDialogsField = value;
                this.showFirewallConfigDialogsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The same flag getFieldValue(6351468) returns. Assigning false still makes it true, since
        /// the setter marks the option without comparing values.
        /// </summary>
        public bool isshowFirewallConfigDialogsSet {
            get {
                return this.showFirewallConfigDialogsFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*)
        /// descriptionKey InstallSoftware_CVFlags_CurrentOwnerOfTheCluster_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716993L)]
        [XmlManagedMsg.ProtoMember(5658458L)]
        public string currentOwnerOfTheCluster {
            // String with id 5658458, in case 8. It is null until assigned. An empty string
            // assigned here is stored and marked specified, which is distinct from never having
            // been set.
            get {
                return this.currentOwnerOfTheClusterField;
            }
            set {
                this.currentOwnerOfTheClusterField = value;
                this.currentOwnerOfTheClusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns null both when the field is untouched and when null was assigned.
        /// This flag separates the two: false in the first case, true in the second.
        /// </summary>
        public bool iscurrentOwnerOfTheClusterSet {
            get {
                return this.currentOwnerOfTheClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (flags.matadorInstall==false and (panel == install* OR panel == upgrade*)) or (flags.matadorInstall==true and panel == migrationassistant)
        /// text Do not configure Migration Assistant Manager shortcut
        /// action = INSTALLSOFTWARE_MIGRATION_MANAGER stations = TFDAINSTALLMODULE checkif=true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_SKIP_CONFIGURE_CV_MIGRATION_ASSISTANT_MANAGER type = expandabledialog panel = installfinalstatus
        [XmlManagedMsg.TextAttribute(text="Do not configure Migration Assistant Manager shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717230L)]
        [XmlManagedMsg.ProtoMember(12305207L)]
        public bool skipConfigureMigrationAssistant {
            // Boolean with id 12305207, in case 7. Unlike most options around it, it carries
            // TextAttribute and UIAttribute but no SuppressAttribute, and getFieldAttribute
            // answers the same way.
            get {
                return this.skipConfigureMigrationAssistantField;
            }
            set {
                this.skipConfigureMigrationAssistantField = value;
                this.skipConfigureMigrationAssistantFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue(12305207) as its result, next to the value it writes into
        /// fieldValue.
        /// </summary>
        public bool isskipConfigureMigrationAssistantSet {
            get {
                return this.skipConfigureMigrationAssistantFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install* OR panel == upgrade*
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717068L)]
        [XmlManagedMsg.ProtoMember(8343922L)]
        public bool autoRegister {
            // Boolean with id 8343922; 8343922 % 10 = 2, so it sits in case 2. It defaults to
            // false and has no DefaultValueAttribute, so getFieldAttribute returns null when asked
            // for one.
            get {
                return this.autoRegisterField;
            }
            set {
                this.autoRegisterField = value;
                this.autoRegisterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until autoRegister or setFieldValue(8343922, …) assigns the option.
        /// </summary>
        public bool isautoRegisterSet {
            get {
                return this.autoRegisterFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == rolemanager
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(982403L)]
        public bool launchRolesManager {
            // Boolean with id 982403, the first id tested in case 3. It carries no
            // LocaleMsgAttribute, so getFieldAttribute returns null for that kind.
            get {
                return this.launchRolesManagerField;
            }
            set {
                this.launchRolesManagerField = value;
                this.launchRolesManagerFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(982403) returns this flag, so an untouched launchRolesManager is reported
        /// as false/unset instead of false/set.
        /// </summary>
        public bool islaunchRolesManagerSet {
            get {
                return this.launchRolesManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// text Unix Group
        /// isXpath panel == install* OR panel == upgrade* OR panel == downloadsoftware
        /// validationRE ^[a-zA-Z0-9_-]{1,32}$
        [XmlManagedMsg.TextAttribute(text="Unix Group")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716826L)]
        [XmlManagedMsg.ProtoMember(5890519L)]
        public string unixGroup {
            // String with id 5890519, in case 9. The setter applies no check of its own: any
            // string, including an empty one or one longer than 32 characters, is stored and
            // marked specified.
            get {
                return this.unixGroupField;
            }
            set {
                this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true even when null or an empty string is assigned, so an explicitly cleared
        /// group still counts as specified.
        /// </summary>
        public bool isunixGroupSet {
            get {
                return this.unixGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// text Access permissions for group users
        /// isXpath panel == install* OR panel == upgrade*
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE1 stations = TFDALL checkif=flags.unixGroup == null OR flags.unixGroup == '' valueif=7 valueelse=0 TargetObject=INSTALLSOFTWARE_UNIX_GROUP_ACCESS type = inputNumeric
        [XmlManagedMsg.TextAttribute(text="Access permissions for group users")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=7)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717070L)]
        [XmlManagedMsg.ProtoMember(9799195L)]
        public int unixGroupAccess {
            // Int with id 9799195, in case 5. The field starts at 7, the value its
            // DefaultValueAttribute and getFieldAttribute report, so getFieldValue(9799195) on a
            // new instance yields 7 with a false result.
            get {
                return this.unixGroupAccessField;
            }
            // Example: setFieldValue(9799195, 0) lands here with 0. Afterwards the getter returns
            // 0 and isunixGroupAccessSet returns true, and the initial 7 cannot be recovered from
            // this object.
            set {
                this.unixGroupAccessField = value;
                this.unixGroupAccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit 7 from the initial 7, which the value alone cannot do.
        /// </summary>
        public bool isunixGroupAccessSet {
            get {
                return this.unixGroupAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install* OR (panel == upgrade* OR panel == downloadsoftware)
        /// descriptionKey InstallSoftware_CVFlags_PreferredOwnersInACluster_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716992L)]
        [XmlManagedMsg.ProtoMember(7400831L)]
        public System.Collections.Generic.List<string> preferredOwnersInACluster {
            // List of strings with id 7400831, in case 1, declared as repeated XML elements named
            // preferredOwnersInACluster rather than as an attribute. The getter hands out the
            // stored list itself, so items added to it change this message directly. It stays null
            // until a list is assigned.
            get {
                return this.preferredOwnersInAClusterField;
            }
            // The list is stored by reference, not copied. Assigning null still raises the flag,
            // but getFieldValue then reports a new empty list and false, not null and true.
            set {
                this.preferredOwnersInAClusterField = value;
                this.preferredOwnersInAClusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while getFieldValue(7400831) returns false, when the assigned list was null.
        /// Code that needs the framework's view should call getFieldValue.
        /// </summary>
        public bool ispreferredOwnersInAClusterSet {
            get {
                return this.preferredOwnersInAClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == upgrade* OR panel == downloadsoftware)
        /// action = INSTALLSOFTWARE_FLAGS_CHANGE1 stations = TFDALL checkif=flags.uninstallAllCVServices = true valueif=false valueelse=true TargetObject=INSTALLSOFTWARE_ALLOW_MULTIPLE_INSTANCES type = checkbox
        [XmlManagedMsg.UIAttribute(group="DO_NOT_ADD", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Install new Instance (if required)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717066L)]
        [XmlManagedMsg.ProtoMember(1425925L)]
        public bool allowMultipleInstances {
            // Boolean with id 1425925, in case 5. Its UIAttribute sets group DO_NOT_ADD with
            // do_Not_Add true instead of a package group. skipClientsOfCS is the only other
            // property with that combination.
            get {
                return this.allowMultipleInstancesField;
            }
            set {
                this.allowMultipleInstancesField = value;
                this.allowMultipleInstancesFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(1425925) reports this flag, so an untouched option comes back as
        /// false/unset.
        /// </summary>
        public bool isallowMultipleInstancesSet {
            get {
                return this.allowMultipleInstancesFieldSpecified;
            }
            set {
            }
        }
        
        /// text Auto install passive nodes
        /// isXpath panel == installfailoverpair1 AND installType1 == true
        /// descriptionKey InstallSoftware_CVFlags_AutoInstallPassiveNodes_DESC
        [XmlManagedMsg.TextAttribute(text="Auto install passive nodes")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717227L)]
        [XmlManagedMsg.ProtoMember(4608726L)]
        public bool autoInstallPassiveNodes {
            // Boolean with id 4608726, tested first in case 6, which is the largest bucket with 13
            // ids. Its DefaultValueAttribute(false) matches the bool default, so no initializer is
            // needed.
            get {
                return this.autoInstallPassiveNodesField;
            }
            set {
                this.autoInstallPassiveNodesField = value;
                this.autoInstallPassiveNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The same flag getFieldValue(4608726) returns as its result.
        /// </summary>
        public bool isautoInstallPassiveNodesSet {
            get {
                return this.autoInstallPassiveNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// text Number Of Streams
        /// isXpath platform.Unix is true
        /// descriptionKey InstallSoftware_CVFlags_NumberOfStreams_DESC_VSA90
        [XmlManagedMsg.TextAttribute(text="Number Of Streams")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716825L)]
        [XmlManagedMsg.ProtoMember(4334035L)]
        public int numberOfStreams {
            // Int with id 4334035, in case 5. It has no initializer and no DefaultValueAttribute,
            // so it reads 0 until assigned. getFieldValue(4334035) returns 0 and false for a new
            // instance.
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 0 from the untouched 0, since both read back identically through
        /// numberOfStreams.
        /// </summary>
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// text Do not configure Laptop Edge Monitor shortcut
        /// isXpath platform.Windows is true AND flags.restoreOnlyAgents == false AND (panel == install* OR panel == upgrade*)
        /// action = INSTALLSOFTWARE_SKIP_CV_BACKUP_MONITOR stations = TFDAINSTALLMODULE checkif=true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_SKIP_CV_BACKUP_MONITOR type = expandabledialog panel = installfinalstatus
        [XmlManagedMsg.TextAttribute(text="Do not configure Laptop Edge Monitor shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717135L)]
        [XmlManagedMsg.ProtoMember(4645335L)]
        public bool skipConfigureLaptopBackupMonitor {
            // Boolean with id 4645335, in case 5. It carries TextAttribute and a UIAttribute with
            // hide None, but no SuppressAttribute.
            get {
                return this.skipConfigureLaptopBackupMonitorField;
            }
            set {
                this.skipConfigureLaptopBackupMonitorField = value;
                this.skipConfigureLaptopBackupMonitorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the setter above or by setFieldValue(4645335, …), never by this property's own
        /// setter.
        /// </summary>
        public bool isskipConfigureLaptopBackupMonitorSet {
            get {
                return this.skipConfigureLaptopBackupMonitorFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == installfailoverpair2 AND installType3 == true
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13193435L)]
        public FenraRix.RegistrationAuthType registrationAuthType {
            // FenraRix.RegistrationAuthType value with id 13193435, in case 5; getFieldDef
            // describes it as MessageRef with its last flag true. getFieldValue returns it without
            // a null check, unlike the three Message fields and the list.
            get {
                return this.registrationAuthTypeField;
            }
            set {
                this.registrationAuthTypeField = value;
                this.registrationAuthTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for registrationAuthType, returned by getFieldValue(13193435).
        /// </summary>
        public bool isregistrationAuthTypeSet {
            get {
                return this.registrationAuthTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE7 stations = TFDALL checkif=flags.restoreOnlyAgents == true valueif=false valueelse=true TargetObject=INSTALLSOFTWARE_FLAGS_AUTOPOWERONVM type = checkbox
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(2049676L)]
        public bool autoPowerOnVM {
            // Boolean with id 2049676, in case 6. It has a DefaultValueAttribute(false) but no
            // LocaleMsgAttribute, and getFieldAttribute reflects both.
            get {
                return this.autoPowerOnVMField;
            }
            set {
                this.autoPowerOnVMField = value;
                this.autoPowerOnVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until the option is assigned, even though the getter already returns the default
        /// false.
        /// </summary>
        public bool isautoPowerOnVMSet {
            get {
                return this.autoPowerOnVMFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*) AND flags.matadorInstall!=true
        /// descriptionKey InstallSoftware_CVFlags_ActivateUser_DESC
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717235L)]
        [XmlManagedMsg.ProtoMember(13271902L)]
        public bool activateUser {
            // Boolean with id 13271902, in case 2, declared as an XML attribute and suppressed
            // through SuppressAttribute like most options here.
            get {
                return this.activateUserField;
            }
            set {
                this.activateUserField = value;
                this.activateUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(13271902) returns this flag as its result.
        /// </summary>
        public bool isactivateUserSet {
            get {
                return this.activateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == panel == install* OR (panel == upgrade* OR panel == downloadsoftware)
        /// action = INSTALLSOFTWARE_REMOVE_AND_INSTALL_OLDER stations = MAANGET5 type = expandabledialog panel = upgraderemoteclients
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717072L)]
        [XmlManagedMsg.ProtoMember(2781757L)]
        public bool useNewOS {
            // Boolean with id 2781757, in case 7, with DefaultValueAttribute(false), which is also
            // its starting value.
            get {
                return this.useNewOSField;
            }
            set {
                this.useNewOSField = value;
                this.useNewOSFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for useNewOS, returned by getFieldValue(2781757).
        /// </summary>
        public bool isuseNewOSSet {
            get {
                return this.useNewOSFieldSpecified;
            }
            set {
            }
        }
        
        /// text Install Agents For Restore Only
        /// isXpath (panel == install* OR panel == upgrade*) AND flags.matadorInstall!=true
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE1 stations = TFDALL checkif=flags.restoreOnlyAgents == true valueif=false valueelse=true TargetObject=INSTALLSOFTWARE_ACTIVATE_USER type = checkbox
        [XmlManagedMsg.TextAttribute(text="Install Agents For Restore Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716997L)]
        [XmlManagedMsg.ProtoMember(1052168L)]
        public bool restoreOnlyAgents {
            // Boolean with id 1052168, in case 8. It carries a TextAttribute but neither
            // SuppressAttribute nor UIAttribute.
            get {
                return this.restoreOnlyAgentsField;
            }
            set {
                this.restoreOnlyAgentsField = value;
                this.restoreOnlyAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised on any assignment of restoreOnlyAgents, including false.
        /// </summary>
        public bool isrestoreOnlyAgentsSet {
            get {
                return this.restoreOnlyAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// action = INSTALLSOFTWARE_USE_EXISTING_DUMP2 stations = MAANGET5
        /// action = INSTALLSOFTWARE_USE_EXISTING_DUMP3 stations = TFDALL panel = installrestoreagents_forsave_state onactionget=PANEL_REFRESH
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717140L)]
        [XmlManagedMsg.ProtoMember(5799746L)]
        public bool useExsitingCSdump {
            // Boolean with id 5799746, in case 6. It is distinct from useExistingDump (id 8727878,
            // case 8): the two names differ in spelling and map to separate fields, so
            // getNameToFieldId needs the exact spelling used here.
            get {
                return this.useExsitingCSdumpField;
            }
            set {
                this.useExsitingCSdumpField = value;
                this.useExsitingCSdumpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks only useExsitingCSdump; assigning useExistingDump leaves this flag alone.
        /// </summary>
        public bool isuseExsitingCSdumpSet {
            get {
                return this.useExsitingCSdumpFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*) AND (platform.Windows OR platform.Mac) AND flags.matadorInstall!=true
        /// text Register Pelvevel Explorer Plugin
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717120L)]
        [XmlManagedMsg.ProtoMember(6907381L)]
        public bool registerExplorerPlugIn {
            // Boolean with id 6907381, in case 1. It carries no TextAttribute, so
            // getFieldAttribute(6907381, TextAttribute) returns null.
            get {
                return this.registerExplorerPlugInField;
            }
            set {
                this.registerExplorerPlugInField = value;
                this.registerExplorerPlugInFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag returned by getFieldValue(6907381).
        /// </summary>
        public bool isregisterExplorerPlugInSet {
            get {
                return this.registerExplorerPlugInFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == installcvsqloption OR panel == upgradecvsqloption) AND flags.matadorInstall!=true
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(767767L)]
        public bool installSQLUpdates {
            // Boolean with id 767767, in case 7. It has no LocaleMsgAttribute, so only Suppress,
            // XmlAttribute and ProtoMember produce an attribute in getFieldAttribute.
            get {
                return this.installSQLUpdatesField;
            }
            set {
                this.installSQLUpdatesField = value;
                this.installSQLUpdatesFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until installSQLUpdates is assigned, either directly or through
        /// setFieldValue(767767, …).
        /// </summary>
        public bool isinstallSQLUpdatesSet {
            get {
                return this.installSQLUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// text Override Unix Group and Permissions
        /// isXpath platform.Unix is true AND defaultInstallDir != InstalledFlags.softwareCacheDir
        /// descriptionKey InstallSoftware_CVFlags_OverrideUnixGroupAndPermissions_DESC_VSA90
        /// action = INSTALLSOFTWARE_DISABLE_RADIO_BUTTON stations = TFDALL checkif=flags.overrideUnixGroupAndPermissions == false valueif=false valueelse=true TargetObject=INSTALLSOFTWARE_UNIX_GROUP type = disable
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE2 stations = TFDALL checkif=flags.unixGroupAccess > 0  AND flags.overrideUnixGroupAndPermissions == true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_ENABLE_FILE_TYPE_PERMISSIONS2 type = checkbox
        /// action = INSTALLSOFTWARE_DEPENDENTDISABLE stations = TFDALL checkif=(flags.overrideUnixGroupAndPermissions == false && (flags.unixGroupAccess > 0 || flags.unixOtherAccess > 0)) valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_ENABLE_FILE_TYPE_PERMISSIONS2 type = disable
        /// action = INSTALLSOFTWARE_DEPENDENTDISABLE stations = TFDALL checkif=flags.unixGroup == null || flags.unixGroup == ''  valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_UNIX_GROUP_ACCESS type = disable
        /// action = INSTALLSOFTWARE_DEPENDENTDISABLE stations = TFDALL checkif=flags.unixGroup == null || flags.unixGroup == ''  valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_UNIX_OTHER_ACCESS type = disable
        [XmlManagedMsg.TextAttribute(text="Override Unix Group and Permissions")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717225L)]
        [XmlManagedMsg.ProtoMember(15058552L)]
        public bool overrideUnixGroupAndPermissions {
            // Boolean with id 15058552, in case 2, with DefaultValueAttribute(false) and a
            // UIAttribute in package group PACKAGEGRP_ALL_UNIX.
            get {
                return this.overrideUnixGroupAndPermissionsField;
            }
            set {
                this.overrideUnixGroupAndPermissionsField = value;
                this.overrideUnixGroupAndPermissionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(15058552) returns this flag.
        /// </summary>
        public bool isoverrideUnixGroupAndPermissionsSet {
            get {
                return this.overrideUnixGroupAndPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// text Kill Browser Processes (if required) 
        /// action = INSTALLSOFTWARE_FLAGS_CHANGE2 stations = TFDALL checkif=true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_KILL_BROWSER_PROCESSES_IF_REQUIRED type = checkbox
        /// descriptionKey InstallSoftware_CVFlags_KillBrowserProcesses_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text="Kill Browser Processes (if required) ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716816L)]
        [XmlManagedMsg.ProtoMember(807059L)]
        public bool killBrowserProcesses {
            // Boolean with id 807059, in case 9. The field starts true, as its
            // DefaultValueAttribute states. This is one of the few options that carries both
            // SuppressAttribute and TextAttribute.
            get {
                return this.killBrowserProcessesField;
            }
            set {
                this.killBrowserProcessesField = value;
                this.killBrowserProcessesFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance while the getter already returns true.
        /// </summary>
        public bool iskillBrowserProcessesSet {
            get {
                return this.killBrowserProcessesFieldSpecified;
            }
            set {
            }
        }
        
        /// text Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows X64 only)
        /// isXpath (panel == install* OR (panel == upgrade* AND installupgradepage != 'UPGRADE_REMOTE_CLIENTS')) AND platform.isAixPower6 == false
        /// action = INSTALLSOFTWARE_64_BIT_PACKAGES_FLAG_CHANGE1 stations = TFDALL checkif=flags.install64Base == true && flags.install32Base == true valueif=false valueelse=true TargetObject=INSTALLSOFTWARE_INSTALL_64BIT_PACKAGES_FLAG type = checkbox
        /// action = INSTALLSOFTWARE_64_BIT_PACKAGES_FLAG_CHANGE2 stations = TFDALL checkif=flags.install64Base == true && flags.install32Base == false valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_INSTALL_64BIT_PACKAGES_FLAG type = checkbox
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.None)]
        [XmlManagedMsg.TextAttribute(text="Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows X64 only)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716800L)]
        [XmlManagedMsg.ProtoMember(753451L)]
        public bool install32Base {
            // Boolean with id 753451, in case 1. It is stored independently of install64Base (id
            // 4601866, case 6): assigning one never changes the other, so both can be true at once
            // in this object.
            get {
                return this.install32BaseField;
            }
            set {
                this.install32BaseField = value;
                this.install32BaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for install32Base, returned by getFieldValue(753451).
        /// </summary>
        public bool isinstall32BaseSet {
            get {
                return this.install32BaseFieldSpecified;
            }
            set {
            }
        }
        
        /// text Windows Service Packs, Quick Fixes and/or Hotfix(es) Files
        /// action = INSTALLSOFTWARE_SERIVCE_PACK_PATH stations = MAANGET5
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716813L)]
        [XmlManagedMsg.ProtoMember(1321907L)]
        public string servicePackPath {
            // String with id 1321907, in case 7. It is null until assigned and stored exactly as
            // given, with no path checks.
            get {
                return this.servicePackPathField;
            }
            set {
                this.servicePackPathField = value;
                this.servicePackPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned null from an untouched field.
        /// </summary>
        public bool isservicePackPathSet {
            get {
                return this.servicePackPathFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*) AND flags.upgradeMode != true
        /// descriptionKey InstallSoftware_CVFlags_InstallWinOSUpdates_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(916261L)]
        public bool installWinOSUpdates {
            // Boolean with id 916261, in case 1. It carries no LocaleMsgAttribute.
            get {
                return this.installWinOSUpdatesField;
            }
            set {
                this.installWinOSUpdatesField = value;
                this.installWinOSUpdatesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag returned by getFieldValue(916261).
        /// </summary>
        public bool isinstallWinOSUpdatesSet {
            get {
                return this.installWinOSUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// text Disable Windows Firewall
        /// isXpath platform.Windows is true AND flags.overrideFirewallServiceAutostart == true
        [XmlManagedMsg.TextAttribute(text="Disable Windows Firewall")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_WINDOWS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717108L)]
        [XmlManagedMsg.ProtoMember(4679660L)]
        public bool disableOSFirewall {
            // Boolean with id 4679660, the first id tested in case 0. Its UIAttribute sets only
            // packageGroup PACKAGEGRP_ALL_WINDOWS, with no hide value, and getFieldAttribute
            // reproduces exactly that.
            get {
                return this.disableOSFirewallField;
            }
            set {
                this.disableOSFirewallField = value;
                this.disableOSFirewallFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance; the default false alone does not count as specified.
        /// </summary>
        public bool isdisableOSFirewallSet {
            get {
                return this.disableOSFirewallFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* or (panel == upgrade* AND (upgradepanels == null || upgradepanels == 'installupgradepage')))
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE4 stations = TFDALL checkif=flags.decoupledInstall == true valueif=false valueelse=true TargetObject=INSTALLSOFTWARE_UNIX_TEMP_DIRECTORY type = inputText
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716802L)]
        [XmlManagedMsg.ProtoMember(3601176L)]
        public bool decoupledInstall {
            // Boolean with id 3601176, in case 6, declared as an XML attribute and suppressed.
            get {
                return this.decoupledInstallField;
            }
            set {
                this.decoupledInstallField = value;
                this.decoupledInstallFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(3601176) returns this flag.
        /// </summary>
        public bool isdecoupledInstallSet {
            get {
                return this.decoupledInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == (install* OR upgrade*) AND (repairmodeflag == false OR repairmoderequested == null) AND (installedFlags[0] == null || (installedFlags[0] != null && installedFlags[0] &amp; %AVAMAR_CLIENT% == 0)) AND flags.restoreOnlyAgents == false AND flags.upgradeMode == false AND flags.overrideNetworkParameters == false)
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717146L)]
        [XmlManagedMsg.ProtoMember(14555888L)]
        public bool RepairMode {
            // Boolean with id 14555888, in case 8. The property name starts with a capital R, and
            // getNameToFieldId matches only "RepairMode" in that exact case.
            get {
                return this.RepairModeField;
            }
            set {
                this.RepairModeField = value;
                this.RepairModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for RepairMode.
        /// </summary>
        public bool isRepairModeSet {
            get {
                return this.RepairModeFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (platform.isUnix OR platform.isMac OR (platform.Windows AND platform.isWindow8Up == false AND platform.isWindows2012Up == false)) AND (panel == install* OR upgradeagentinstallpanel)
        /// action = INSTALLSOFTWARE_LAUNCH_CONSOLE stations = TFDAINSTALLMODULE checkif=true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_LAUNCH_CONSOLE1 type = changevalue panel = installfinalstatus
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717233L)]
        [XmlManagedMsg.ProtoMember(9132580L)]
        public FenraRix.ConsoleType launchConsole {
            // FenraRix.ConsoleType value with id 9132580, in case 0. It is one of the two
            // MessageRef fields, read and written without a null check.
            get {
                return this.launchConsoleField;
            }
            set {
                this.launchConsoleField = value;
                this.launchConsoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag getFieldValue(9132580) returns.
        /// </summary>
        public bool islaunchConsoleSet {
            get {
                return this.launchConsoleFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == installrestoreagents
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE4 stations = TFDALL checkif=flags.restoreOnlyAgents == true OR flags.matadorInstall == true OR flags.useExistingDump == true OR flags.decoupledInstall == true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_DB_DUMP_FOLDER type = inputText
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717232L)]
        [XmlManagedMsg.ProtoMember(1433248L)]
        public string dbDumpFolder {
            // String with id 1433248, in case 8. It is null until assigned.
            get {
                return this.dbDumpFolderField;
            }
            set {
                this.dbDumpFolderField = value;
                this.dbDumpFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised even when null is assigned.
        /// </summary>
        public bool isdbDumpFolderSet {
            get {
                return this.dbDumpFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// text Delete downloaded packages after installation
        /// isXpath (panel == (install* OR upgrade*) AND repairmodeflag != 1)
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716822L)]
        [XmlManagedMsg.ProtoMember(4295671L)]
        public bool deletePackagesAfterInstall {
            // Boolean with id 4295671, in case 1, with DefaultValueAttribute(false). It carries no
            // TextAttribute.
            get {
                return this.deletePackagesAfterInstallField;
            }
            set {
                this.deletePackagesAfterInstallField = value;
                this.deletePackagesAfterInstallFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(4295671) returns this flag.
        /// </summary>
        public bool isdeletePackagesAfterInstallSet {
            get {
                return this.deletePackagesAfterInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// text Windows Domain admin password
        /// isXpath platform.Windows is true AND FlagsOnly && product.Type != 16 AND flag.matadorInstall != true
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717226L)]
        [XmlManagedMsg.ProtoMember(10614295L)]
        public CommonMsg.UserPassword DomainAdminUserAccount {
            // CommonMsg.UserPassword with id 10614295, in case 5, declared as an unqualified XML
            // element and described as Message in getFieldDef. The getter returns the stored
            // object, which may be null; only getFieldValue replaces null with a new empty
            // instance.
            get {
                return this.DomainAdminUserAccountField;
            }
            // Stores the reference as given, so later changes to the passed object are visible
            // through this property.
            set {
                this.DomainAdminUserAccountField = value;
                this.DomainAdminUserAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while getFieldValue(10614295) returns false, namely when null was assigned.
        /// </summary>
        public bool isDomainAdminUserAccountSet {
            get {
                return this.DomainAdminUserAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*) AND flags.upgradeMode != true AND platform.Windows == true
        /// text patch standby CS in failover environment
        [XmlManagedMsg.TextAttribute(text="patch standby CS in failover environment")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717240L)]
        [XmlManagedMsg.ProtoMember(5051509L)]
        public bool patchStandbyCS {
            // Boolean with id 5051509, in case 9, with DefaultValueAttribute(false) and a
            // UIAttribute with hide None.
            get {
                return this.patchStandbyCSField;
            }
            set {
                this.patchStandbyCSField = value;
                this.patchStandbyCSFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for patchStandbyCS.
        /// </summary>
        public bool ispatchStandbyCSSet {
            get {
                return this.patchStandbyCSFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* or panel ==upgrade*) AND flags.unixGroupAccess > 0 AND flags.overrideUnixGroupAdPermissions == true
        /// descriptionKey InstallSoftware_CVFlags_EnableFileTypePermissions_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15922507L)]
        public int enableFileTypePermissions {
            // Int with id 15922507, in case 7. It starts at 0 and has neither a
            // DefaultValueAttribute nor a LocaleMsgAttribute.
            get {
                return this.enableFileTypePermissionsField;
            }
            set {
                this.enableFileTypePermissionsField = value;
                this.enableFileTypePermissionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 0 from the starting 0.
        /// </summary>
        public bool isenableFileTypePermissionsSet {
            get {
                return this.enableFileTypePermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// text Do not load WA driver into kernel this time. (Solaris only)
        /// isXpath platform.isSunOS == true AND (panel == install* OR panel == upgrade*)
        [XmlManagedMsg.TextAttribute(text="Do not load WA driver into kernel this time. (Solaris only)")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_UNIX_MA", hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716824L)]
        [XmlManagedMsg.ProtoMember(13803752L)]
        public bool loadWAToKernel {
            // Boolean with id 13803752, in case 2. Its UIAttribute uses package group
            // PACKAGEGRP_UNIX_MA; every other property with a Unix package group uses
            // PACKAGEGRP_ALL_UNIX.
            get {
                return this.loadWAToKernelField;
            }
            set {
                this.loadWAToKernelField = value;
                this.loadWAToKernelFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(13803752) returns this flag.
        /// </summary>
        public bool isloadWAToKernelSet {
            get {
                return this.loadWAToKernelFieldSpecified;
            }
            set {
            }
        }
        
        /// text Temporary directory for installer
        /// isXpath platform.Unix is true AND (panel == install* OR panel == upgrade* OR panel == downloadsoftware)
        [XmlManagedMsg.TextAttribute(text="Temporary directory for installer")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717071L)]
        [XmlManagedMsg.ProtoMember(15539281L)]
        public string unixTempDirectory {
            // String with id 15539281, in case 1, with TextAttribute and a UIAttribute in
            // PACKAGEGRP_ALL_UNIX.
            get {
                return this.unixTempDirectoryField;
            }
            set {
                this.unixTempDirectoryField = value;
                this.unixTempDirectoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for unixTempDirectory.
        /// </summary>
        public bool isunixTempDirectorySet {
            get {
                return this.unixTempDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// descriptionKey InstallSoftware_CVFlags_RegisterActiveCS_DESc
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717239L)]
        [XmlManagedMsg.ProtoMember(8854969L)]
        public bool registerActiveCS {
            // Boolean with id 8854969, in case 9.
            get {
                return this.registerActiveCSField;
            }
            set {
                this.registerActiveCSField = value;
                this.registerActiveCSFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until registerActiveCS is assigned.
        /// </summary>
        public bool isregisterActiveCSSet {
            get {
                return this.registerActiveCSFieldSpecified;
            }
            set {
            }
        }
        
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE13 stations = TFDALL checkif=matadorInstall == true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_INSTALL_MATADRO_AGENTS type = checkbox
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716804L)]
        [XmlManagedMsg.ProtoMember(14720863L)]
        public bool allowNewerCommserve {
            // Boolean with id 14720863, in case 3.
            get {
                return this.allowNewerCommserveField;
            }
            set {
                this.allowNewerCommserveField = value;
                this.allowNewerCommserveFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag getFieldValue(14720863) returns.
        /// </summary>
        public bool isallowNewerCommserveSet {
            get {
                return this.allowNewerCommserveFieldSpecified;
            }
            set {
            }
        }
        
        /// isDesignOnly true
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15324246L)]
        public int clientAuthMode {
            // Int with id 15324246, in case 6. It starts at 0 and carries no LocaleMsgAttribute.
            get {
                return this.clientAuthModeField;
            }
            set {
                this.clientAuthModeField = value;
                this.clientAuthModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for clientAuthMode.
        /// </summary>
        public bool isclientAuthModeSet {
            get {
                return this.clientAuthModeFieldSpecified;
            }
            set {
            }
        }
        
        /// text Firewall Install
        /// isXpath platform.isUnix false AND (panel == install* OR panel == upgrade*) AND flags.decoupledInstall == false
        [XmlManagedMsg.TextAttribute(text="Firewall Install")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716828L)]
        [XmlManagedMsg.ProtoMember(12230779L)]
        public FenraRix.FirewallInstall firewallInstall {
            // FenraRix.FirewallInstall with id 12230779, in case 9, declared as an unqualified XML
            // element. Unlike the other Message fields it has a TextAttribute and no
            // SuppressAttribute. getFieldValue replaces a null value with a new instance and
            // returns false.
            get {
                return this.firewallInstallField;
            }
            set {
                this.firewallInstallField = value;
                this.firewallInstallFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while a read by id reports false, if null was assigned.
        /// </summary>
        public bool isfirewallInstallSet {
            get {
                return this.firewallInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == installrestoreagents AND flags.restoreOnlyAgents == false AND flags.matadorInstall != true)
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE5 stations = TFDALL checkif=flags.useExsitingCSdump == true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_USE_EXISTING_DUMP type = checkbox
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717231L)]
        [XmlManagedMsg.ProtoMember(8727878L)]
        public bool useExistingDump {
            // Boolean with id 8727878, in case 8. This is not the same field as useExsitingCSdump.
            get {
                return this.useExistingDumpField;
            }
            set {
                this.useExistingDumpField = value;
                this.useExistingDumpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks only useExistingDump.
        /// </summary>
        public bool isuseExistingDumpSet {
            get {
                return this.useExistingDumpFieldSpecified;
            }
            set {
            }
        }
        
        /// text Access permissions for other users
        /// isXpath panel == install* OR panel == upgrade*
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE2 stations = TFDALL checkif=flags.unixGroup == null OR flags.unixGroup == '' valueif=5 valueelse=0 TargetObject=INSTALLSOFTWARE_UNIX_OTHER_ACCESS type = inputNumeric
        [XmlManagedMsg.TextAttribute(text="Access permissions for other users")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=5)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716996L)]
        [XmlManagedMsg.ProtoMember(2661868L)]
        public int unixOtherAccess {
            // Int with id 2661868, in case 8. The field starts at 5, the value of its
            // DefaultValueAttribute, so a new instance reads 5 with a false specified result.
            get {
                return this.unixOtherAccessField;
            }
            set {
                this.unixOtherAccessField = value;
                this.unixOtherAccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 5 from the starting 5.
        /// </summary>
        public bool isunixOtherAccessSet {
            get {
                return this.unixOtherAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel=and_silent_advanced) AND product.Type != 16
        [XmlManagedMsg.UIAttribute(compType=XmlManagedMsg.ComponentType.TextArea)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716820L)]
        [XmlManagedMsg.ProtoMember(14330908L)]
        public string advancedOptions {
            // String with id 14330908, in case 8. Its UIAttribute sets compType TextArea, and it
            // carries no SuppressAttribute.
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag returned by getFieldValue(14330908).
        /// </summary>
        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath platform.Windows is true AND (flags.restoreOnlyAgents == true OR flags.matadorInstall == true OR flags.useExistingDump == true OR flags.decoupledInstall == true OR ssflag == 1) AND (panel == install* OR panel == upgrade*)
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716814L)]
        [XmlManagedMsg.ProtoMember(2422243L)]
        public string eventLogDir {
            // String with id 2422243, in case 3. It is null until assigned.
            get {
                return this.eventLogDirField;
            }
            set {
                this.eventLogDirField = value;
                this.eventLogDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag for eventLogDir.
        /// </summary>
        public bool iseventLogDirSet {
            get {
                return this.eventLogDirFieldSpecified;
            }
            set {
            }
        }
        
        /// text Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)
        [XmlManagedMsg.TextAttribute(text="Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716818L)]
        [XmlManagedMsg.ProtoMember(5553310L)]
        public bool stopOracleServices {
            // Boolean with id 5553310, in case 0, with TextAttribute and
            // DefaultValueAttribute(false) but no SuppressAttribute or UIAttribute.
            get {
                return this.stopOracleServicesField;
            }
            set {
                this.stopOracleServicesField = value;
                this.stopOracleServicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(5553310) returns this flag.
        /// </summary>
        public bool isstopOracleServicesSet {
            get {
                return this.stopOracleServicesFieldSpecified;
            }
            set {
            }
        }
        
        /// descriptionKey64boption_DESC
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716801L)]
        [XmlManagedMsg.ProtoMember(4601866L)]
        public bool install64Base {
            // Boolean with id 4601866, in case 6, with DefaultValueAttribute(false). It is stored
            // separately from install32Base.
            get {
                return this.install64BaseField;
            }
            set {
                this.install64BaseField = value;
                this.install64BaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for install64Base.
        /// </summary>
        public bool isinstall64BaseSet {
            get {
                return this.install64BaseFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (platform.isWindows is true OR platform.isUnix is true) AND (flags.decoupledInstall == true OR flags.installResultLogLocation != '')
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716821L)]
        [XmlManagedMsg.ProtoMember(2974305L)]
        public string installResultLogLocation {
            // String with id 2974305, in case 5. It is null until assigned, and an empty string is
            // stored as given.
            get {
                return this.installResultLogLocationField;
            }
            set {
                this.installResultLogLocationField = value;
                this.installResultLogLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned empty string or null from an untouched field.
        /// </summary>
        public bool isinstallResultLogLocationSet {
            get {
                return this.installResultLogLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// descriptionKey InstallSoftware_CVFlags_CleanupExistingInstance_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717242L)]
        [XmlManagedMsg.ProtoMember(13256196L)]
        public bool cleanupExistingInstance {
            // Boolean with id 13256196, in case 6.
            get {
                return this.cleanupExistingInstanceField;
            }
            set {
                this.cleanupExistingInstanceField = value;
                this.cleanupExistingInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag getFieldValue(13256196) returns.
        /// </summary>
        public bool iscleanupExistingInstanceSet {
            get {
                return this.cleanupExistingInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install*) AND flags.removeIntersectingDiag == true AND ((defaultInstallDir == InstalledFlags.softwareCacheDir AND winDiagInstalled == true AND platform.isUnix == false) OR (platform.isUnix == true AND existingUnixDiag == true))
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717137L)]
        [XmlManagedMsg.ProtoMember(4355346L)]
        public bool removeIntersectingDiag {
            // Boolean with id 4355346, in case 6.
            get {
                return this.removeIntersectingDiagField;
            }
            set {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for removeIntersectingDiag.
        /// </summary>
        public bool isremoveIntersectingDiagSet {
            get {
                return this.removeIntersectingDiagFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*)
        /// action = INSTALLSOFTWARE_MATADOR_AGENTS_INSTALL stations = TFDALL checkif=flags.matadorInstall == true valueif=false valueelse=true TargetObject=INSTALLSOFTWARE_ACTIVATE_USER, INSTALLSOFTWARE_USE_EXISTING_DUMP1, INSTALLSOFTWARE_RESTORE_AGENTS, INSTALLSOFTWARE_DB_DUMP_FOLDER type = disable
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716806L)]
        [XmlManagedMsg.ProtoMember(12846101L)]
        public bool matadorInstall {
            // Boolean with id 12846101, in case 1.
            get {
                return this.matadorInstallField;
            }
            set {
                this.matadorInstallField = value;
                this.matadorInstallFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(12846101) returns this flag.
        /// </summary>
        public bool ismatadorInstallSet {
            get {
                return this.matadorInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install*
        /// descriptionKey InstallSoftware_CVFlags_UpgradeMode_DESC
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716808L)]
        [XmlManagedMsg.ProtoMember(711135L)]
        public bool upgradeMode {
            // Boolean with id 711135, in case 5.
            get {
                return this.upgradeModeField;
            }
            set {
                this.upgradeModeField = value;
                this.upgradeModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for upgradeMode.
        /// </summary>
        public bool isupgradeModeSet {
            get {
                return this.upgradeModeFieldSpecified;
            }
            set {
            }
        }
        
        /// text auto reboot passive nodes if required
        /// isXpath (panel == installfailoverpair1 AND installType1 == true) OR (panel == installfailoverpair3 AND installType1 == true) OR (panel == upgradefailoverpair1 AND upgradeType1 == true) OR (panel == upgradefailoverpair3 AND upgradeType1 == true) OR (panel == downloadsoftware)
        [XmlManagedMsg.TextAttribute(text="auto reboot passive nodes if required")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717228L)]
        [XmlManagedMsg.ProtoMember(4602910L)]
        public bool autoRebootPassiveNodes {
            // Boolean with id 4602910, in case 0, with TextAttribute, a UIAttribute with hide
            // None, and DefaultValueAttribute(false).
            get {
                return this.autoRebootPassiveNodesField;
            }
            set {
                this.autoRebootPassiveNodesField = value;
                this.autoRebootPassiveNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag getFieldValue(4602910) returns.
        /// </summary>
        public bool isautoRebootPassiveNodesSet {
            get {
                return this.autoRebootPassiveNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath platform.Unix is true
        /// action = INSTALLSOFTWARE_DEPENDANT_CHANGEVALUE2 stations = TFDALL checkif=flags.preferredIPFamily == 2 valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_FORCE_IPV4 type = checkbox
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717119L)]
        [XmlManagedMsg.ProtoMember(11834092L)]
        public int preferredIPFamily {
            // Int with id 11834092, in case 2. The field starts at 1, as its DefaultValueAttribute
            // states, so it reads 1 with a false specified result until assigned.
            get {
                return this.preferredIPFamilyField;
            }
            set {
                this.preferredIPFamilyField = value;
                this.preferredIPFamilyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 1 from the initial 1.
        /// </summary>
        public bool ispreferredIPFamilySet {
            get {
                return this.preferredIPFamilyFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install*
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717138L)]
        [XmlManagedMsg.ProtoMember(1731649L)]
        public bool restartExplorerPlugin {
            // Boolean with id 1731649, in case 9.
            get {
                return this.restartExplorerPluginField;
            }
            set {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for restartExplorerPlugin.
        /// </summary>
        public bool isrestartExplorerPluginSet {
            get {
                return this.restartExplorerPluginFieldSpecified;
            }
            set {
            }
        }
        
        /// text Listen only on the network interface used as hostname
        /// isXpath platform.Unix is true AND (panel == install* OR panel == upgrade* OR panel == downloadsoftware)
        [XmlManagedMsg.TextAttribute(text="Listen only on the network interface used as hostname")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716823L)]
        [XmlManagedMsg.ProtoMember(11104116L)]
        public bool singleInterfaceBinding {
            // Boolean with id 11104116, in case 6, with TextAttribute and a UIAttribute in
            // PACKAGEGRP_ALL_UNIX.
            get {
                return this.singleInterfaceBindingField;
            }
            set {
                this.singleInterfaceBindingField = value;
                this.singleInterfaceBindingFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(11104116) returns this flag.
        /// </summary>
        public bool issingleInterfaceBindingSet {
            get {
                return this.singleInterfaceBindingFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*) AND flags.restoreOnlyAgents != true
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716807L)]
        [XmlManagedMsg.ProtoMember(7296432L)]
        public bool skipFileCopy {
            // Boolean with id 7296432, in case 2.
            get {
                return this.skipFileCopyField;
            }
            set {
                this.skipFileCopyField = value;
                this.skipFileCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for skipFileCopy.
        /// </summary>
        public bool isskipFileCopySet {
            get {
                return this.skipFileCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*)
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717067L)]
        [XmlManagedMsg.ProtoMember(5199790L)]
        public bool launchRegisterMe {
            // Boolean with id 5199790, in case 0.
            get {
                return this.launchRegisterMeField;
            }
            set {
                this.launchRegisterMeField = value;
                this.launchRegisterMeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag getFieldValue(5199790) returns.
        /// </summary>
        public bool islaunchRegisterMeSet {
            get {
                return this.launchRegisterMeFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install*
        /// descriptionKey InstallSoftware_CVFlags_Skip_Clients_Of_CommServe_DESC_VSA90
        [XmlManagedMsg.UIAttribute(group="DO_NOT_ADD", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Skip clients that are already part of the CommCell component")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716819L)]
        [XmlManagedMsg.ProtoMember(13787056L)]
        public bool skipClientsOfCS {
            // Boolean with id 13787056, in case 6. Like allowMultipleInstances, its UIAttribute
            // sets group DO_NOT_ADD with do_Not_Add true.
            get {
                return this.skipClientsOfCSField;
            }
            set {
                this.skipClientsOfCSField = value;
                this.skipClientsOfCSFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for skipClientsOfCS.
        /// </summary>
        public bool isskipClientsOfCSSet {
            get {
                return this.skipClientsOfCSFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*) AND flags.decoupledInstall == false AND platform.Windows == true
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717069L)]
        [XmlManagedMsg.ProtoMember(15841554L)]
        public bool addToFirewallExclusion {
            // Boolean with id 15841554, in case 4, with DefaultValueAttribute(false).
            get {
                return this.addToFirewallExclusionField;
            }
            set {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(15841554) returns this flag.
        /// </summary>
        public bool isaddToFirewallExclusionSet {
            get {
                return this.addToFirewallExclusionFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (flags.matadorInstall==false and (panel == install* OR panel == upgrade*)) or (flags.matadorInstall==true and panel == migrationassistant)
        /// text Do not configure Laptop Process Manager shortcut
        /// action = INSTALLSOFTWARE_SKIP_CONFIGURE_CV_PROCESS_MGR stations = TFDAINSTALLMODULE checkif=true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_SKIP_CONFIGURE_CV_PROCESS_MGR type = expandabledialog panel = installfinalstatus
        [XmlManagedMsg.TextAttribute(text="Do not configure Laptop Process Manager shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717229L)]
        [XmlManagedMsg.ProtoMember(10917445L)]
        public bool skipConfigureProcessManager {
            // Boolean with id 10917445, in case 5, with TextAttribute and a UIAttribute with hide
            // None but no SuppressAttribute.
            get {
                return this.skipConfigureProcessManagerField;
            }
            set {
                this.skipConfigureProcessManagerField = value;
                this.skipConfigureProcessManagerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for skipConfigureProcessManager.
        /// </summary>
        public bool isskipConfigureProcessManagerSet {
            get {
                return this.skipConfigureProcessManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath ((panel == install* OR panel == upgrade*) AND flags.testFromSIDB == 0) OR installAgents
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716817L)]
        [XmlManagedMsg.ProtoMember(3315543L)]
        public bool ignoreJobsRunning {
            // Boolean with id 3315543, in case 3. The field starts true, as its
            // DefaultValueAttribute(true) states, so reading the getter cannot tell whether true
            // was chosen.
            get {
                return this.ignoreJobsRunningField;
            }
            set {
                this.ignoreJobsRunningField = value;
                this.ignoreJobsRunningFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance although the getter returns true.
        /// </summary>
        public bool isignoreJobsRunningSet {
            get {
                return this.ignoreJobsRunningFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath isDesignOnly true
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717073L)]
        [XmlManagedMsg.ProtoMember(3088073L)]
        public int createVMClientFlags {
            // Int with id 3088073, in case 3. It is marked with Suppress1Attribute rather than
            // SuppressAttribute, and getFieldAttribute answers only for
            // AttributeEnum.Suppress_1_Attribute.
            get {
                return this.createVMClientFlagsField;
            }
            set {
                this.createVMClientFlagsField = value;
                this.createVMClientFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for createVMClientFlags.
        /// </summary>
        public bool iscreateVMClientFlagsSet {
            get {
                return this.createVMClientFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install*
        /// descriptionKey sgvqfb4j_DESC
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717238L)]
        [XmlManagedMsg.ProtoMember(9547647L)]
        public bool noStartSvc {
            // Boolean with id 9547647, in case 7.
            get {
                return this.noStartSvcField;
            }
            set {
                this.noStartSvcField = value;
                this.noStartSvcFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(9547647) returns this flag.
        /// </summary>
        public bool isnoStartSvcSet {
            get {
                return this.noStartSvcFieldSpecified;
            }
            set {
            }
        }
        
        /// action = INSTALLSOFTWARE_LATEST_SERVICE_PACK_VALUE stations = MAANGET5  type = setbuttonvalue
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717241L)]
        [XmlManagedMsg.ProtoMember(3910356L)]
        public bool hideApps {
            // Boolean with id 3910356, in case 6. It carries a UIAttribute with hide None and
            // DefaultValueAttribute(false), but no SuppressAttribute and no TextAttribute.
            get {
                return this.hideAppsField;
            }
            set {
                this.hideAppsField = value;
                this.hideAppsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for hideApps.
        /// </summary>
        public bool ishideAppsSet {
            get {
                return this.hideAppsFieldSpecified;
            }
            set {
            }
        }
        
        /// action = INSTALLSOFTWARE_DEPENDENTDISABLE stations = TFDAINSTALLMODULE checkif=flags.restoreOnlyAgents == true valueif=true valueelse=false TargetObject=INSTALLSOFTWARE_INSTALL_MM_SERVICE type = disable
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716805L)]
        [XmlManagedMsg.ProtoMember(11141851L)]
        public bool startCVDOnly {
            // Boolean with id 11141851, in case 1.
            get {
                return this.startCVDOnlyField;
            }
            set {
                this.startCVDOnlyField = value;
                this.startCVDOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag getFieldValue(11141851) returns.
        /// </summary>
        public bool isstartCVDOnlySet {
            get {
                return this.startCVDOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// descriptionKey InstallSoftware_CVFlags_RunDBMaintenance_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717139L)]
        [XmlManagedMsg.ProtoMember(8124170L)]
        public bool runDBMaintenance {
            // Boolean with id 8124170, in case 0.
            get {
                return this.runDBMaintenanceField;
            }
            set {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for runDBMaintenance.
        /// </summary>
        public bool isrunDBMaintenanceSet {
            get {
                return this.runDBMaintenanceFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (platform.isUnix != true AND (panel == install* OR panel == upgrade*))
        /// text SAP Home directory
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716815L)]
        [XmlManagedMsg.ProtoMember(16689036L)]
        public string sapHomeDirectory {
            // String with id 16689036, in case 6. This is the largest id in the class.
            get {
                return this.sapHomeDirectoryField;
            }
            set {
                this.sapHomeDirectoryField = value;
                this.sapHomeDirectoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned null from an untouched field.
        /// </summary>
        public bool issapHomeDirectorySet {
            get {
                return this.sapHomeDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install*
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717237L)]
        [XmlManagedMsg.ProtoMember(11327326L)]
        public bool doNotPatchDB {
            // Boolean with id 11327326, the last id tested in case 6. A lookup for it makes all 13
            // comparisons of that bucket.
            get {
                return this.doNotPatchDBField;
            }
            set {
                this.doNotPatchDBField = value;
                this.doNotPatchDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(11327326) returns this flag.
        /// </summary>
        public bool isdoNotPatchDBSet {
            get {
                return this.doNotPatchDBFieldSpecified;
            }
            set {
            }
        }
        
        /// text Reboot (if required)
        /// action = INSTALLSOFTWARE_FLAGS_CHANGE3 stations = TFDALL checkif=true valueif=false valueelse=false TargetObject=INSTALLSOFTWARE_FORCE_REBOOT type = checkbox
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Reboot (if required)")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716810L)]
        [XmlManagedMsg.ProtoMember(348784L)]
        public bool forceReboot {
            // Boolean with id 348784, in case 4. This is the smallest id in the class. It has
            // TextAttribute and DefaultValueAttribute(false) but no SuppressAttribute.
            get {
                return this.forceRebootField;
            }
            set {
                this.forceRebootField = value;
                this.forceRebootFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for forceReboot.
        /// </summary>
        public bool isforceRebootSet {
            get {
                return this.forceRebootFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (platform.Windows is true AND flags.restoreOnlyAgents == true AND (panel == install* OR panel == upgrade*))
        /// text Windows Installer Microsoft SQL Options
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716827L)]
        [XmlManagedMsg.ProtoMember(1604589L)]
        public FenraRix.MSSQLInstall sqlInstall {
            // FenraRix.MSSQLInstall with id 1604589, the last id tested in case 9, declared as an
            // unqualified XML element. getFieldValue substitutes a new instance and returns false
            // while it is null.
            get {
                return this.sqlInstallField;
            }
            set {
                this.sqlInstallField = value;
                this.sqlInstallFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while a read by id reports false, if null was assigned.
        /// </summary>
        public bool issqlInstallSet {
            get {
                return this.sqlInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// text Ignore Client/Host Name Conflict
        /// action = INSTALLSOFTWARE_SKIP_MISMATCH_HOST_NAME stations = MAANGET5
        [XmlManagedMsg.TextAttribute(text="Ignore Client/Host Name Conflict")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716811L)]
        [XmlManagedMsg.ProtoMember(7510021L)]
        public bool overrideClientInfo {
            // Boolean with id 7510021, in case 1. The field starts true, matching
            // DefaultValueAttribute(true). It has a TextAttribute and no SuppressAttribute.
            get {
                return this.overrideClientInfoField;
            }
            set {
                this.overrideClientInfoField = value;
                this.overrideClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance while the getter returns true.
        /// </summary>
        public bool isoverrideClientInfoSet {
            get {
                return this.overrideClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// descriptionKey InstallSoftware_CVFlags_CheckUserCredentials_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717236L)]
        [XmlManagedMsg.ProtoMember(15746057L)]
        public bool checkUserCredentials {
            // Boolean with id 15746057, in case 7.
            get {
                return this.checkUserCredentialsField;
            }
            set {
                this.checkUserCredentialsField = value;
                this.checkUserCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for checkUserCredentials.
        /// </summary>
        public bool ischeckUserCredentialsSet {
            get {
                return this.checkUserCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// action = INSTALLSOFTWARE_CV_RV stations = TFDALL checkif=selectedRoles &amp; roleFilter.VAULT valueif=1 valueelse=0 TargetObject=INSTALLSOFTWARE_INSTALLTYPE1 type = changevalue
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1578210L)]
        public string selectedRoles {
            // String with id 1578210, in case 0. It has no LocaleMsgAttribute, and getFieldValue
            // returns it unchanged, null included.
            get {
                return this.selectedRolesField;
            }
            set {
                this.selectedRolesField = value;
                this.selectedRolesFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(1578210) returns this flag.
        /// </summary>
        public bool isselectedRolesSet {
            get {
                return this.selectedRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install*
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(668400L)]
        public int HPKNumberToBeInstalled {
            // Int with id 668400, the last id tested in case 0. It starts at 0 and has no
            // LocaleMsgAttribute.
            get {
                return this.HPKNumberToBeInstalledField;
            }
            set {
                this.HPKNumberToBeInstalledField = value;
                this.HPKNumberToBeInstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 0 from the starting 0.
        /// </summary>
        public bool isHPKNumberToBeInstalledSet {
            get {
                return this.HPKNumberToBeInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath panel == install*
        /// descriptionKey InstallSoftware_CVFlags_ForceIPV4_DESC
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716803L)]
        [XmlManagedMsg.ProtoMember(951152L)]
        public bool forceIPV4 {
            // Boolean with id 951152, the last id tested in case 2.
            get {
                return this.forceIPV4Field;
            }
            set {
                this.forceIPV4Field = value;
                this.forceIPV4FieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flag for forceIPV4.
        /// </summary>
        public bool isforceIPV4Set {
            get {
                return this.forceIPV4FieldSpecified;
            }
            set {
            }
        }
        
        /// isXpath (panel == install* OR panel == upgrade*) AND repairmodeflag == 1 AND restoreOnlyAgents == true
        /// descriptionKey InstallSoftware_CVFlags_ActivateAllUserProfiles_DESC_VSA90
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717234L)]
        [XmlManagedMsg.ProtoMember(6120355L)]
        public bool activateAllUserProfiles {
            // Boolean with id 6120355, the last id tested in case 5.
            get {
                return this.activateAllUserProfilesField;
            }
            set {
                this.activateAllUserProfilesField = value;
                this.activateAllUserProfilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue(6120355) returns this flag.
        /// </summary>
        public bool isactivateAllUserProfilesSet {
            get {
                return this.activateAllUserProfilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the framework by name "InstallerFlags", namespace "FenraRix" and
        /// number 135661567. The number equals the ProtoClass value on the class and in
        /// getClassAttribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallerFlags", "FenraRix", 135661567);
        }
        
        /// <summary>
        /// Reads one option by numeric id into fieldValue and returns whether it was explicitly
        /// set. It buckets on the last decimal digit, then compares full ids, so a lookup makes at
        /// most 13 comparisons (case 6) instead of 78. Example: 9799195 % 10 is 5, the first test
        /// in case 5 matches, fieldValue becomes unixGroupAccess (7 on a fresh instance) and the
        /// result is false. Ids matching no branch go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C#'s % keeps the sign of the dividend, so an id of -5 gives -5. No case handles
            // that, and the call falls through to base.getFieldValue.
            switch ((fieldId % 10)) {
                // Eight ids end in 0, from 668400 to 9132580. An id ending in 0 that is none of
                // them, such as 10, passes the break and reaches the base class.
                case 0:
                    if ((fieldId == 4679660)) {
                        fieldValue = this.disableOSFirewall;
                        return this.disableOSFirewallFieldSpecified;
                    }
                    if ((fieldId == 9132580)) {
                        fieldValue = this.launchConsole;
                        return this.launchConsoleFieldSpecified;
                    }
                    if ((fieldId == 5553310)) {
                        fieldValue = this.stopOracleServices;
                        return this.stopOracleServicesFieldSpecified;
                    }
                    if ((fieldId == 4602910)) {
                        fieldValue = this.autoRebootPassiveNodes;
                        return this.autoRebootPassiveNodesFieldSpecified;
                    }
                    if ((fieldId == 5199790)) {
                        fieldValue = this.launchRegisterMe;
                        return this.launchRegisterMeFieldSpecified;
                    }
                    if ((fieldId == 8124170)) {
                        fieldValue = this.runDBMaintenance;
                        return this.runDBMaintenanceFieldSpecified;
                    }
                    if ((fieldId == 1578210)) {
                        fieldValue = this.selectedRoles;
                        return this.selectedRolesFieldSpecified;
                    }
                    if ((fieldId == 668400)) {
                        fieldValue = this.HPKNumberToBeInstalled;
                        return this.HPKNumberToBeInstalledFieldSpecified;
                    }
                    // Reached only for an id ending in 0 that none of the eight tests matched.
                    break;
                // Nine ids end in 1, including the list field that gets the null substitution
                // below.
                case 1:
                    if ((fieldId == 7400831)) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if the setter raised the flag. Readers by id never receive null for this
                        // field, but they do receive the stored list itself when it is non-null.
                        if ((this.preferredOwnersInACluster == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.preferredOwnersInACluster;
                            return this.preferredOwnersInAClusterFieldSpecified;
                        }
                    }
                    if ((fieldId == 6907381)) {
                        fieldValue = this.registerExplorerPlugIn;
                        return this.registerExplorerPlugInFieldSpecified;
                    }
                    if ((fieldId == 753451)) {
                        fieldValue = this.install32Base;
                        return this.install32BaseFieldSpecified;
                    }
                    if ((fieldId == 916261)) {
                        fieldValue = this.installWinOSUpdates;
                        return this.installWinOSUpdatesFieldSpecified;
                    }
                    if ((fieldId == 4295671)) {
                        fieldValue = this.deletePackagesAfterInstall;
                        return this.deletePackagesAfterInstallFieldSpecified;
                    }
                    if ((fieldId == 15539281)) {
                        fieldValue = this.unixTempDirectory;
                        return this.unixTempDirectoryFieldSpecified;
                    }
                    if ((fieldId == 12846101)) {
                        fieldValue = this.matadorInstall;
                        return this.matadorInstallFieldSpecified;
                    }
                    if ((fieldId == 11141851)) {
                        fieldValue = this.startCVDOnly;
                        return this.startCVDOnlyFieldSpecified;
                    }
                    if ((fieldId == 7510021)) {
                        fieldValue = this.overrideClientInfo;
                        return this.overrideClientInfoFieldSpecified;
                    }
                    break;
                // Seven ids end in 2, all of them bool or int options returned as boxed values.
                case 2:
                    if ((fieldId == 8343922)) {
                        fieldValue = this.autoRegister;
                        return this.autoRegisterFieldSpecified;
                    }
                    if ((fieldId == 13271902)) {
                        fieldValue = this.activateUser;
                        return this.activateUserFieldSpecified;
                    }
                    if ((fieldId == 15058552)) {
                        fieldValue = this.overrideUnixGroupAndPermissions;
                        return this.overrideUnixGroupAndPermissionsFieldSpecified;
                    }
                    if ((fieldId == 13803752)) {
                        fieldValue = this.loadWAToKernel;
                        return this.loadWAToKernelFieldSpecified;
                    }
                    if ((fieldId == 11834092)) {
                        fieldValue = this.preferredIPFamily;
                        return this.preferredIPFamilyFieldSpecified;
                    }
                    if ((fieldId == 7296432)) {
                        fieldValue = this.skipFileCopy;
                        return this.skipFileCopyFieldSpecified;
                    }
                    if ((fieldId == 951152)) {
                        fieldValue = this.forceIPV4;
                        return this.forceIPV4FieldSpecified;
                    }
                    break;
                // Five ids end in 3.
                case 3:
                    if ((fieldId == 982403)) {
                        fieldValue = this.launchRolesManager;
                        return this.launchRolesManagerFieldSpecified;
                    }
                    if ((fieldId == 14720863)) {
                        fieldValue = this.allowNewerCommserve;
                        return this.allowNewerCommserveFieldSpecified;
                    }
                    if ((fieldId == 2422243)) {
                        fieldValue = this.eventLogDir;
                        return this.eventLogDirFieldSpecified;
                    }
                    if ((fieldId == 3315543)) {
                        fieldValue = this.ignoreJobsRunning;
                        return this.ignoreJobsRunningFieldSpecified;
                    }
                    if ((fieldId == 3088073)) {
                        fieldValue = this.createVMClientFlags;
                        return this.createVMClientFlagsFieldSpecified;
                    }
                    break;
                // Four ids end in 4, the smallest bucket.
                case 4:
                    if ((fieldId == 8252924)) {
                        fieldValue = this.vmFullyQualifiedHostName;
                        return this.vmFullyQualifiedHostNameFieldSpecified;
                    }
                    if ((fieldId == 8768524)) {
                        fieldValue = this.installLatestServicePack;
                        return this.installLatestServicePackFieldSpecified;
                    }
                    if ((fieldId == 15841554)) {
                        fieldValue = this.addToFirewallExclusion;
                        return this.addToFirewallExclusionFieldSpecified;
                    }
                    if ((fieldId == 348784)) {
                        fieldValue = this.forceReboot;
                        return this.forceRebootFieldSpecified;
                    }
                    break;
                // Ten ids end in 5, including the DomainAdminUserAccount message.
                case 5:
                    if ((fieldId == 9799195)) {
                        fieldValue = this.unixGroupAccess;
                        return this.unixGroupAccessFieldSpecified;
                    }
                    if ((fieldId == 1425925)) {
                        fieldValue = this.allowMultipleInstances;
                        return this.allowMultipleInstancesFieldSpecified;
                    }
                    if ((fieldId == 4334035)) {
                        fieldValue = this.numberOfStreams;
                        return this.numberOfStreamsFieldSpecified;
                    }
                    if ((fieldId == 4645335)) {
                        fieldValue = this.skipConfigureLaptopBackupMonitor;
                        return this.skipConfigureLaptopBackupMonitorFieldSpecified;
                    }
                    if ((fieldId == 13193435)) {
                        fieldValue = this.registrationAuthType;
                        return this.registrationAuthTypeFieldSpecified;
                    }
                    if ((fieldId == 10614295)) {
                        // Same rule as the list: a null message becomes a new
                        // CommonMsg.UserPassword with a false result, so callers can inspect it
                        // without a null check.
                        if ((this.DomainAdminUserAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.DomainAdminUserAccount;
                            return this.DomainAdminUserAccountFieldSpecified;
                        }
                    }
                    if ((fieldId == 2974305)) {
                        fieldValue = this.installResultLogLocation;
                        return this.installResultLogLocationFieldSpecified;
                    }
                    if ((fieldId == 711135)) {
                        fieldValue = this.upgradeMode;
                        return this.upgradeModeFieldSpecified;
                    }
                    if ((fieldId == 10917445)) {
                        fieldValue = this.skipConfigureProcessManager;
                        return this.skipConfigureProcessManagerFieldSpecified;
                    }
                    if ((fieldId == 6120355)) {
                        fieldValue = this.activateAllUserProfiles;
                        return this.activateAllUserProfilesFieldSpecified;
                    }
                    break;
                // Thirteen ids end in 6, the largest bucket. An id near its end, such as 11327326,
                // is found only after twelve failed comparisons.
                case 6:
                    if ((fieldId == 4608726)) {
                        fieldValue = this.autoInstallPassiveNodes;
                        return this.autoInstallPassiveNodesFieldSpecified;
                    }
                    if ((fieldId == 2049676)) {
                        fieldValue = this.autoPowerOnVM;
                        return this.autoPowerOnVMFieldSpecified;
                    }
                    if ((fieldId == 5799746)) {
                        fieldValue = this.useExsitingCSdump;
                        return this.useExsitingCSdumpFieldSpecified;
                    }
                    if ((fieldId == 3601176)) {
                        fieldValue = this.decoupledInstall;
                        return this.decoupledInstallFieldSpecified;
                    }
                    if ((fieldId == 15324246)) {
                        fieldValue = this.clientAuthMode;
                        return this.clientAuthModeFieldSpecified;
                    }
                    if ((fieldId == 4601866)) {
                        fieldValue = this.install64Base;
                        return this.install64BaseFieldSpecified;
                    }
                    if ((fieldId == 13256196)) {
                        fieldValue = this.cleanupExistingInstance;
                        return this.cleanupExistingInstanceFieldSpecified;
                    }
                    if ((fieldId == 4355346)) {
                        fieldValue = this.removeIntersectingDiag;
                        return this.removeIntersectingDiagFieldSpecified;
                    }
                    if ((fieldId == 11104116)) {
                        fieldValue = this.singleInterfaceBinding;
                        return this.singleInterfaceBindingFieldSpecified;
                    }
                    if ((fieldId == 13787056)) {
                        fieldValue = this.skipClientsOfCS;
                        return this.skipClientsOfCSFieldSpecified;
                    }
                    if ((fieldId == 3910356)) {
                        fieldValue = this.hideApps;
                        return this.hideAppsFieldSpecified;
                    }
                    if ((fieldId == 16689036)) {
                        fieldValue = this.sapHomeDirectory;
                        return this.sapHomeDirectoryFieldSpecified;
                    }
                    if ((fieldId == 11327326)) {
                        fieldValue = this.doNotPatchDB;
                        return this.doNotPatchDBFieldSpecified;
                    }
                    break;
                // Seven ids end in 7.
                case 7:
                    if ((fieldId == 12305207)) {
                        fieldValue = this.skipConfigureMigrationAssistant;
                        return this.skipConfigureMigrationAssistantFieldSpecified;
                    }
                    if ((fieldId == 2781757)) {
                        fieldValue = this.useNewOS;
                        return this.useNewOSFieldSpecified;
                    }
                    if ((fieldId == 767767)) {
                        fieldValue = this.installSQLUpdates;
                        return this.installSQLUpdatesFieldSpecified;
                    }
                    if ((fieldId == 1321907)) {
                        fieldValue = this.servicePackPath;
                        return this.servicePackPathFieldSpecified;
                    }
                    if ((fieldId == 15922507)) {
                        fieldValue = this.enableFileTypePermissions;
                        return this.enableFileTypePermissionsFieldSpecified;
                    }
                    if ((fieldId == 9547647)) {
                        fieldValue = this.noStartSvc;
                        return this.noStartSvcFieldSpecified;
                    }
                    if ((fieldId == 15746057)) {
                        fieldValue = this.checkUserCredentials;
                        return this.checkUserCredentialsFieldSpecified;
                    }
                    break;
                // Eight ids end in 8.
                case 8:
                    if ((fieldId == 6351468)) {
                        fieldValue = this.showFirewallConfigDialogs;
                        return this.showFirewallConfigDialogsFieldSpecified;
                    }
                    if ((fieldId == 5658458)) {
                        fieldValue = this.currentOwnerOfTheCluster;
                        return this.currentOwnerOfTheClusterFieldSpecified;
                    }
                    if ((fieldId == 1052168)) {
                        fieldValue = this.restoreOnlyAgents;
                        return this.restoreOnlyAgentsFieldSpecified;
                    }
                    if ((fieldId == 14555888)) {
                        fieldValue = this.RepairMode;
                        return this.RepairModeFieldSpecified;
                    }
                    if ((fieldId == 1433248)) {
                        fieldValue = this.dbDumpFolder;
                        return this.dbDumpFolderFieldSpecified;
                    }
                    if ((fieldId == 8727878)) {
                        fieldValue = this.useExistingDump;
                        return this.useExistingDumpFieldSpecified;
                    }
                    if ((fieldId == 2661868)) {
                        fieldValue = this.unixOtherAccess;
                        return this.unixOtherAccessFieldSpecified;
                    }
                    if ((fieldId == 14330908)) {
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }
                    break;
                // Seven ids end in 9, including the two Message fields firewallInstall and
                // sqlInstall, which get the null substitution.
                case 9:
                    if ((fieldId == 5890519)) {
                        fieldValue = this.unixGroup;
                        return this.unixGroupFieldSpecified;
                    }
                    if ((fieldId == 807059)) {
                        fieldValue = this.killBrowserProcesses;
                        return this.killBrowserProcessesFieldSpecified;
                    }
                    if ((fieldId == 5051509)) {
                        fieldValue = this.patchStandbyCS;
                        return this.patchStandbyCSFieldSpecified;
                    }
                    if ((fieldId == 8854969)) {
                        fieldValue = this.registerActiveCS;
                        return this.registerActiveCSFieldSpecified;
                    }
                    if ((fieldId == 12230779)) {
                        // A null firewallInstall is reported as a fresh FenraRix.FirewallInstall
                        // and false.
                        if ((this.firewallInstall == null)) {
                            fieldValue = new FenraRix.FirewallInstall();
                            return false;
                        }
                        else {
                            fieldValue = this.firewallInstall;
                            return this.firewallInstallFieldSpecified;
                        }
                    }
                    if ((fieldId == 1731649)) {
                        fieldValue = this.restartExplorerPlugin;
                        return this.restartExplorerPluginFieldSpecified;
                    }
                    if ((fieldId == 1604589)) {
                        // A null sqlInstall is reported as a fresh FenraRix.MSSQLInstall and
                        // false.
                        if ((this.sqlInstall == null)) {
                            fieldValue = new FenraRix.MSSQLInstall();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlInstall;
                            return this.sqlInstallFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including negatives and unknown ids with a matching
            // last digit, are answered by FenraRix.ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one option by id through its property, so the specified flag is raised as a side
        /// effect. The value is unboxed or cast to the property's exact type. A boxed int given for
        /// a bool id throws InvalidCastException, and null for a value-typed id throws
        /// NullReferenceException. Null for a string, list or message id is stored and marked
        /// specified. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue. A new option must be added to the matching
            // case in both methods, or reads and writes of its id would go to the base class
            // instead.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4679660)) {
                        // (bool) unboxes; a boxed int, a string "true" or null here throws rather
                        // than converting.
                        this.disableOSFirewall = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9132580)) {
                        // Casts to FenraRix.ConsoleType, the type getFieldValue hands out for this
                        // id, so a value read by id can be written back unchanged.
                        this.launchConsole = ((FenraRix.ConsoleType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5553310)) {
                        this.stopOracleServices = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4602910)) {
                        this.autoRebootPassiveNodes = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5199790)) {
                        this.launchRegisterMe = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8124170)) {
                        this.runDBMaintenance = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1578210)) {
                        // A null string is accepted, stored, and still marks selectedRoles as
                        // specified.
                        this.selectedRoles = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 668400)) {
                        // Requires a boxed int; a boxed long such as 5L throws, even though the
                        // value would fit.
                        this.HPKNumberToBeInstalled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7400831)) {
                        // Stores the caller's list by reference. A null is stored too, after which
                        // getFieldValue(7400831) reports an empty list and false.
                        this.preferredOwnersInACluster = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6907381)) {
                        this.registerExplorerPlugIn = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 753451)) {
                        this.install32Base = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 916261)) {
                        this.installWinOSUpdates = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4295671)) {
                        this.deletePackagesAfterInstall = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15539281)) {
                        this.unixTempDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12846101)) {
                        this.matadorInstall = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11141851)) {
                        this.startCVDOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7510021)) {
                        this.overrideClientInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8343922)) {
                        this.autoRegister = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13271902)) {
                        this.activateUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15058552)) {
                        this.overrideUnixGroupAndPermissions = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13803752)) {
                        this.loadWAToKernel = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11834092)) {
                        this.preferredIPFamily = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7296432)) {
                        this.skipFileCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 951152)) {
                        this.forceIPV4 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 982403)) {
                        this.launchRolesManager = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14720863)) {
                        this.allowNewerCommserve = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2422243)) {
                        this.eventLogDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3315543)) {
                        this.ignoreJobsRunning = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3088073)) {
                        this.createVMClientFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8252924)) {
                        this.vmFullyQualifiedHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8768524)) {
                        this.installLatestServicePack = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15841554)) {
                        this.addToFirewallExclusion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 348784)) {
                        this.forceReboot = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9799195)) {
                        this.unixGroupAccess = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1425925)) {
                        this.allowMultipleInstances = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4334035)) {
                        this.numberOfStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4645335)) {
                        this.skipConfigureLaptopBackupMonitor = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13193435)) {
                        this.registrationAuthType = ((FenraRix.RegistrationAuthType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10614295)) {
                        // A null here is stored and marked specified, yet getFieldValue(10614295)
                        // will still report a new empty UserPassword and false.
                        this.DomainAdminUserAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2974305)) {
                        this.installResultLogLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 711135)) {
                        this.upgradeMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10917445)) {
                        this.skipConfigureProcessManager = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6120355)) {
                        this.activateAllUserProfiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4608726)) {
                        this.autoInstallPassiveNodes = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2049676)) {
                        this.autoPowerOnVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5799746)) {
                        this.useExsitingCSdump = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3601176)) {
                        this.decoupledInstall = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15324246)) {
                        this.clientAuthMode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4601866)) {
                        this.install64Base = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13256196)) {
                        this.cleanupExistingInstance = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4355346)) {
                        this.removeIntersectingDiag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11104116)) {
                        this.singleInterfaceBinding = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13787056)) {
                        this.skipClientsOfCS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3910356)) {
                        this.hideApps = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16689036)) {
                        this.sapHomeDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11327326)) {
                        this.doNotPatchDB = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12305207)) {
                        this.skipConfigureMigrationAssistant = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2781757)) {
                        this.useNewOS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 767767)) {
                        this.installSQLUpdates = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1321907)) {
                        this.servicePackPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15922507)) {
                        this.enableFileTypePermissions = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9547647)) {
                        this.noStartSvc = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15746057)) {
                        this.checkUserCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6351468)) {
                        this.showFirewallConfigDialogs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5658458)) {
                        this.currentOwnerOfTheCluster = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1052168)) {
                        this.restoreOnlyAgents = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14555888)) {
                        this.RepairMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1433248)) {
                        this.dbDumpFolder = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727878)) {
                        this.useExistingDump = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2661868)) {
                        this.unixOtherAccess = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14330908)) {
                        this.advancedOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5890519)) {
                        this.unixGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 807059)) {
                        this.killBrowserProcesses = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5051509)) {
                        this.patchStandbyCS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8854969)) {
                        this.registerActiveCS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12230779)) {
                        // As with sqlInstall below, a null is stored and later read back by id as
                        // a fresh instance with a false result.
                        this.firewallInstall = ((FenraRix.FirewallInstall)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1731649)) {
                        this.restartExplorerPlugin = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1604589)) {
                        this.sqlInstall = ((FenraRix.MSSQLInstall)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including negatives, are written by
            // FenraRix.ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default label, so every call, whatever the id's remainder, goes
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including ids of base-class fields, because the default label
        /// returns instead of delegating. Unlike getFieldValue, no id reaches the base here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with nothing passed to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Also null for every id, without delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other overrides use;
        /// "RepairMode" matches, but "repairMode" falls through to the base class. Each returned
        /// number equals the ProtoMember value on the named property, and all 78 names appear here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // C#'s switch on a string compares ordinally, so names with extra whitespace or
            // different case are not found here.
            switch (fieldName) {
                case "vmFullyQualifiedHostName":
                    return 8252924;
                case "installLatestServicePack":
                    return 8768524;
                case "showFirewallConfigDialogs":
                    return 6351468;
                case "currentOwnerOfTheCluster":
                    return 5658458;
                case "skipConfigureMigrationAssistant":
                    return 12305207;
                case "autoRegister":
                    return 8343922;
                case "launchRolesManager":
                    return 982403;
                case "unixGroup":
                    return 5890519;
                case "unixGroupAccess":
                    return 9799195;
                case "preferredOwnersInACluster":
                    return 7400831;
                case "allowMultipleInstances":
                    return 1425925;
                case "autoInstallPassiveNodes":
                    return 4608726;
                case "numberOfStreams":
                    return 4334035;
                case "skipConfigureLaptopBackupMonitor":
                    return 4645335;
                case "registrationAuthType":
                    return 13193435;
                case "autoPowerOnVM":
                    return 2049676;
                case "activateUser":
                    return 13271902;
                case "useNewOS":
                    return 2781757;
                case "restoreOnlyAgents":
                    return 1052168;
                // Spelled exactly like the property useExsitingCSdump; the correctly spelled
                // "useExistingDump" below returns a different id, 8727878.
                case "useExsitingCSdump":
                    return 5799746;
                case "registerExplorerPlugIn":
                    return 6907381;
                case "installSQLUpdates":
                    return 767767;
                case "overrideUnixGroupAndPermissions":
                    return 15058552;
                case "killBrowserProcesses":
                    return 807059;
                case "install32Base":
                    return 753451;
                case "servicePackPath":
                    return 1321907;
                case "installWinOSUpdates":
                    return 916261;
                case "disableOSFirewall":
                    return 4679660;
                case "decoupledInstall":
                    return 3601176;
                // The capital R is required; this is one of two names here, with
                // HPKNumberToBeInstalled, that begin in upper case.
                case "RepairMode":
                    return 14555888;
                case "launchConsole":
                    return 9132580;
                case "dbDumpFolder":
                    return 1433248;
                case "deletePackagesAfterInstall":
                    return 4295671;
                case "DomainAdminUserAccount":
                    return 10614295;
                case "patchStandbyCS":
                    return 5051509;
                case "enableFileTypePermissions":
                    return 15922507;
                case "loadWAToKernel":
                    return 13803752;
                case "unixTempDirectory":
                    return 15539281;
                case "registerActiveCS":
                    return 8854969;
                case "allowNewerCommserve":
                    return 14720863;
                case "clientAuthMode":
                    return 15324246;
                case "firewallInstall":
                    return 12230779;
                case "useExistingDump":
                    return 8727878;
                case "unixOtherAccess":
                    return 2661868;
                case "advancedOptions":
                    return 14330908;
                case "eventLogDir":
                    return 2422243;
                case "stopOracleServices":
                    return 5553310;
                case "install64Base":
                    return 4601866;
                case "installResultLogLocation":
                    return 2974305;
                case "cleanupExistingInstance":
                    return 13256196;
                case "removeIntersectingDiag":
                    return 4355346;
                case "matadorInstall":
                    return 12846101;
                case "upgradeMode":
                    return 711135;
                case "autoRebootPassiveNodes":
                    return 4602910;
                case "preferredIPFamily":
                    return 11834092;
                case "restartExplorerPlugin":
                    return 1731649;
                case "singleInterfaceBinding":
                    return 11104116;
                case "skipFileCopy":
                    return 7296432;
                case "launchRegisterMe":
                    return 5199790;
                case "skipClientsOfCS":
                    return 13787056;
                case "addToFirewallExclusion":
                    return 15841554;
                case "skipConfigureProcessManager":
                    return 10917445;
                case "ignoreJobsRunning":
                    return 3315543;
                case "createVMClientFlags":
                    return 3088073;
                case "noStartSvc":
                    return 9547647;
                case "hideApps":
                    return 3910356;
                case "startCVDOnly":
                    return 11141851;
                case "runDBMaintenance":
                    return 8124170;
                case "sapHomeDirectory":
                    return 16689036;
                case "doNotPatchDB":
                    return 11327326;
                case "forceReboot":
                    return 348784;
                case "sqlInstall":
                    return 1604589;
                case "overrideClientInfo":
                    return 7510021;
                case "checkUserCredentials":
                    return 15746057;
                case "selectedRoles":
                    return 1578210;
                case "HPKNumberToBeInstalled":
                    return 668400;
                case "forceIPV4":
                    return 951152;
                case "activateAllUserProfiles":
                    return 6120355;
            }
            // Unknown names, including null, are passed to the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id with a new Fdef of name, primitive type, the id as an unsigned
        /// value, and two flags. Across the 78 fields, the first flag is true only for
        /// preferredOwnersInACluster, and the second only for launchConsole and
        /// registrationAuthType. Example: 4334035 % 10 is 5, so case 5 returns an Int32 Fdef named
        /// numberOfStreams.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4679660)) {
                        return new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.Boolean, 4679660u, false, false);
                    }
                    if ((fieldId == 9132580)) {
                        // launchConsole and registrationAuthType are the only MessageRef fields,
                        // and the only ones whose last constructor argument is true.
                        return new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.MessageRef, 9132580u, false, true);
                    }
                    if ((fieldId == 5553310)) {
                        return new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.Boolean, 5553310u, false, false);
                    }
                    if ((fieldId == 4602910)) {
                        return new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4602910u, false, false);
                    }
                    if ((fieldId == 5199790)) {
                        return new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.Boolean, 5199790u, false, false);
                    }
                    if ((fieldId == 8124170)) {
                        return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.Boolean, 8124170u, false, false);
                    }
                    if ((fieldId == 1578210)) {
                        return new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.String, 1578210u, false, false);
                    }
                    if ((fieldId == 668400)) {
                        // Int32, like the other seven int-typed options; the Boolean, String,
                        // Int32, Message and MessageRef kinds cover every field here.
                        return new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.Int32, 668400u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7400831)) {
                        // The only call with the fourth argument true. Its type is String, the
                        // list's element type, not a list type.
                        return new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.String, 7400831u, true, false);
                    }
                    if ((fieldId == 6907381)) {
                        return new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.Boolean, 6907381u, false, false);
                    }
                    if ((fieldId == 753451)) {
                        return new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.Boolean, 753451u, false, false);
                    }
                    if ((fieldId == 916261)) {
                        return new XmlManagedMsg.Fdef("installWinOSUpdates", XmlManagedMsg.PrimitiveType.Boolean, 916261u, false, false);
                    }
                    if ((fieldId == 4295671)) {
                        return new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.Boolean, 4295671u, false, false);
                    }
                    if ((fieldId == 15539281)) {
                        return new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.String, 15539281u, false, false);
                    }
                    if ((fieldId == 12846101)) {
                        return new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.Boolean, 12846101u, false, false);
                    }
                    if ((fieldId == 11141851)) {
                        return new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.Boolean, 11141851u, false, false);
                    }
                    if ((fieldId == 7510021)) {
                        return new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.Boolean, 7510021u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8343922)) {
                        return new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.Boolean, 8343922u, false, false);
                    }
                    if ((fieldId == 13271902)) {
                        return new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.Boolean, 13271902u, false, false);
                    }
                    if ((fieldId == 15058552)) {
                        return new XmlManagedMsg.Fdef("overrideUnixGroupAndPermissions", XmlManagedMsg.PrimitiveType.Boolean, 15058552u, false, false);
                    }
                    if ((fieldId == 13803752)) {
                        return new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.Boolean, 13803752u, false, false);
                    }
                    if ((fieldId == 11834092)) {
                        return new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.Int32, 11834092u, false, false);
                    }
                    if ((fieldId == 7296432)) {
                        return new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.Boolean, 7296432u, false, false);
                    }
                    if ((fieldId == 951152)) {
                        return new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.Boolean, 951152u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 982403)) {
                        return new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.Boolean, 982403u, false, false);
                    }
                    if ((fieldId == 14720863)) {
                        return new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.Boolean, 14720863u, false, false);
                    }
                    if ((fieldId == 2422243)) {
                        return new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.String, 2422243u, false, false);
                    }
                    if ((fieldId == 3315543)) {
                        return new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.Boolean, 3315543u, false, false);
                    }
                    if ((fieldId == 3088073)) {
                        return new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.Int32, 3088073u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8252924)) {
                        return new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.String, 8252924u, false, false);
                    }
                    if ((fieldId == 8768524)) {
                        return new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.Boolean, 8768524u, false, false);
                    }
                    if ((fieldId == 15841554)) {
                        return new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.Boolean, 15841554u, false, false);
                    }
                    if ((fieldId == 348784)) {
                        return new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.Boolean, 348784u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9799195)) {
                        return new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.Int32, 9799195u, false, false);
                    }
                    if ((fieldId == 1425925)) {
                        return new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.Boolean, 1425925u, false, false);
                    }
                    if ((fieldId == 4334035)) {
                        return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Int32, 4334035u, false, false);
                    }
                    if ((fieldId == 4645335)) {
                        return new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.Boolean, 4645335u, false, false);
                    }
                    if ((fieldId == 13193435)) {
                        return new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.MessageRef, 13193435u, false, true);
                    }
                    if ((fieldId == 10614295)) {
                        // Message rather than MessageRef, with both flags false; firewallInstall
                        // and sqlInstall are described the same way.
                        return new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.Message, 10614295u, false, false);
                    }
                    if ((fieldId == 2974305)) {
                        return new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.String, 2974305u, false, false);
                    }
                    if ((fieldId == 711135)) {
                        return new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.Boolean, 711135u, false, false);
                    }
                    if ((fieldId == 10917445)) {
                        return new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.Boolean, 10917445u, false, false);
                    }
                    if ((fieldId == 6120355)) {
                        return new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.Boolean, 6120355u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4608726)) {
                        return new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4608726u, false, false);
                    }
                    if ((fieldId == 2049676)) {
                        return new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.Boolean, 2049676u, false, false);
                    }
                    if ((fieldId == 5799746)) {
                        return new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.Boolean, 5799746u, false, false);
                    }
                    if ((fieldId == 3601176)) {
                        return new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.Boolean, 3601176u, false, false);
                    }
                    if ((fieldId == 15324246)) {
                        return new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.Int32, 15324246u, false, false);
                    }
                    if ((fieldId == 4601866)) {
                        return new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.Boolean, 4601866u, false, false);
                    }
                    if ((fieldId == 13256196)) {
                        return new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.Boolean, 13256196u, false, false);
                    }
                    if ((fieldId == 4355346)) {
                        return new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.Boolean, 4355346u, false, false);
                    }
                    if ((fieldId == 11104116)) {
                        return new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.Boolean, 11104116u, false, false);
                    }
                    if ((fieldId == 13787056)) {
                        return new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.Boolean, 13787056u, false, false);
                    }
                    if ((fieldId == 3910356)) {
                        return new XmlManagedMsg.Fdef("hideApps", XmlManagedMsg.PrimitiveType.Boolean, 3910356u, false, false);
                    }
                    if ((fieldId == 16689036)) {
                        return new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.String, 16689036u, false, false);
                    }
                    if ((fieldId == 11327326)) {
                        return new XmlManagedMsg.Fdef("doNotPatchDB", XmlManagedMsg.PrimitiveType.Boolean, 11327326u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12305207)) {
                        return new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.Boolean, 12305207u, false, false);
                    }
                    if ((fieldId == 2781757)) {
                        return new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.Boolean, 2781757u, false, false);
                    }
                    if ((fieldId == 767767)) {
                        return new XmlManagedMsg.Fdef("installSQLUpdates", XmlManagedMsg.PrimitiveType.Boolean, 767767u, false, false);
                    }
                    if ((fieldId == 1321907)) {
                        return new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.String, 1321907u, false, false);
                    }
                    if ((fieldId == 15922507)) {
                        return new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.Int32, 15922507u, false, false);
                    }
                    if ((fieldId == 9547647)) {
                        return new XmlManagedMsg.Fdef("noStartSvc", XmlManagedMsg.PrimitiveType.Boolean, 9547647u, false, false);
                    }
                    if ((fieldId == 15746057)) {
                        return new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.Boolean, 15746057u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6351468)) {
                        return new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.Boolean, 6351468u, false, false);
                    }
                    if ((fieldId == 5658458)) {
                        return new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.String, 5658458u, false, false);
                    }
                    if ((fieldId == 1052168)) {
                        return new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.Boolean, 1052168u, false, false);
                    }
                    if ((fieldId == 14555888)) {
                        return new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.Boolean, 14555888u, false, false);
                    }
                    if ((fieldId == 1433248)) {
                        return new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.String, 1433248u, false, false);
                    }
                    if ((fieldId == 8727878)) {
                        return new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.Boolean, 8727878u, false, false);
                    }
                    if ((fieldId == 2661868)) {
                        return new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.Int32, 2661868u, false, false);
                    }
                    if ((fieldId == 14330908)) {
                        return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.String, 14330908u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5890519)) {
                        return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.String, 5890519u, false, false);
                    }
                    if ((fieldId == 807059)) {
                        return new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.Boolean, 807059u, false, false);
                    }
                    if ((fieldId == 5051509)) {
                        return new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.Boolean, 5051509u, false, false);
                    }
                    if ((fieldId == 8854969)) {
                        return new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.Boolean, 8854969u, false, false);
                    }
                    if ((fieldId == 12230779)) {
                        return new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.Message, 12230779u, false, false);
                    }
                    if ((fieldId == 1731649)) {
                        return new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.Boolean, 1731649u, false, false);
                    }
                    if ((fieldId == 1604589)) {
                        return new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.Message, 1604589u, false, false);
                    }
                    break;
            }
            // Ids not described here fall to the base class's definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list: base-class fields first, then one Fdef for each of the 78
        /// options, with the same arguments getFieldDef uses for that id. Any change to a field's
        /// description must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries below are appended to whatever list the base returns, so base fields
            // come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.String, 8252924u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.Boolean, 8768524u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.Boolean, 6351468u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.String, 5658458u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.Boolean, 12305207u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.Boolean, 8343922u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.Boolean, 982403u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.String, 5890519u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.Int32, 9799195u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.Boolean, 1425925u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4608726u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Int32, 4334035u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.Boolean, 4645335u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.MessageRef, 13193435u, false, true));
            rv.Add(new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.Boolean, 2049676u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.Boolean, 13271902u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.Boolean, 2781757u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.Boolean, 1052168u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.Boolean, 5799746u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.Boolean, 6907381u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("installSQLUpdates", XmlManagedMsg.PrimitiveType.Boolean, 767767u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("overrideUnixGroupAndPermissions", XmlManagedMsg.PrimitiveType.Boolean, 15058552u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.Boolean, 807059u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.Boolean, 753451u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.String, 1321907u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("installWinOSUpdates", XmlManagedMsg.PrimitiveType.Boolean, 916261u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.Boolean, 4679660u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.Boolean, 3601176u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.Boolean, 14555888u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.MessageRef, 9132580u, false, true));
            rv.Add(new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.String, 1433248u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.Boolean, 4295671u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.Boolean, 5051509u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.Int32, 15922507u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.Boolean, 13803752u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.String, 15539281u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.Boolean, 8854969u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.Boolean, 14720863u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.Int32, 15324246u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.Boolean, 8727878u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.Int32, 2661868u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.String, 14330908u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.String, 2422243u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.Boolean, 5553310u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.Boolean, 4601866u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.String, 2974305u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.Boolean, 13256196u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.Boolean, 4355346u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.Boolean, 12846101u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.Boolean, 711135u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4602910u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.Int32, 11834092u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.Boolean, 1731649u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.Boolean, 11104116u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.Boolean, 7296432u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.Boolean, 5199790u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.Boolean, 13787056u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.Boolean, 15841554u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.Boolean, 10917445u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.Boolean, 3315543u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.Int32, 3088073u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("noStartSvc", XmlManagedMsg.PrimitiveType.Boolean, 9547647u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("hideApps", XmlManagedMsg.PrimitiveType.Boolean, 3910356u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.Boolean, 11141851u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.Boolean, 8124170u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.String, 16689036u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("doNotPatchDB", XmlManagedMsg.PrimitiveType.Boolean, 11327326u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.Boolean, 348784u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.Boolean, 7510021u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.Boolean, 15746057u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.String, 1578210u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.Int32, 668400u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.Boolean, 951152u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.Boolean, 6120355u, false, false));
            // The four fields declared with XmlElementAttribute (the list and the three Message
            // fields) are appended after all the attribute-declared ones, not in declaration
            // order.
            rv.Add(new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.String, 7400831u, true, false));
            rv.Add(new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.Message, 10614295u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.Message, 12230779u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.Message, 1604589u, false, false));
            // The result holds the base-class entries followed by exactly 78 entries for this
            // class.
            return rv;
        }
        
        /// <summary>
        /// Rebuilds from literals the attribute of the requested kind that the property carries,
        /// returning a fresh instance on each call. Example: (4679660, UIAttribute) goes to case 0
        /// and returns a new UIAttribute with packageGroup PACKAGEGRP_ALL_WINDOWS. For a known id,
        /// a kind the property lacks returns null at that field's default label without asking the
        /// base. Nothing is read by reflection, so changing an attribute on a property requires the
        /// matching change here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as getFieldValue, so each id is found in the case
            // that matches its remainder.
            switch ((fieldId % 10)) {
                case 0:
                    // disableOSFirewall answers six kinds: UIAttribute, TextAttribute,
                    // XmlAttributeAttribute, DefaultValueAttribute (false), LocaleMsgAttribute and
                    // ProtoMember. SuppressAttribute gets null, matching the property.
                    if ((fieldId == 4679660)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_WINDOWS";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Disable Windows Firewall";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717108L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4679660);
                            default:
                                return null;
                        }
                    }
                    // launchConsole answers Suppress, XmlAttribute, LocaleMsg and ProtoMember;
                    // everything else is null.
                    if ((fieldId == 9132580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717233L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9132580);
                            default:
                                return null;
                        }
                    }
                    // stopOracleServices has no SuppressAttribute or UIAttribute, so only Text,
                    // XmlAttribute, DefaultValue (false), LocaleMsg and ProtoMember return an
                    // instance.
                    if ((fieldId == 5553310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716818L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5553310);
                            default:
                                return null;
                        }
                    }
                    // autoRebootPassiveNodes answers Text, UI (hide None), XmlAttribute,
                    // DefaultValue (false), LocaleMsg and ProtoMember.
                    if ((fieldId == 4602910)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "auto reboot passive nodes if required";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717228L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4602910);
                            default:
                                return null;
                        }
                    }
                    // launchRegisterMe answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 5199790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717067L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5199790);
                            default:
                                return null;
                        }
                    }
                    // runDBMaintenance has the same four kinds as launchRegisterMe.
                    if ((fieldId == 8124170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717139L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8124170);
                            default:
                                return null;
                        }
                    }
                    // selectedRoles has no LocaleMsgAttribute, so only Suppress, XmlAttribute and
                    // ProtoMember produce a result.
                    if ((fieldId == 1578210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1578210);
                            default:
                                return null;
                        }
                    }
                    // HPKNumberToBeInstalled likewise answers only Suppress, XmlAttribute and
                    // ProtoMember.
                    if ((fieldId == 668400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(668400);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // preferredOwnersInACluster is described as an XmlElementAttribute named after
                    // the property, together with a ListAttribute of "String". Asking for
                    // XmlAttributeAttribute returns null.
                    if ((fieldId == 7400831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute rv = new System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster");
                                    rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716992L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7400831);
                            default:
                                return null;
                        }
                    }
                    // registerExplorerPlugIn answers Suppress, XmlAttribute, LocaleMsg and
                    // ProtoMember; TextAttribute is null.
                    if ((fieldId == 6907381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717120L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6907381);
                            default:
                                return null;
                        }
                    }
                    // install32Base answers UI (package group PACKAGEGRP_ALL_UNIX, hide None),
                    // Text, XmlAttribute, DefaultValue (false), LocaleMsg and ProtoMember, but not
                    // Suppress.
                    if ((fieldId == 753451)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows X64 only)";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716800L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(753451);
                            default:
                                return null;
                        }
                    }
                    // installWinOSUpdates answers only Suppress, XmlAttribute and ProtoMember.
                    if ((fieldId == 916261)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(916261);
                            default:
                                return null;
                        }
                    }
                    // deletePackagesAfterInstall answers Suppress, XmlAttribute, DefaultValue
                    // (false), LocaleMsg and ProtoMember; TextAttribute returns null.
                    if ((fieldId == 4295671)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716822L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4295671);
                            default:
                                return null;
                        }
                    }
                    // unixTempDirectory answers Text, UI (PACKAGEGRP_ALL_UNIX, hide None),
                    // XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 15539281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Temporary directory for installer";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717071L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15539281);
                            default:
                                return null;
                        }
                    }
                    // matadorInstall answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 12846101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716806L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12846101);
                            default:
                                return null;
                        }
                    }
                    // startCVDOnly has the same four kinds as matadorInstall.
                    if ((fieldId == 11141851)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716805L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11141851);
                            default:
                                return null;
                        }
                    }
                    // overrideClientInfo answers Text, XmlAttribute, DefaultValue (true),
                    // LocaleMsg and ProtoMember. Its true default here matches the field
                    // initializer.
                    if ((fieldId == 7510021)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Ignore Client/Host Name Conflict";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = true;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716811L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7510021);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // autoRegister answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 8343922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717068L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8343922);
                            default:
                                return null;
                        }
                    }
                    // activateUser has the same four kinds.
                    if ((fieldId == 13271902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717235L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13271902);
                            default:
                                return null;
                        }
                    }
                    // overrideUnixGroupAndPermissions answers Text, UI (PACKAGEGRP_ALL_UNIX, hide
                    // None), XmlAttribute, DefaultValue (false), LocaleMsg and ProtoMember.
                    if ((fieldId == 15058552)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Override Unix Group and Permissions";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717225L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15058552);
                            default:
                                return null;
                        }
                    }
                    // loadWAToKernel answers Text, UI with package group PACKAGEGRP_UNIX_MA and
                    // hide None, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 13803752)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Do not load WA driver into kernel this time. (Solaris only)";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_UNIX_MA";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716824L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13803752);
                            default:
                                return null;
                        }
                    }
                    // preferredIPFamily answers Suppress, XmlAttribute, DefaultValue (1),
                    // LocaleMsg and ProtoMember. The 1 matches the field initializer.
                    if ((fieldId == 11834092)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = 1;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717119L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11834092);
                            default:
                                return null;
                        }
                    }
                    // skipFileCopy answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 7296432)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716807L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7296432);
                            default:
                                return null;
                        }
                    }
                    // forceIPV4 has the same four kinds.
                    if ((fieldId == 951152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716803L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(951152);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // launchRolesManager answers only Suppress, XmlAttribute and ProtoMember.
                    if ((fieldId == 982403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(982403);
                            default:
                                return null;
                        }
                    }
                    // allowNewerCommserve answers Suppress, XmlAttribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 14720863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716804L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14720863);
                            default:
                                return null;
                        }
                    }
                    // eventLogDir has the same four kinds.
                    if ((fieldId == 2422243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716814L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2422243);
                            default:
                                return null;
                        }
                    }
                    // ignoreJobsRunning adds DefaultValue (true) to Suppress, XmlAttribute,
                    // LocaleMsg and ProtoMember.
                    if ((fieldId == 3315543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = true;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716817L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3315543);
                            default:
                                return null;
                        }
                    }
                    // createVMClientFlags answers Suppress1Attribute under
                    // AttributeEnum.Suppress_1_Attribute. Asking for SuppressAttribute returns
                    // null.
                    if ((fieldId == 3088073)) {
                        switch (attributeName) {
                            // The enum member's name differs from the class it produces:
                            // Suppress_1_Attribute yields a Suppress1Attribute.
                            case XmlManagedMsg.AttributeEnum.Suppress_1_Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717073L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3088073);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // vmFullyQualifiedHostName answers Suppress, XmlAttribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 8252924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716994L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8252924);
                            default:
                                return null;
                        }
                    }
                    // installLatestServicePack answers Suppress_1_Attribute, UI (hide None), Text,
                    // XmlAttribute, DefaultValue (true), LocaleMsg and ProtoMember. Plain
                    // SuppressAttribute is null.
                    if ((fieldId == 8768524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress_1_Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Install Updates";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = true;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716809L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8768524);
                            default:
                                return null;
                        }
                    }
                    // addToFirewallExclusion answers Suppress, XmlAttribute, DefaultValue (false),
                    // LocaleMsg and ProtoMember.
                    if ((fieldId == 15841554)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717069L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15841554);
                            default:
                                return null;
                        }
                    }
                    // forceReboot answers Text, XmlAttribute, DefaultValue (false), LocaleMsg and
                    // ProtoMember, with no Suppress.
                    if ((fieldId == 348784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Reboot (if required)";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716810L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(348784);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // unixGroupAccess answers Text, UI (PACKAGEGRP_ALL_UNIX, hide None),
                    // XmlAttribute, DefaultValue (7), LocaleMsg and ProtoMember.
                    if ((fieldId == 9799195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Access permissions for group users";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = 7;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717070L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9799195);
                            default:
                                return null;
                        }
                    }
                    // allowMultipleInstances returns a UIAttribute with group DO_NOT_ADD and
                    // do_Not_Add true, plus Text, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 1425925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.group = "DO_NOT_ADD";
                                    rv.do_Not_Add = true;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Install new Instance (if required)";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717066L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1425925);
                            default:
                                return null;
                        }
                    }
                    // numberOfStreams answers Text, UI (PACKAGEGRP_ALL_UNIX, hide None),
                    // XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 4334035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Number Of Streams";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716825L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4334035);
                            default:
                                return null;
                        }
                    }
                    // skipConfigureLaptopBackupMonitor answers Text, UI (hide None), XmlAttribute,
                    // LocaleMsg and ProtoMember.
                    if ((fieldId == 4645335)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Do not configure Laptop Edge Monitor shortcut";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717135L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4645335);
                            default:
                                return null;
                        }
                    }
                    // registrationAuthType answers only Suppress, XmlAttribute and ProtoMember.
                    if ((fieldId == 13193435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13193435);
                            default:
                                return null;
                        }
                    }
                    // DomainAdminUserAccount is described by an XmlElementAttribute with Form
                    // Unqualified and no element name, plus Suppress, LocaleMsg and ProtoMember.
                    if ((fieldId == 10614295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute rv = new System.Xml.Serialization.XmlElementAttribute();
                                    rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717226L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10614295);
                            default:
                                return null;
                        }
                    }
                    // installResultLogLocation answers Suppress, XmlAttribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 2974305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716821L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2974305);
                            default:
                                return null;
                        }
                    }
                    // upgradeMode has the same four kinds.
                    if ((fieldId == 711135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716808L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(711135);
                            default:
                                return null;
                        }
                    }
                    // skipConfigureProcessManager answers Text, UI (hide None), XmlAttribute,
                    // LocaleMsg and ProtoMember.
                    if ((fieldId == 10917445)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Do not configure Laptop Process Manager shortcut";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717229L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10917445);
                            default:
                                return null;
                        }
                    }
                    // activateAllUserProfiles answers Suppress, XmlAttribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 6120355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717234L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6120355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // autoInstallPassiveNodes answers Text, UI (hide None), XmlAttribute,
                    // DefaultValue (false), LocaleMsg and ProtoMember.
                    if ((fieldId == 4608726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Auto install passive nodes";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717227L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4608726);
                            default:
                                return null;
                        }
                    }
                    // autoPowerOnVM answers Suppress, XmlAttribute, DefaultValue (false) and
                    // ProtoMember; LocaleMsg is null.
                    if ((fieldId == 2049676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2049676);
                            default:
                                return null;
                        }
                    }
                    // useExsitingCSdump answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 5799746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717140L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5799746);
                            default:
                                return null;
                        }
                    }
                    // decoupledInstall has the same four kinds.
                    if ((fieldId == 3601176)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716802L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3601176);
                            default:
                                return null;
                        }
                    }
                    // clientAuthMode answers only Suppress, XmlAttribute and ProtoMember.
                    if ((fieldId == 15324246)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15324246);
                            default:
                                return null;
                        }
                    }
                    // install64Base answers Suppress, XmlAttribute, DefaultValue (false),
                    // LocaleMsg and ProtoMember.
                    if ((fieldId == 4601866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716801L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4601866);
                            default:
                                return null;
                        }
                    }
                    // cleanupExistingInstance answers Suppress, XmlAttribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 13256196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717242L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13256196);
                            default:
                                return null;
                        }
                    }
                    // removeIntersectingDiag has the same four kinds.
                    if ((fieldId == 4355346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717137L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4355346);
                            default:
                                return null;
                        }
                    }
                    // singleInterfaceBinding answers Text, UI (PACKAGEGRP_ALL_UNIX, hide None),
                    // XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 11104116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Listen only on the network interface used as hostname";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716823L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11104116);
                            default:
                                return null;
                        }
                    }
                    // skipClientsOfCS returns the DO_NOT_ADD UIAttribute with do_Not_Add true,
                    // plus Text, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 13787056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.group = "DO_NOT_ADD";
                                    rv.do_Not_Add = true;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Skip clients that are already part of the CommCell component";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716819L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13787056);
                            default:
                                return null;
                        }
                    }
                    // hideApps answers UI (hide None), XmlAttribute, DefaultValue (false),
                    // LocaleMsg and ProtoMember, but neither Suppress nor Text.
                    if ((fieldId == 3910356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717241L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3910356);
                            default:
                                return null;
                        }
                    }
                    // sapHomeDirectory answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 16689036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716815L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16689036);
                            default:
                                return null;
                        }
                    }
                    // doNotPatchDB has the same four kinds.
                    if ((fieldId == 11327326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717237L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11327326);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // skipConfigureMigrationAssistant answers Text, UI (hide None), XmlAttribute,
                    // LocaleMsg and ProtoMember, with no Suppress.
                    if ((fieldId == 12305207)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Do not configure Migration Assistant Manager shortcut";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717230L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12305207);
                            default:
                                return null;
                        }
                    }
                    // useNewOS answers Suppress, XmlAttribute, DefaultValue (false), LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 2781757)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717072L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2781757);
                            default:
                                return null;
                        }
                    }
                    // installSQLUpdates answers only Suppress, XmlAttribute and ProtoMember.
                    if ((fieldId == 767767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(767767);
                            default:
                                return null;
                        }
                    }
                    // servicePackPath answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 1321907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716813L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1321907);
                            default:
                                return null;
                        }
                    }
                    // enableFileTypePermissions answers only Suppress, XmlAttribute and
                    // ProtoMember.
                    if ((fieldId == 15922507)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15922507);
                            default:
                                return null;
                        }
                    }
                    // noStartSvc answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 9547647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717238L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9547647);
                            default:
                                return null;
                        }
                    }
                    // checkUserCredentials has the same four kinds.
                    if ((fieldId == 15746057)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717236L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15746057);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // showFirewallConfigDialogs answers Suppress, XmlAttribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 6351468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716812L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6351468);
                            default:
                                return null;
                        }
                    }
                    // currentOwnerOfTheCluster has the same four kinds.
                    if ((fieldId == 5658458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716993L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5658458);
                            default:
                                return null;
                        }
                    }
                    // restoreOnlyAgents answers Text, XmlAttribute, LocaleMsg and ProtoMember;
                    // Suppress and UI are null.
                    if ((fieldId == 1052168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Install Agents For Restore Only";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716997L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1052168);
                            default:
                                return null;
                        }
                    }
                    // RepairMode answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 14555888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717146L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14555888);
                            default:
                                return null;
                        }
                    }
                    // dbDumpFolder has the same four kinds.
                    if ((fieldId == 1433248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717232L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1433248);
                            default:
                                return null;
                        }
                    }
                    // useExistingDump has the same four kinds as well.
                    if ((fieldId == 8727878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717231L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727878);
                            default:
                                return null;
                        }
                    }
                    // unixOtherAccess answers Text, UI (PACKAGEGRP_ALL_UNIX, hide None),
                    // XmlAttribute, DefaultValue (5), LocaleMsg and ProtoMember.
                    if ((fieldId == 2661868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Access permissions for other users";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = 5;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716996L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2661868);
                            default:
                                return null;
                        }
                    }
                    // advancedOptions returns a UIAttribute whose only setting is compType
                    // TextArea, plus XmlAttribute, LocaleMsg and ProtoMember; Suppress is null.
                    if ((fieldId == 14330908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.compType = XmlManagedMsg.ComponentType.TextArea;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716820L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14330908);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // unixGroup answers Text, UI (PACKAGEGRP_ALL_UNIX, hide None), XmlAttribute,
                    // LocaleMsg and ProtoMember.
                    if ((fieldId == 5890519)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Unix Group";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716826L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890519);
                            default:
                                return null;
                        }
                    }
                    // killBrowserProcesses answers Suppress, Text, XmlAttribute, DefaultValue
                    // (true), LocaleMsg and ProtoMember.
                    if ((fieldId == 807059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Kill Browser Processes (if required) ";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = true;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716816L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(807059);
                            default:
                                return null;
                        }
                    }
                    // patchStandbyCS answers Text, UI (hide None), XmlAttribute, DefaultValue
                    // (false), LocaleMsg and ProtoMember.
                    if ((fieldId == 5051509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "patch standby CS in failover environment";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                {
                                    XmlManagedMsg.UIAttribute rv = new XmlManagedMsg.UIAttribute();
                                    rv.hide = XmlManagedMsg.HideType.None;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute rv = new XmlManagedMsg.DefaultValueAttribute();
                                    rv.defaultValue = false;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717240L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5051509);
                            default:
                                return null;
                        }
                    }
                    // registerActiveCS answers Suppress, XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 8854969)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717239L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8854969);
                            default:
                                return null;
                        }
                    }
                    // firewallInstall answers Text, an unqualified XmlElementAttribute, LocaleMsg
                    // and ProtoMember; Suppress and XmlAttribute are null.
                    if ((fieldId == 12230779)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute rv = new XmlManagedMsg.TextAttribute();
                                    rv.text = "Firewall Install";
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute rv = new System.Xml.Serialization.XmlElementAttribute();
                                    rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716828L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12230779);
                            default:
                                return null;
                        }
                    }
                    // restartExplorerPlugin answers Suppress, XmlAttribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 1731649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828717138L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1731649);
                            default:
                                return null;
                        }
                    }
                    // sqlInstall answers Suppress, an unqualified XmlElementAttribute, LocaleMsg
                    // and ProtoMember.
                    if ((fieldId == 1604589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute rv = new System.Xml.Serialization.XmlElementAttribute();
                                    rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute();
                                    rv.messageId = 1828716827L;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1604589);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that no branch above owns. A known id asked for a missing kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from literals. The values mirror the
        /// declarations on the class: ProtoClass 135661567, root element NorviRo_InstallerFlags
        /// with an empty namespace, and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(135661567);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags");
                        rv.Namespace = "";
                        rv.IsNullable = false;
                        return rv;
                    }
            }
            // Any other kind returns null directly; unlike the field-level methods, this one never
            // asks the base class.
            return null;
        }
    }
}
