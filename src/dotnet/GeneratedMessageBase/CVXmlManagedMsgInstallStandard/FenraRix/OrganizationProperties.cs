/*
 * Carries one optional string, authCode, and exposes it as an XML attribute and through numeric
 * field id 5696437. The setter records that the value was assigned. getFieldValue returns that
 * record with the value, while getNameToFieldId, getFieldDef and getFieldAttribute describe the
 * same field for generic callers. Any other id or name goes to ProcessingInfoBase, except in the
 * instance factory methods and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace FenraRix {
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(137912038)]	
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_OrganizationProperties", Namespace="", IsNullable=false)]
	public class OrganizationProperties:ProcessingInfoBase {
		
		/**auth Code**/
		private string authCodeField;
		
		/**full-name:FenraRix.OrganizationProperties.authCode*/
		[LocaleMsg(messageId=1828717180L)]
		[TextAttribute(text="auth Code")]
		[ProtoMember(5696437)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string authCode {
			get {
				return this.authCodeField;
			}
			set {
				this.authCodeField = value;
				// Set even when the value is null or empty, so specified means assigned, not
				// non-empty.
				this.authCodeFieldSpecified = true;
			}
		}
		
		/**   isauthCodeSet              indicates if optional property authCode is set */
		private bool authCodeFieldSpecified;
		/// <summary>
		/// The empty setter means the flag can only be raised by assigning authCode.
		/// </summary>
		public bool isauthCodeSet {
			get {
				return authCodeFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("OrganizationProperties", "FenraRix", 137912038);
		}
		/**
		*get value of field     use 
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5696437 % 10 is 7, the only digit this class handles; ids ending in any other digit
			// go straight to the base class.
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 7 :
						switch(fieldId) {
					case 5696437 :
						fieldValue = (object)this.authCode;
						// Yields null and false when authCode was never assigned.
						return this.authCodeFieldSpecified;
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
				case 7 :
						switch(fieldId) {
					case 5696437 :
						// A null passes the cast and is stored as specified; any non-string object
						// throws InvalidCastException.
						this.authCode = (String)fieldValue;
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
				// No map fields, so every entry goes to the base class.
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/**
		*get an instance for filed.     use 
		*/
		public override object getElementInstance(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
			}
			// authCode is a plain string, so no element instance exists for any id.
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
			// The name must match the property exactly, including case, or the base class is asked
			// instead.
			switch (fieldName) {
				case "authCode":
					return 5696437;
			}
			return base.getNameToFieldId(fieldName);
		}
		/**
		*get field type attribute.
		*/
		public override Fdef getFieldDef(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 7 :
						switch(fieldId) {
					case 5696437 :
						// Must stay identical to the entry appended in getAllFields.
						return new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef>	varFieldNames = base.getAllFields();
			// Appended after whatever the base class lists.
			varFieldNames.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
			return varFieldNames;
		}
		
		/**
		*get attribute for a field, return null when attribute doesn't exist
		*/
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 7 :
						switch(fieldId) {
					case 5696437 :
						switch (attributeName){
						// The display text and locale message id repeat the values on the property
						// and must change with them; other attribute kinds return null.
						case AttributeEnum.TextAttribute : return new TextAttribute(){text="auth Code"};
						case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId=1828717180};
						case AttributeEnum.ProtoMember : return new ProtoMember(5696437);		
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
			// Returns null for unlisted kinds rather than asking the base class.
			switch (attributeName){
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(137912038);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("NorviRo_OrganizationProperties"){Namespace="", IsNullable=false};	
			default : return null;
			}
		}

	}
}
