/*
 * A message type for patch information about a package: two string lists (additional and missing
 * patches), a version string and two integer ids. Each data property stores its value and marks it
 * as specified, and a matching is…Set property reports that mark. Generic accessors look fields up
 * by numeric id, which is the same number given in each ProtoMember attribute. They narrow the
 * search with fieldId % 10, then compare the exact id, and hand any id not declared here to the
 * base class. The attribute getters rebuild the declared attributes on demand, so callers can read
 * them without reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace FenraRix {


	/// <summary>
	/// The id 140653456 here is repeated in getClassDef and getClassAttribute, so all three must
	/// change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(140653456)]
	[XmlRoot("NorviRo_PackagePatchInfo", Namespace="", IsNullable=false)]
	public class PackagePatchInfo : ProcessingInfoBase {
		
		private List<string> additionalPatchesField;
		
		/// <summary>
		/// Becomes true the first time the setter runs and is never reset to false, even when null
		/// is assigned.
		/// </summary>
		private bool additionalPatchesFieldSpecified;
		
		private List<string> missingPatchesField;
		
		private bool missingPatchesFieldSpecified;
		
		private string spVersionField;
		
		private bool spVersionFieldSpecified;
		
		private int pkgIdField;
		
		private bool pkgIdFieldSpecified;
		
		private int transactionIDField;
		
		private bool transactionIDFieldSpecified;
		
		[Suppress]
		[XmlElement("additionalPatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId = 1828717129)]
		[ProtoMember(15708367)]
		public List<string> additionalPatches {
			get {
				return this.additionalPatchesField;
			}
			// Any assignment, including null, marks the list as specified.
			set {
				this.additionalPatchesField = value;
				this.additionalPatchesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards the assigned value, so this flag can only change by assigning
		/// additionalPatches.
		/// </summary>
		public bool isadditionalPatchesSet {
			get {
				return this.additionalPatchesFieldSpecified;
			}
			set {
			}
		}
		
		[Suppress]
		[XmlElement("missingPatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId = 1828717130)]
		[ProtoMember(14684848)]
		public List<string> missingPatches {
			get {
				return this.missingPatchesField;
			}
			set {
				this.missingPatchesField = value;
				this.missingPatchesFieldSpecified = true;
			}
		}
		
		public bool ismissingPatchesSet {
			get {
				return this.missingPatchesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute rather than a child element, unlike the two lists.
		/// </summary>
		[Suppress]
		[XmlAttribute()]
		[LocaleMsg(messageId = 1828717194)]
		[ProtoMember(7287739)]
		public string spVersion {
			get {
				return this.spVersionField;
			}
			set {
				this.spVersionField = value;
				this.spVersionFieldSpecified = true;
			}
		}
		
		public bool isspVersionSet {
			get {
				return this.spVersionFieldSpecified;
			}
			set {
			}
		}
		
		[Suppress]
		[XmlAttribute()]
		[LocaleMsg(messageId = 1828717128)]
		[ProtoMember(6060039)]
		public int pkgId {
			get {
				return this.pkgIdField;
			}
			set {
				this.pkgIdField = value;
				this.pkgIdFieldSpecified = true;
			}
		}
		
		public bool ispkgIdSet {
			get {
				return this.pkgIdFieldSpecified;
			}
			set {
			}
		}
		
		[Suppress]
		[XmlAttribute()]
		[LocaleMsg(messageId = 1828717195)]
		[ProtoMember(12033145)]
		public int transactionID {
			get {
				return this.transactionIDField;
			}
			set {
				this.transactionIDField = value;
				this.transactionIDFieldSpecified = true;
			}
		}
		
		public bool istransactionIDSet {
			get {
				return this.transactionIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Name, namespace and id identify this class to the XmlManagedMsg layer; the id matches
		/// ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PackagePatchInfo", "FenraRix", 140653456);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and returns the specified flag as the result. For
		/// example, 12033145 % 10 is 5, so case 5 then confirms the exact id. Both 7287739 and
		/// 6060039 end in 9, so case 9 tests each in turn. A matching remainder with a different id
		/// breaks out and falls back to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 12033145)) {
						fieldValue = this.transactionID;
						return this.transactionIDFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 15708367)) {
						// A null list yields a new empty list and false, so callers never receive
						// null for the list fields.
						if ((this.additionalPatches == null)) {
							fieldValue = new List<string>();
							return false;
						}
						else {
							fieldValue = this.additionalPatches;
							return this.additionalPatchesFieldSpecified;
						}
					}
					break;
				case 8:
					if ((fieldId == 14684848)) {
						if ((this.missingPatches == null)) {
							fieldValue = new List<string>();
							return false;
						}
						else {
							fieldValue = this.missingPatches;
							return this.missingPatchesFieldSpecified;
						}
					}
					break;
				case 9:
					if ((fieldId == 7287739)) {
						fieldValue = this.spVersion;
						return this.spVersionFieldSpecified;
					}
					if ((fieldId == 6060039)) {
						fieldValue = this.pkgId;
						return this.pkgIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each write also sets the specified flag. A value of
		/// the wrong type throws InvalidCastException, and null for an int field throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 12033145)) {
						this.transactionID = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 15708367)) {
						this.additionalPatches = ((List<string>)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 14684848)) {
						this.missingPatches = ((List<string>)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 7287739)) {
						this.spVersion = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6060039)) {
						this.pkgId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the switch has no cases and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and never consults the base class, since the switch is empty.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return (null);
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return (null);
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return (null);
		}
		
		/// <summary>
		/// The names map to the same ids used by ProtoMember and by getFieldValue and
		/// setFieldValue; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "additionalPatches":
					return 15708367;
				case "missingPatches":
					return 14684848;
				case "spVersion":
					return 7287739;
				case "pkgId":
					return 6060039;
				case "transactionID":
					return 12033145;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The two list fields pass true in the fourth argument, and the scalar fields pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 12033145)) {
						return new Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false);
					}
					break;
				case 7:
					if ((fieldId == 15708367)) {
						return new Fdef("additionalPatches", XmlManagedMsg.PrimitiveType.STRING, 15708367, true, false);
					}
					break;
				case 8:
					if ((fieldId == 14684848)) {
						return new Fdef("missingPatches", XmlManagedMsg.PrimitiveType.STRING, 14684848, true, false);
					}
					break;
				case 9:
					if ((fieldId == 7287739)) {
						return new Fdef("spVersion", XmlManagedMsg.PrimitiveType.STRING, 7287739, false, false);
					}
					if ((fieldId == 6060039)) {
						return new Fdef("pkgId", XmlManagedMsg.PrimitiveType.INT, 6060039, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the list built by the base class, so inherited fields come first. The scalar
		/// fields are added before the lists, an order that differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("spVersion", XmlManagedMsg.PrimitiveType.STRING, 7287739, false, false));
			list.Add(new Fdef("pkgId", XmlManagedMsg.PrimitiveType.INT, 6060039, false, false));
			list.Add(new Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false));
			list.Add(new Fdef("additionalPatches", XmlManagedMsg.PrimitiveType.STRING, 15708367, true, false));
			list.Add(new Fdef("missingPatches", XmlManagedMsg.PrimitiveType.STRING, 14684848, true, false));
			return list;
		}
		
		/// <summary>
		/// Creates a new attribute instance on each call, copying the values from the property
		/// declarations above. For a known id, a kind it doesn't carry returns null without asking
		/// the base. For example, requesting XmlElementAttribute for pkgId (6060039) returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 12033145)) {
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 1828717195
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12033145);
						}
						return (null);
					}
					break;
				case 7:
					if ((fieldId == 15708367)) {
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("additionalPatches") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 1828717129
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15708367);
						}
						return (null);
					}
					break;
				case 8:
					if ((fieldId == 14684848)) {
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("missingPatches") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 1828717130
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14684848);
						}
						return (null);
					}
					break;
				case 9:
					if ((fieldId == 7287739)) {
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 1828717194
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7287739);
						}
						return (null);
					}
					if ((fieldId == 6060039)) {
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 1828717128
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6060039);
						}
						return (null);
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(140653456);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PackagePatchInfo") {
						Namespace = "",
						IsNullable = false
					};
			}
			return (null);
		}
		
		/// <summary>
		/// Leaves every field at its default, so all specified flags start false and both lists
		/// start null.
		/// </summary>
		public PackagePatchInfo() {
		}
	}
}
