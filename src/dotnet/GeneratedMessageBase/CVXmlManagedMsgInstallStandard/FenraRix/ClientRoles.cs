/*
 * Holds four optional boolean and string role settings for a client and exposes them as annotated
 * properties and through numeric field ids. Each setter marks its field as specified, and
 * getFieldValue hands back that mark with the value. getNameToFieldId turns a property name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id
 * by its last digit and then by the exact value. Ids this class does not own go to
 * ProcessingInfoBase. Two fields carry a suppress marker, and the other two carry UI and
 * display-text metadata.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace FenraRix {
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(139852178)]	
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles", Namespace="", IsNullable=false)]
	public class ClientRoles:ProcessingInfoBase {
		
		/**
		*internal property not documented
		*/
		private bool bRemoteCacheField;
		
		/**full-name:FenraRix.ClientRoles.bRemoteCache*/
		[SuppressAttribute()]
		[ProtoMember(9173274)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool bRemoteCache {
			get {
				return this.bRemoteCacheField;
			}
			set {
				// Assigning false still raises the specified flag, so an explicit false can be
				// told apart from the default false of a field never set.
				this.bRemoteCacheField = value;
				this.bRemoteCacheFieldSpecified = true;
			}
		}
		
		/**   isbRemoteCacheSet              indicates if optional property bRemoteCache is set */
		private bool bRemoteCacheFieldSpecified;
		/// <summary>
		/// The setter ignores its value, so the flag cannot be cleared or forced from outside; it
		/// changes only when bRemoteCache is assigned.
		/// </summary>
		public bool isbRemoteCacheSet {
			get {
				return bRemoteCacheFieldSpecified;
			}
			set {
			}
		}
		
		/**Configure as Proxy***/
		private bool bNetworkProxyField;
		
		/**full-name:FenraRix.ClientRoles.bNetworkProxy*/
		[UIAttribute(packageGroup="PACKAGEGRP_BASECLIENT")]
		[LocaleMsg(messageId=1828717182L)]
		[TextAttribute(text="Configure as Proxy")]
		[ProtoMember(16154210)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool bNetworkProxy {
			get {
				return this.bNetworkProxyField;
			}
			set {
				this.bNetworkProxyField = value;
				this.bNetworkProxyFieldSpecified = true;
			}
		}
		
		/**   isbNetworkProxySet              indicates if optional property bNetworkProxy is set */
		private bool bNetworkProxyFieldSpecified;
		public bool isbNetworkProxySet {
			get {
				return bNetworkProxyFieldSpecified;
			}
			set {
			}
		}
		
		/**Configure for Laptop Backup***/
		private bool bLaptopBackupField;
		
		/**full-name:FenraRix.ClientRoles.bLaptopBackup*/
		[UIAttribute(packageGroup="PACKAGEGRP_BASECLIENT")]
		[LocaleMsg(messageId=1828717181L)]
		[TextAttribute(text="Configure for Laptop Backup")]
		[ProtoMember(3333566)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool bLaptopBackup {
			get {
				return this.bLaptopBackupField;
			}
			set {
				this.bLaptopBackupField = value;
				this.bLaptopBackupFieldSpecified = true;
			}
		}
		
		/**   isbLaptopBackupSet              indicates if optional property bLaptopBackup is set */
		private bool bLaptopBackupFieldSpecified;
		public bool isbLaptopBackupSet {
			get {
				return bLaptopBackupFieldSpecified;
			}
			set {
			}
		}
		
		/**
		*internal property not documented
		*/
		private string customRolesPropField;
		
		/**full-name:FenraRix.ClientRoles.customRolesProp*/
		[SuppressAttribute()]
		[ProtoMember(8643407)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string customRolesProp {
			get {
				return this.customRolesPropField;
			}
			set {
				this.customRolesPropField = value;
				this.customRolesPropFieldSpecified = true;
			}
		}
		
		/**   iscustomRolesPropSet              indicates if optional property customRolesProp is set */
		private bool customRolesPropFieldSpecified;
		public bool iscustomRolesPropSet {
			get {
				return customRolesPropFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("ClientRoles", "FenraRix", 139852178);
		}
		/**
		*get value of field     use 
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each last digit belongs to one field here: 16154210 gives 0, 9173274 gives 4,
			// 3333566 gives 6 and 8643407 gives 7. A new field whose id ends in a digit already
			// used needs an extra inner case under that digit, not a new outer case.
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 0 :
						switch(fieldId) {
					case 16154210 :
						fieldValue = (object)this.bNetworkProxy;
						// The boxed bool is written even when the flag is false, so callers must
						// check the return value rather than the value itself.
						return this.bNetworkProxyFieldSpecified;
				}
				break;
				case 4 :
						switch(fieldId) {
					case 9173274 :
						fieldValue = (object)this.bRemoteCache;
						return this.bRemoteCacheFieldSpecified;
				}
				break;
				case 6 :
						switch(fieldId) {
					case 3333566 :
						fieldValue = (object)this.bLaptopBackup;
						return this.bLaptopBackupFieldSpecified;
				}
				break;
				case 7 :
						switch(fieldId) {
					case 8643407 :
						fieldValue = (object)this.customRolesProp;
						// For a never-assigned customRolesProp this yields null and false.
						return this.customRolesPropFieldSpecified;
				}
				break;
			}
				// Ids whose digit matches but whose exact value does not, and all negative ids,
				// end up here.
				return base.getFieldValue(fieldId, ref  fieldValue);
		}
		
		/**
		*set value of field     use 
		*/
		public override void setFieldValue(int fieldId, object fieldValue) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 0 :
						switch(fieldId) {
					case 16154210 :
						// Unboxing cast: null throws NullReferenceException and a non-bool value
						// throws InvalidCastException, leaving both the field and its flag
						// unchanged.
						this.bNetworkProxy = (bool)fieldValue;
						return;
				}
				break;
				case 4 :
						switch(fieldId) {
					case 9173274 :
						this.bRemoteCache = (bool)fieldValue;
						return;
				}
				break;
				case 6 :
						switch(fieldId) {
					case 3333566 :
						this.bLaptopBackup = (bool)fieldValue;
						return;
				}
				break;
				case 7 :
						switch(fieldId) {
					case 8643407 :
						// Null is stored as is and counts as specified.
						this.customRolesProp = (String)fieldValue;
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
				// With no map fields, the empty switch sends every entry to the base class.
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/**
		*get an instance for filed.     use 
		*/
		public override object getElementInstance(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
			}
			// None of the four fields is a list or a map, so there is no element type to create
			// and every id returns null without consulting the base class.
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
			// The keys are the exact property names. Renaming a property without changing its case
			// here makes name lookup fall through to the base class.
			switch (fieldName) {
				case "bRemoteCache":
					return 9173274;
				case "bNetworkProxy":
					return 16154210;
				case "bLaptopBackup":
					return 3333566;
				case "customRolesProp":
					return 8643407;
			}
			return base.getNameToFieldId(fieldName);
		}
		/**
		*get field type attribute.
		*/
		public override Fdef getFieldDef(int fieldId) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 0 :
						switch(fieldId) {
					case 16154210 :
						// Both trailing flags are false for all four fields; each entry must stay
						// identical to its counterpart in getAllFields.
						return new Fdef("bNetworkProxy", PrimitiveType.BOOLEAN, 16154210, false, false);
				}
				break;
				case 4 :
						switch(fieldId) {
					case 9173274 :
						return new Fdef("bRemoteCache", PrimitiveType.BOOLEAN, 9173274, false, false);
				}
				break;
				case 6 :
						switch(fieldId) {
					case 3333566 :
						return new Fdef("bLaptopBackup", PrimitiveType.BOOLEAN, 3333566, false, false);
				}
				break;
				case 7 :
						switch(fieldId) {
					case 8643407 :
						return new Fdef("customRolesProp", PrimitiveType.STRING, 8643407, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef>	varFieldNames = base.getAllFields();
			// The order is declaration order, which differs from the digit order used in the
			// switches above.
			varFieldNames.Add(new Fdef("bRemoteCache", PrimitiveType.BOOLEAN, 9173274, false, false));
			varFieldNames.Add(new Fdef("bNetworkProxy", PrimitiveType.BOOLEAN, 16154210, false, false));
			varFieldNames.Add(new Fdef("bLaptopBackup", PrimitiveType.BOOLEAN, 3333566, false, false));
			varFieldNames.Add(new Fdef("customRolesProp", PrimitiveType.STRING, 8643407, false, false));
			return varFieldNames;
		}
		
		/**
		*get attribute for a field, return null when attribute doesn't exist
		*/
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int		varIntegerFieldId = (fieldId % 10);
			switch (varIntegerFieldId) {
				case 0 :
						switch(fieldId) {
					case 16154210 :
						switch (attributeName){
						// Display text and UI package group exist only for bNetworkProxy and
						// bLaptopBackup, copying the attributes on those properties.
						case AttributeEnum.TextAttribute : return new TextAttribute(){text="Configure as Proxy"};
						case AttributeEnum.UIAttribute : return new UIAttribute(){packageGroup="PACKAGEGRP_BASECLIENT"};
						case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId=1828717182};
						case AttributeEnum.ProtoMember : return new ProtoMember(16154210);		
						default : return null;
						}
				}
				break;
				case 4 :
						switch(fieldId) {
					case 9173274 :
						switch (attributeName){
						// The suppress marker exists only for bRemoteCache and customRolesProp.
						// These two have no locale message or display text, so asking for those
						// kinds returns null.
						case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : return new ProtoMember(9173274);		
						default : return null;
						}
				}
				break;
				case 6 :
						switch(fieldId) {
					case 3333566 :
						switch (attributeName){
						case AttributeEnum.TextAttribute : return new TextAttribute(){text="Configure for Laptop Backup"};
						case AttributeEnum.UIAttribute : return new UIAttribute(){packageGroup="PACKAGEGRP_BASECLIENT"};
						case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId=1828717181};
						case AttributeEnum.ProtoMember : return new ProtoMember(3333566);		
						default : return null;
						}
				}
				break;
				case 7 :
						switch(fieldId) {
					case 8643407 :
						switch (attributeName){
						case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : return new ProtoMember(8643407);		
						default : return null;
						}
				}
				break;
			}
			// Reached only for ids not handled above. A handled id with an unlisted attribute kind
			// has already returned null and never reaches the base class.
			return 	base.getFieldAttribute(fieldId, attributeName);
		}
		
		/**
		*get attribute for class.
		*/
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Attribute kinds not listed return null without consulting the base class.
			switch (attributeName){
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(139852178);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles"){Namespace="", IsNullable=false};	
			default : return null;
			}
		}

	}
}
