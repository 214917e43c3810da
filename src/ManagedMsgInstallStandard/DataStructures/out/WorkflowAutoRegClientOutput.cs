/*
 * Wraps a single optional AutoRegisterClientInfo named outputs and exposes it to a message
 * framework as a property and by numeric field id. It pairs the value with an assignment flag in
 * the same way as the other message types derived from ProcessingInfoBase. The id-based methods
 * select the field through id % 10 and an exact compare, and pass unknown ids to the base class.
 * Reads never return a null nested message: an empty AutoRegisterClientInfo is substituted and
 * reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
	/// <summary>
	/// ProtoClass 150328146 and the XmlRoot name are repeated in getClassDef and getClassAttribute
	/// and must be changed together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(150328146)]
	[System.Xml.Serialization.XmlRoot("NorviRo_WorkflowAutoRegClientOutput", Namespace="", IsNullable=false)]
	public class WorkflowAutoRegClientOutput : ProcessingInfoBase
	{

		/// <summary>
		/// Stays null until assigned; the flag becomes true on any assignment and is never reset
		/// here.
		/// </summary>
		private AutoRegisterClientInfo outputsField;
		private  bool outputsFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1828717126)]
		[XmlManagedMsg.ProtoMember(1181586)]
		public AutoRegisterClientInfo outputs
		{
			get
			{
				return this.outputsField;
			}
			set
			{
				this.outputsField = value;
				this.outputsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag; writes are ignored.
		/// </summary>
		public bool isoutputsSet
		{
			get
			{
				return outputsFieldSpecified;
			}
		    set
			{
			 // do nothing
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("WorkflowAutoRegClientOutput", "FenraRix", 150328146);
		}

		/// <summary>
		/// 1181586 % 10 is 6, so case 6 holds the only owned id; everything else reaches the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 6:
					if(fieldId == 1181586)
					{
						// A null value wins over the flag, so even after outputs = null the caller
						// gets a new empty AutoRegisterClientInfo and false.
						if(this.outputs == null)
						{
							fieldValue = new AutoRegisterClientInfo();
							return false;
						}
						else
						{
							fieldValue = this.outputs;
							return outputsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 6:
					if(fieldId == 1181586)
					{
						// Uses the setter so the flag is raised; an object of another type throws
						// InvalidCastException, and null is accepted.
						this.outputs = (AutoRegisterClientInfo) fieldValue;
						return;
					}
					break;
			} // end of switch
			base.setFieldValue(fieldId, fieldValue);
		}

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
		/// There are no collection or map fields, so this and the two methods below return null for
		/// every id.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "outputs":
					return 1181586;
				default:
					return base.getNameToFieldId(fieldName);
			} // end of switch
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 6:
					if(fieldId == 1181586)
					{
						return new Fdef("outputs", PrimitiveType.Message, 1181586, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the single nested-message descriptor after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listReturn = base.getAllFields();
			listReturn.Add(new Fdef("outputs", PrimitiveType.Message, 1181586, false, false));
			return listReturn;
		}

		/// <summary>
		/// For id 1181586 only the three declared attribute kinds are returned and any other kind
		/// yields null; other ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldMod = fieldId % 10;
			switch(fieldMod)
			{
				case 6:
					if(fieldId == 1181586)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1828717126};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1181586);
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
		/// Answers only the four class-level kinds and returns null otherwise, without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(150328146);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkflowAutoRegClientOutput") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}

	}


}
