/*
 * Defines one message type, ClientSetup, whose 24 optional fields can be reached three ways:
 * through typed properties marked for XmlSerializer and proto serialization, through integer field
 * ids, and through metadata methods that describe each field's name, primitive type and
 * attributes. Every field has a private value and a private flag; each property setter stores the
 * value and raises the flag, and getFieldValue and setFieldValue go through those same properties.
 * The id-based methods first branch on fieldId % 10, then compare the full id, and pass any id
 * they do not match to the ProcessingInfoBase implementation. A field's id appears in its
 * ProtoMember attribute and in getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId, so renumbering a field means editing every one of them
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using DorreTo;


namespace FenraRix{
	/// <summary>
	/// XmlSerializer writes this class as a root element named by the XmlRootAttribute, with an
	/// empty namespace and no nil form. The ProtoClass id 140485970 is repeated in getClassDef and
	/// getClassAttribute. getClassAttribute rebuilds exactly these four class attributes, so adding
	/// or removing one here means changing that method as well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientSetup", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(140485970)]
	public class ClientSetup : ProcessingInfoBase {
		
		/// <summary>
		/// Every field below is paired with a bool flag that starts false and becomes true when the
		/// matching property setter runs. For the int, long, bool and enum fields, the default
		/// value alone cannot tell "never set" from an explicit 0 or false; only the flag can.
		/// </summary>
		private CSClientInfo CommServeInfoField;
		
		/// <summary>
		/// Raised by the CommServeInfo setter. No code in this class sets it back to false, so once
		/// raised it stays raised for the life of the object.
		/// </summary>
		private bool CommServeInfoFieldSpecified;
		
		private SIMError SimErrorField;
		
		private bool SimErrorFieldSpecified;
		
		/// <summary>
		/// This is a nested message rather than a scalar. getFieldValue null-checks it and
		/// getFieldDef reports it as MESSAGE, as it does for the other class-typed fields.
		/// </summary>
		private InstallerFlags installFlagsField;
		
		private bool installFlagsFieldSpecified;
		
		private DorreTo.UserEntity UserField;
		
		private bool UserFieldSpecified;
		
		private RequestType requestTypeField;
		
		private bool requestTypeFieldSpecified;
		
		/// <summary>
		/// The int defaults to 0, so getFieldValue reports an unset ID as 0 with false and an
		/// explicitly assigned 0 as 0 with true.
		/// </summary>
		private int XMLRequestIDField;
		
		private bool XMLRequestIDFieldSpecified;
		
		private SIMOperationType OperationtypeField;
		
		private bool OperationtypeFieldSpecified;
		
		/// <summary>
		/// Stored as a plain string attribute. Unlike the message fields, a null value here is
		/// handed out as null by getFieldValue, with no substitute object.
		/// </summary>
		private string CommServeHostNameField;
		
		private bool CommServeHostNameFieldSpecified;
		
		private OrganizationProperties organizationPropertiesField;
		
		private bool organizationPropertiesFieldSpecified;
		
		private long OEMIDField;
		
		private bool OEMIDFieldSpecified;
		
		private int ReleaseIDField;
		
		private bool ReleaseIDFieldSpecified;
		
		private CommonInfoForClients commonInfoForClientsField;
		
		private bool commonInfoForClientsFieldSpecified;
		
		private int vsaSubClientIdField;
		
		private bool vsaSubClientIdFieldSpecified;
		
		/// <summary>
		/// The setter keeps the caller's list reference without copying it, so items added to that
		/// list later also appear here. getElementInstance supplies the per-item instances for this
		/// field.
		/// </summary>
		private List<ClientsComposition> clientCompositionField;
		
		private bool clientCompositionFieldSpecified;
		
		private int requestFlagsField;
		
		private bool requestFlagsFieldSpecified;
		
		private int LocaleIDField;
		
		private bool LocaleIDFieldSpecified;
		
		/// <summary>
		/// This is the second of the two list fields. Like clientComposition, it is flagged as
		/// repeated in getFieldDef and has an element factory in getElementInstance.
		/// </summary>
		private List<Dialog> DialogsField;
		
		private bool DialogsFieldSpecified;
		
		private string FocusField;
		
		private bool FocusFieldSpecified;
		
		/// <summary>
		/// For the bool fields, false is both the default and a legitimate value, so the paired
		/// flag is the only record of whether the value was supplied.
		/// </summary>
		private bool RemoteClientField;
		
		private bool RemoteClientFieldSpecified;
		
		private bool ForceSyncClusterGroupField;
		
		private bool ForceSyncClusterGroupFieldSpecified;
		
		private int subscriptionIDField;
		
		private bool subscriptionIDFieldSpecified;
		
		private ClientAuthentication ClientAuthenticationField;
		
		private bool ClientAuthenticationFieldSpecified;
		
		private long JobIDField;
		
		private bool JobIDFieldSpecified;
		
		private bool AllClientsOnSameHostField;
		
		private bool AllClientsOnSameHostFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "CommServe Information")]
        [LocaleMsg(messageId=1828716839)]
        [ProtoMember(9550481)]
		public CSClientInfo CommServeInfo {
			// Returns the stored reference, which is null until something assigns it.
			// getFieldValue substitutes an empty CSClientInfo in that case, but this getter does
			// not.
			get {
				return this.CommServeInfoField;
			}
			// Every assignment raises the flag, including an assignment of null. Afterwards,
			// getFieldValue still returns false for this field, because its null check runs before
			// the flag is read.
			set {
				this.CommServeInfoField = value;
				CommServeInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assigned value. The flag can therefore only change through
		/// the CommServeInfo setter, and this property can never clear it.
		/// </summary>
		public bool isCommServeInfoSet {
			get {
				return this.CommServeInfoFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Sim Error")]
        [LocaleMsg(messageId=1828716845)]
        [ProtoMember(7468945)]
		public SIMError SimError {
			get {
				return this.SimErrorField;
			}
			// Same pattern as CommServeInfo: the reference is stored as given and the flag is
			// raised regardless of whether the value is null.
			set {
				this.SimErrorField = value;
				SimErrorFieldSpecified = true;
			}
		}
		public bool isSimErrorSet {
			get {
				return this.SimErrorFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Install Flags")]
        [LocaleMsg(messageId=1828716844)]
        [ProtoMember(15540652)]
		public InstallerFlags installFlags {
			get {
				return this.installFlagsField;
			}
			// getFieldValue null-checks installFlags, so assigning null here leaves the flag true,
			// while id lookups report a fresh InstallerFlags and false.
			set {
				this.installFlagsField = value;
				installFlagsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the flag raised by the installFlags setter. Assignments through this property have
		/// no effect.
		/// </summary>
		public bool isinstallFlagsSet {
			get {
				return this.installFlagsFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "User")]
        [LocaleMsg(messageId=1828716832)]
        [ProtoMember(2645995)]
		public DorreTo.UserEntity User {
			get {
				return this.UserField;
			}
			// The type comes from the DorreTo namespace. When User is null, getFieldValue hands
			// out a new DorreTo.UserEntity instead of null.
			set {
				this.UserField = value;
				UserFieldSpecified = true;
			}
		}
		public bool isUserSet {
			get {
				return this.UserFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Request Type")]
        [LocaleMsg(messageId=1828716897)]
        [ProtoMember(9246313)]
		public RequestType requestType {
			// Before any assignment this returns the enum's zero value. Because the property
			// carries XmlAttributeAttribute, XmlSerializer writes it as an attribute of the root
			// element rather than as a child element.
			get {
				return this.requestTypeField;
			}
			set {
				this.requestTypeField = value;
				requestTypeFieldSpecified = true;
			}
		}
		public bool isrequestTypeSet {
			get {
				return this.requestTypeFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute]
        [LocaleMsg(messageId=1828717247)]
        [ProtoMember(7792051)]
		public int XMLRequestID {
			get {
				return this.XMLRequestIDField;
			}
			// The value is stored as an int attribute. setFieldValue reaches this setter only with
			// a boxed int, because of its (int) cast.
			set {
				this.XMLRequestIDField = value;
				XMLRequestIDFieldSpecified = true;
			}
		}
		public bool isXMLRequestIDSet {
			get {
				return this.XMLRequestIDFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Operation Type")]
        [LocaleMsg(messageId=1828716836)]
        [ProtoMember(2722049)]
		public SIMOperationType Operationtype {
			get {
				return this.OperationtypeField;
			}
			// Enum-valued attribute. getFieldDef and getAllFields report it as ENUM, with the last
			// Fdef argument set to true, as for requestType.
			set {
				this.OperationtypeField = value;
				OperationtypeFieldSpecified = true;
			}
		}
		public bool isOperationtypeSet {
			get {
				return this.OperationtypeFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "CommServe Host Name")]
        [LocaleMsg(messageId=1828716838)]
        [ProtoMember(12549302)]
		public string CommServeHostName {
			get {
				return this.CommServeHostNameField;
			}
			// A null string is accepted and still raises the flag, so isCommServeHostNameSet can
			// be true while the value is null.
			set {
				this.CommServeHostNameField = value;
				CommServeHostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Tells an unassigned host name apart from one explicitly set to null or to an empty
		/// string.
		/// </summary>
		public bool isCommServeHostNameSet {
			get {
				return this.CommServeHostNameFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SuppressAttribute]
        [LocaleMsg(messageId=1828717246)]
        [ProtoMember(15708870)]
		public OrganizationProperties organizationProperties {
			get {
				return this.organizationPropertiesField;
			}
			// The SuppressAttribute on this property is also returned by getFieldAttribute for id
			// 15708870, together with its xmlElement, locale and protoMember attributes.
			set {
				this.organizationPropertiesField = value;
				organizationPropertiesFieldSpecified = true;
			}
		}
		public bool isorganizationPropertiesSet {
			get {
				return this.organizationPropertiesFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute]
        [LocaleMsg(messageId=1828717074)]
        [ProtoMember(7981202)]
		public long OEMID {
			get {
				return this.OEMIDField;
			}
			// This field is a long, so setFieldValue unboxes with (long). A boxed int passed for
			// this id throws InvalidCastException instead of being widened.
			set {
				this.OEMIDField = value;
				OEMIDFieldSpecified = true;
			}
		}
		public bool isOEMIDSet {
			get {
				return this.OEMIDFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute]
        [LocaleMsg(messageId=1828716834)]
        [ProtoMember(13200194)]
		public int ReleaseID {
			get {
				return this.ReleaseIDField;
			}
			// Int attribute with the same set/flag behaviour as the other scalar fields. Its
			// default of 0 means unset only while isReleaseIDSet is false.
			set {
				this.ReleaseIDField = value;
				ReleaseIDFieldSpecified = true;
			}
		}
		public bool isReleaseIDSet {
			get {
				return this.ReleaseIDFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Common Information For Clients")]
        [LocaleMsg(messageId=1828716843)]
        [ProtoMember(7719704)]
		public CommonInfoForClients commonInfoForClients {
			get {
				return this.commonInfoForClientsField;
			}
			// Nested message field. getFieldValue substitutes a new CommonInfoForClients for null,
			// and getFieldDef reports it as MESSAGE.
			set {
				this.commonInfoForClientsField = value;
				commonInfoForClientsFieldSpecified = true;
			}
		}
		public bool iscommonInfoForClientsSet {
			get {
				return this.commonInfoForClientsFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5194946)]
		public int vsaSubClientId {
			get {
				return this.vsaSubClientIdField;
			}
			// This property carries no TextAttribute and no LocaleMsg, which is why
			// getFieldAttribute answers only xmlAttribute and protoMember for id 5194946.
			set {
				this.vsaSubClientIdField = value;
				vsaSubClientIdFieldSpecified = true;
			}
		}
		public bool isvsaSubClientIdSet {
			get {
				return this.vsaSubClientIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("clientComposition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Client Composition")]
        [ListAttribute("FenraRix.ClientsComposition")]
        [LocaleMsg(messageId=1828716842)]
        [ProtoMember(15597791)]
		public List<ClientsComposition> clientComposition {
			get {
				return this.clientCompositionField;
			}
			// XmlElementAttribute with the name clientComposition on a List makes XmlSerializer
			// write each item as its own sibling element of that name, with no wrapping element.
			// Assigning a list, even an empty one, raises the flag.
			set {
				this.clientCompositionField = value;
				clientCompositionFieldSpecified = true;
			}
		}
		/// <summary>
		/// True after any assignment to clientComposition, including null. getFieldValue still
		/// returns false while the list itself is null.
		/// </summary>
		public bool isclientCompositionSet {
			get {
				return this.clientCompositionFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Request Flags")]
        [LocaleMsg(messageId=1828717075)]
        [ProtoMember(4869432)]
		public int requestFlags {
			get {
				return this.requestFlagsField;
			}
			// The flags are stored as a single int attribute with no decoding in this class.
			// Whatever bits are set are kept and returned unchanged.
			set {
				this.requestFlagsField = value;
				requestFlagsFieldSpecified = true;
			}
		}
		public bool isrequestFlagsSet {
			get {
				return this.requestFlagsFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute]
        [LocaleMsg(messageId=1828716833)]
        [ProtoMember(2510101)]
		public int LocaleID {
			get {
				return this.LocaleIDField;
			}
			// Int attribute marked with SuppressAttribute. getFieldAttribute returns the suppress,
			// xmlAttribute, locale and protoMember attributes for it.
			set {
				this.LocaleIDField = value;
				LocaleIDFieldSpecified = true;
			}
		}
		public bool isLocaleIDSet {
			get {
				return this.LocaleIDFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Dialogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Dialogs")]
        [ListAttribute("FenraRix.Dialog")]
        [LocaleMsg(messageId=1828717077)]
        [ProtoMember(14566411)]
		public List<Dialog> Dialogs {
			get {
				return this.DialogsField;
			}
			// As with clientComposition, each Dialog is written as a separate Dialogs element
			// directly under the root. The list is stored by reference, without a copy.
			set {
				this.DialogsField = value;
				DialogsFieldSpecified = true;
			}
		}
		public bool isDialogsSet {
			get {
				return this.DialogsFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Focus")]
        [LocaleMsg(messageId=1828716837)]
        [ProtoMember(943288)]
		public string Focus {
			get {
				return this.FocusField;
			}
			// String attribute. A null assignment is stored and flagged exactly like any other
			// value.
			set {
				this.FocusField = value;
				FocusFieldSpecified = true;
			}
		}
		public bool isFocusSet {
			get {
				return this.FocusFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Remote Client")]
        [LocaleMsg(messageId=1828716830)]
        [ProtoMember(6840273)]
		public bool RemoteClient {
			get {
				return this.RemoteClientField;
			}
			// Bool attribute. An unset RemoteClient reads as false, so callers that need to know
			// whether false was chosen must check isRemoteClientSet.
			set {
				this.RemoteClientField = value;
				RemoteClientFieldSpecified = true;
			}
		}
		public bool isRemoteClientSet {
			get {
				return this.RemoteClientFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Force Sync ClusterGroup")]
        [LocaleMsg(messageId=1828717076)]
        [ProtoMember(1206219)]
		public bool ForceSyncClusterGroup {
			get {
				return this.ForceSyncClusterGroupField;
			}
			// Same bool-with-flag behaviour as RemoteClient. The property's display text differs
			// from its name, and getFieldAttribute returns that text for id 1206219.
			set {
				this.ForceSyncClusterGroupField = value;
				ForceSyncClusterGroupFieldSpecified = true;
			}
		}
		public bool isForceSyncClusterGroupSet {
			get {
				return this.ForceSyncClusterGroupFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute]
        [ProtoMember(2395896)]
		public int subscriptionID {
			get {
				return this.subscriptionIDField;
			}
			// Carries SuppressAttribute but no LocaleMsg, so getFieldAttribute returns null for
			// the locale and text kinds on id 2395896.
			set {
				this.subscriptionIDField = value;
				subscriptionIDFieldSpecified = true;
			}
		}
		public bool issubscriptionIDSet {
			get {
				return this.subscriptionIDFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Client Authentication")]
        [LocaleMsg(messageId=1828716840)]
        [ProtoMember(2021187)]
		public ClientAuthentication ClientAuthentication {
			get {
				return this.ClientAuthenticationField;
			}
			// Nested message field. A null value is replaced by a new ClientAuthentication in
			// getFieldValue, and 2021187 is the only id in the % 10 == 7 bucket.
			set {
				this.ClientAuthenticationField = value;
				ClientAuthenticationFieldSpecified = true;
			}
		}
		public bool isClientAuthenticationSet {
			get {
				return this.ClientAuthenticationFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute]
        [LocaleMsg(messageId=1828716835)]
        [ProtoMember(4635000)]
		public long JobID {
			get {
				return this.JobIDField;
			}
			// Long attribute. Like OEMID, setFieldValue requires a boxed long for this id.
			set {
				this.JobIDField = value;
				JobIDFieldSpecified = true;
			}
		}
		public bool isJobIDSet {
			get {
				return this.JobIDFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "All Clients On Same Host")]
        [LocaleMsg(messageId=1828716841)]
        [ProtoMember(9138900)]
		public bool AllClientsOnSameHost {
			get {
				return this.AllClientsOnSameHostField;
			}
			// Bool attribute. This is the last field handled by each dispatch method, in the first
			// bucket, because 9138900 % 10 = 0.
			set {
				this.AllClientsOnSameHostField = value;
				AllClientsOnSameHostFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether AllClientsOnSameHost was ever assigned. The empty setter ignores writes.
		/// </summary>
		public bool isAllClientsOnSameHostSet {
			get {
				return this.AllClientsOnSameHostFieldSpecified;
			}
			set {
				
			}
		}
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same class id
        /// used in ProtoClass. Nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ClientSetup", "FenraRix", 140485970);
            return cdef;
        }
        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. Example: for fieldId 4635000, 4635000 % 10 = 0, so case 0 runs; the id matches
        /// JobID, fieldValue receives the boxed long, and the result is JobIDFieldSpecified. An id
        /// matched by no branch ends at the base-class call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id is checked only inside the case equal to its last decimal digit, so an id
            // placed in the wrong case is never found here. A negative id gives a negative
            // remainder in C#, matches no case, and goes to the base class.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 15708870) {
                        // Message and list fields never return null through this method. When the
                        // value is null, the caller gets a fresh empty instance and false, even if
                        // the flag was raised by assigning null.
                        if(null == this.organizationProperties) {
                            fieldValue = new OrganizationProperties();
                            return false;
                        }
                        fieldValue = this.organizationProperties;
                        return organizationPropertiesFieldSpecified;
                    }
                    if(fieldId == 4635000) {
                        // Value-type fields are boxed and returned with their flag unchanged. An
                        // unset JobID yields 0 and false.
                        fieldValue = this.JobID;
                        return JobIDFieldSpecified;
                    }
                    if(fieldId == 9138900) {
                        fieldValue = this.AllClientsOnSameHost;
                        return AllClientsOnSameHostFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 9550481) {
                        if(null == this.CommServeInfo) {
                            fieldValue = new CSClientInfo();
                            return false;
                        }
                        fieldValue = this.CommServeInfo;
                        return CommServeInfoFieldSpecified;
                    }
                    if(fieldId == 7792051) {
                        fieldValue = this.XMLRequestID;
                        return XMLRequestIDFieldSpecified;
                    }
                    if(fieldId == 15597791) {
                        // A null list becomes a new empty List<ClientsComposition> that is not
                        // stored back, so adding to it does not change this object.
                        if(null == this.clientComposition) {
                            fieldValue = new List<ClientsComposition>();
                            return false;
                        }
                        fieldValue = this.clientComposition;
                        return clientCompositionFieldSpecified;
                    }
                    if(fieldId == 2510101) {
                        fieldValue = this.LocaleID;
                        return LocaleIDFieldSpecified;
                    }
                    if(fieldId == 14566411) {
                        if(null == this.Dialogs) {
                            fieldValue = new List<Dialog>();
                            return false;
                        }
                        fieldValue = this.Dialogs;
                        return DialogsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 15540652) {
                        // installFlags gets the same null substitution as the other message
                        // fields, returning a new InstallerFlags and false.
                        if(null == this.installFlags) {
                            fieldValue = new InstallerFlags();
                            return false;
                        }
                        fieldValue = this.installFlags;
                        return installFlagsFieldSpecified;
                    }
                    if(fieldId == 12549302) {
                        // Strings are passed through as stored, so the result can be null with
                        // true if null was explicitly assigned.
                        fieldValue = this.CommServeHostName;
                        return CommServeHostNameFieldSpecified;
                    }
                    if(fieldId == 7981202) {
                        fieldValue = this.OEMID;
                        return OEMIDFieldSpecified;
                    }
                    if(fieldId == 4869432) {
                        fieldValue = this.requestFlags;
                        return requestFlagsFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 9246313) {
                        fieldValue = this.requestType;
                        return requestTypeFieldSpecified;
                    }
                    if(fieldId == 6840273) {
                        fieldValue = this.RemoteClient;
                        return RemoteClientFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 13200194) {
                        fieldValue = this.ReleaseID;
                        return ReleaseIDFieldSpecified;
                    }
                    if(fieldId == 7719704) {
                        if(null == this.commonInfoForClients) {
                            fieldValue = new CommonInfoForClients();
                            return false;
                        }
                        fieldValue = this.commonInfoForClients;
                        return commonInfoForClientsFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 7468945) {
                        if(null == this.SimError) {
                            fieldValue = new SIMError();
                            return false;
                        }
                        fieldValue = this.SimError;
                        return SimErrorFieldSpecified;
                    }
                    if(fieldId == 2645995) {
                        // For a null User, the substitute is a new DorreTo.UserEntity, and the
                        // method returns false.
                        if(null == this.User) {
                            fieldValue = new DorreTo.UserEntity();
                            return false;
                        }
                        fieldValue = this.User;
                        return UserFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 5194946) {
                        fieldValue = this.vsaSubClientId;
                        return vsaSubClientIdFieldSpecified;
                    }
                    if(fieldId == 2395896) {
                        fieldValue = this.subscriptionID;
                        return subscriptionIDFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2021187) {
                        if(null == this.ClientAuthentication) {
                            fieldValue = new ClientAuthentication();
                            return false;
                        }
                        fieldValue = this.ClientAuthentication;
                        return ClientAuthenticationFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 943288) {
                        fieldValue = this.Focus;
                        return FocusFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 2722049) {
                        fieldValue = this.Operationtype;
                        return OperationtypeFieldSpecified;
                    }
                    if(fieldId == 1206219) {
                        fieldValue = this.ForceSyncClusterGroup;
                        return ForceSyncClusterGroupFieldSpecified;
                    }
                    break;
                }
            }
            // Reached after a bucket's break, or when no case matches. The base class decides both
            // fieldValue and the result for ids it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every matched call also raises that field's
        /// flag. The unboxing casts need the exact type: a boxed int for a long field throws
        /// InvalidCastException, and null for an int, long or bool field throws
        /// NullReferenceException. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 15708870) {
                       this.organizationProperties = (OrganizationProperties) fieldValue;
                       return;
                    }
                    if(fieldId == 4635000) {
                       // The (long) unbox accepts only a boxed long. Callers holding an int must
                       // convert it before calling.
                       this.JobID = (long) fieldValue;
                       return;
                    }
                    if(fieldId == 9138900) {
                       this.AllClientsOnSameHost = (bool) fieldValue;
                       return;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 9550481) {
                       this.CommServeInfo = (CSClientInfo) fieldValue;
                       return;
                    }
                    if(fieldId == 7792051) {
                       this.XMLRequestID = (int) fieldValue;
                       return;
                    }
                    if(fieldId == 15597791) {
                       // The list is cast and stored by reference. A null value is accepted and
                       // still raises the flag.
                       this.clientComposition = (List<ClientsComposition>) fieldValue;
                       return;
                    }
                    if(fieldId == 2510101) {
                       this.LocaleID = (int) fieldValue;
                       return;
                    }
                    if(fieldId == 14566411) {
                       this.Dialogs = (List<Dialog>) fieldValue;
                       return;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 15540652) {
                       this.installFlags = (InstallerFlags) fieldValue;
                       return;
                    }
                    if(fieldId == 12549302) {
                       // A string cast accepts null, so this line can store null and mark
                       // CommServeHostName as set.
                       this.CommServeHostName = (string) fieldValue;
                       return;
                    }
                    if(fieldId == 7981202) {
                       this.OEMID = (long) fieldValue;
                       return;
                    }
                    if(fieldId == 4869432) {
                       this.requestFlags = (int) fieldValue;
                       return;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 9246313) {
                       // The enum value is unboxed into requestType, and the property setter
                       // raises requestTypeFieldSpecified.
                       this.requestType = (RequestType) fieldValue;
                       return;
                    }
                    if(fieldId == 6840273) {
                       this.RemoteClient = (bool) fieldValue;
                       return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 13200194) {
                       this.ReleaseID = (int) fieldValue;
                       return;
                    }
                    if(fieldId == 7719704) {
                       this.commonInfoForClients = (CommonInfoForClients) fieldValue;
                       return;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 7468945) {
                       this.SimError = (SIMError) fieldValue;
                       return;
                    }
                    if(fieldId == 2645995) {
                       this.User = (DorreTo.UserEntity) fieldValue;
                       return;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 5194946) {
                       this.vsaSubClientId = (int) fieldValue;
                       return;
                    }
                    if(fieldId == 2395896) {
                       this.subscriptionID = (int) fieldValue;
                       return;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2021187) {
                       this.ClientAuthentication = (ClientAuthentication) fieldValue;
                       return;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 943288) {
                       this.Focus = (string) fieldValue;
                       return;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 2722049) {
                       this.Operationtype = (SIMOperationType) fieldValue;
                       return;
                    }
                    if(fieldId == 1206219) {
                       this.ForceSyncClusterGroup = (bool) fieldValue;
                       return;
                    }
                    break;
                }
            }
            // Only ids that matched none of this class's branches reach the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// forwarded to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for the two list fields so that a reader can fill list entries
        /// one at a time. Both 15597791 % 10 and 14566411 % 10 equal 1, which is why they share
        /// case 1. Every other id returns null here without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                    if(fieldId == 15597791) {return new ClientsComposition();}
                    if(fieldId == 14566411) {return new Dialog();}
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this yields null for all ids because the class declares no map
        /// fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name, spelled and cased exactly as declared, to the id used by the
        /// other dispatch methods. The comparison is case-sensitive, so "jobid" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                
                case "CommServeInfo": return 9550481;
                case "SimError": return 7468945;
                case "installFlags": return 15540652;
                case "User": return 2645995;
                case "requestType": return 9246313;
                case "XMLRequestID": return 7792051;
                case "Operationtype": return 2722049;
                case "CommServeHostName": return 12549302;
                case "organizationProperties": return 15708870;
                case "OEMID": return 7981202;
                case "ReleaseID": return 13200194;
                case "commonInfoForClients": return 7719704;
                case "vsaSubClientId": return 5194946;
                case "clientComposition": return 15597791;
                case "requestFlags": return 4869432;
                case "LocaleID": return 2510101;
                case "Dialogs": return 14566411;
                case "Focus": return 943288;
                case "RemoteClient": return 6840273;
                case "ForceSyncClusterGroup": return 1206219;
                case "subscriptionID": return 2395896;
                case "ClientAuthentication": return 2021187;
                case "JobID": return 4635000;
                case "AllClientsOnSameHost": return 9138900;
            }
            return base.getNameToFieldId(fieldName);
        }
		/// <summary>
		/// Builds a new Fdef giving the name, primitive type and unsigned id of one field. The
		/// fourth argument is true only for the two List fields and the fifth only for the two enum
		/// fields, and every class-typed field is reported as MESSAGE. Unmatched ids go to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 0: {
                    // The Fdef id is the same number as the int fieldId, written as a uint
                    // literal. Example: 15708870 becomes 15708870u.
                    if(fieldId == 15708870) {return new Fdef("organizationProperties", PrimitiveType.MESSAGE, 15708870u, false, false);}
                    if(fieldId == 4635000) {return new Fdef("JobID", PrimitiveType.INT64, 4635000u, false, false);}
                    if(fieldId == 9138900) {return new Fdef("AllClientsOnSameHost", PrimitiveType.BOOLEAN, 9138900u, false, false);}
                    break;
                }
                case 1: {
                    if(fieldId == 9550481) {return new Fdef("CommServeInfo", PrimitiveType.MESSAGE, 9550481u, false, false);}
                    if(fieldId == 7792051) {return new Fdef("XMLRequestID", PrimitiveType.INT32, 7792051u, false, false);}
                    if(fieldId == 15597791) {return new Fdef("clientComposition", PrimitiveType.MESSAGE, 15597791u, true, false);}
                    if(fieldId == 2510101) {return new Fdef("LocaleID", PrimitiveType.INT32, 2510101u, false, false);}
                    if(fieldId == 14566411) {return new Fdef("Dialogs", PrimitiveType.MESSAGE, 14566411u, true, false);}
                    break;
                }
                case 2: {
                    if(fieldId == 15540652) {return new Fdef("installFlags", PrimitiveType.MESSAGE, 15540652u, false, false);}
                    if(fieldId == 12549302) {return new Fdef("CommServeHostName", PrimitiveType.STRING, 12549302u, false, false);}
                    if(fieldId == 7981202) {return new Fdef("OEMID", PrimitiveType.INT64, 7981202u, false, false);}
                    if(fieldId == 4869432) {return new Fdef("requestFlags", PrimitiveType.INT32, 4869432u, false, false);}
                    break;
                }
                case 3: {
                    // One of the two ENUM entries. Operationtype, in case 9, is built with the
                    // same trailing true.
                    if(fieldId == 9246313) {return new Fdef("requestType", PrimitiveType.ENUM, 9246313u, false, true);}
                    if(fieldId == 6840273) {return new Fdef("RemoteClient", PrimitiveType.BOOLEAN, 6840273u, false, false);}
                    break;
                }
                case 4: {
                    if(fieldId == 13200194) {return new Fdef("ReleaseID", PrimitiveType.INT32, 13200194u, false, false);}
                    if(fieldId == 7719704) {return new Fdef("commonInfoForClients", PrimitiveType.MESSAGE, 7719704u, false, false);}
                    break;
                }
                case 5: {
                    if(fieldId == 7468945) {return new Fdef("SimError", PrimitiveType.MESSAGE, 7468945u, false, false);}
                    if(fieldId == 2645995) {return new Fdef("User", PrimitiveType.MESSAGE, 2645995u, false, false);}
                    break;
                }
                case 6: {
                    if(fieldId == 5194946) {return new Fdef("vsaSubClientId", PrimitiveType.INT32, 5194946u, false, false);}
                    if(fieldId == 2395896) {return new Fdef("subscriptionID", PrimitiveType.INT32, 2395896u, false, false);}
                    break;
                }
                case 7: {
                    if(fieldId == 2021187) {return new Fdef("ClientAuthentication", PrimitiveType.MESSAGE, 2021187u, false, false);}
                    break;
                }
                case 8: {
                    if(fieldId == 943288) {return new Fdef("Focus", PrimitiveType.STRING, 943288u, false, false);}
                    break;
                }
                case 9: {
                    if(fieldId == 2722049) {return new Fdef("Operationtype", PrimitiveType.ENUM, 2722049u, false, true);}
                    if(fieldId == 1206219) {return new Fdef("ForceSyncClusterGroup", PrimitiveType.BOOLEAN, 1206219u, false, false);}
                    break;
                }
            }
            return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Starts from the list returned by the base class and appends one Fdef per field of this
        /// class, 24 in all, each with the same arguments getFieldDef uses. The int, long, bool,
        /// string and enum fields are appended first and the message fields last, so changing a
        /// field's definition means editing both methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("requestType", PrimitiveType.ENUM, 9246313u, false, true));
            l.Add(new Fdef("XMLRequestID", PrimitiveType.INT32, 7792051u, false, false));
            l.Add(new Fdef("Operationtype", PrimitiveType.ENUM, 2722049u, false, true));
            l.Add(new Fdef("CommServeHostName", PrimitiveType.STRING, 12549302u, false, false));
            l.Add(new Fdef("OEMID", PrimitiveType.INT64, 7981202u, false, false));
            l.Add(new Fdef("ReleaseID", PrimitiveType.INT32, 13200194u, false, false));
            l.Add(new Fdef("vsaSubClientId", PrimitiveType.INT32, 5194946u, false, false));
            l.Add(new Fdef("requestFlags", PrimitiveType.INT32, 4869432u, false, false));
            l.Add(new Fdef("LocaleID", PrimitiveType.INT32, 2510101u, false, false));
            l.Add(new Fdef("Focus", PrimitiveType.STRING, 943288u, false, false));
            l.Add(new Fdef("RemoteClient", PrimitiveType.BOOLEAN, 6840273u, false, false));
            l.Add(new Fdef("ForceSyncClusterGroup", PrimitiveType.BOOLEAN, 1206219u, false, false));
            l.Add(new Fdef("subscriptionID", PrimitiveType.INT32, 2395896u, false, false));
            l.Add(new Fdef("JobID", PrimitiveType.INT64, 4635000u, false, false));
            l.Add(new Fdef("AllClientsOnSameHost", PrimitiveType.BOOLEAN, 9138900u, false, false));
            l.Add(new Fdef("CommServeInfo", PrimitiveType.MESSAGE, 9550481u, false, false));
            l.Add(new Fdef("SimError", PrimitiveType.MESSAGE, 7468945u, false, false));
            l.Add(new Fdef("installFlags", PrimitiveType.MESSAGE, 15540652u, false, false));
            l.Add(new Fdef("User", PrimitiveType.MESSAGE, 2645995u, false, false));
            l.Add(new Fdef("organizationProperties", PrimitiveType.MESSAGE, 15708870u, false, false));
            l.Add(new Fdef("commonInfoForClients", PrimitiveType.MESSAGE, 7719704u, false, false));
            l.Add(new Fdef("clientComposition", PrimitiveType.MESSAGE, 15597791u, true, false));
            l.Add(new Fdef("Dialogs", PrimitiveType.MESSAGE, 14566411u, true, false));
            l.Add(new Fdef("ClientAuthentication", PrimitiveType.MESSAGE, 2021187u, false, false));
            return l;
        }
		/// <summary>
		/// Rebuilds one attribute of a field's property on request. For a known id, it returns that
		/// attribute or null when the property has no attribute of that kind, and it never falls
		/// back to the base class. Example: 5194946 % 10 = 6 selects vsaSubClientId, and asking for
		/// AttributeEnum.locale returns null because that property has no LocaleMsg.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit buckets as getFieldValue, so each id must appear in the
            // same case here as in the other methods.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 15708870) {
                        switch(attributeName) {
                            case AttributeEnum.suppress: {return new SuppressAttribute();}
                            // Returns a fresh attribute object on each call. The xmlElement answer
                            // sets only Form = Unqualified, so the element name defaults to the
                            // property name, as on the declared attribute.
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828717246};}
                            case AttributeEnum.protoMember: {return new ProtoMember(15708870u);}
                        }
                        return null;
                    }
                    if(fieldId == 4635000) {
                        switch(attributeName) {
                            case AttributeEnum.suppress: {return new SuppressAttribute();}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716835};}
                            case AttributeEnum.protoMember: {return new ProtoMember(4635000u);}
                        }
                        return null;
                    }
                    if(fieldId == 9138900) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "All Clients On Same Host"};}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716841};}
                            case AttributeEnum.protoMember: {return new ProtoMember(9138900u);}
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 9550481) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "CommServe Information"};}
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716839};}
                            case AttributeEnum.protoMember: {return new ProtoMember(9550481u);}
                        }
                        return null;
                    }
                    if(fieldId == 7792051) {
                        switch(attributeName) {
                            case AttributeEnum.suppress: {return new SuppressAttribute();}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828717247};}
                            case AttributeEnum.protoMember: {return new ProtoMember(7792051u);}
                        }
                        return null;
                    }
                    if(fieldId == 15597791) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Client Composition"};}
                            // The list fields return an XmlElementAttribute carrying an explicit
                            // element name and a ListAttribute naming the item type, matching
                            // their property declarations.
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute("clientComposition") {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.list: {return new ListAttribute("FenraRix.ClientsComposition");}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716842};}
                            case AttributeEnum.protoMember: {return new ProtoMember(15597791u);}
                        }
                        return null;
                    }
                    if(fieldId == 2510101) {
                        switch(attributeName) {
                            case AttributeEnum.suppress: {return new SuppressAttribute();}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716833};}
                            case AttributeEnum.protoMember: {return new ProtoMember(2510101u);}
                        }
                        return null;
                    }
                    if(fieldId == 14566411) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Dialogs"};}
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute("Dialogs") {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.list: {return new ListAttribute("FenraRix.Dialog");}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828717077};}
                            case AttributeEnum.protoMember: {return new ProtoMember(14566411u);}
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 15540652) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Install Flags"};}
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716844};}
                            case AttributeEnum.protoMember: {return new ProtoMember(15540652u);}
                        }
                        return null;
                    }
                    if(fieldId == 12549302) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "CommServe Host Name"};}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716838};}
                            case AttributeEnum.protoMember: {return new ProtoMember(12549302u);}
                        }
                        return null;
                    }
                    if(fieldId == 7981202) {
                        switch(attributeName) {
                            case AttributeEnum.suppress: {return new SuppressAttribute();}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828717074};}
                            case AttributeEnum.protoMember: {return new ProtoMember(7981202u);}
                        }
                        return null;
                    }
                    if(fieldId == 4869432) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Request Flags"};}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828717075};}
                            case AttributeEnum.protoMember: {return new ProtoMember(4869432u);}
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 9246313) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Request Type"};}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716897};}
                            case AttributeEnum.protoMember: {return new ProtoMember(9246313u);}
                        }
                        return null;
                    }
                    if(fieldId == 6840273) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Remote Client"};}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716830};}
                            case AttributeEnum.protoMember: {return new ProtoMember(6840273u);}
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 13200194) {
                        switch(attributeName) {
                            case AttributeEnum.suppress: {return new SuppressAttribute();}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716834};}
                            case AttributeEnum.protoMember: {return new ProtoMember(13200194u);}
                        }
                        return null;
                    }
                    if(fieldId == 7719704) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Common Information For Clients"};}
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716843};}
                            case AttributeEnum.protoMember: {return new ProtoMember(7719704u);}
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 7468945) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Sim Error"};}
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716845};}
                            case AttributeEnum.protoMember: {return new ProtoMember(7468945u);}
                        }
                        return null;
                    }
                    if(fieldId == 2645995) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "User"};}
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716832};}
                            case AttributeEnum.protoMember: {return new ProtoMember(2645995u);}
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 5194946) {
                        switch(attributeName) {
                            // Only xmlAttribute and protoMember are answered for vsaSubClientId.
                            // Requests for text, locale or suppress get null.
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.protoMember: {return new ProtoMember(5194946u);}
                        }
                        return null;
                    }
                    if(fieldId == 2395896) {
                        switch(attributeName) {
                            // subscriptionID answers suppress but has no locale branch, matching a
                            // property without LocaleMsg.
                            case AttributeEnum.suppress: {return new SuppressAttribute();}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.protoMember: {return new ProtoMember(2395896u);}
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2021187) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Client Authentication"};}
                            case AttributeEnum.xmlElement: {return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716840};}
                            case AttributeEnum.protoMember: {return new ProtoMember(2021187u);}
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 943288) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Focus"};}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716837};}
                            case AttributeEnum.protoMember: {return new ProtoMember(943288u);}
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 2722049) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Operation Type"};}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828716836};}
                            case AttributeEnum.protoMember: {return new ProtoMember(2722049u);}
                        }
                        return null;
                    }
                    if(fieldId == 1206219) {
                        switch(attributeName) {
                            case AttributeEnum.text: {return new TextAttribute {text = "Force Sync ClusterGroup"};}
                            case AttributeEnum.xmlAttribute: {return new XmlAttributeAttribute();}
                            case AttributeEnum.locale: {return new LocaleMsgAttribute {messageId=1828717076};}
                            case AttributeEnum.protoMember: {return new ProtoMember(1206219u);}
                        }
                        return null;
                    }
                    break;
                }
            }
			// Reached only for ids outside this class's set. A known id with an unlisted attribute
			// kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
        /// <summary>
        /// Rebuilds one of the four class-level attributes as a new object on each call. Any other
        /// attribute kind yields null, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContract: {return new ProtoContract {};}
                case AttributeEnum.protoClass: {return new ProtoClass(140485970u);}
                case AttributeEnum.systemSerializable: {return new System.SerializableAttribute();}
                // Carries the same root element name, empty namespace and IsNullable = false as
                // the XmlRootAttribute on the class declaration.
                case AttributeEnum.xmlRoot: {return new XmlRootAttribute("NorviRo_ClientSetup") {Namespace = "", IsNullable = false};}
            }
            return null;
        }
	}
}
