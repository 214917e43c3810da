/*
 * Describes a client-authentication settings message and lets a generic message framework read and
 * write it by numeric field id as well as through XML attributes. Every field has a backing value
 * and a "specified" flag. A property setter fills both, so the flag records that a value was
 * assigned, even a default one. getFieldValue and setFieldValue pick a field by id, using fieldId
 * % 10 to narrow the search. getNameToFieldId, getFieldDef, getAllFields and the attribute getters
 * describe the same nine fields in tables. Any id or name this class does not own is passed to the
 * ProcessingInfoBase implementation.
 */
#pragma warning disable 1591
namespace FenraRix {
    /// <summary>
    /// The class id 136238915 in ProtoClass here must match the one returned by getClassDef and
    /// getClassAttribute, and the XmlRoot element name must match the XmlRootAttribute built in
    /// getClassAttribute, because these are separate copies of the same metadata.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(136238915)]
    public class ClientAuthentication : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching bool "Specified" field. That flag starts false and
        /// becomes true only through the property setter, so an unset int reads as 0 but is still
        /// told apart from an explicit 0.
        /// </summary>
        private int ProviderIDField;
        private bool ProviderIDFieldSpecified;
        /// <summary>
        /// The two UserPassword fields start as null. getFieldValue treats null here as "not
        /// present" whatever the Specified flag says.
        /// </summary>
        private CommonMsg.UserPassword userAccountToLoginField;
        private bool userAccountToLoginFieldSpecified;
        private bool AuthenticationEnabledField;
        private bool AuthenticationEnabledFieldSpecified;
        private bool SSOEnabledField;
        private bool SSOEnabledFieldSpecified;
        private CommonMsg.UserPassword ServerCredentialsField;
        private bool ServerCredentialsFieldSpecified;
        private bool CheckRightsAtCSLevelField;
        private bool CheckRightsAtCSLevelFieldSpecified;
        private string ServerNameField;
        private bool ServerNameFieldSpecified;
        private bool DomainConfiguredField;
        private bool DomainConfiguredFieldSpecified;
        private string PrincipalNameField;
        private bool PrincipalNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 799468 is the same id used by the
        /// switch tables below, so changing it means updating getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute and both value switches together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Provider ID")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D0000F3)]
        [global::XmlManagedMsg.ProtoMember(799468)]
        public int ProviderID {
            get {
                return this.ProviderIDField;
            }
            // Assigning any value, including 0, sets the flag, and nothing shown here clears it
            // again.
            set {
                this.ProviderIDField = value;
                this.ProviderIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag read-only in effect: the empty setter throws away whatever is
        /// assigned, so the flag changes only through ProviderID's setter.
        /// </summary>
        public bool isProviderIDSet { get { return ProviderIDFieldSpecified; } set {} }

        /// <summary>
        /// Unlike the scalar fields, this object is written as an unqualified child XML element,
        /// not as an attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="User Account To Login")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D000160)]
        [global::XmlManagedMsg.ProtoMember(7221100)]
        public CommonMsg.UserPassword userAccountToLogin {
            get {
                return this.userAccountToLoginField;
            }
            // Assigning null still sets the flag to true. getFieldValue then reports the field as
            // absent anyway, because it checks for null first.
            set {
                this.userAccountToLoginField = value;
                this.userAccountToLoginFieldSpecified = true;
            }
        }

        public bool isuserAccountToLoginSet { get { return userAccountToLoginFieldSpecified; } set {} }

        /// <summary>
        /// A bool attribute. An unset field reads as false, so isAuthenticationEnabledSet is the
        /// only way to tell "false" from "never set".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Authentication Enabled")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D0000F0)]
        [global::XmlManagedMsg.ProtoMember(13392265)]
        public bool AuthenticationEnabled {
            get {
                return this.AuthenticationEnabledField;
            }
            set {
                this.AuthenticationEnabledField = value;
                this.AuthenticationEnabledFieldSpecified = true;
            }
        }

        public bool isAuthenticationEnabledSet { get { return AuthenticationEnabledFieldSpecified; } set {} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="SSO Enabled")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D0000F2)]
        [global::XmlManagedMsg.ProtoMember(12887634)]
        public bool SSOEnabled {
            get {
                return this.SSOEnabledField;
            }
            set {
                this.SSOEnabledField = value;
                this.SSOEnabledFieldSpecified = true;
            }
        }

        public bool isSSOEnabledSet { get { return SSOEnabledFieldSpecified; } set {} }

        /// <summary>
        /// This property carries no TextAttribute, so getFieldAttribute returns null when asked for
        /// that attribute on id 16761753.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D0002A1)]
        [global::XmlManagedMsg.ProtoMember(16761753)]
        public CommonMsg.UserPassword ServerCredentials {
            get {
                return this.ServerCredentialsField;
            }
            set {
                this.ServerCredentialsField = value;
                this.ServerCredentialsFieldSpecified = true;
            }
        }

        public bool isServerCredentialsSet { get { return ServerCredentialsFieldSpecified; } set {} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Check Right At CS Level")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D00016D)]
        [global::XmlManagedMsg.ProtoMember(3531586)]
        public bool CheckRightsAtCSLevel {
            get {
                return this.CheckRightsAtCSLevelField;
            }
            set {
                this.CheckRightsAtCSLevelField = value;
                this.CheckRightsAtCSLevelFieldSpecified = true;
            }
        }

        public bool isCheckRightsAtCSLevelSet { get { return CheckRightsAtCSLevelFieldSpecified; } set {} }

        /// <summary>
        /// Like ServerCredentials, this property has no TextAttribute, and the ServerName case in
        /// getFieldAttribute likewise has no TextAttribute branch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D0002A0)]
        [global::XmlManagedMsg.ProtoMember(16359566)]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            // A null string is stored as given and still marks the field as specified, since the
            // setter does no null check.
            set {
                this.ServerNameField = value;
                this.ServerNameFieldSpecified = true;
            }
        }

        public bool isServerNameSet { get { return ServerNameFieldSpecified; } set {} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Domain Configured")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D0000F1)]
        [global::XmlManagedMsg.ProtoMember(8964674)]
        public bool DomainConfigured {
            get {
                return this.DomainConfiguredField;
            }
            set {
                this.DomainConfiguredField = value;
                this.DomainConfiguredFieldSpecified = true;
            }
        }

        public bool isDomainConfiguredSet { get { return DomainConfiguredFieldSpecified; } set {} }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Principal Name")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=0x6D0000F5)]
        [global::XmlManagedMsg.ProtoMember(9619385)]
        public string PrincipalName {
            get {
                return this.PrincipalNameField;
            }
            set {
                this.PrincipalNameField = value;
                this.PrincipalNameFieldSpecified = true;
            }
        }

        public bool isPrincipalNameSet { get { return PrincipalNameFieldSpecified; } set {} }

		/// <summary>
		/// Names this message type and gives its class id to the framework, using the same id
		/// 136238915 as the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("ClientAuthentication", "FenraRix", 136238915);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// present. For scalars that is the Specified flag. For the UserPassword objects it is
		/// false when the value is null, and the Specified flag otherwise.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a small bucket, and exact comparisons inside
			// the bucket find the field. For example, 12887634 % 10 = 4, and 8964674 % 10 = 4 as
			// well, so both share case 4 and are told apart by the equality tests. An id whose
			// digit matches but whose value does not breaks out to the base call.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 7221100) {
						// When the object is null, the caller gets a fresh empty UserPassword
						// rather than null and is told the field is absent. Callers can therefore
						// use fieldValue without a null check but must respect the false return.
						if (userAccountToLogin == null) { fieldValue = new CommonMsg.UserPassword();return false; }
						else {
							fieldValue = this.userAccountToLogin;
							return userAccountToLoginFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 16761753) {
						if (ServerCredentials == null) { fieldValue = new CommonMsg.UserPassword();return false; }
						else {
							fieldValue = this.ServerCredentials;
							return ServerCredentialsFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 12887634) {
						fieldValue = this.SSOEnabled;
						return SSOEnabledFieldSpecified;
					}else if (fieldId == 8964674) {
						fieldValue = this.DomainConfigured;
						return DomainConfiguredFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13392265) {
						fieldValue = this.AuthenticationEnabled;
						return AuthenticationEnabledFieldSpecified;
					}else if (fieldId == 9619385) {
						fieldValue = this.PrincipalName;
						return PrincipalNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3531586) {
						fieldValue = this.CheckRightsAtCSLevel;
						return CheckRightsAtCSLevelFieldSpecified;
					}else if (fieldId == 16359566) {
						fieldValue = this.ServerName;
						return ServerNameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 799468) {
						fieldValue = this.ProviderID;
						return ProviderIDFieldSpecified;
					}
					break;
			}
			// Reached for any id this class does not own, including ids whose last digit has no
			// case here (1, 2, 7, 9). The base class resolves them, or answers as it does for
			// unknown ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns a value by field id through the property setters, so each successful assignment
		/// also sets the matching Specified flag. This is the counterpart of getFieldValue and uses
		/// the same digit bucketing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 7221100) {
						// A value of another type makes this cast throw. A null value is accepted
						// and, through the setter, marks the field as specified.
						this.userAccountToLogin = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 16761753) {
						this.ServerCredentials = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12887634) {
						// Unboxing to bool requires the object to be a boxed bool. Null or any
						// other type, such as a boxed int or string, throws instead of converting.
						// The same holds for the int cast on ProviderID.
						this.SSOEnabled = (bool)fieldValue;
						return;
					}else if (fieldId == 8964674) {
						this.DomainConfigured = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13392265) {
						this.AuthenticationEnabled = (bool)fieldValue;
						return;
					}else if (fieldId == 9619385) {
						this.PrincipalName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3531586) {
						this.CheckRightsAtCSLevel = (bool)fieldValue;
						return;
					}else if (fieldId == 16359566) {
						this.ServerName = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 799468) {
						this.ProviderID = (int)fieldValue;
						return;
					}
					break;
			}
			// Ids not owned by this class are forwarded, so a subclass or the base can accept
			// fields this class knows nothing about.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call goes on
		/// to the base implementation unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, since this class declares
		/// no list field whose element type it would have to create. The same holds for the two map
		/// instance getters below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property names, including the lowercase
		/// "userAccountToLogin". Any other spelling falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				    switch (fieldName) {
						case "ProviderID": return 799468;
						case "userAccountToLogin": return 7221100;
						case "AuthenticationEnabled": return 13392265;
						case "SSOEnabled": return 12887634;
						case "ServerCredentials": return 16761753;
						case "CheckRightsAtCSLevel": return 3531586;
						case "ServerName": return 16359566;
						case "DomainConfigured": return 8964674;
						case "PrincipalName": return 9619385;
				    	default:
				    		return base.getNameToFieldId(fieldName);
				    }
				}

		/// <summary>
		/// Unlike the value switches, this switch is keyed on the full id. Each Fdef gives the
		/// property name, the framework's primitive type (MESSAGE_OBJECT for the two UserPassword
		/// fields) and the id again as an unsigned value.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {

				    switch (fieldId) {
						case 799468: return new global::XmlManagedMsg.Fdef("ProviderID", global::XmlManagedMsg.PrimitiveType.INT32_LITERAL, 799468u, false, false);
						case 13392265: return new global::XmlManagedMsg.Fdef("AuthenticationEnabled", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 13392265u, false, false);
						case 12887634: return new global::XmlManagedMsg.Fdef("SSOEnabled", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12887634u, false, false);
						case 3531586: return new global::XmlManagedMsg.Fdef("CheckRightsAtCSLevel", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3531586u, false, false);
						case 16359566: return new global::XmlManagedMsg.Fdef("ServerName", global::XmlManagedMsg.PrimitiveType.STRING, 16359566u, false, false);
						case 8964674: return new global::XmlManagedMsg.Fdef("DomainConfigured", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 8964674u, false, false);
						case 9619385: return new global::XmlManagedMsg.Fdef("PrincipalName", global::XmlManagedMsg.PrimitiveType.STRING, 9619385u, false, false);
						case 7221100: return new global::XmlManagedMsg.Fdef("userAccountToLogin", global::XmlManagedMsg.PrimitiveType.MESSAGE_OBJECT, 7221100u, false, false);
						case 16761753: return new global::XmlManagedMsg.Fdef("ServerCredentials", global::XmlManagedMsg.PrimitiveType.MESSAGE_OBJECT, 16761753u, false, false);
				    	default:
				    		return base.getFieldDef(fieldId);
				    }
				}

		/// <summary>
		/// Builds the complete field list for this type by extending whatever list the base class
		/// returns.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
				    // Base fields come first, then this class's nine fields in the order added
				    // below. That order puts the scalars first and the two objects last, which is
				    // not the declaration order.
				    global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
				    allFields.Add(new global::XmlManagedMsg.Fdef("ProviderID", global::XmlManagedMsg.PrimitiveType.INT32_LITERAL, 799468u, false, false));
				    allFields.Add(new global::XmlManagedMsg.Fdef("AuthenticationEnabled", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 13392265u, false, false));
				    allFields.Add(new global::XmlManagedMsg.Fdef("SSOEnabled", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12887634u, false, false));
				    allFields.Add(new global::XmlManagedMsg.Fdef("CheckRightsAtCSLevel", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3531586u, false, false));
				    allFields.Add(new global::XmlManagedMsg.Fdef("ServerName", global::XmlManagedMsg.PrimitiveType.STRING, 16359566u, false, false));
				    allFields.Add(new global::XmlManagedMsg.Fdef("DomainConfigured", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 8964674u, false, false));
				    allFields.Add(new global::XmlManagedMsg.Fdef("PrincipalName", global::XmlManagedMsg.PrimitiveType.STRING, 9619385u, false, false));
				    allFields.Add(new global::XmlManagedMsg.Fdef("userAccountToLogin", global::XmlManagedMsg.PrimitiveType.MESSAGE_OBJECT, 7221100u, false, false));
				    allFields.Add(new global::XmlManagedMsg.Fdef("ServerCredentials", global::XmlManagedMsg.PrimitiveType.MESSAGE_OBJECT, 16761753u, false, false));
				    return allFields;
				}

		/// <summary>
		/// Rebuilds, on each call, a new instance of the attribute of the requested kind that the
		/// property carries. For a known id and a kind the property does not carry, it returns null
		/// directly rather than asking the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {

				    switch (fieldId) {
						case 799468: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{ text = "Provider ID"};
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute{};
								// The messageId is the hex value from the property's
								// LocaleMsgAttribute written in decimal: 0x6D0000F3 equals
								// 1828716787. The two must be kept equal by hand.
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828716787L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(799468);
				    			default: return null;
							}
						}
						case 13392265: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{ text = "Authentication Enabled"};
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute{};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828716784L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13392265);
				    			default: return null;
							}
						}
						case 12887634: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{ text = "SSO Enabled"};
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute{};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828716786L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12887634);
				    			default: return null;
							}
						}
						case 3531586: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{ text = "Check Right At CS Level"};
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute{};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828716909L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3531586);
				    			default: return null;
							}
						}
						// The switch for ServerName has no TextAttribute case, matching the
						// property, so a TextAttribute request for id 16359566 hits the default
						// and returns null.
						case 16359566: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute{};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828717216L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16359566);
				    			default: return null;
							}
						}
						case 8964674: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{ text = "Domain Configured"};
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute{};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828716785L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8964674);
				    			default: return null;
							}
						}
						case 9619385: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{ text = "Principal Name"};
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute{};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828716789L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9619385);
				    			default: return null;
							}
						}
						case 7221100: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{ text = "User Account To Login"};
								// Object fields answer XmlElementAttribute, with Form set to
								// Unqualified, where the scalar fields answer
								// XmlAttributeAttribute. A request for XmlAttributeAttribute on
								// this id therefore returns null.
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828716896L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7221100);
				    			default: return null;
							}
						}
						case 16761753: {
				    		switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 1828717217L};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16761753);
				    			default: return null;
							}
						}
				    	// Only ids that are not among the nine cases above reach the base class.
				    	default:
				    		return base.getFieldAttribute(fieldId, attributeName);
				    }
				}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes declared on
		/// ClientAuthentication. Any other kind yields null without a base call, so class
		/// attributes are not inherited through this method.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {

				    switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
						case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(136238915);
						case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute{};
						// Must stay in step with the XmlRoot attribute on the class declaration:
						// element name "NorviRo_ClientAuthentication", an empty namespace and
						// IsNullable false.
						case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication"){ Namespace = "", IsNullable = false};
				    	default:
				    		return null;
				    }
				}

    }
}
#pragma warning restore 1591
