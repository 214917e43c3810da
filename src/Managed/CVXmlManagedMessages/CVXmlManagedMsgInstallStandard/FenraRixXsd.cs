/*
 * Holds the settings of a firewall and proxy install message and exposes them in two ways: as
 * attributed properties that XML serialization writes under the root element
 * NorviRo_FirewallInstall, and through overrides of ProcessingInfoBase that reach each field by a
 * numeric id. Every value field is paired with a flag that its property setter raises, so callers
 * can tell an assigned value from a default one, and getFieldValue hands back both. The numeric
 * ids are the ProtoMember numbers on the properties. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit before comparing it exactly. Ids and names these lookups do not own go to the base class,
 * while getElementInstance, the two map instance methods and getClassAttribute answer null for
 * anything they do not handle.
 */
namespace FenraRix {
    using System.Xml.Serialization;

    /// <summary>
    /// The Serializable, XmlRoot, ProtoContract and ProtoClass markers are rebuilt as fresh objects
    /// by getClassAttribute, and the class number 139286619 also appears in getClassDef, so a
    /// change to any of them has to be made in all of these places for them to stay in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FirewallInstall", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(139286619L)]
    public class FirewallInstall : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as true, matching the DefaultValueAttribute on encryptedTunnel, while
        /// encryptedTunnelFieldSpecified starts false. A new instance therefore reads
        /// encryptedTunnel as true, yet getFieldValue(10638156, ...) returns false for it until
        /// something assigns the property.
        /// </summary>
        private bool encryptedTunnelField = true;
        
        /// <summary>
        /// Each value field below is paired with a bool ending in FieldSpecified. Value fields hold
        /// the C# default (0, false or null) until their property is assigned, and nothing in the
        /// class checks ranges, so any int, including a negative one, is stored as given.
        /// </summary>
        private int httpProxyConfigurationTypeField;

        /// <summary>
        /// The FieldSpecified flags start false and are only ever set to true, by the matching
        /// property setter; no code in this class clears one, so a field that has been assigned
        /// stays reported as set even if its default value is assigned to it again later.
        /// </summary>
        private bool httpProxyConfigurationTypeFieldSpecified;

        private string httpProxyHostNameField;

        private bool httpProxyHostNameFieldSpecified;

        private bool enableFirewallConfigField;

        private bool enableFirewallConfigFieldSpecified;

        private int httpProxyPortNumberField;

        private bool httpProxyPortNumberFieldSpecified;

        /// <summary>
        /// Stays null until proxyInfo is assigned, because the class never creates a list here
        /// itself. getFieldValue hands out a new empty list in place of null but does not store it,
        /// so adding to that list leaves this field unchanged.
        /// </summary>
        private System.Collections.Generic.List<ProxyInfo> proxyInfoField;

        private bool proxyInfoFieldSpecified;

        /// <summary>
        /// Holds whatever text is assigned; this class neither parses nor checks its format.
        /// </summary>
        private string firewallConfigBlockField;

        private bool firewallConfigBlockFieldSpecified;

        private int firewallConnectionTypeField;

        private bool firewallConnectionTypeFieldSpecified;

        private string proxyHostNameField;

        private bool proxyHostNameFieldSpecified;

        private int portNumberField;

        private bool portNumberFieldSpecified;

        /// <summary>
        /// Declared apart from encryptedTunnelField but used like the other flags: it is raised by
        /// the encryptedTunnel setter and read by isencryptedTunnelSet and getFieldValue.
        /// </summary>
        private bool encryptedTunnelFieldSpecified;

        private string proxyClientNameField;

        private bool proxyClientNameFieldSpecified;

        private string certificatePathField;

        private bool certificatePathFieldSpecified;

        private string bindToInterfaceField;

        private bool bindToInterfaceFieldSpecified;

        /// <summary>
        /// The ProtoMember number is this field's id throughout the class. 4852522 ends in 2, so
        /// the id switches look it up under case 2. The UI, Text and LocaleMsg values here are
        /// repeated by hand in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.UIAttribute(group="FirewallInstall", do_Not_Add=true, compType=XmlManagedMsg.ComponentType.COMBO_BOX)]
        [XmlManagedMsg.TextAttribute(text="HTTP Proxy Configuration Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717223L)]
        [XmlManagedMsg.ProtoMember(4852522L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int httpProxyConfigurationType {
            get {
                return this.httpProxyConfigurationTypeField;
            }
            set {
                // Assigning also marks the field as set, even when the value is 0. Reading back 0
                // alone cannot tell an unset field from one set to 0, and the flag is what
                // separates the two.
                this.httpProxyConfigurationTypeField = value;
                this.httpProxyConfigurationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether httpProxyConfigurationType has been assigned since construction; every
        /// is...Set property below follows the same pattern for its own field.
        /// </summary>
        public bool ishttpProxyConfigurationTypeSet {
            get {
                return httpProxyConfigurationTypeFieldSpecified;
            }
            // Writes are discarded here and in every other is...Set setter, so a flag can only be
            // raised by assigning the value property itself.
            set {
            }
        }

        /// <summary>
        /// Carries SuppressAttribute and no UI or Text attribute. getFieldAttribute answers the
        /// same way for this id, returning a SuppressAttribute and null for UI or Text requests.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716918L)]
        [XmlManagedMsg.ProtoMember(7927097L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string httpProxyHostName {
            get {
                return this.httpProxyHostNameField;
            }
            set {
                this.httpProxyHostNameField = value;
                this.httpProxyHostNameFieldSpecified = true;
            }
        }
        
        public bool ishttpProxyHostNameSet {
            get {
                return httpProxyHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute says false, which is also the backing field's C# default, so
        /// an unassigned instance reads false here with its flag false.
        /// </summary>
        [XmlManagedMsg.UIAttribute(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Enable Firewall")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717107L)]
        [XmlManagedMsg.ProtoMember(441541L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableFirewallConfig {
            get {
                return this.enableFirewallConfigField;
            }
            set {
                // Assigning false still raises the flag, so isenableFirewallConfigSet tells an
                // explicit false apart from the untouched default.
                this.enableFirewallConfigField = value;
                this.enableFirewallConfigFieldSpecified = true;
            }
        }
        
        public bool isenableFirewallConfigSet {
            get {
                return enableFirewallConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a separate field from portNumber. Its id 9748112 and portNumber's 2374442 both
        /// end in 2, so both share case 2 with httpProxyConfigurationType and are told apart by the
        /// exact comparisons there.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716919L)]
        [XmlManagedMsg.ProtoMember(9748112L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int httpProxyPortNumber {
            get {
                return this.httpProxyPortNumberField;
            }
            set {
                this.httpProxyPortNumberField = value;
                this.httpProxyPortNumberFieldSpecified = true;
            }
        }
        
        public bool ishttpProxyPortNumberSet {
            get {
                return httpProxyPortNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only list field and the only one written as XML elements rather than
        /// attributes. XmlElementAttribute on a List makes each ProxyInfo a sibling child element
        /// named proxyInfo, with no wrapping element. getElementInstance supplies new ProxyInfo
        /// items for it under id 10206268.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Proxy Info")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717224L)]
        [XmlManagedMsg.ProtoMember(10206268L)]
        [System.Xml.Serialization.XmlElementAttribute("proxyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FenraRix.ProxyInfo")]
        public System.Collections.Generic.List<ProxyInfo> proxyInfo {
            get {
                return this.proxyInfoField;
            }
            set {
                // Stores the caller's list reference and raises the flag even when value is null.
                // getFieldValue checks for null before the flag, so a null list still reads back
                // as an empty list with false.
                this.proxyInfoField = value;
                this.proxyInfoFieldSpecified = true;
            }
        }
        
        public bool isproxyInfoSet {
            get {
                return proxyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Suppressed like httpProxyHostName. Its id 202059 is the only one ending in 9, so it has
        /// case 9 to itself.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717007L)]
        [XmlManagedMsg.ProtoMember(202059L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firewallConfigBlock {
            get {
                return this.firewallConfigBlockField;
            }
            set {
                this.firewallConfigBlockField = value;
                this.firewallConfigBlockFieldSpecified = true;
            }
        }
        
        public bool isfirewallConfigBlockSet {
            get {
                return firewallConfigBlockFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shown as a combo box, but the setter accepts any int, and this class defines no set of
        /// allowed values for it.
        /// </summary>
        [XmlManagedMsg.UIAttribute(group="FirewallInstall", do_Not_Add=true, compType=XmlManagedMsg.ComponentType.COMBO_BOX)]
        [XmlManagedMsg.TextAttribute(text="Firewall Connection Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716795L)]
        [XmlManagedMsg.ProtoMember(9661528L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int firewallConnectionType {
            get {
                return this.firewallConnectionTypeField;
            }
            set {
                this.firewallConnectionTypeField = value;
                this.firewallConnectionTypeFieldSpecified = true;
            }
        }
        
        public bool isfirewallConnectionTypeSet {
            get {
                return firewallConnectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// proxyHostName is a different field from httpProxyHostName, with its own id 4894945 (case
        /// 5) and its own flag; neither property reads or updates the other.
        /// </summary>
        [XmlManagedMsg.UIAttribute(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Proxy Host Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716797L)]
        [XmlManagedMsg.ProtoMember(4894945L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        
        public bool isproxyHostNameSet {
            get {
                return proxyHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// portNumber carries UI and Text attributes but no compType, so the UIAttribute that
        /// getFieldAttribute builds for it sets only group and do_Not_Add.
        /// </summary>
        [XmlManagedMsg.UIAttribute(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Port Number")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716798L)]
        [XmlManagedMsg.ProtoMember(2374442L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                return portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute of true matches the field initializer. getFieldAttribute
        /// returns a DefaultValueAttribute only for this field and enableFirewallConfig.
        /// </summary>
        [XmlManagedMsg.UIAttribute(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Encrypted Tunnel")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717273L)]
        [XmlManagedMsg.ProtoMember(10638156L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool encryptedTunnel {
            get {
                return this.encryptedTunnelField;
            }
            set {
                this.encryptedTunnelField = value;
                // Assigning true, the same value as the initializer, still changes the reported
                // state, because the flag goes from false to true.
                this.encryptedTunnelFieldSpecified = true;
            }
        }
        
        public bool isencryptedTunnelSet {
            get {
                return encryptedTunnelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only field whose UIAttribute sets supports, to "ProxyClients", and the only
        /// one with compType TEXT. getFieldAttribute rebuilds both values for id 7666180.
        /// </summary>
        [XmlManagedMsg.UIAttribute(group="FirewallInstall", do_Not_Add=true, compType=XmlManagedMsg.ComponentType.TEXT, supports="ProxyClients")]
        [XmlManagedMsg.TextAttribute(text="Proxy Client Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716796L)]
        [XmlManagedMsg.ProtoMember(7666180L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        public bool isproxyClientNameSet {
            get {
                return proxyClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// certificatePath shares case 6 with encryptedTunnel, since 5011036 and 10638156 both end
        /// in 6. It is suppressed, with no UI or Text attribute.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716917L)]
        [XmlManagedMsg.ProtoMember(5011036L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificatePath {
            get {
                return this.certificatePathField;
            }
            set {
                this.certificatePathField = value;
                this.certificatePathFieldSpecified = true;
            }
        }
        
        public bool iscertificatePathSet {
            get {
                return certificatePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bindToInterface, id 15860865, is the largest id here and lands in case 5 beside
        /// proxyHostName. It is suppressed in the same way as certificatePath.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716981L)]
        [XmlManagedMsg.ProtoMember(15860865L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindToInterface {
            get {
                return this.bindToInterfaceField;
            }
            set {
                this.bindToInterfaceField = value;
                this.bindToInterfaceFieldSpecified = true;
            }
        }
        
        public bool isbindToInterfaceSet {
            get {
                return bindToInterfaceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the message type by name, namespace and the same number as the ProtoClass
        /// attribute. The int literal 139286619 holds the same value as the long in
        /// ProtoClass(139286619L).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallInstall", "FenraRix", 139286619);
        }

        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's set flag. The value is written even when the flag is false, so callers get the
        /// default (0, false, null, or true for encryptedTunnel) together with false. Ids not
        /// matched here go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first narrows each id to at most three
            // comparisons. For example, 9748112 % 10 is 2, so it enters case 2, fails the test
            // against 4852522 and then matches 9748112. A negative id gives a negative remainder
            // in C#, matches no case and falls through to the base call. Digits 3 and 4 have no
            // case because no id here ends in them.
            switch (fieldId%10)
            {
                /* Check for fieldName:proxyClientName */
                case 0:
                    if (fieldId==7666180) /* get fieldValue */ {
                        fieldValue=this.proxyClientName;
                        // The value is already in fieldValue when the flag is returned, so a false
                        // result still leaves fieldValue overwritten, here possibly with null.
                        return proxyClientNameFieldSpecified;
                    }
                    break;
                /* Check for fieldName:enableFirewallConfig */
                case 1:
                    if (fieldId==441541) /* get fieldValue */ {
                        fieldValue=this.enableFirewallConfig;
                        return enableFirewallConfigFieldSpecified;
                    }
                    break;
                /* Check for fieldName:httpProxyConfigurationType */
                case 2:
                    // Three ids end in 2. Their checks are independent, so reordering them changes
                    // nothing as long as each keeps its own return.
                    if (fieldId==4852522) /* get fieldValue */ {
                        fieldValue=this.httpProxyConfigurationType;
                        return httpProxyConfigurationTypeFieldSpecified;
                    }
                    /* Check for fieldName:httpProxyPortNumber */
                    if (fieldId==9748112) /* get fieldValue */ {
                        fieldValue=this.httpProxyPortNumber;
                        return httpProxyPortNumberFieldSpecified;
                    }
                    /* Check for fieldName:portNumber */
                    if (fieldId==2374442) /* get fieldValue */ {
                        fieldValue=this.portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                /* Check for fieldName:proxyHostName */
                case 5:
                    if (fieldId==4894945) /* get fieldValue */ {
                        fieldValue=this.proxyHostName;
                        return proxyHostNameFieldSpecified;
                    }
                    /* Check for fieldName:bindToInterface */
                    if (fieldId==15860865) /* get fieldValue */ {
                        fieldValue=this.bindToInterface;
                        return bindToInterfaceFieldSpecified;
                    }
                    break;
                /* Check for fieldName:encryptedTunnel */
                case 6:
                    if (fieldId==10638156) /* get fieldValue */ {
                        fieldValue=this.encryptedTunnel;
                        // For a new instance this writes true, from the initializer, and returns
                        // false, because the flag is raised only by the setter.
                        return encryptedTunnelFieldSpecified;
                    }
                    /* Check for fieldName:certificatePath */
                    if (fieldId==5011036) /* get fieldValue */ {
                        fieldValue=this.certificatePath;
                        return certificatePathFieldSpecified;
                    }
                    break;
                /* Check for fieldName:httpProxyHostName */
                case 7:
                    if (fieldId==7927097) /* get fieldValue */ {
                        fieldValue=this.httpProxyHostName;
                        return httpProxyHostNameFieldSpecified;
                    }
                    break;
                case 8:
                    /* Check for fieldName:proxyInfo */
                    if (fieldId==10206268)
                    {
                        // proxyInfo is tested for null before its flag is read, so a null list
                        // always yields a fresh empty List<ProxyInfo> and false, even if a null
                        // list was assigned and the flag is true. The empty list is not kept, so
                        // changes to it are lost.
                        if (this.proxyInfo==null) /* get fieldValue */ {
                            fieldValue=new System.Collections.Generic.List<FenraRix.ProxyInfo>();
                            return false;
                        }
                        fieldValue=this.proxyInfo;
                        return proxyInfoFieldSpecified;
                    }
                    /* Check for fieldName:firewallConnectionType */
                    if (fieldId==9661528) /* get fieldValue */ {
                        fieldValue=this.firewallConnectionType;
                        return firewallConnectionTypeFieldSpecified;
                    }
                    break;
                /* Check for fieldName:firewallConfigBlock */
                case 9:
                    if (fieldId==202059) /* get fieldValue */ {
                        fieldValue=this.firewallConfigBlock;
                        return firewallConfigBlockFieldSpecified;
                    }
                    break;
            }
            // Reached by every id not returned above, including ids whose last digit matched a
            // case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property, so the set flag
        /// is raised exactly as a direct assignment would raise it. The value must already be of
        /// the field's type, because the casts below do no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                /* Check for fieldName:proxyClientName */
                case 0:
                    if (fieldId==7666180) /* set fieldValue */ {
                        // This is a reference cast. Null is accepted and stored, marking the field
                        // set with a null value, and an object that is not a string throws
                        // InvalidCastException.
                        this.proxyClientName = (string)fieldValue;
                        return ;
                    }
                break;
                /* Check for fieldName:enableFirewallConfig */
                case 1:
                    if (fieldId==441541) /* set fieldValue */ {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, a boxed value of another type such as an int
                        // throws InvalidCastException, and only a boxed bool works.
                        this.enableFirewallConfig = (bool)fieldValue;
                        return ;
                    }
                break;
                /* Check for fieldName:httpProxyConfigurationType */
                case 2:
                    if (fieldId==4852522) /* set fieldValue */ {
                        // Unboxing needs exactly a boxed int, so a boxed long or short holding the
                        // same number throws InvalidCastException. For example,
                        // setFieldValue(4852522, 3) reaches case 2, matches the first check,
                        // stores 3 and raises the flag.
                        this.httpProxyConfigurationType = (int)fieldValue;
                        return ;
                    }
                    /* Check for fieldName:httpProxyPortNumber */
                    if (fieldId==9748112) /* set fieldValue */ {
                        this.httpProxyPortNumber = (int)fieldValue;
                        return ;
                    }
                    /* Check for fieldName:portNumber */
                    if (fieldId==2374442) /* set fieldValue */ {
                        this.portNumber = (int)fieldValue;
                        return ;
                    }
                break;
                /* Check for fieldName:proxyHostName */
                case 5:
                    if (fieldId==4894945) /* set fieldValue */ {
                        this.proxyHostName = (string)fieldValue;
                        return ;
                    }
                    /* Check for fieldName:bindToInterface */
                    if (fieldId==15860865) /* set fieldValue */ {
                        this.bindToInterface = (string)fieldValue;
                        return ;
                    }
                break;
                /* Check for fieldName:encryptedTunnel */
                case 6:
                    if (fieldId==10638156) /* set fieldValue */ {
                        this.encryptedTunnel= (bool)fieldValue;
                        return ;
                    }
                    /* Check for fieldName:certificatePath */
                    if (fieldId==5011036) /* set fieldValue */ {
                        this.certificatePath = (string)fieldValue;
                        return ;
                    }
                break;
                /* Check for fieldName:httpProxyHostName */
                case 7:
                    if (fieldId==7927097) /* set fieldValue */ {
                        this.httpProxyHostName = (string)fieldValue;
                        return ;
                    }
                break;
                case 8:
                    /* Check for fieldName:proxyInfo */
                    if (fieldId==10206268)
                    {
                        // The list object itself is stored, so later changes the caller makes to
                        // it show up in proxyInfo. A null fieldValue is stored as null with the
                        // flag raised.
                        this.proxyInfo = (System.Collections.Generic.List<ProxyInfo>)fieldValue;
                        return ;
                    }
                    /* Check for fieldName:firewallConnectionType */
                    if (fieldId==9661528) /* set fieldValue */ {
                        // Trace for setFieldValue(9661528, 5): 9661528 % 10 is 8, the check
                        // against 10206268 fails, this one matches, 5 is unboxed and stored, and
                        // firewallConnectionType is marked set.
                        this.firewallConnectionType = (int)fieldValue;
                        return ;
                    }
                break;
                /* Check for fieldName:firewallConfigBlock */
                case 9:
                    if (fieldId==202059) /* set fieldValue */ {
                        this.firewallConfigBlock = (string)fieldValue;
                        return ;
                    }
                break;
            }
            // Ids this class does not own are passed on, so the base class decides what happens to
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases, and every call goes
        /// straight to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty element for a list field so that a reader can fill it and add it.
        /// Only proxyInfo (10206268) is a list here, so this method returns a new ProxyInfo for
        /// that id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId==10206268)
                    {
                        return new ProxyInfo();
                    }
                    // Other ids ending in 8 return null here, and all remaining ids return null
                    // below. This method never calls base.getElementInstance.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Behaves like getMapKeyInstance and returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The names are the exact,
        /// case-sensitive property names, so "PortNumber" or the XML root name does not match and
        /// goes to the base class. For example, "portNumber" returns 2374442, which getFieldValue
        /// then finds under case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "httpProxyConfigurationType":
                    return 4852522;
                case "httpProxyHostName":
                    return 7927097;
                case "enableFirewallConfig":
                    return 441541;
                case "httpProxyPortNumber":
                    return 9748112;
                case "proxyInfo":
                    return 10206268;
                case "firewallConfigBlock":
                    return 202059;
                case "firewallConnectionType":
                    return 9661528;
                case "proxyHostName":
                    return 4894945;
                case "portNumber":
                    return 2374442;
                case "encryptedTunnel":
                    return 10638156;
                case "proxyClientName":
                    return 7666180;
                case "certificatePath":
                    return 5011036;
                case "bindToInterface":
                    return 15860865;
                default:
                    // Also taken for a null name, since a string switch on null matches no case
                    // label.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id for the given id, using the
        /// same last-digit dispatch as getFieldValue, and a new object is made on each call. The
        /// entries repeat, argument for argument, the ones that getAllFields adds for the same
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                /* Check for fieldId:proxyClientName */
                case 0:
                    if (fieldId==7666180) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.IS_STRING, 7666180, false, false);
                    }
                    break;
                /* Check for fieldId:enableFirewallConfig */
                case 1:
                    if (fieldId==441541) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.IS_BOOL, 441541, false, false);
                    }
                    break;
                /* Check for fieldId:httpProxyConfigurationType */
                case 2:
                    if (fieldId==4852522) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.IS_INT, 4852522, false, false);
                    }
                    /* Check for fieldId:httpProxyPortNumber */
                    if (fieldId==9748112) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.IS_INT, 9748112, false, false);
                    }
                    /* Check for fieldId:portNumber */
                    if (fieldId==2374442) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.IS_INT, 2374442, false, false);
                    }
                    break;
                /* Check for fieldId:proxyHostName */
                case 5:
                    if (fieldId==4894945) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.IS_STRING, 4894945, false, false);
                    }
                    /* Check for fieldId:bindToInterface */
                    if (fieldId==15860865) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.IS_STRING, 15860865, false, false);
                    }
                    break;
                /* Check for fieldId:encryptedTunnel */
                case 6:
                    if (fieldId==10638156) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("encryptedTunnel", XmlManagedMsg.PrimitiveType.IS_BOOL, 10638156, false, false);
                    }
                    /* Check for fieldId:certificatePath */
                    if (fieldId==5011036) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.IS_STRING, 5011036, false, false);
                    }
                    break;
                /* Check for fieldId:httpProxyHostName */
                case 7:
                    if (fieldId==7927097) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.IS_STRING, 7927097, false, false);
                    }
                    break;
                case 8:
                    /* Check for fieldId:proxyInfo */
                    if (fieldId==10206268)
                    {
                        // This is the only Fdef whose fourth argument is true and the only
                        // IS_LIST; every scalar field passes false, false.
                        return new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.IS_LIST, 10206268, true, false);
                    }
                    /* Check for fieldId:firewallConnectionType */
                    if (fieldId==9661528) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.IS_INT, 9661528, false, false);
                    }
                    break;
                /* Check for fieldId:firewallConfigBlock */
                case 9:
                    if (fieldId==202059) /* get fieldDef */ {
                        return new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.IS_STRING, 202059, false, false);
                    }
                    break;
            }
            // Unmatched ids fall to the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list extended with this class's thirteen fields. The
        /// entries are appended to the list the base returns, in property declaration order except
        /// proxyInfo, which comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, so an index into the result counts the inherited fields
            // before any of these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();

            fDefList.Add(new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.IS_INT, 4852522, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.IS_STRING, 7927097, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.IS_BOOL, 441541, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.IS_INT, 9748112, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.IS_STRING, 202059, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.IS_INT, 9661528, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.IS_STRING, 4894945, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.IS_INT, 2374442, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("encryptedTunnel", XmlManagedMsg.PrimitiveType.IS_BOOL, 10638156, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.IS_STRING, 7666180, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.IS_STRING, 5011036, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.IS_STRING, 15860865, false, false));
            // Added after all the scalar fields, unlike its position among the properties, so code
            // that walks this list sees the list field last.
            fDefList.Add(new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.IS_LIST, 10206268, true, false));
            return fDefList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id, so
        /// callers can read them without reflection. A known id asked for an attribute kind it does
        /// not carry returns null without consulting the base class, and an unknown id goes to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                /* Check for fieldId:proxyClientName */
                case 0:
                    // proxyClientName answers UI, TEXT, XMLATTRIBUTE, LOCALEMSG and FIELDID, and
                    // any other kind reaches the return null below.
                    if (fieldId==7666180) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
                                XmlManagedMsg.UIAttribute ui_attribute=new XmlManagedMsg.UIAttribute();
                                ui_attribute.group="FirewallInstall";
                                ui_attribute.do_Not_Add=true;
                                ui_attribute.compType=XmlManagedMsg.ComponentType.TEXT;
                                ui_attribute.supports="ProxyClients";
                                return ui_attribute;
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
                                XmlManagedMsg.TextAttribute text_attribute=new XmlManagedMsg.TextAttribute();
                                text_attribute.text="Proxy Client Name";
                                return text_attribute;
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                // Every scalar field returns a plain XmlAttributeAttribute here,
                                // matching the bare XmlAttribute on its property, which takes the
                                // XML attribute name from the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                // The message ids match the LocaleMsgAttribute on each property;
                                // they are written as int literals here and as long literals
                                // there.
                                localemsg_attribute.messageId=1828716796;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                // The FIELDID kind returns a ProtoMember carrying the same number
                                // as fieldId, so the id round-trips through the attribute.
                                return new XmlManagedMsg.ProtoMember(7666180);
                        }
                        return null;
                    }
                    break;
                /* Check for fieldId:enableFirewallConfig */
                case 1:
                    if (fieldId==441541) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
                                XmlManagedMsg.TextAttribute text_attribute=new XmlManagedMsg.TextAttribute();
                                text_attribute.text="Enable Firewall";
                                return text_attribute;
                            case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
                                XmlManagedMsg.UIAttribute ui_attribute=new XmlManagedMsg.UIAttribute();
                                ui_attribute.group="FirewallInstall";
                                ui_attribute.do_Not_Add=true;
                                return ui_attribute;
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // enableFirewallConfig and encryptedTunnel are the only ids with a
                            // DEFAULTVALUE case, and for the others that kind returns null.
                            case (XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE):
                                XmlManagedMsg.DefaultValueAttribute defaultvalue_attribute=new XmlManagedMsg.DefaultValueAttribute();
                                defaultvalue_attribute.defaultValue=false;
                                return defaultvalue_attribute;
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828717107;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(441541);
                        }
                    // Any other attribute kind for this id, for example SUPPRESS_ATTRIBUTE,
                    // returns null.
                    return null;
                    }
                break;
                /* Check for fieldId:httpProxyConfigurationType */
                case 2:
                    if (fieldId==4852522) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
                                XmlManagedMsg.UIAttribute ui_attribute=new XmlManagedMsg.UIAttribute();
                                ui_attribute.group="FirewallInstall";
                                ui_attribute.do_Not_Add=true;
                                ui_attribute.compType=XmlManagedMsg.ComponentType.COMBO_BOX;
                                return ui_attribute;
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
                                XmlManagedMsg.TextAttribute text_attribute=new XmlManagedMsg.TextAttribute();
                                text_attribute.text="HTTP Proxy Configuration Type";
                                return text_attribute;
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828717223;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(4852522);
                        }
                        return null;
                    }
                    /* Check for fieldId:httpProxyPortNumber */
                    if (fieldId==9748112) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            // Suppressed fields answer SUPPRESS, XMLATTRIBUTE, LOCALEMSG and
                            // FIELDID only. UI and TEXT requests for them return null, matching
                            // the attributes on the property.
                            case (XmlManagedMsg.AttributeEnum.SUPPRESS_ATTRIBUTE):
                                return new XmlManagedMsg.SuppressAttribute();
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828716919;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(9748112);
                        }
                        return null;
                    }
                    /* Check for fieldId:portNumber */
                    if (fieldId==2374442) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
                                XmlManagedMsg.UIAttribute ui_attribute=new XmlManagedMsg.UIAttribute();
                                ui_attribute.group="FirewallInstall";
                                ui_attribute.do_Not_Add=true;
                                return ui_attribute;
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
                                XmlManagedMsg.TextAttribute text_attribute=new XmlManagedMsg.TextAttribute();
                                text_attribute.text="Port Number";
                                return text_attribute;
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828716798;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(2374442);
                        }
                        return null;
                    }
                    break;
                /* Check for fieldId:proxyHostName */
                case 5:
                    if (fieldId==4894945) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
                                XmlManagedMsg.UIAttribute ui_attribute=new XmlManagedMsg.UIAttribute();
                                ui_attribute.group="FirewallInstall";
                                ui_attribute.do_Not_Add=true;
                                return ui_attribute;
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
                                XmlManagedMsg.TextAttribute text_attribute=new XmlManagedMsg.TextAttribute();
                                text_attribute.text="Proxy Host Name";
                                return text_attribute;
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828716797;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(4894945);
                        }
                        return null;
                    }
                    /* Check for fieldId:bindToInterface */
                    if (fieldId==15860865) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.SUPPRESS_ATTRIBUTE):
                                return new XmlManagedMsg.SuppressAttribute();
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828716981;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(15860865);
                        }
                        return null;
                    }
                    break;
                /* Check for fieldId:encryptedTunnel */
                case 6:
                    if (fieldId==10638156) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
                                XmlManagedMsg.UIAttribute ui_attribute=new XmlManagedMsg.UIAttribute();
                                ui_attribute.group="FirewallInstall";
                                ui_attribute.do_Not_Add=true;
                                return ui_attribute;
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
                                XmlManagedMsg.TextAttribute text_attribute=new XmlManagedMsg.TextAttribute();
                                text_attribute.text="Encrypted Tunnel";
                                return text_attribute;
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE):
                                XmlManagedMsg.DefaultValueAttribute defaultvalue_attribute=new XmlManagedMsg.DefaultValueAttribute();
                                defaultvalue_attribute.defaultValue=true;
                                return defaultvalue_attribute;
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828717273;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(10638156);
                        }
                        return null;
                    }
                    /* Check for fieldId:certificatePath */
                    if (fieldId==5011036) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.SUPPRESS_ATTRIBUTE):
                                return new XmlManagedMsg.SuppressAttribute();
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828716917;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(5011036);
                        }
                        return null;
                    }
                    break;
                /* Check for fieldId:httpProxyHostName */
                case 7:
                    if (fieldId==7927097) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.SUPPRESS_ATTRIBUTE):
                                return new XmlManagedMsg.SuppressAttribute();
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828716918;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(7927097);
                        }
                        return null;
                    }
                    break;
                case 8:
                    /* Check for fieldId:proxyInfo */
                    if (fieldId==10206268) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
                                XmlManagedMsg.TextAttribute text_attribute=new XmlManagedMsg.TextAttribute();
                                text_attribute.text="Proxy Info";
                                return text_attribute;
                            case (XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE):
                                // proxyInfo is the one field answering XMLELEMENT and LIST in
                                // place of XMLATTRIBUTE. The element name and form match its
                                // property attribute, and the list names its item type by the full
                                // name FenraRix.ProxyInfo.
                                return new System.Xml.Serialization.XmlElementAttribute("proxyInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE):
                                return new XmlManagedMsg.ListAttribute("FenraRix.ProxyInfo");
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828717224;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(10206268);
                        }
                        return null;
                    }
                    /* Check for fieldId:firewallConnectionType */
                    if (fieldId==9661528) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
                                XmlManagedMsg.UIAttribute ui_attribute=new XmlManagedMsg.UIAttribute();
                                ui_attribute.group="FirewallInstall";
                                ui_attribute.do_Not_Add=true;
                                ui_attribute.compType=XmlManagedMsg.ComponentType.COMBO_BOX;
                                return ui_attribute;
                            case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
                                XmlManagedMsg.TextAttribute text_attribute=new XmlManagedMsg.TextAttribute();
                                text_attribute.text="Firewall Connection Type";
                                return text_attribute;
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828716795;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(9661528);
                        }
                        return null;
                    }
                    break;
                /* Check for fieldId:firewallConfigBlock */
                case 9:
                    if (fieldId==202059) /*switch on attributeName*/ {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.SUPPRESS_ATTRIBUTE):
                                return new XmlManagedMsg.SuppressAttribute();
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE):
                                XmlManagedMsg.LocaleMsgAttribute localemsg_attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg_attribute.messageId=1828717007;
                                return localemsg_attribute;
                            case (XmlManagedMsg.AttributeEnum.FIELDID_ATTRIBUTE):
                                return new XmlManagedMsg.ProtoMember(202059);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not handled above, because every known id returns from inside
            // its own block.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, mirroring the
        /// attributes on the class declaration. Any other kind returns null, and unlike the field
        /// lookups, this method never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE):
                    return new XmlManagedMsg.ProtoClass(139286619);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE):
                    // The root element name and the empty namespace repeat the XmlRootAttribute on
                    // the class, with IsNullable false as there.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FirewallInstall") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
