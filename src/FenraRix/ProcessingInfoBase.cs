namespace FenraRix {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;

  // The base of every message: each message overrides these for its own fields and
  // hands what it does not know on to them.
  public class ProcessingInfoBase {
    public virtual Cdef getClassDef() {
      return null;
    }

    // Returns whether the field is set; no field is known here.
    public virtual bool getFieldValue(int fieldId, ref object fieldValue) {
      return false;
    }

    public virtual void setFieldValue(int fieldId, object fieldValue) {}

    public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {}

    public virtual object getElementInstance(int fieldId) {
      return null;
    }

    public virtual object getMapKeyInstance(int fieldId) {
      return null;
    }

    public virtual object getMapValueInstance(int fieldId) {
      return null;
    }

    // -1: no field of that name.
    public virtual int getNameToFieldId(string fieldName) {
      return -1;
    }

    public virtual Fdef getFieldDef(int fieldId) {
      return null;
    }

    // A new list, that each message adds its own fields to.
    public virtual List<Fdef> getAllFields() {
      return new List<Fdef>();
    }

    public virtual Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      return null;
    }

    public virtual Attribute getClassAttribute(AttributeEnum attributeName) {
      return null;
    }
  }
}
