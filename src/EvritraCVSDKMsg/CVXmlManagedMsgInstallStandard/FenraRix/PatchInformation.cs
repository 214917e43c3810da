/*
 * Describes one patch record as typed properties and exposes the same fields to a generic,
 * id-driven serializer through the overrides inherited from ProcessingInfoBase. Each property
 * pairs a backing value with a "specified" flag that its setter raises. The reflective accessors
 * return that flag, so callers can tell an assigned value from a default one. Field ids appear in
 * the ProtoMember attributes, the fieldId switches, getNameToFieldId and the Fdef lists, and must
 * match in all of them. Ids this class does not own fall through to the base class.
 */
#pragma warning disable

namespace FenraRix {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;

  [ProtoClass(147768292L)]
  [Serializable]
  [ProtoContract]
  [XmlRoot("NorviRo_PatchInformation", Namespace="", IsNullable=false)]
  public class PatchInformation: ProcessingInfoBase {
    /// <summary>
    /// Every value field has a matching ...FieldSpecified flag. The flag starts false and becomes
    /// true on the first assignment through the public setter, even when the value assigned is null
    /// or 0. Nothing in this class resets it.
    /// </summary>
    private int revisionIDField;
    private bool revisionIDFieldSpecified;
    private string spVersionField;
    private bool spVersionFieldSpecified;
    private List<PackagePatchInfo> packagePatchesField;
    private bool packagePatchesFieldSpecified;
    private int cumulativeUpdatePackNumberField;
    private bool cumulativeUpdatePackNumberFieldSpecified;
    private int cuTransactionIDField;
    private bool cuTransactionIDFieldSpecified;
    private int transactionIDField;
    private bool transactionIDFieldSpecified;
    private string friendlyNameField;
    private bool friendlyNameFieldSpecified;
    /// <summary>
    /// This ProtoMember number is also the field id used by getFieldValue, setFieldValue,
    /// getFieldDef and getFieldAttribute. Changing it here alone would split the attribute metadata
    /// from the id lookups.
    /// </summary>
    [ProtoMember(2504246L)]
    [Suppress]
    [XmlAttribute]
    public int revisionID {
      get { return revisionIDField; }
      set { revisionIDField = value; revisionIDFieldSpecified = true; }
    }

    /// <summary>
    /// An unassigned revisionID reads as 0, so this flag is the only way to tell an assigned 0 from
    /// an absent value. Assigning to this property has no effect; the flag changes only through the
    /// revisionID setter.
    /// </summary>
    public bool isrevisionIDSet {
      get { return revisionIDFieldSpecified; }
      set {}
    }

    [LocaleMsg(messageId = 1828717131L)]
    [ProtoMember(7287739L)]
    [Suppress]
    [XmlAttribute]
    public string spVersion {
      get { return spVersionField; }
      set { spVersionField = value; spVersionFieldSpecified = true; }
    }

    public bool isspVersionSet {
      get { return spVersionFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Only replacing the list through this setter marks it specified. Adding items to the returned
    /// list leaves the flag unchanged, so a list filled in place without assignment still reports
    /// as unset.
    /// </summary>
    [LocaleMsg(messageId = 1828717132L)]
    [List("FenraRix.PackagePatchInfo")]
    [ProtoMember(3433424L)]
    [Suppress]
    [XmlElement("packagePatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<PackagePatchInfo> packagePatches {
      get { return packagePatchesField; }
      set { packagePatchesField = value; packagePatchesFieldSpecified = true; }
    }

    public bool ispackagePatchesSet {
      get { return packagePatchesFieldSpecified; }
      set {}
    }

    [LocaleMsg(messageId = 1828717198L)]
    [ProtoMember(11151230L)]
    [Suppress]
    [XmlAttribute]
    public int cumulativeUpdatePackNumber {
      get { return cumulativeUpdatePackNumberField; }
      set { cumulativeUpdatePackNumberField = value; cumulativeUpdatePackNumberFieldSpecified = true; }
    }

    public bool iscumulativeUpdatePackNumberSet {
      get { return cumulativeUpdatePackNumberFieldSpecified; }
      set {}
    }

    [ProtoMember(9308455L)]
    [Suppress]
    [XmlAttribute]
    public int cuTransactionID {
      get { return cuTransactionIDField; }
      set { cuTransactionIDField = value; cuTransactionIDFieldSpecified = true; }
    }

    public bool iscuTransactionIDSet {
      get { return cuTransactionIDFieldSpecified; }
      set {}
    }

    [LocaleMsg(messageId = 1828717196L)]
    [ProtoMember(12033145L)]
    [Suppress]
    [XmlAttribute]
    public int transactionID {
      get { return transactionIDField; }
      set { transactionIDField = value; transactionIDFieldSpecified = true; }
    }

    public bool istransactionIDSet {
      get { return transactionIDFieldSpecified; }
      set {}
    }

    [LocaleMsg(messageId = 1828717197L)]
    [ProtoMember(8948182L)]
    [Suppress]
    [XmlAttribute]
    public string friendlyName {
      get { return friendlyNameField; }
      set { friendlyNameField = value; friendlyNameFieldSpecified = true; }
    }

    public bool isfriendlyNameSet {
      get { return friendlyNameFieldSpecified; }
      set {}
    }


    /// <summary>
    /// The id passed to Cdef equals the ProtoClass value on the class, so the two must change
    /// together.
    /// </summary>
    override public Cdef getClassDef() {
      return new Cdef("PatchInformation", "FenraRix", 147768292);
    }


    /// <summary>
    /// Fills fieldValue and returns whether the field was assigned, so a serializer can skip unset
    /// fields while still receiving a usable value. Dispatch first buckets by the last decimal
    /// digit of the id and then compares the exact id. For example, 11151230 % 10 = 0 lands in case
    /// 0 and matches cumulativeUpdatePackNumber.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
      case 0: 
        if(fieldId == 11151230) {
          fieldValue = cumulativeUpdatePackNumber;
          return cumulativeUpdatePackNumberFieldSpecified;
        }
        break;
      case 2: 
        if(fieldId == 8948182) {
          fieldValue = friendlyName;
          return friendlyNameFieldSpecified;
        }
        break;
      case 4: 
        if(fieldId == 3433424) {
          // A null list yields a fresh empty list and false, even when null was explicitly
          // assigned and the flag is true. Callers therefore always receive a non-null list.
          if(packagePatches == null) {
            fieldValue = new List<PackagePatchInfo>();
            return false;
          }
          fieldValue = packagePatches;
          return packagePatchesFieldSpecified;
        }
        break;
      // 9308455 and 12033145 both end in 5, so both are tested in this bucket. A new id ending in
      // 5 needs its own exact comparison added here.
      case 5: 
        if(fieldId == 9308455) {
          fieldValue = cuTransactionID;
          return cuTransactionIDFieldSpecified;
        }
        if(fieldId == 12033145) {
          fieldValue = transactionID;
          return transactionIDFieldSpecified;
        }
        break;
      case 6: 
        if(fieldId == 2504246) {
          fieldValue = revisionID;
          return revisionIDFieldSpecified;
        }
        break;
      case 9: 
        if(fieldId == 7287739) {
          fieldValue = spVersion;
          return spVersionFieldSpecified;
        }
        break;
      }
      // Ids not owned here are resolved by ProcessingInfoBase. This includes ids whose last digit
      // matches a case but whose exact value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so every successful call marks the field as specified.
    /// The casts need fieldValue to be the exact property type: a boxed long for an int field
    /// throws InvalidCastException, and null for an int field throws NullReferenceException when
    /// unboxed.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 0: 
        if(fieldId == 11151230) {
          cumulativeUpdatePackNumber = ((int) fieldValue);
          return;
        }
        break;
      case 2: 
        if(fieldId == 8948182) {
          friendlyName = ((string) fieldValue);
          return;
        }
        break;
      case 4: 
        if(fieldId == 3433424) {
          // The list instance is stored as given, so later changes to the caller's list show
          // through packagePatches.
          packagePatches = ((List<PackagePatchInfo>) fieldValue);
          return;
        }
        break;
      case 5: 
        if(fieldId == 9308455) {
          cuTransactionID = ((int) fieldValue);
          return;
        }
        if(fieldId == 12033145) {
          transactionID = ((int) fieldValue);
          return;
        }
        break;
      case 6: 
        if(fieldId == 2504246) {
          revisionID = ((int) fieldValue);
          return;
        }
        break;
      case 9: 
        if(fieldId == 7287739) {
          spVersion = ((string) fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank PackagePatchInfo so a reader can build each packagePatches item before
    /// adding it. Any other id returns null without consulting the base class.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      case 4: 
        if(fieldId == 3433424) {
          return new PackagePatchInfo();
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so both map factories return null for every id.
    /// </summary>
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

    /// <summary>
    /// Maps exact, case-sensitive property names to the ids used above. Unknown names are looked up
    /// in the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "revisionID": return 2504246;
      case "spVersion": return 7287739;
      case "packagePatches": return 3433424;
      case "cumulativeUpdatePackNumber": return 11151230;
      case "cuTransactionID": return 9308455;
      case "transactionID": return 12033145;
      case "friendlyName": return 8948182;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for packagePatches, the one list-valued field.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 0: 
        if(fieldId == 11151230) {
          return new Fdef("cumulativeUpdatePackNumber", PrimitiveType.INT, 11151230u, false, false);
        }
        break;
      case 2: 
        if(fieldId == 8948182) {
          return new Fdef("friendlyName", PrimitiveType.STRING, 8948182u, false, false);
        }
        break;
      case 4: 
        if(fieldId == 3433424) {
          return new Fdef("packagePatches", PrimitiveType.MESSAGE, 3433424u, true, false);
        }
        break;
      case 5: 
        if(fieldId == 9308455) {
          return new Fdef("cuTransactionID", PrimitiveType.INT, 9308455u, false, false);
        }
        if(fieldId == 12033145) {
          return new Fdef("transactionID", PrimitiveType.INT, 12033145u, false, false);
        }
        break;
      case 6: 
        if(fieldId == 2504246) {
          return new Fdef("revisionID", PrimitiveType.INT, 2504246u, false, false);
        }
        break;
      case 9: 
        if(fieldId == 7287739) {
          return new Fdef("spVersion", PrimitiveType.STRING, 7287739u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then these seven are appended. Each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    override public List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("revisionID", PrimitiveType.INT, 2504246u, false, false));
      res.Add(new Fdef("spVersion", PrimitiveType.STRING, 7287739u, false, false));
      res.Add(new Fdef("cumulativeUpdatePackNumber", PrimitiveType.INT, 11151230u, false, false));
      res.Add(new Fdef("cuTransactionID", PrimitiveType.INT, 9308455u, false, false));
      res.Add(new Fdef("transactionID", PrimitiveType.INT, 12033145u, false, false));
      res.Add(new Fdef("friendlyName", PrimitiveType.STRING, 8948182u, false, false));
      res.Add(new Fdef("packagePatches", PrimitiveType.MESSAGE, 3433424u, true, false));
      return res;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances on every call. An
    /// attribute kind the field does not carry returns null; only an unknown field id reaches the
    /// base class.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 0: 
        if(fieldId == 11151230) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 1828717198L };
          case AttributeEnum.protoMember: return new ProtoMember(11151230L);
          default: return null;
          }
        }
        break;
      case 2: 
        if(fieldId == 8948182) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 1828717197L };
          case AttributeEnum.protoMember: return new ProtoMember(8948182L);
          default: return null;
          }
        }
        break;
      case 4: 
        if(fieldId == 3433424) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlElement: return new XmlElementAttribute("packagePatches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.list: return new ListAttribute("FenraRix.PackagePatchInfo");
          case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 1828717132L };
          case AttributeEnum.protoMember: return new ProtoMember(3433424L);
          default: return null;
          }
        }
        break;
      case 5: 
        // cuTransactionID has no LocaleMsg on its property, so a localeMsg request for it returns
        // null through default, unlike transactionID below.
        if(fieldId == 9308455) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.protoMember: return new ProtoMember(9308455L);
          default: return null;
          }
        }
        if(fieldId == 12033145) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 1828717196L };
          case AttributeEnum.protoMember: return new ProtoMember(12033145L);
          default: return null;
          }
        }
        break;
      case 6: 
        if(fieldId == 2504246) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.protoMember: return new ProtoMember(2504246L);
          default: return null;
          }
        }
        break;
      case 9: 
        if(fieldId == 7287739) {
          switch(attributeName) {
          case AttributeEnum.suppress: return new SuppressAttribute();
          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 1828717131L };
          case AttributeEnum.protoMember: return new ProtoMember(7287739L);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind yields null without asking the base
    /// class.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.protoContract: return new ProtoContract();
      case AttributeEnum.protoClass: return new ProtoClass(147768292L);
      case AttributeEnum.serializable: return new SerializableAttribute();
      case AttributeEnum.xmlRoot: return new XmlRootAttribute("NorviRo_PatchInformation") { Namespace = "", IsNullable = false};
      default: break;
      }
      return null;
    }
  }
}
