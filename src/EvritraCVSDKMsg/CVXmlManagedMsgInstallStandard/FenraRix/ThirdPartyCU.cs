/*
 * Holds three fields, a patches string, a ThirdPartyCUType value and a version string, and exposes
 * them to an id-keyed serializer through the ProcessingInfoBase overrides. Each setter raises a
 * per-field specified flag, which getFieldValue returns alongside the value. Ids not handled here
 * are delegated to the base class.
 */
#pragma warning disable

namespace FenraRix {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;

  [ProtoClass(146200209L)]
  [Serializable]
  [ProtoContract]
  [XmlRoot("NorviRo_ThirdPartyCU", Namespace="", IsNullable=false)]
  public class ThirdPartyCU: ProcessingInfoBase {
    private string patchesField;
    private bool patchesFieldSpecified;
    /// <summary>
    /// An unassigned type reads as the enum's zero value, so only istypeSet tells a real assignment
    /// apart from that default.
    /// </summary>
    private ThirdPartyCUType typeField;
    private bool typeFieldSpecified;
    private string versionField;
    private bool versionFieldSpecified;
    [ProtoMember(13712118L)]
    [Suppress]
    [XmlAttribute]
    public string patches {
      get { return patchesField; }
      set { patchesField = value; patchesFieldSpecified = true; }
    }

    public bool ispatchesSet {
      get { return patchesFieldSpecified; }
      set {}
    }

    [ProtoMember(3575610L)]
    [Suppress]
    [XmlAttribute]
    public ThirdPartyCUType type {
      get { return typeField; }
      set { typeField = value; typeFieldSpecified = true; }
    }

    public bool istypeSet {
      get { return typeFieldSpecified; }
      set {}
    }

    [ProtoMember(16063704L)]
    [Suppress]
    [XmlAttribute]
    public string version {
      get { return versionField; }
      set { versionField = value; versionFieldSpecified = true; }
    }

    public bool isversionSet {
      get { return versionFieldSpecified; }
      set {}
    }


    override public Cdef getClassDef() {
      return new Cdef("ThirdPartyCU", "FenraRix", 146200209);
    }


    /// <summary>
    /// Each bucket holds one id: 3575610 ends in 0, 16063704 in 4 and 13712118 in 8. The returned
    /// bool is the field's specified flag, not whether the id was found.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
      case 0: 
        if(fieldId == 3575610) {
          fieldValue = type;
          return typeFieldSpecified;
        }
        break;
      case 4: 
        if(fieldId == 16063704) {
          fieldValue = version;
          return versionFieldSpecified;
        }
        break;
      case 8: 
        if(fieldId == 13712118) {
          fieldValue = patches;
          return patchesFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// For type, fieldValue must be a boxed ThirdPartyCUType. The string fields accept null, which
    /// still marks them as specified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 0: 
        if(fieldId == 3575610) {
          type = ((ThirdPartyCUType) fieldValue);
          return;
        }
        break;
      case 4: 
        if(fieldId == 16063704) {
          version = ((string) fieldValue);
          return;
        }
        break;
      case 8: 
        if(fieldId == 13712118) {
          patches = ((string) fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call is forwarded unchanged to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so all three factories return null for every id without
    /// consulting the base class.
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
      case "patches": return 13712118;
      case "type": return 3575610;
      case "version": return 16063704;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fifth Fdef argument is true only for the enum field type, both here and in getAllFields,
    /// and the two places must stay consistent.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 0: 
        if(fieldId == 3575610) {
          return new Fdef("type", PrimitiveType.ENUM, 3575610u, false, true);
        }
        break;
      case 4: 
        if(fieldId == 16063704) {
          return new Fdef("version", PrimitiveType.STRING, 16063704u, false, false);
        }
        break;
      case 8: 
        if(fieldId == 13712118) {
          return new Fdef("patches", PrimitiveType.STRING, 13712118u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the three fields after those returned by the base class.
    /// </summary>
    override public List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("patches", PrimitiveType.STRING, 13712118u, false, false));
      res.Add(new Fdef("type", PrimitiveType.ENUM, 3575610u, false, true));
      res.Add(new Fdef("version", PrimitiveType.STRING, 16063704u, false, false));
      return res;
    }

    /// <summary>
    /// None of these fields carries LocaleMsg, so a localeMsg request for any of them returns null.
    /// An unknown attribute kind also returns null, while an unknown id goes to the base class.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 0: 
        if(fieldId == 3575610) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.protoMember: return new ProtoMember(3575610L);
          default: return null;
          }
        }
        break;
      case 4: 
        if(fieldId == 16063704) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.protoMember: return new ProtoMember(16063704L);
          default: return null;
          }
        }
        break;
      case 8: 
        if(fieldId == 13712118) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.protoMember: return new ProtoMember(13712118L);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes, or null for any other kind.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.protoContract: return new ProtoContract();
      case AttributeEnum.protoClass: return new ProtoClass(146200209L);
      case AttributeEnum.serializable: return new SerializableAttribute();
      case AttributeEnum.xmlRoot: return new XmlRootAttribute("NorviRo_ThirdPartyCU") { Namespace = "", IsNullable = false};
      default: break;
      }
      return null;
    }
  }
}
