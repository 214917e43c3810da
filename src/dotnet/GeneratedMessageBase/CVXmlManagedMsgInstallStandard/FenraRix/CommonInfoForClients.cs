/*
 * Holds one optional list of client group entities and exposes it as an XML element list and
 * through a numeric field id. getElementInstance gives callers a blank ClientGroupEntity for that
 * id, for building the list element by element. getFieldValue never hands out null for the list: a
 * missing list comes back as a new empty list with a false result. Ids other than 15888104 go to
 * ProcessingInfoBase, except in getElementInstance and the map-instance methods, which return null
 * for them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace FenraRix {
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(138084152)]	
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients", Namespace="", IsNullable=false)]
	public class CommonInfoForClients:ProcessingInfoBase {
		
		/**Available Client Groups**/
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> availableClientGroupsField;
		
		/**full-name:FenraRix.CommonInfoForClients.availableClientGroups*/
		[LocaleMsg(messageId=1828716695L)]
		[ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[TextAttribute(text="Available Client Groups")]
		[ProtoMember(15888104)]
		[System.Xml.Serialization.XmlElementAttribute("availableClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> availableClientGroups {
			get {
				return this.availableClientGroupsField;
			}
			set {
				// Stores the caller's list reference itself, so later changes to that list show
				// through this property. Assigning null still sets the specified flag.
				this.availableClientGroupsField = value;
				this.availableClientGroupsFieldSpecified = true;
			}
		}
		
		/**   isavailableClientGroupsSet              indicates if field availableClientGroups is set */
		private bool availableClientGroupsFieldSpecified;
		public bool isavailableClientGroupsSet {
			get {
				return availableClientGroupsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("CommonInfoForClients", "FenraRix", 138084152);
		}
		/**
		*get value of field     use 
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 4 :
						switch(fieldId) {
					case 15888104 :
					// A null list yields a fresh empty list and false, even when the flag was set
					// by assigning null. The new list is not stored, so adding to it leaves this
					// object unchanged.
					if (null == this.availableClientGroups) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
						return false;
					} else {
						// Hands back the stored reference, so a caller that edits it edits this
						// object's list.
						fieldValue = (object)this.availableClientGroups;
					}
						return this.availableClientGroupsFieldSpecified;
				}
				break;
			}
				return base.getFieldValue(fieldId, ref  fieldValue);
		}
		
		/**
		*set value of field     use 
		*/
		public override void setFieldValue(int fieldId, object fieldValue) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 4 :
						switch(fieldId) {
					case 15888104 :
						// Null is accepted. Any object that is not this exact list type throws
						// InvalidCastException and leaves the field and flag untouched.
						this.availableClientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
						return;
				}
				break;
			}
				base.setFieldValue(fieldId, fieldValue );
		}
		
		/**
		*add map entry to field     use 
		*/
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
			}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/**
		*get an instance for filed.     use 
		*/
		public override object getElementInstance(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 4 :
						switch(fieldId) {
					case 15888104 :
						// Returns a new, separate entity on each call, of the list's element type.
						// Every other id, including ones the base class might own, gets null.
						return new CvEntitiesMsg.ClientGroupEntity();
				}
				break;
			}
			return null;
		}
		/**
		*get an instance for filed map key.     use 
		*/
		public override object getMapKeyInstance(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
			}
			return null;
		}
		/**
		*get an instance for filed map value     use 
		*/
		public override object getMapValueInstance(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
			}
			return null;
		}
		/**
		*convert filed name to field Id
		*/
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "availableClientGroups":
					return 15888104;
			}
			return base.getNameToFieldId(fieldName);
		}
		/**
		*get field type attribute.
		*/
		public override Fdef getFieldDef(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 4 :
						switch(fieldId) {
					case 15888104 :
						// The first boolean is true for this list field; it must match the entry
						// added in getAllFields.
						return new Fdef("availableClientGroups", PrimitiveType.MESSAGE, 15888104, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef>	varFieldNames = base.getAllFields();
			varFieldNames.Add(new Fdef("availableClientGroups", PrimitiveType.MESSAGE, 15888104, true, false));
			return varFieldNames;
		}
		
		/**
		*get attribute for a field, return null when attribute doesn't exist
		*/
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 4 :
						switch(fieldId) {
					case 15888104 :
						switch (attributeName){
						case AttributeEnum.TextAttribute : return new TextAttribute(){text="Available Client Groups"};
						// Declared as an element, not an attribute, so each list item is written
						// as its own unqualified child element named availableClientGroups.
						case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("availableClientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// The element type is named as text here and on the property; it must be
						// changed along with the generic argument if the element type changes.
						case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId=1828716695};
						case AttributeEnum.ProtoMember : return new ProtoMember(15888104);		
						default : return null;
						}
				}
				break;
			}
			return 	base.getFieldAttribute(fieldId, attributeName);
		}
		
		/**
		*get attribute for class.
		*/
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Unlisted attribute kinds return null without consulting the base class.
			switch (attributeName){
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(138084152);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients"){Namespace="", IsNullable=false};	
			default : return null;
			}
		}

	}
}
