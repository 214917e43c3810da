/*
 * Carries three optional command strings and a boolean, each with a flag that records whether it
 * was assigned, and exposes them to a message framework both as properties and by numeric field
 * id. Every property also carries a Text label, which getFieldAttribute returns alongside the XML,
 * locale and ProtoMember attributes. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by id % 10 and then compare the exact id. Ids they do not own are
 * passed to ProcessingInfoBase. A field added here must be registered consistently in
 * getNameToFieldId, every switch, getAllFields and the attribute method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
	/// <summary>
	/// ProtoClass 145457443 and the XmlRoot name are repeated in getClassDef and getClassAttribute
	/// and must stay equal.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(145457443)]
	[System.Xml.Serialization.XmlRoot("NorviRo_InstallCommands", Namespace="", IsNullable=false)]
	public class InstallCommands : ProcessingInfoBase
	{

		/// <summary>
		/// Each flag starts false and is set true only by its property setter; no member here
		/// resets it.
		/// </summary>
		private  string installCommandField;
		private  bool installCommandFieldSpecified;

		private  string unInstallCommandField;
		private  bool unInstallCommandFieldSpecified;

		private  string postInstallCommandField;
		private  bool postInstallCommandFieldSpecified;

		/// <summary>
		/// A bool defaults to false, so the flag is the only way to tell an explicit false from a
		/// value that was never assigned.
		/// </summary>
		private  bool saveCommandsField;
		private  bool saveCommandsFieldSpecified;

		/// <summary>
		/// The Text label is returned again by getFieldAttribute under AttributeEnum.TextAttribute,
		/// so editing it here alone leaves the two out of step.
		/// </summary>
		[XmlManagedMsg.Text(text="Install Command")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1828717099)]
		[XmlManagedMsg.ProtoMember(4382000)]
		public string installCommand
		{
			get
			{
				return this.installCommandField;
			}
			// Any assignment, including null or an empty string, marks the command as set.
			set
			{
				this.installCommandField = value;
				this.installCommandFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the assignment flag; writes are ignored so the flag cannot be cleared or forced
		/// through this property.
		/// </summary>
		public bool isinstallCommandSet
		{
			get
			{
				return installCommandFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}

		[XmlManagedMsg.Text(text="UnInstall Command")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1828717101)]
		[XmlManagedMsg.ProtoMember(8108073)]
		public string unInstallCommand
		{
			get
			{
				return this.unInstallCommandField;
			}
			set
			{
				this.unInstallCommandField = value;
				this.unInstallCommandFieldSpecified = true;
			}
		}

		public bool isunInstallCommandSet
		{
			get
			{
				return unInstallCommandFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}

		[XmlManagedMsg.Text(text="Post Install Command")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1828717100)]
		[XmlManagedMsg.ProtoMember(16165360)]
		public string postInstallCommand
		{
			get
			{
				return this.postInstallCommandField;
			}
			set
			{
				this.postInstallCommandField = value;
				this.postInstallCommandFieldSpecified = true;
			}
		}

		public bool ispostInstallCommandSet
		{
			get
			{
				return postInstallCommandFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}

		[XmlManagedMsg.Text(text="Save Commands")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1828717102)]
		[XmlManagedMsg.ProtoMember(4154149)]
		public bool saveCommands
		{
			get
			{
				return this.saveCommandsField;
			}
			// Assigning false still marks the field as set, which is what distinguishes it from
			// the default.
			set
			{
				this.saveCommandsField = value;
				this.saveCommandsFieldSpecified = true;
			}
		}

		public bool issaveCommandsSet
		{
			get
			{
				return saveCommandsFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("InstallCommands", "FenraRix", 145457443);
		}

		/// <summary>
		/// Returns the assignment flag and writes the current value, boxed for saveCommands, into
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets by last digit: 4382000 and 16165360 both give 0 and share case 0, 8108073
			// gives 3, and 4154149 gives 9.
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 0:
					if(fieldId == 4382000)
					{
						fieldValue = this.installCommand;
						return installCommandFieldSpecified;
					}
					if(fieldId == 16165360)
					{
						fieldValue = this.postInstallCommand;
						return postInstallCommandFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 8108073)
					{
						fieldValue = this.unInstallCommand;
						return unInstallCommandFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 4154149)
					{
						fieldValue = this.saveCommands;
						return saveCommandsFieldSpecified;
					}
					break;
			}
			// Covers ids outside these buckets and ids that share a bucket digit without matching
			// exactly.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so each flag is raised; casts throw InvalidCastException
		/// when the object has the wrong type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 0:
					if(fieldId == 4382000)
					{
						this.installCommand = (string) fieldValue;
						return;
					}
					if(fieldId == 16165360)
					{
						this.postInstallCommand = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 8108073)
					{
						this.unInstallCommand = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 4154149)
					{
						// Unboxing requires a boxed bool: null throws NullReferenceException and
						// any other type throws InvalidCastException, unlike the string fields
						// where null is accepted.
						this.saveCommands = (bool) fieldValue;
						return;
					}
					break;
			} // end of switch
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every call goes to the base class.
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
		/// There are no collection fields, so the method returns null for every id and does not
		/// consult the base class.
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
		/// Exact, case-sensitive name match; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "installCommand":
					return 4382000;
				case "unInstallCommand":
					return 8108073;
				case "postInstallCommand":
					return 16165360;
				case "saveCommands":
					return 4154149;
				default:
					return base.getNameToFieldId(fieldName);
			} // end of switch
		}

		/// <summary>
		/// Same bucket dispatch as getFieldValue; saveCommands is the only field described as
		/// PrimitiveType.Boolean.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 0:
					if(fieldId == 4382000)
					{
						return new Fdef("installCommand", PrimitiveType.String, 4382000, false, false);
					}
					if(fieldId == 16165360)
					{
						return new Fdef("postInstallCommand", PrimitiveType.String, 16165360, false, false);
					}
					break;
				case 3:
					if(fieldId == 8108073)
					{
						return new Fdef("unInstallCommand", PrimitiveType.String, 8108073, false, false);
					}
					break;
				case 9:
					if(fieldId == 4154149)
					{
						return new Fdef("saveCommands", PrimitiveType.Boolean, 4154149, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the base class's list in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listReturn = base.getAllFields();
			listReturn.Add(new Fdef("installCommand", PrimitiveType.String, 4382000, false, false));
			listReturn.Add(new Fdef("unInstallCommand", PrimitiveType.String, 8108073, false, false));
			listReturn.Add(new Fdef("postInstallCommand", PrimitiveType.String, 16165360, false, false));
			listReturn.Add(new Fdef("saveCommands", PrimitiveType.Boolean, 4154149, false, false));
			return listReturn;
		}

		/// <summary>
		/// Rebuilds each property's four declared attributes. An owned id asked for a kind it
		/// lacks, such as XmlElementAttribute, returns null instead of deferring to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 0:
					if(fieldId == 4382000)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {text = "Install Command"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute {};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717099};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4382000);
							default:
								break;
						}
						return null;
					}
					if(fieldId == 16165360)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {text = "Post Install Command"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute {};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717100};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16165360);
							default:
								break;
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 8108073)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {text = "UnInstall Command"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute {};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717101};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8108073);
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 4154149)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {text = "Save Commands"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute {};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717102};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4154149);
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
		/// Only the four class-level attribute kinds are answered; every other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(145457443);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallCommands") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}

	}


}
