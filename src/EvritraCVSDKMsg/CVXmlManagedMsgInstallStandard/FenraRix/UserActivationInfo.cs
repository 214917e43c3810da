/*
 * Holds an activation-details string and a nested ClientEntity message, exposed to an id-keyed
 * serializer through the ProcessingInfoBase overrides. As elsewhere, each setter raises a
 * specified flag that getFieldValue reports. These properties carry TextAttribute labels instead
 * of Suppress, and getFieldAttribute must return the same label text as the declarations.
 */
#pragma warning disable

namespace FenraRix {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;

  [ProtoClass(136467375L)]
  [Serializable]
  [ProtoContract]
  [XmlRoot("NorviRo_UserActivationInfo", Namespace="", IsNullable=false)]
  public class UserActivationInfo: ProcessingInfoBase {
    private string activationDetailsField;
    private bool activationDetailsFieldSpecified;
    /// <summary>
    /// The nested entity is stored by reference, so changes made to it after assignment show
    /// through reassociateLaptop.
    /// </summary>
    private CvEntitiesMsg.ClientEntity reassociateLaptopField;
    private bool reassociateLaptopFieldSpecified;
    [LocaleMsg(messageId = 1828717200L)]
    [ProtoMember(1950796L)]
    [TextAttribute(text="User Activation Details")]
    [XmlAttribute]
    public string activationDetails {
      get { return activationDetailsField; }
      set { activationDetailsField = value; activationDetailsFieldSpecified = true; }
    }

    public bool isactivationDetailsSet {
      get { return activationDetailsFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Declared as an XML element rather than an attribute because its value is a nested message,
    /// not a scalar.
    /// </summary>
    [LocaleMsg(messageId = 1828717199L)]
    [ProtoMember(7407621L)]
    [TextAttribute(text="Reassociate Laptop")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity reassociateLaptop {
      get { return reassociateLaptopField; }
      set { reassociateLaptopField = value; reassociateLaptopFieldSpecified = true; }
    }

    public bool isreassociateLaptopSet {
      get { return reassociateLaptopFieldSpecified; }
      set {}
    }


    override public Cdef getClassDef() {
      return new Cdef("UserActivationInfo", "FenraRix", 136467375);
    }


    /// <summary>
    /// 7407621 % 10 = 1 and 1950796 % 10 = 6, so each bucket checks a single exact id before
    /// falling to the base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
      case 1: 
        if(fieldId == 7407621) {
          // A null entity yields a new empty ClientEntity and false, even if null was explicitly
          // assigned, so callers always get a non-null object.
          if(reassociateLaptop == null) {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          fieldValue = reassociateLaptop;
          return reassociateLaptopFieldSpecified;
        }
        break;
      case 6: 
        if(fieldId == 1950796) {
          fieldValue = activationDetails;
          return activationDetailsFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// reassociateLaptop needs a ClientEntity or null, and anything else throws
    /// InvalidCastException. Assigning null still sets the flag, but getFieldValue then reports the
    /// field as unset.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 1: 
        if(fieldId == 7407621) {
          reassociateLaptop = ((CvEntitiesMsg.ClientEntity) fieldValue);
          return;
        }
        break;
      case 6: 
        if(fieldId == 1950796) {
          activationDetails = ((string) fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// reassociateLaptop is a single message rather than a list, so no element instance is produced
    /// for any id.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    override public object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    override public object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "activationDetails": return 1950796;
      case "reassociateLaptop": return 7407621;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// reassociateLaptop is described as MESSAGE with the list flag false, matching its
    /// single-object property.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 1: 
        if(fieldId == 7407621) {
          return new Fdef("reassociateLaptop", PrimitiveType.MESSAGE, 7407621u, false, false);
        }
        break;
      case 6: 
        if(fieldId == 1950796) {
          return new Fdef("activationDetails", PrimitiveType.STRING, 1950796u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    override public List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("activationDetails", PrimitiveType.STRING, 1950796u, false, false));
      res.Add(new Fdef("reassociateLaptop", PrimitiveType.MESSAGE, 7407621u, false, false));
      return res;
    }

    /// <summary>
    /// The text case returns the same label as the property's TextAttribute. Edit both together, or
    /// the reflective metadata and the declared attribute will disagree.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 1: 
        if(fieldId == 7407621) {
          switch(attributeName) {
          case AttributeEnum.text: return new TextAttribute() { text = "Reassociate Laptop" };
          case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 1828717199L };
          case AttributeEnum.protoMember: return new ProtoMember(7407621L);
          default: return null;
          }
        }
        break;
      case 6: 
        if(fieldId == 1950796) {
          switch(attributeName) {
          case AttributeEnum.text: return new TextAttribute() { text = "User Activation Details" };
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 1828717200L };
          case AttributeEnum.protoMember: return new ProtoMember(1950796L);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes, or null for other kinds without
    /// consulting the base class.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.protoContract: return new ProtoContract();
      case AttributeEnum.protoClass: return new ProtoClass(136467375L);
      case AttributeEnum.serializable: return new SerializableAttribute();
      case AttributeEnum.xmlRoot: return new XmlRootAttribute("NorviRo_UserActivationInfo") { Namespace = "", IsNullable = false};
      default: break;
      }
      return null;
    }
  }
}
