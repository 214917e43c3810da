/*
 * Holds the parameters of a license request as a message object, and lets a generic runtime read,
 * write and describe its twelve fields by numeric id instead of by property. Each field is a pair
 * made of a value and a specified flag. The property setter stores the value and raises the flag,
 * and the matching isXSet property reports the flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then on the exact id, and pass
 * any id not listed here to ProcessingInfoBase. getNameToFieldId and getAllFields expose the same
 * ids by name, and getClassDef and getClassAttribute repeat the serialization attributes placed on
 * the type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
    /// <summary>
    /// The number in ProtoClass also appears in getClassDef and getClassAttribute, and the root
    /// element name appears again in getClassAttribute. A change to either value has to be made in
    /// every place, or the attribute-based view and the reflective view of the class will disagree.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(142667685L)]
    public class SimLicenseRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing value below is paired with a Specified flag. The flag starts false and
        /// becomes true on the first assignment through the public property. getFieldValue returns
        /// the flag, not a test of the value, so a default such as 0, false or an empty string can
        /// still count as present.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity CommServeInfoField;
        private bool CommServeInfoFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes into this field with (ulong). The object passed in must be a boxed
        /// ulong: a boxed int throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        private ulong LicTypeIdField;
        private bool LicTypeIdFieldSpecified;

        /// <summary>
        /// Signed 32-bit value. setFieldValue unboxes it with (int), so the same exact-type rule
        /// applies as for the ulong fields.
        /// </summary>
        private int LocaleIDField;
        private bool LocaleIDFieldSpecified;

        private ulong AppTypeIdField;
        private bool AppTypeIdFieldSpecified;

        /// <summary>
        /// A null string can be stored here and still raises the flag, so a set clientName is not
        /// guaranteed to be non-null.
        /// </summary>
        private string clientNameField;
        private bool clientNameFieldSpecified;

        private ulong releaseIdField;
        private bool releaseIdFieldSpecified;

        private string FocusField;
        private bool FocusFieldSpecified;

        /// <summary>
        /// With the flag, this gives three readable states: unset, set to false and set to true.
        /// The property alone cannot tell unset from false.
        /// </summary>
        private bool RemoteClientField;
        private bool RemoteClientFieldSpecified;

        /// <summary>
        /// Same ClientEntity type as CommServeInfo but under its own field id. getFieldValue
        /// applies the same null handling to both.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity ClientInfoField;
        private bool ClientInfoFieldSpecified;

        private bool UpdateHostNameField;
        private bool UpdateHostNameFieldSpecified;

        private bool UpdateClientNameField;
        private bool UpdateClientNameFieldSpecified;

        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it with
        /// PrimitiveType.cvMsgEnum.
        /// </summary>
        private SimLicenseRequestType RequestTypeField;
        private bool RequestTypeFieldSpecified;

        /// <summary>
        /// ProtoMember carries 9550481, which is the id used for this field in every switch and
        /// table below. This property alone also carries a TextAttribute, and getFieldAttribute
        /// returns that attribute only for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.TextAttribute(text = "CommServe Information")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828716960)]
        [global::XmlManagedMsg.ProtoMember(9550481L)]
        public global::CvEntitiesMsg.ClientEntity CommServeInfo
        {
            get
            {
                return this.CommServeInfoField;
            }
            // Assigning null still raises the flag. getFieldValue tests for null before it reads
            // the flag, so a null CommServeInfo is still reported as absent.
            set
            {
                this.CommServeInfoField = value;
                this.CommServeInfoFieldSpecified = true;
            }
        }
        /// <summary>Checks if CommServeInfo has been set.</summary>
        public bool isCommServeInfoSet
        {
            get
            {
                return this.CommServeInfoFieldSpecified;
            }
            // The setter discards its argument. The flag can only be raised by assigning
            // CommServeInfo, and nothing in this class ever lowers it again.
            set
            {
            }
        }

        /// <summary>
        /// Scalar fields such as this one are marked as XML attributes. The two ClientEntity fields
        /// are marked as XmlElement with unqualified form instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828716964)]
        [global::XmlManagedMsg.ProtoMember(15328251L)]
        public ulong LicTypeId
        {
            get
            {
                return this.LicTypeIdField;
            }
            // Assigning 0 still raises the flag, which is how an explicit zero is told apart from
            // a value that was never given.
            set
            {
                this.LicTypeIdField = value;
                this.LicTypeIdFieldSpecified = true;
            }
        }
        /// <summary>Checks if LicTypeId has been set.</summary>
        public bool isLicTypeIdSet
        {
            get
            {
                return this.LicTypeIdFieldSpecified;
            }
            // Empty like every isXSet setter, so writing isLicTypeIdSet has no effect.
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828716957)]
        [global::XmlManagedMsg.ProtoMember(2510101L)]
        public int LocaleID
        {
            get
            {
                return this.LocaleIDField;
            }
            // Any int, including negative values and zero, is stored as given and marked set. No
            // range check is made here.
            set
            {
                this.LocaleIDField = value;
                this.LocaleIDFieldSpecified = true;
            }
        }
        /// <summary>Checks if LocaleID has been set.</summary>
        public bool isLocaleIDSet
        {
            get
            {
                return this.LocaleIDFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828716963)]
        [global::XmlManagedMsg.ProtoMember(13785942L)]
        public ulong AppTypeId
        {
            get
            {
                return this.AppTypeIdField;
            }
            // Like LicTypeId, any ulong including 0 is accepted and flagged.
            set
            {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        /// <summary>Checks if AppTypeId has been set.</summary>
        public bool isAppTypeIdSet
        {
            get
            {
                return this.AppTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The string key for this field in getNameToFieldId is the lower-case "clientName",
        /// matched case-sensitively. Renaming the property without updating that key makes the name
        /// lookup fall through to the base class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828717085)]
        [global::XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // Null is stored as given, so getFieldValue may return true for this field with a null
            // value.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>Checks if clientName has been set.</summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828717086)]
        [global::XmlManagedMsg.ProtoMember(5720962L)]
        public ulong releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            // No validation is done. The value and flag go straight into the backing pair.
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        /// <summary>Checks if releaseId has been set.</summary>
        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828716958)]
        [global::XmlManagedMsg.ProtoMember(943288L)]
        public string Focus
        {
            get
            {
                return this.FocusField;
            }
            // Focus is a string exposed as an XML attribute. Null or empty values are stored and
            // flagged like any other.
            set
            {
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }
        /// <summary>Checks if Focus has been set.</summary>
        public bool isFocusSet
        {
            get
            {
                return this.FocusFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828716956)]
        [global::XmlManagedMsg.ProtoMember(6840273L)]
        public bool RemoteClient
        {
            get
            {
                return this.RemoteClientField;
            }
            // Setting false marks the field as present, so a reader checking isRemoteClientSet
            // sees an explicit false rather than an absence.
            set
            {
                this.RemoteClientField = value;
                this.RemoteClientFieldSpecified = true;
            }
        }
        /// <summary>Checks if RemoteClient has been set.</summary>
        public bool isRemoteClientSet
        {
            get
            {
                return this.RemoteClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses XmlElement like CommServeInfo but has no TextAttribute. getFieldAttribute therefore
        /// returns null for a text-attribute query on this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828716959)]
        [global::XmlManagedMsg.ProtoMember(8571705L)]
        public global::CvEntitiesMsg.ClientEntity ClientInfo
        {
            get
            {
                return this.ClientInfoField;
            }
            // Null is accepted and raises the flag, but getFieldValue reports a null ClientInfo as
            // absent because it checks for null first.
            set
            {
                this.ClientInfoField = value;
                this.ClientInfoFieldSpecified = true;
            }
        }
        /// <summary>Checks if ClientInfo has been set.</summary>
        public bool isClientInfoSet
        {
            get
            {
                return this.ClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828717088)]
        [global::XmlManagedMsg.ProtoMember(3629148L)]
        public bool UpdateHostName
        {
            get
            {
                return this.UpdateHostNameField;
            }
            // Both update flags follow the same pattern: setting either value, true or false,
            // marks it specified.
            set
            {
                this.UpdateHostNameField = value;
                this.UpdateHostNameFieldSpecified = true;
            }
        }
        /// <summary>Checks if UpdateHostName has been set.</summary>
        public bool isUpdateHostNameSet
        {
            get
            {
                return this.UpdateHostNameFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828717087)]
        [global::XmlManagedMsg.ProtoMember(15972031L)]
        public bool UpdateClientName
        {
            get
            {
                return this.UpdateClientNameField;
            }
            set
            {
                this.UpdateClientNameField = value;
                this.UpdateClientNameFieldSpecified = true;
            }
        }
        /// <summary>Checks if UpdateClientName has been set.</summary>
        public bool isUpdateClientNameSet
        {
            get
            {
                return this.UpdateClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked as an XML attribute, so the enum is written in attribute form. Its Fdef is the
        /// only one in the class whose last argument is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1828716961)]
        [global::XmlManagedMsg.ProtoMember(16170569L)]
        public SimLicenseRequestType RequestType
        {
            get
            {
                return this.RequestTypeField;
            }
            // Any value of SimLicenseRequestType is stored. No check limits it to named members.
            set
            {
                this.RequestTypeField = value;
                this.RequestTypeFieldSpecified = true;
            }
        }
        /// <summary>Checks if RequestType has been set.</summary>
        public bool isRequestTypeSet
        {
            get
            {
                return this.RequestTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, namespace name and the same
        /// number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SimLicenseRequest", "FenraRix", (UInt32)142667685);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, boxing value types, and returns
        /// whether the field counts as set. For example, fieldId 15328251 has 1 as its last digit,
        /// so it reaches the case 1 block, matches 15328251, yields the boxed LicTypeId and returns
        /// LicTypeIdFieldSpecified. Ids not handled here are passed to ProcessingInfoBase, which
        /// answers for the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first narrows each lookup to a few ids. Last digits 0, 6
            // and 7 have no fields in this class, so those ids go straight to the base call at the
            // end.
            switch (fieldId % 10)
            {
                case 1:
                    // An id whose last digit is 1 but which matches no case here leaves the inner
                    // switch. The break then hands it to the base class.
                    switch (fieldId)
                    {
                        case 9550481:
                            // A null message field is reported as unset whatever its flag says.
                            // The caller still gets a non-null object in fieldValue.
                            if (this.CommServeInfo == null)
                            {
                                // A fresh empty ClientEntity is returned so that fieldValue is
                                // never null for this id. It is not stored back into
                                // CommServeInfo, so the field stays null.
                                fieldValue = new global::CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            // The stored reference is returned, not a copy, so changes made
                            // through fieldValue affect this object.
                            fieldValue = this.CommServeInfo;
                            return this.CommServeInfoFieldSpecified;
                        // 15328251, 2510101 and 15972031 all end in 1, which is why they share
                        // this block with CommServeInfo.
                        case 15328251:
                            fieldValue = this.LicTypeId;
                            return this.LicTypeIdFieldSpecified;
                        case 2510101:
                            fieldValue = this.LocaleID;
                            return this.LocaleIDFieldSpecified;
                        case 15972031:
                            fieldValue = this.UpdateClientName;
                            return this.UpdateClientNameFieldSpecified;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // 13785942 and 5720962 both end in 2, so AppTypeId and releaseId are
                        // grouped here.
                        case 13785942:
                            fieldValue = this.AppTypeId;
                            return this.AppTypeIdFieldSpecified;
                        case 5720962:
                            fieldValue = this.releaseId;
                            return this.releaseIdFieldSpecified;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6840273:
                            fieldValue = this.RemoteClient;
                            return this.RemoteClientFieldSpecified;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8571705:
                            // Same null handling as CommServeInfo. A null ClientInfo yields a
                            // throwaway empty ClientEntity and false.
                            if (this.ClientInfo == null)
                            {
                                fieldValue = new global::CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.ClientInfo;
                            return this.ClientInfoFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // 943288 and 3629148 both end in 8, so Focus and UpdateHostName share this
                        // block.
                        case 943288:
                            fieldValue = this.Focus;
                            return this.FocusFieldSpecified;
                        case 3629148:
                            fieldValue = this.UpdateHostName;
                            return this.UpdateHostNameFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // 16170569 ends in 9 and is the only id in that group. The enum value
                        // comes back boxed as SimLicenseRequestType.
                        case 16170569:
                            fieldValue = this.RequestType;
                            return this.RequestTypeFieldSpecified;

                    }
                    break;

            }
            // Reached for any id this class does not declare. The base class's result, including
            // its own set flag, is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call here also raises that
        /// field's Specified flag. Each value is cast or unboxed to the exact property type. A
        /// wrong boxed type throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. Adding a field means adding it
            // to the matching digit block in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9550481:
                            // A reference cast, so null passes through and is stored. The flag is
                            // still raised, but getFieldValue will report the field as unset.
                            this.CommServeInfo = (global::CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        case 15328251:
                            // Unboxing requires a boxed ulong here. For example, passing (object)5
                            // as an int fails, while (object)5UL succeeds.
                            this.LicTypeId = (ulong)fieldValue;
                            return;
                        case 2510101:
                            this.LocaleID = (int)fieldValue;
                            return;
                        case 15972031:
                            this.UpdateClientName = (bool)fieldValue;
                            return;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13785942:
                            this.AppTypeId = (ulong)fieldValue;
                            return;
                        case 5720962:
                            this.releaseId = (ulong)fieldValue;
                            return;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6840273:
                            this.RemoteClient = (bool)fieldValue;
                            return;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // A null string casts cleanly, so clientName becomes null and is
                            // marked set.
                            this.clientName = (string)fieldValue;
                            return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8571705:
                            this.ClientInfo = (global::CvEntitiesMsg.ClientEntity)fieldValue;
                            return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 943288:
                            this.Focus = (string)fieldValue;
                            return;
                        case 3629148:
                            this.UpdateHostName = (bool)fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16170569:
                            // The object is unboxed into the enum type. A null argument throws
                            // before the property is touched.
                            this.RequestType = (SimLicenseRequestType)fieldValue;
                            return;

                    }
                    break;

            }
            // Ids not matched above go to the base class. A mismatch with the base's ids is left
            // to the base to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. No field
        /// declared in this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class. No field here holds a list
        /// of elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null and never forwarded to the base class. There are no map-typed fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also always null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /* getNameToFieldId : return the fieldId associated to the field fieldName that belong to the current class*/
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name. For example, "Focus" returns
            // 943288, while "focus" matches no case and falls through to the base class.
            switch (fieldName)
            {
                case "CommServeInfo":
                    return 9550481;
                case "LicTypeId":
                    return 15328251;
                case "LocaleID":
                    return 2510101;
                case "AppTypeId":
                    return 13785942;
                case "clientName":
                    return 11732214;
                case "releaseId":
                    return 5720962;
                case "Focus":
                    return 943288;
                case "RemoteClient":
                    return 6840273;
                case "ClientInfo":
                    return 8571705;
                case "UpdateHostName":
                    return 3629148;
                case "UpdateClientName":
                    return 15972031;
                case "RequestType":
                    return 16170569;

            }
            // Names declared by ProcessingInfoBase are resolved there. What happens for an unknown
            // name is decided by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, its id and two
        /// flags. The two ClientEntity fields use cvMsg, and the scalars use the U64, I32, Bool,
        /// String or Enum types matching their C# types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9550481:
                            // The type and flag values here have to match the entry for this id in
                            // getAllFields, since both describe the same field.
                            return new Fdef("CommServeInfo", PrimitiveType.cvMsg, 9550481, false, false);
                        case 15328251:
                            return new Fdef("LicTypeId", PrimitiveType.cvMsgU64, 15328251, false, false);
                        case 2510101:
                            return new Fdef("LocaleID", PrimitiveType.cvMsgI32, 2510101, false, false);
                        case 15972031:
                            return new Fdef("UpdateClientName", PrimitiveType.cvMsgBool, 15972031, false, false);

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13785942:
                            return new Fdef("AppTypeId", PrimitiveType.cvMsgU64, 13785942, false, false);
                        case 5720962:
                            return new Fdef("releaseId", PrimitiveType.cvMsgU64, 5720962, false, false);

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6840273:
                            return new Fdef("RemoteClient", PrimitiveType.cvMsgBool, 6840273, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.cvMsgString, 11732214, false, false);

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8571705:
                            return new Fdef("ClientInfo", PrimitiveType.cvMsg, 8571705, false, false);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 943288:
                            return new Fdef("Focus", PrimitiveType.cvMsgString, 943288, false, false);
                        case 3629148:
                            return new Fdef("UpdateHostName", PrimitiveType.cvMsgBool, 3629148, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16170569:
                            // The only Fdef in the class whose last argument is true. The same
                            // arguments appear in getAllFields.
                            return new Fdef("RequestType", PrimitiveType.cvMsgEnum, 16170569, false, true);

                    }
                    break;

            }
            // Ids not declared here, and any last digit without a block, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields. The scalar
        /// fields come first, then RequestType, then the two ClientEntity fields last. A new field
        /// must be added here as well as to the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var v = base.getAllFields();
            v.Add(new Fdef("LicTypeId", PrimitiveType.cvMsgU64, 15328251, false, false));
            v.Add(new Fdef("LocaleID", PrimitiveType.cvMsgI32, 2510101, false, false));
            v.Add(new Fdef("AppTypeId", PrimitiveType.cvMsgU64, 13785942, false, false));
            v.Add(new Fdef("clientName", PrimitiveType.cvMsgString, 11732214, false, false));
            v.Add(new Fdef("releaseId", PrimitiveType.cvMsgU64, 5720962, false, false));
            v.Add(new Fdef("Focus", PrimitiveType.cvMsgString, 943288, false, false));
            v.Add(new Fdef("RemoteClient", PrimitiveType.cvMsgBool, 6840273, false, false));
            v.Add(new Fdef("UpdateHostName", PrimitiveType.cvMsgBool, 3629148, false, false));
            v.Add(new Fdef("UpdateClientName", PrimitiveType.cvMsgBool, 15972031, false, false));
            v.Add(new Fdef("RequestType", PrimitiveType.cvMsgEnum, 16170569, false, true));
            v.Add(new Fdef("CommServeInfo", PrimitiveType.cvMsg, 9550481, false, false));
            v.Add(new Fdef("ClientInfo", PrimitiveType.cvMsg, 8571705, false, false));
            return v;
        }

        /// <summary>
        /// Three levels of lookup: last digit, exact id, then the requested attribute kind. A known
        /// id asked for an attribute it lacks returns null without trying the base class. For
        /// example, 9550481 with AttributeEnum.xmlAttribute returns null, because CommServeInfo is
        /// marked as an element, not an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9550481:
                            switch (attributeName)
                            {
                                // Only CommServeInfo answers a textAttribute query. Its text
                                // matches the TextAttribute placed on the property.
                                case AttributeEnum.textAttribute:
                                    return new TextAttribute() { text = "CommServe Information" };
                                case AttributeEnum.xmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828716960 };
                                case AttributeEnum.protoMember:
                                    // ProtoMember is rebuilt from the field id. This stays correct
                                    // only while the id in each switch equals the number on the
                                    // property's ProtoMember attribute.
                                    return new ProtoMember(9550481);

                            }
                            return null;
                        case 15328251:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828716964 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(15328251);
                                // Scalar fields answer xmlAttribute queries but not xmlElement
                                // ones, mirroring the XmlAttribute placed on each property.
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                        case 2510101:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828716957 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(2510101);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                        case 15972031:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    // The message id returned for each field copies the
                                    // LocaleMsgAttribute on its property. Changing one without the
                                    // other makes the two views disagree.
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828717087 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(15972031);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13785942:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828716963 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(13785942);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                        case 5720962:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828717086 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(5720962);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6840273:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828716956 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(6840273);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828717085 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(11732214);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8571705:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828716959 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(8571705);
                                // ClientInfo answers xmlElement, localeMsgAttribute and
                                // protoMember only. A textAttribute query on this id returns null.
                                case AttributeEnum.xmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 943288:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828716958 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(943288);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                        case 3629148:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828717088 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(3629148);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16170569:
                            switch (attributeName)
                            {
                                case AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)1828716961 };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(16170569);
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

            }
            // Reached only for ids this class does not declare. The base class decides the
            // attribute for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes placed on the type. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    // Must carry the same number as the ProtoClass attribute and the Cdef from
                    // getClassDef.
                    return new ProtoClass(142667685);
                case AttributeEnum.xmlSerialize:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the root element name, the empty namespace and IsNullable = false
                    // from the XmlRoot attribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseRequest") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
