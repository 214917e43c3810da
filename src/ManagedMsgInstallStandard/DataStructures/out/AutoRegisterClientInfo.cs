/*
 * Holds five optional values for registering a client: four strings and one nested
 * CommonMsg.UserPassword. A message framework can read and write them through the properties or by
 * numeric field id. Each property setter stores its value and raises a paired flag, and the is…Set
 * properties report that flag so callers can tell an assigned field from a default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on id % 10, compare the exact id, and pass any id they do not own
 * to ProcessingInfoBase. getAllFields and the attribute methods repeat in code what the declared
 * attributes say, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
	/// <summary>
	/// The ProtoClass id 150020683 also appears in getClassDef and getClassAttribute, and the
	/// XmlRoot arguments are rebuilt in getClassAttribute, so a change here must be made in all
	/// three places.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(150020683)]
	[System.Xml.Serialization.XmlRoot("NorviRo_AutoRegisterClientInfo", Namespace="", IsNullable=false)]
	public class AutoRegisterClientInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Each value has its own flag. A flag starts false, only its property setter turns it
		/// true, and nothing in this class turns it back to false.
		/// </summary>
		private  string clientGroupField;
		private  bool clientGroupFieldSpecified;

		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue hands out an empty
		/// UserPassword instead.
		/// </summary>
		private CommonMsg.UserPassword userAccountField;
		private  bool userAccountFieldSpecified;

		private  string subclientPolicyField;
		private  bool subclientPolicyFieldSpecified;

		private  string commcellNameField;
		private  bool commcellNameFieldSpecified;

		private  string storagePolicyField;
		private  bool storagePolicyFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember id must equal the id used for this field
		/// in every switch below and in getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1828717123)]
		[XmlManagedMsg.ProtoMember(5421428)]
		public string clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			// Assigning null still marks the field as set.
			set
			{
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether clientGroup was ever assigned. Writes are ignored, so neither a
		/// serializer nor a caller can clear or force the flag through this property.
		/// </summary>
		public bool isclientGroupSet
		{
			get
			{
				return clientGroupFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}

		/// <summary>
		/// Unlike the four string fields, which are attributes, this nested message is serialized
		/// as an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1828717122)]
		[XmlManagedMsg.ProtoMember(13986786)]
		public CommonMsg.UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			// A null assignment raises the flag too, but getFieldValue still reports false for a
			// null userAccount because it checks for null first.
			set
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}

		public bool isuserAccountSet
		{
			get
			{
				return userAccountFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1828717124)]
		[XmlManagedMsg.ProtoMember(4890397)]
		public string subclientPolicy
		{
			get
			{
				return this.subclientPolicyField;
			}
			set
			{
				this.subclientPolicyField = value;
				this.subclientPolicyFieldSpecified = true;
			}
		}

		public bool issubclientPolicySet
		{
			get
			{
				return subclientPolicyFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1828717121)]
		[XmlManagedMsg.ProtoMember(9493017)]
		public string commcellName
		{
			get
			{
				return this.commcellNameField;
			}
			set
			{
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}

		public bool iscommcellNameSet
		{
			get
			{
				return commcellNameFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1828717125)]
		[XmlManagedMsg.ProtoMember(6802317)]
		public string storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}

		public bool isstoragePolicySet
		{
			get
			{
				return storagePolicyFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}
		/// <summary>
		/// The name, namespace and id must match the class-level ProtoClass and the type's own
		/// name.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AutoRegisterClientInfo", "FenraRix", 150020683);
		}

		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether that field was
		/// assigned; ids this class does not own are answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit narrows the candidates. For example 5421428 gives 8 and
			// 13986786 gives 6, while 4890397, 9493017 and 6802317 all give 7, so case 7 tries
			// three ids in turn. A new field must go under the case matching its own id % 10.
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 8:
					if(fieldId == 5421428)
					{
						fieldValue = this.clientGroup;
						return clientGroupFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 13986786)
					{
						// The null test comes before the flag test, so an unset or null-assigned
						// account yields a fresh empty UserPassword and false, never a null value.
						if(this.userAccount == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						else
						{
							fieldValue = this.userAccount;
							return userAccountFieldSpecified;
						}
					}
					break;
				case 7:
					if(fieldId == 4890397)
					{
						fieldValue = this.subclientPolicy;
						return subclientPolicyFieldSpecified;
					}
					if(fieldId == 9493017)
					{
						fieldValue = this.commcellName;
						return commcellNameFieldSpecified;
					}
					if(fieldId == 6802317)
					{
						fieldValue = this.storagePolicy;
						return storagePolicyFieldSpecified;
					}
					break;
			}
			// Also reached when the bucket matches but the exact id does not, e.g. 1234567 lands
			// in case 7 yet belongs to none of its three fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters so the matching flag is raised. A value of the wrong
		/// type throws InvalidCastException from the cast, while null is accepted for every field
		/// here.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 8:
					if(fieldId == 5421428)
					{
						this.clientGroup = (string) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 13986786)
					{
						this.userAccount = (CommonMsg.UserPassword) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 4890397)
					{
						this.subclientPolicy = (string) fieldValue;
						return;
					}
					if(fieldId == 9493017)
					{
						this.commcellName = (string) fieldValue;
						return;
					}
					if(fieldId == 6802317)
					{
						this.storagePolicy = (string) fieldValue;
						return;
					}
					break;
			} // end of switch
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every call is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			} // end of switch
		}

		/// <summary>
		/// This class has no element-typed collection fields, and the method returns null for every
		/// id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
			} // end of switch
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
			} // end of switch
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
			} // end of switch
			return null;
		}

		/// <summary>
		/// String switches compare exactly and case-sensitively, so "ClientGroup" is not matched
		/// here and falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientGroup":
					return 5421428;
				case "userAccount":
					return 13986786;
				case "subclientPolicy":
					return 4890397;
				case "commcellName":
					return 9493017;
				case "storagePolicy":
					return 6802317;
				default:
					return base.getNameToFieldId(fieldName);
			} // end of switch
		}

		/// <summary>
		/// Uses the same bucket dispatch as getFieldValue; only userAccount is described as
		/// PrimitiveType.Message, marking it as a nested message rather than a scalar.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 8:
					if(fieldId == 5421428)
					{
						return new Fdef("clientGroup", PrimitiveType.String, 5421428, false, false);
					}
					break;
				case 6:
					if(fieldId == 13986786)
					{
						return new Fdef("userAccount", PrimitiveType.Message, 13986786, false, false);
					}
					break;
				case 7:
					if(fieldId == 4890397)
					{
						return new Fdef("subclientPolicy", PrimitiveType.String, 4890397, false, false);
					}
					if(fieldId == 9493017)
					{
						return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
					}
					if(fieldId == 6802317)
					{
						return new Fdef("storagePolicy", PrimitiveType.String, 6802317, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's five descriptors. userAccount is
		/// appended last even though it is declared second.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listReturn = base.getAllFields();
			listReturn.Add(new Fdef("clientGroup", PrimitiveType.String, 5421428, false, false));
			listReturn.Add(new Fdef("subclientPolicy", PrimitiveType.String, 4890397, false, false));
			listReturn.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
			listReturn.Add(new Fdef("storagePolicy", PrimitiveType.String, 6802317, false, false));
			listReturn.Add(new Fdef("userAccount", PrimitiveType.Message, 13986786, false, false));
			return listReturn;
		}

		/// <summary>
		/// Recreates the attributes declared on each property. For an owned id, an attribute kind
		/// that field does not carry returns null; the base class is consulted only for ids this
		/// class does not own.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 8:
					if(fieldId == 5421428)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute {};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717123};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5421428);
							default:
								break;
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 13986786)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717122};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13986786);
							default:
								break;
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 4890397)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute {};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717124};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4890397);
							default:
								break;
						}
						return null;
					}
					if(fieldId == 9493017)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute {};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717121};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9493017);
							default:
								break;
						}
						return null;
					}
					if(fieldId == 6802317)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute {};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717125};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6802317);
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(150020683);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AutoRegisterClientInfo") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}

	}


}
