/*
 * Holds one message of installer settings: eighteen optional values, each a scalar, a single
 * entity or a list, and each paired with a flag that records whether a caller has assigned it. A
 * set of overrides gives the message framework a numeric-id view of the same data.
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write by id, getElementInstance builds list elements,
 * and getFieldAttribute and getClassAttribute return fresh copies of the declared attributes. Each
 * id equals the property's ProtoMember number, and the id methods first bucket an id by its last
 * decimal digit before comparing it exactly. Writes by id go through the property setters, so the
 * assigned flags are raised however a value arrives.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix {
    /// <summary>
    /// The ProtoClass number 136068070 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so these places have to change together
    /// or the runtime description will disagree with the declared attributes. getFieldValue,
    /// setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and addMapEntryInField hand
    /// any id or name they do not recognise to ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(136068070L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents", Namespace="", IsNullable=false)]
    public class CommonInfoForComponents : ProcessingInfoBase {
        
        /// <summary>
        /// Each value in this class is stored as a pair: a backing field and a Specified flag.
        /// Within this class the backing field is changed only through its property setter, which
        /// also raises the flag. That lets a value equal to the type's default be told apart from
        /// one that was never assigned.
        /// </summary>
        private List<CvEntitiesMsg.PlanEntity> availableSubclientPlansField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through availableSubclientPlans,
        /// even when the list assigned is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool availableSubclientPlansFieldSpecified;
        
        /// <summary>
        /// A plain int, so zero is both the unassigned default and a legal value. Readers must
        /// check HighestCommServeSPLevelFieldSpecified to know whether a zero was actually given.
        /// </summary>
        private int HighestCommServeSPLevelField;
        
        private bool HighestCommServeSPLevelFieldSpecified;
        
        /// <summary>
        /// Follows the same int pattern as HighestCommServeSPLevelField. A stored 0 cannot be told
        /// apart from an unassigned value without iisPortFieldSpecified.
        /// </summary>
        private int iisPortField;
        
        private bool iisPortFieldSpecified;
        
        /// <summary>
        /// Starts at false, the bool default, which matches the DefaultValue(false) declared on
        /// RequestedbyReleaseLicAtClientLevel.
        /// </summary>
        private bool RequestedbyReleaseLicAtClientLevelField;
        
        private bool RequestedbyReleaseLicAtClientLevelFieldSpecified;
        
        /// <summary>
        /// Starts at false as well, but the property declares no DefaultValue attribute.
        /// </summary>
        private bool useExistingStoragePolicyField;
        
        private bool useExistingStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Holds CvEntitiesMsg.GenericEntity items. getElementInstance creates that same type for
        /// this field's id.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> availableSubclientPoliciesField;
        
        private bool availableSubclientPoliciesFieldSpecified;
        
        /// <summary>
        /// Holds a single entity rather than a list. For that reason getElementInstance has no
        /// entry for its id.
        /// </summary>
        private CvEntitiesMsg.ContentIndexingClusterEntity selectedContentIndexingClusterField;
        
        private bool selectedContentIndexingClusterFieldSpecified;
        
        /// <summary>
        /// Holds a single plan. It is not linked to availableSubclientPlansField, and no check ties
        /// the chosen plan to that list.
        /// </summary>
        private CvEntitiesMsg.PlanEntity subclientPlanToUseField;
        
        private bool subclientPlanToUseFieldSpecified;
        
        /// <summary>
        /// Initialised to true rather than the bool default, matching the DefaultValue(true) on
        /// storageOrSubclientPolicy. The Specified flag still starts false, so an unassigned
        /// instance reads as true yet reports the value as not set.
        /// </summary>
        private bool storageOrSubclientPolicyField = true;

        private bool storageOrSubclientPolicyFieldSpecified;
        
        private List<AvailableFileCacheServers> availableFileCacheServersField;
        
        private bool availableFileCacheServersFieldSpecified;
        
        /// <summary>
        /// Holds a single storage policy entity. availableStoragePolicyField holds the candidates
        /// separately, and nothing checks that this entity is one of them.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyToUseField;
        
        private bool storagePolicyToUseFieldSpecified;
        
        /// <summary>
        /// The only list here whose elements are plain strings. getFieldDef describes it as
        /// PrimitiveType.String rather than MsgType.
        /// </summary>
        private List<string> availableReplicationPoliciesField;
        
        private bool availableReplicationPoliciesFieldSpecified;
        
        private List<AvailableWebServers> availableWebServersField;
        
        private bool availableWebServersFieldSpecified;
        
        /// <summary>
        /// A list of EDCGroups. Its id, 10551960, shares the last digit 0 with subclientPlanToUse
        /// and globalFilters.
        /// </summary>
        private List<EDCGroups> edcGroupsField;
        
        private bool edcGroupsFieldSpecified;
        
        /// <summary>
        /// Two lists of content-indexing clusters exist, with different element types. This one
        /// holds CvEntitiesMsg.ContentIndexingClusterEntity, while
        /// availableContentIndexingClusters2Field holds AvailableContentIndexingClusters. Each has
        /// its own id, flag and XML element name.
        /// </summary>
        private List<CvEntitiesMsg.ContentIndexingClusterEntity> availableContentIndexingClustersField;
        
        private bool availableContentIndexingClustersFieldSpecified;
        
        private List<CvEntitiesMsg.StoragePolicyEntity> availableStoragePolicyField;
        
        private bool availableStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Initialised to GlobalFilter.UseCellLevelPolicy, the same value named in the DefaultValue
        /// attribute on globalFilters and returned by getFieldAttribute. A fresh instance therefore
        /// already holds the declared default while globalFiltersFieldSpecified is still false.
        /// </summary>
        private GlobalFilter globalFiltersField = GlobalFilter.UseCellLevelPolicy;

        private bool globalFiltersFieldSpecified;
        
        /// <summary>
        /// Kept separate from availableContentIndexingClustersField. Assigning one list never
        /// changes the other.
        /// </summary>
        private List<AvailableContentIndexingClusters> availableContentIndexingClusters2Field;
        
        private bool availableContentIndexingClusters2FieldSpecified;
        
        /// <summary>
        /// Id 11057736, in the bucket for last digit 6, and serialised as repeated
        /// availableSubclientPlans elements. getElementInstance returns a new PlanEntity for this
        /// id.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity")]
        [LocaleMsg(messageId=1828717179)]
        [ProtoMember(11057736L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> availableSubclientPlans {
            get {
                // Returns the stored reference, which may be null. Items a caller adds to the
                // returned list change this object without touching the flag. getFieldValue, not
                // this getter, is the path that substitutes an empty list for null.
                return this.availableSubclientPlansField;
            }
            set {
                this.availableSubclientPlansField = value;
                // The flag is raised even when value is null. getFieldValue still reports such a
                // field as unset, because it tests for null before it reads the flag.
                this.availableSubclientPlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value assigned, so this flag can only be raised by
        /// assigning availableSubclientPlans itself. The same holds for every isXSet property in
        /// this class.
        /// </summary>
        public bool isavailableSubclientPlansSet {
            get {
                return this.availableSubclientPlansFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13235976, in bucket 6, written as an XML attribute and described as Int32 by
        /// getFieldDef. setFieldValue unboxes the incoming object with an (int) cast. A boxed long
        /// or short passed by id therefore throws instead of converting, and so does a null.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716883)]
        [ProtoMember(13235976L)]
        public int HighestCommServeSPLevel {
            get {
                // No null case: an unassigned instance returns 0, and getFieldValue pairs that 0
                // with false.
                return this.HighestCommServeSPLevelField;
            }
            set {
                this.HighestCommServeSPLevelField = value;
                this.HighestCommServeSPLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the HighestCommServeSPLevel setter has run, whatever value it
        /// stored.
        /// </summary>
        public bool isHighestCommServeSPLevelSet {
            get {
                return this.HighestCommServeSPLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1426036, in bucket 6, with the display text IIS Port. The setter performs no range
        /// check, so any int, including a negative one or one above 65535, is stored and marks the
        /// field as set.
        /// </summary>
        [SuppressAttribute]
        [TextAttribute(text="IIS Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716931)]
        [ProtoMember(1426036L)]
        public int iisPort {
            get {
                return this.iisPortField;
            }
            set {
                this.iisPortField = value;
                this.iisPortFieldSpecified = true;
            }
        }
        
        public bool isiisPortSet {
            get {
                return this.iisPortFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 12818338, in bucket 8. The declared DefaultValue(false) equals the field's initial
        /// value, so a new instance reads false and reports the value as unset until it is
        /// assigned.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1828716980)]
        [ProtoMember(12818338L)]
        public bool RequestedbyReleaseLicAtClientLevel {
            get {
                return this.RequestedbyReleaseLicAtClientLevelField;
            }
            set {
                this.RequestedbyReleaseLicAtClientLevelField = value;
                this.RequestedbyReleaseLicAtClientLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false on a new instance even though the property already reads its declared
        /// default of false.
        /// </summary>
        public bool isRequestedbyReleaseLicAtClientLevelSet {
            get {
                return this.RequestedbyReleaseLicAtClientLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10056827, in bucket 7, written as an XML attribute. Setting it does not change
        /// storagePolicyToUse or storageOrSubclientPolicy, because the class keeps no link between
        /// the three.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716691)]
        [ProtoMember(10056827L)]
        public bool useExistingStoragePolicy {
            get {
                return this.useExistingStoragePolicyField;
            }
            set {
                this.useExistingStoragePolicyField = value;
                this.useExistingStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isuseExistingStoragePolicySet {
            get {
                return this.useExistingStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3251378, in bucket 8: a list of CvEntitiesMsg.GenericEntity written as repeated
        /// availableSubclientPolicies elements. When the stored list is null, getFieldValue hands
        /// back a fresh empty list and false.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=1828717005)]
        [ProtoMember(3251378L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> availableSubclientPolicies {
            get {
                return this.availableSubclientPoliciesField;
            }
            set {
                this.availableSubclientPoliciesField = value;
                this.availableSubclientPoliciesFieldSpecified = true;
            }
        }
        
        public bool isavailableSubclientPoliciesSet {
            get {
                return this.availableSubclientPoliciesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9135308, in bucket 8. Unlike most properties here it carries no SuppressAttribute and
        /// does carry a UIAttribute describing a combobox in group AgentSpecificSettings.
        /// getFieldAttribute reproduces exactly that set of attributes, so adding or removing one
        /// here needs the matching change there.
        /// </summary>
        [TextAttribute(text="Join existing Search Engine")]
        [UIAttribute(packageGroup="PACKAGEGRP_CONTENTINDEXING", makeTitleBold=false, compType=ComponentType.Combobox, supports="Clouds", group="AgentSpecificSettings", do_Not_Add=true)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716693)]
        [ProtoMember(9135308L)]
        public CvEntitiesMsg.ContentIndexingClusterEntity selectedContentIndexingCluster {
            get {
                return this.selectedContentIndexingClusterField;
            }
            set {
                // Stores the reference given, with no check that it appears in
                // availableContentIndexingClusters.
                this.selectedContentIndexingClusterField = value;
                this.selectedContentIndexingClusterFieldSpecified = true;
            }
        }
        
        public bool isselectedContentIndexingClusterSet {
            get {
                return this.selectedContentIndexingClusterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15972760. Because 15972760 % 10 is 0, every id switch looks for it under case 0. When
        /// the plan is null, getFieldValue returns a new, empty PlanEntity with false rather than
        /// returning null.
        /// </summary>
        [SuppressAttribute]
        [TextAttribute(text="Subclient Plan To Use")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828717178)]
        [ProtoMember(15972760L)]
        public CvEntitiesMsg.PlanEntity subclientPlanToUse {
            get {
                return this.subclientPlanToUseField;
            }
            set {
                this.subclientPlanToUseField = value;
                this.subclientPlanToUseFieldSpecified = true;
            }
        }
        
        public bool issubclientPlanToUseSet {
            get {
                return this.subclientPlanToUseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15812991, in bucket 1. The TextAttribute carries one label for the true value and
        /// another, falseText, for the false value. The declared default of true matches the field
        /// initialiser.
        /// </summary>
        [SuppressAttribute]
        [TextAttribute(text="Storage Policy to use", falseText="Subclient Policy to use")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1828717006)]
        [ProtoMember(15812991L)]
        public bool storageOrSubclientPolicy {
            get {
                return this.storageOrSubclientPolicyField;
            }
            set {
                // Assigning true, the initial value, still raises the flag. An explicit true can
                // therefore be told apart from an untouched default.
                this.storageOrSubclientPolicyField = value;
                this.storageOrSubclientPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though storageOrSubclientPolicy already reads true.
        /// </summary>
        public bool isstorageOrSubclientPolicySet {
            get {
                return this.storageOrSubclientPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1939507, in bucket 7. It is the only property here without a LocaleMsg attribute, and
        /// getFieldAttribute likewise returns null when asked for LocaleMsgAttribute on this id.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FenraRix.AvailableFileCacheServers")]
        [ProtoMember(1939507L)]
        public System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServers {
            get {
                return this.availableFileCacheServersField;
            }
            set {
                this.availableFileCacheServersField = value;
                this.availableFileCacheServersFieldSpecified = true;
            }
        }
        
        public bool isavailableFileCacheServersSet {
            get {
                return this.availableFileCacheServersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3005823, in bucket 3. Like selectedContentIndexingCluster it carries a UIAttribute
        /// and no SuppressAttribute, and its combobox lists supports StoragePolicies in group
        /// RecommendedSettings. The entity is held as a single reference apart from the
        /// availableStoragePolicy list.
        /// </summary>
        [TextAttribute(text="Storage Policy To Use")]
        [UIAttribute(compType=ComponentType.Combobox, supports="StoragePolicies", packageGroup="PACKAGEGRP_NOT_SUPPORTS_SP", group="RecommendedSettings", do_Not_Add=true)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716688)]
        [ProtoMember(3005823L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicyToUse {
            get {
                return this.storagePolicyToUseField;
            }
            set {
                this.storagePolicyToUseField = value;
                // Raised even for null. getFieldValue then returns a new StoragePolicyEntity with
                // false.
                this.storagePolicyToUseFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyToUseSet {
            get {
                return this.storagePolicyToUseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2367411, in bucket 1, a list of strings. getElementInstance has no entry for this id
        /// and returns null for it.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=1828716690)]
        [ProtoMember(2367411L)]
        public System.Collections.Generic.List<string> availableReplicationPolicies {
            get {
                return this.availableReplicationPoliciesField;
            }
            set {
                this.availableReplicationPoliciesField = value;
                this.availableReplicationPoliciesFieldSpecified = true;
            }
        }
        
        public bool isavailableReplicationPoliciesSet {
            get {
                return this.availableReplicationPoliciesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9576261, in bucket 1. Its elements are AvailableWebServers, and getElementInstance
        /// returns a new one for this id.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("availableWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FenraRix.AvailableWebServers")]
        [LocaleMsg(messageId=1828716884)]
        [ProtoMember(9576261L)]
        public System.Collections.Generic.List<AvailableWebServers> availableWebServers {
            get {
                return this.availableWebServersField;
            }
            set {
                this.availableWebServersField = value;
                this.availableWebServersFieldSpecified = true;
            }
        }
        
        public bool isavailableWebServersSet {
            get {
                return this.availableWebServersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10551960, in bucket 0, shared with subclientPlanToUse and globalFilters.
        /// getElementInstance returns a new EDCGroups for it.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("edcGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FenraRix.EDCGroups")]
        [LocaleMsg(messageId=1828716991)]
        [ProtoMember(10551960L)]
        public System.Collections.Generic.List<EDCGroups> edcGroups {
            get {
                return this.edcGroupsField;
            }
            set {
                this.edcGroupsField = value;
                this.edcGroupsFieldSpecified = true;
            }
        }
        
        public bool isedcGroupsSet {
            get {
                return this.edcGroupsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6441273, in bucket 3. Its ListAttribute names
        /// CvEntitiesMsg.ContentIndexingClusterEntity, the same type getElementInstance creates and
        /// the same type as selectedContentIndexingCluster.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ContentIndexingClusterEntity")]
        [LocaleMsg(messageId=1828716692)]
        [ProtoMember(6441273L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity> availableContentIndexingClusters {
            get {
                return this.availableContentIndexingClustersField;
            }
            set {
                this.availableContentIndexingClustersField = value;
                this.availableContentIndexingClustersFieldSpecified = true;
            }
        }
        
        public bool isavailableContentIndexingClustersSet {
            get {
                return this.availableContentIndexingClustersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3735364 is the only id ending in 4, so case 4 of each id switch holds this field
        /// alone.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.StoragePolicyEntity")]
        [LocaleMsg(messageId=1828716689)]
        [ProtoMember(3735364L)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> availableStoragePolicy {
            get {
                return this.availableStoragePolicyField;
            }
            set {
                this.availableStoragePolicyField = value;
                this.availableStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isavailableStoragePolicySet {
            get {
                return this.availableStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2517720, in bucket 0. This is the only enum-typed field, and the only one for which
        /// getFieldDef and getAllFields pass true as the last Fdef argument.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=GlobalFilter.UseCellLevelPolicy)]
        [LocaleMsg(messageId=1828716687)]
        [ProtoMember(2517720L)]
        public GlobalFilter globalFilters {
            get {
                return this.globalFiltersField;
            }
            set {
                // No validation is done, so any GlobalFilter value is stored, including a numeric
                // value cast to the enum that names no member. Passing null through setFieldValue
                // throws while unboxing, before this setter runs.
                this.globalFiltersField = value;
                this.globalFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though globalFilters already reads UseCellLevelPolicy.
        /// </summary>
        public bool isglobalFiltersSet {
            get {
                return this.globalFiltersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15130137, in bucket 7. Its elements are AvailableContentIndexingClusters, a different
        /// type from those of availableContentIndexingClusters. The two lists have separate ids,
        /// flags and XML element names and are not kept in step.
        /// </summary>
        [SuppressAttribute]
        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FenraRix.AvailableContentIndexingClusters")]
        [LocaleMsg(messageId=1828717044)]
        [ProtoMember(15130137L)]
        public System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2 {
            get {
                return this.availableContentIndexingClusters2Field;
            }
            set {
                this.availableContentIndexingClusters2Field = value;
                this.availableContentIndexingClusters2FieldSpecified = true;
            }
        }
        
        public bool isavailableContentIndexingClusters2Set {
            get {
                return this.availableContentIndexingClusters2FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace FenraRix and
        /// 136068070, which is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd1 = new Cdef("CommonInfoForComponents", "FenraRix", 136068070);
            return cd1;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. The id
        /// is bucketed by its last decimal digit and then compared exactly; for example, 3005823 %
        /// 10 is 3, so only the two ids under case 3 are tried. A null entity or list is replaced
        /// by a new empty instance of its type and reported as unset, so this method never yields
        /// null for its own ids. A negative id leaves a negative remainder, matches no case and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // A null plan yields a new PlanEntity with false, even when the setter ran
                    // with null and the flag is true.
                    if ((fieldId == 15972760)) {
                        if ((this.subclientPlanToUse == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.subclientPlanToUse;
                        return this.subclientPlanToUseFieldSpecified;
                    }
                    if ((fieldId == 10551960)) {
                        // The empty list created here is not stored back, so adding items to it
                        // leaves this object unchanged.
                        if ((this.edcGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<EDCGroups>();
                            return false;
                        }
                        fieldValue = this.edcGroups;
                        return this.edcGroupsFieldSpecified;
                    }
                    // The enum is boxed. Because the field is initialised to UseCellLevelPolicy,
                    // an unassigned instance yields that value paired with false.
                    if ((fieldId == 2517720)) {
                        fieldValue = this.globalFilters;
                        return this.globalFiltersFieldSpecified;
                    }
                    break;
                case 1:
                    // Unassigned, this yields the initialiser's true with a result of false, so
                    // callers must rely on the return value rather than the boxed bool.
                    if ((fieldId == 15812991)) {
                        fieldValue = this.storageOrSubclientPolicy;
                        return this.storageOrSubclientPolicyFieldSpecified;
                    }
                    if ((fieldId == 2367411)) {
                        if ((this.availableReplicationPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.availableReplicationPolicies;
                        return this.availableReplicationPoliciesFieldSpecified;
                    }
                    if ((fieldId == 9576261)) {
                        if ((this.availableWebServers == null)) {
                            fieldValue = new System.Collections.Generic.List<AvailableWebServers>();
                            return false;
                        }
                        fieldValue = this.availableWebServers;
                        return this.availableWebServersFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823)) {
                        if ((this.storagePolicyToUse == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyToUse;
                        return this.storagePolicyToUseFieldSpecified;
                    }
                    if ((fieldId == 6441273)) {
                        if ((this.availableContentIndexingClusters == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity>();
                            return false;
                        }
                        fieldValue = this.availableContentIndexingClusters;
                        return this.availableContentIndexingClustersFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        if ((this.availableStoragePolicy == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                            return false;
                        }
                        fieldValue = this.availableStoragePolicy;
                        return this.availableStoragePolicyFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        if ((this.availableSubclientPlans == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.availableSubclientPlans;
                        return this.availableSubclientPlansFieldSpecified;
                    }
                    // Int fields have no null case: an unassigned field yields a boxed 0 and
                    // false.
                    if ((fieldId == 13235976)) {
                        fieldValue = this.HighestCommServeSPLevel;
                        return this.HighestCommServeSPLevelFieldSpecified;
                    }
                    if ((fieldId == 1426036)) {
                        fieldValue = this.iisPort;
                        return this.iisPortFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827)) {
                        fieldValue = this.useExistingStoragePolicy;
                        return this.useExistingStoragePolicyFieldSpecified;
                    }
                    if ((fieldId == 1939507)) {
                        if ((this.availableFileCacheServers == null)) {
                            fieldValue = new System.Collections.Generic.List<AvailableFileCacheServers>();
                            return false;
                        }
                        fieldValue = this.availableFileCacheServers;
                        return this.availableFileCacheServersFieldSpecified;
                    }
                    if ((fieldId == 15130137)) {
                        if ((this.availableContentIndexingClusters2 == null)) {
                            fieldValue = new System.Collections.Generic.List<AvailableContentIndexingClusters>();
                            return false;
                        }
                        fieldValue = this.availableContentIndexingClusters2;
                        return this.availableContentIndexingClusters2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338)) {
                        fieldValue = this.RequestedbyReleaseLicAtClientLevel;
                        return this.RequestedbyReleaseLicAtClientLevelFieldSpecified;
                    }
                    if ((fieldId == 3251378)) {
                        if ((this.availableSubclientPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.availableSubclientPolicies;
                        return this.availableSubclientPoliciesFieldSpecified;
                    }
                    if ((fieldId == 9135308)) {
                        if ((this.selectedContentIndexingCluster == null)) {
                            fieldValue = new CvEntitiesMsg.ContentIndexingClusterEntity();
                            return false;
                        }
                        fieldValue = this.selectedContentIndexingCluster;
                        return this.selectedContentIndexingClusterFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including any id whose last digit is 2, 5 or
            // 9, where this class defines no field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag always
        /// becomes true, even for a null list or entity. The object is cast directly with no
        /// conversion. A reference of the wrong type throws InvalidCastException, and null passed
        /// for an int, bool or enum field throws while unboxing. Buckets and the hand-off to the
        /// base class work as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 15972760)) {
                        // Stores the reference given. A null here leaves subclientPlanToUse null
                        // but marked as set.
                        this.subclientPlanToUse = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10551960)) {
                        this.edcGroups = ((System.Collections.Generic.List<EDCGroups>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2517720)) {
                        this.globalFilters = ((GlobalFilter)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991)) {
                        // Unboxing needs a boxed bool; for example, a boxed int 1 throws rather
                        // than becoming true.
                        this.storageOrSubclientPolicy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2367411)) {
                        // The caller's list instance is stored as-is, so later changes to it by
                        // the caller show up in this object.
                        this.availableReplicationPolicies = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9576261)) {
                        this.availableWebServers = ((System.Collections.Generic.List<AvailableWebServers>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823)) {
                        this.storagePolicyToUse = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6441273)) {
                        this.availableContentIndexingClusters = ((System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        this.availableStoragePolicy = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        this.availableSubclientPlans = ((System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13235976)) {
                        // Unboxing needs an exact boxed int; a boxed long holding the same number
                        // throws InvalidCastException.
                        this.HighestCommServeSPLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1426036)) {
                        this.iisPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827)) {
                        this.useExistingStoragePolicy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1939507)) {
                        this.availableFileCacheServers = ((System.Collections.Generic.List<AvailableFileCacheServers>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15130137)) {
                        this.availableContentIndexingClusters2 = ((System.Collections.Generic.List<AvailableContentIndexingClusters>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338)) {
                        this.RequestedbyReleaseLicAtClientLevel = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3251378)) {
                        this.availableSubclientPolicies = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9135308)) {
                        this.selectedContentIndexingCluster = ((CvEntitiesMsg.ContentIndexingClusterEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above are handed to ProcessingInfoBase. A new field placed under the
            // wrong last-digit case would silently land here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element for a list field chosen by id. Eight of the nine list
        /// fields are covered. availableReplicationPolicies, whose elements are strings, is not,
        /// and neither are the scalar or single-entity fields. Any unmatched id returns null
        /// directly, without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10551960)) {
                        return new EDCGroups();
                    }
                    break;
                case 1:
                    if ((fieldId == 9576261)) {
                        return new AvailableWebServers();
                    }
                    break;
                case 3:
                    if ((fieldId == 6441273)) {
                        return new CvEntitiesMsg.ContentIndexingClusterEntity();
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        return new CvEntitiesMsg.StoragePolicyEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        return new CvEntitiesMsg.PlanEntity();
                    }
                    break;
                case 7:
                    // Bucket 7 holds two list ids, 1939507 and 15130137, each with its own element
                    // type.
                    if ((fieldId == 1939507)) {
                        return new AvailableFileCacheServers();
                    }
                    if ((fieldId == 15130137)) {
                        return new AvailableContentIndexingClusters();
                    }
                    break;
                case 8:
                    if ((fieldId == 3251378)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            // Also the result for the string list availableReplicationPolicies and for every id
            // this class does not define.
            return null;
        }
        
        /// <summary>
        /// With no map fields there is no key type to create, so this always returns null without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance. The base class is not
        /// consulted here either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so
        /// HighestCommServeSPLevel needs its capital H and iisPort its lower-case i. For example,
        /// availableStoragePolicy yields 3735364, the same number as its ProtoMember attribute and
        /// the id tested in the other switches. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "availableSubclientPlans":
                    return 11057736;
                case "HighestCommServeSPLevel":
                    return 13235976;
                case "iisPort":
                    return 1426036;
                case "RequestedbyReleaseLicAtClientLevel":
                    return 12818338;
                case "useExistingStoragePolicy":
                    return 10056827;
                case "availableSubclientPolicies":
                    return 3251378;
                case "selectedContentIndexingCluster":
                    return 9135308;
                case "subclientPlanToUse":
                    return 15972760;
                case "storageOrSubclientPolicy":
                    return 15812991;
                case "availableFileCacheServers":
                    return 1939507;
                case "storagePolicyToUse":
                    return 3005823;
                case "availableReplicationPolicies":
                    return 2367411;
                case "availableWebServers":
                    return 9576261;
                case "edcGroups":
                    return 10551960;
                case "availableContentIndexingClusters":
                    return 6441273;
                case "availableStoragePolicy":
                    return 3735364;
                case "globalFilters":
                    return 2517720;
                case "availableContentIndexingClusters2":
                    return 15130137;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, its primitive kind, its id and two
        /// flags. The fourth argument is true for exactly the nine list fields, and the fifth is
        /// true only for globalFilters, the enum. Each entry repeats the arguments used in
        /// getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fd1 = null;
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 15972760)) {
                        fd1 = new Fdef("subclientPlanToUse", PrimitiveType.MsgType, 15972760, false, false);
                        return fd1;
                    }
                    if ((fieldId == 10551960)) {
                        fd1 = new Fdef("edcGroups", PrimitiveType.MsgType, 10551960, true, false);
                        return fd1;
                    }
                    if ((fieldId == 2517720)) {
                        // The only case in this method that passes true as the last argument.
                        fd1 = new Fdef("globalFilters", PrimitiveType.Enum, 2517720, false, true);
                        return fd1;
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991)) {
                        fd1 = new Fdef("storageOrSubclientPolicy", PrimitiveType.Bool, 15812991, false, false);
                        return fd1;
                    }
                    if ((fieldId == 2367411)) {
                        // Described as String rather than MsgType because its elements are plain
                        // strings.
                        fd1 = new Fdef("availableReplicationPolicies", PrimitiveType.String, 2367411, true, false);
                        return fd1;
                    }
                    if ((fieldId == 9576261)) {
                        fd1 = new Fdef("availableWebServers", PrimitiveType.MsgType, 9576261, true, false);
                        return fd1;
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823)) {
                        fd1 = new Fdef("storagePolicyToUse", PrimitiveType.MsgType, 3005823, false, false);
                        return fd1;
                    }
                    if ((fieldId == 6441273)) {
                        fd1 = new Fdef("availableContentIndexingClusters", PrimitiveType.MsgType, 6441273, true, false);
                        return fd1;
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        fd1 = new Fdef("availableStoragePolicy", PrimitiveType.MsgType, 3735364, true, false);
                        return fd1;
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        fd1 = new Fdef("availableSubclientPlans", PrimitiveType.MsgType, 11057736, true, false);
                        return fd1;
                    }
                    if ((fieldId == 13235976)) {
                        fd1 = new Fdef("HighestCommServeSPLevel", PrimitiveType.Int32, 13235976, false, false);
                        return fd1;
                    }
                    if ((fieldId == 1426036)) {
                        fd1 = new Fdef("iisPort", PrimitiveType.Int32, 1426036, false, false);
                        return fd1;
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827)) {
                        fd1 = new Fdef("useExistingStoragePolicy", PrimitiveType.Bool, 10056827, false, false);
                        return fd1;
                    }
                    if ((fieldId == 1939507)) {
                        fd1 = new Fdef("availableFileCacheServers", PrimitiveType.MsgType, 1939507, true, false);
                        return fd1;
                    }
                    if ((fieldId == 15130137)) {
                        fd1 = new Fdef("availableContentIndexingClusters2", PrimitiveType.MsgType, 15130137, true, false);
                        return fd1;
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338)) {
                        fd1 = new Fdef("RequestedbyReleaseLicAtClientLevel", PrimitiveType.Bool, 12818338, false, false);
                        return fd1;
                    }
                    if ((fieldId == 3251378)) {
                        fd1 = new Fdef("availableSubclientPolicies", PrimitiveType.MsgType, 3251378, true, false);
                        return fd1;
                    }
                    if ((fieldId == 9135308)) {
                        fd1 = new Fdef("selectedContentIndexingCluster", PrimitiveType.MsgType, 9135308, false, false);
                        return fd1;
                    }
                    break;
            }
            // Ids that are not matched, including ones in empty buckets, are described by the base
            // class. fd1 stays null until one branch assigns it.
            fd1 = base.getFieldDef(fieldId);
            return fd1;
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each field of this class,
        /// eighteen in all, so inherited fields come first. The appended order puts the int, bool
        /// and enum fields before the entity and list fields rather than following declaration
        /// order. The arguments repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l1 = base.getAllFields();
            l1.Add(new Fdef("HighestCommServeSPLevel", PrimitiveType.Int32, 13235976, false, false));
            l1.Add(new Fdef("iisPort", PrimitiveType.Int32, 1426036, false, false));
            l1.Add(new Fdef("RequestedbyReleaseLicAtClientLevel", PrimitiveType.Bool, 12818338, false, false));
            l1.Add(new Fdef("useExistingStoragePolicy", PrimitiveType.Bool, 10056827, false, false));
            l1.Add(new Fdef("storageOrSubclientPolicy", PrimitiveType.Bool, 15812991, false, false));
            l1.Add(new Fdef("globalFilters", PrimitiveType.Enum, 2517720, false, true));
            l1.Add(new Fdef("availableSubclientPlans", PrimitiveType.MsgType, 11057736, true, false));
            l1.Add(new Fdef("availableSubclientPolicies", PrimitiveType.MsgType, 3251378, true, false));
            l1.Add(new Fdef("selectedContentIndexingCluster", PrimitiveType.MsgType, 9135308, false, false));
            l1.Add(new Fdef("subclientPlanToUse", PrimitiveType.MsgType, 15972760, false, false));
            l1.Add(new Fdef("availableFileCacheServers", PrimitiveType.MsgType, 1939507, true, false));
            l1.Add(new Fdef("storagePolicyToUse", PrimitiveType.MsgType, 3005823, false, false));
            l1.Add(new Fdef("availableReplicationPolicies", PrimitiveType.String, 2367411, true, false));
            l1.Add(new Fdef("availableWebServers", PrimitiveType.MsgType, 9576261, true, false));
            l1.Add(new Fdef("edcGroups", PrimitiveType.MsgType, 10551960, true, false));
            l1.Add(new Fdef("availableContentIndexingClusters", PrimitiveType.MsgType, 6441273, true, false));
            l1.Add(new Fdef("availableStoragePolicy", PrimitiveType.MsgType, 3735364, true, false));
            l1.Add(new Fdef("availableContentIndexingClusters2", PrimitiveType.MsgType, 15130137, true, false));
            return l1;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property and returns a new instance on every
        /// call. Within a known field, an attribute that was not declared on it returns null at
        /// once; only unknown ids reach the base class. For example, asking id 9135308 for
        /// SuppressAttribute returns null, because selectedContentIndexingCluster declares none.
        /// Each branch has to be edited together with the attributes on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    // Uses the same last-digit buckets as getFieldValue; 15972760 ends in 0.
                    if ((fieldId == 15972760)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Subclient Plan To Use" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717178 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15972760L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10551960)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("edcGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.EDCGroups");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716991 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10551960L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2517720)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Repeats the initial value of globalFiltersField and the
                                // DefaultValue on globalFilters.
                                return new DefaultValueAttribute() { defaultValue = GlobalFilter.UseCellLevelPolicy };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716687 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2517720L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                // Both labels come back on one TextAttribute: text for true and
                                // falseText for false.
                                return new TextAttribute() { text = "Storage Policy to use", falseText = "Subclient Policy to use" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717006 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15812991L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2367411)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716690 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2367411L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9576261)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableWebServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.AvailableWebServers");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716884 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9576261L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // Has no SuppressAttribute case, matching the declaration of
                    // storagePolicyToUse. The UIAttribute is rebuilt with the same five settings
                    // as declared.
                    if ((fieldId == 3005823)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Storage Policy To Use" };
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute() { compType = ComponentType.Combobox, supports = "StoragePolicies", packageGroup = "PACKAGEGRP_NOT_SUPPORTS_SP", group = "RecommendedSettings", do_Not_Add = true };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716688 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3005823L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6441273)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ContentIndexingClusterEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716692 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6441273L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716689 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3735364L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717179 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11057736L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13235976)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716883 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13235976L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1426036)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "IIS Port" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716931 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1426036L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716691 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10056827L);
                            default:
                                return null;
                        }
                    }
                    // Has no LocaleMsgAttribute case, matching availableFileCacheServers, which
                    // declares none. A request for it falls to default and returns null.
                    if ((fieldId == 1939507)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.AvailableFileCacheServers");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1939507L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15130137)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.AvailableContentIndexingClusters");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717044 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15130137L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716980 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12818338L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3251378)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717005 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3251378L);
                            default:
                                return null;
                        }
                    }
                    // The UIAttribute here carries six settings, including makeTitleBold false,
                    // copied from the declaration on selectedContentIndexingCluster.
                    if ((fieldId == 9135308)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Join existing Search Engine" };
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute() { packageGroup = "PACKAGEGRP_CONTENTINDEXING", makeTitleBold = false, compType = ComponentType.Combobox, supports = "Clouds", group = "AgentSpecificSettings", do_Not_Add = true };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828716693 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9135308L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not handled above reach the base class. A handled id asked for an
            // undeclared attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. Any other
        /// attribute name yields null, and the base class is not consulted. The ProtoClass number
        /// and the XmlRoot settings must match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(136068070L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false are copied from the declared
                    // XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
