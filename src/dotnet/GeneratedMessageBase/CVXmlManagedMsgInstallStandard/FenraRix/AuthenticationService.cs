/*
 * Holds two optional settings, an SSL port and a web alias. They are reachable both as annotated
 * properties for XML and proto serialization and through numeric field ids for generic callers.
 * Each property setter stores the value and raises a matching specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. The id-based methods
 * branch first on the id's last digit and then on the exact id, and pass any id they do not own to
 * ProcessingInfoBase. The metadata methods rebuild the declared attributes as new objects on every
 * call.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace FenraRix {
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(134255869)]	
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService", Namespace="", IsNullable=false)]
	public class AuthenticationService:ProcessingInfoBase {
		
		/**SSL Port**/
		private int sslPortField = 443;
		
		/**full-name:FenraRix.AuthenticationService.sslPort*/
		[LocaleMsg(messageId=1828716978L)]
		[DefaultValueAttribute(defaultValue=443)]
		[ProtoMember(12706989)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int sslPort {
			get {
				return this.sslPortField;
			}
			set {
				this.sslPortField = value;
				this.sslPortFieldSpecified = true;
			}
		}
		
		/**   issslPortSet              indicates if optional property sslPort is set */
		private bool sslPortFieldSpecified;
		/// <summary>
		/// The setter is empty, so assigning true or false has no effect. Only the sslPort setter
		/// can raise the flag, and nothing in this class lowers it again.
		/// </summary>
		public bool issslPortSet {
			get {
				return sslPortFieldSpecified;
			}
			set {
			}
		}
		
		/**Web Alias**/
		private string webAliasField;
		
		/**full-name:FenraRix.AuthenticationService.webAlias*/
		[LocaleMsg(messageId=1828716933L)]
		[ProtoMember(8572764)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string webAlias {
			get {
				return this.webAliasField;
			}
			set {
				this.webAliasField = value;
				this.webAliasFieldSpecified = true;
			}
		}
		
		/**   iswebAliasSet              indicates if optional property webAlias is set */
		private bool webAliasFieldSpecified;
		public bool iswebAliasSet {
			get {
				return webAliasFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("AuthenticationService", "FenraRix", 134255869);
		}
		/**
		*get value of field     use 
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the branch: 8572764 % 10 is 4 and 12706989 % 10 is 9, so each
			// id lands in its own outer case. A negative id gives a negative remainder, matches no
			// case and goes to the base class.
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 4 :
						switch(fieldId) {
					case 8572764 :
						fieldValue = (object)this.webAlias;
						// Returns false while webAlias has never been assigned, yet fieldValue is
						// still filled, with null in that case.
						return this.webAliasFieldSpecified;
				}
				break;
				case 9 :
						switch(fieldId) {
					case 12706989 :
						fieldValue = (object)this.sslPort;
						return this.sslPortFieldSpecified;
				}
				break;
			}
				// Also reached when the digit matches but the exact id does not; for example, id
				// 14 passes through case 4 and ends here.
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
					case 8572764 :
						// A null string is accepted and still marks webAlias as specified.
						this.webAlias = (String)fieldValue;
						return;
				}
				break;
				case 9 :
						switch(fieldId) {
					case 12706989 :
						// Unboxes directly, so null throws NullReferenceException and a boxed
						// value of any other type, such as a long, throws InvalidCastException
						// before anything is stored.
						this.sslPort = (int)fieldValue;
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
				// No map fields are declared here, so every call goes straight to the base class.
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/**
		*get an instance for filed.     use 
		*/
		public override object getElementInstance(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
			}
			// Neither field is a list or a map, so null comes back for every id without consulting
			// the base class.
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
			// Matching is exact and case-sensitive. A null or unknown name matches no case and is
			// passed to the base class.
			switch (fieldName) {
				case "sslPort":
					return 12706989;
				case "webAlias":
					return 8572764;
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
					case 8572764 :
						return new Fdef("webAlias", PrimitiveType.STRING, 8572764, false, false);
				}
				break;
				case 9 :
						switch(fieldId) {
					case 12706989 :
						return new Fdef("sslPort", PrimitiveType.INT, 12706989, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Own fields are appended after the base class's entries in declaration order, sslPort
			// then webAlias, not in the digit order used by the switches.
			List<Fdef>	varFieldNames = base.getAllFields();
			varFieldNames.Add(new Fdef("sslPort", PrimitiveType.INT, 12706989, false, false));
			varFieldNames.Add(new Fdef("webAlias", PrimitiveType.STRING, 8572764, false, false));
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
					case 8572764 :
						switch (attributeName){
						case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId=1828716933};
						case AttributeEnum.ProtoMember : return new ProtoMember(8572764);		
						default : return null;
						}
				}
				break;
				case 9 :
						switch(fieldId) {
					case 12706989 :
						switch (attributeName){
						case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId=1828716978};
						case AttributeEnum.ProtoMember : return new ProtoMember(12706989);
						// Only sslPort has a default value entry; asking for DefaultValueAttribute
						// on webAlias returns null.
						case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute(){defaultValue=((int)443)};		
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
			// Unlike the field methods, an attribute kind not listed here returns null instead of
			// being looked up in the base class.
			switch (attributeName){
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(134255869);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService"){Namespace="", IsNullable=false};	
			default : return null;
			}
		}

	}
}
