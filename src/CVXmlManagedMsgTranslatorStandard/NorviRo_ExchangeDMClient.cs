/*
 * ExchangeDMClient holds one flat record of eleven settings: eight booleans, three longs and one
 * string URL. Each setting has a value field and a companion flag, and assigning the property
 * through its setter raises that flag. Around the properties sits a lookup layer keyed by integer
 * field id. Get, set, definition and attribute queries pick a branch by the id's last decimal
 * digit, then match the exact id. Any id the class does not own is handed to ProcessingInfoBase.
 * The ids equal the ProtoMember numbers on the properties, so the two must be kept identical.
 */
namespace FenraRix
{
    using XmlManagedMsg;

    /// <summary>
    /// The class-level attributes declared here are rebuilt by hand in getClassAttribute and
    /// getClassDef: the root name NorviRo_ExchangeDMClient and class id 148020471. A change to
    /// either place must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDMClient", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(148020471)] 
    public class ExchangeDMClient : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting is a value field paired with a Specified flag. Every flag starts false.
        /// Only the matching property setter sets it to true, and no shown code ever clears it.
        /// </summary>
        private bool allowEraseMigratedCopiesField;
        private bool allowEraseMigratedCopiesFieldSpecified;
        private bool allowLocalMigrationField;
        private bool allowLocalMigrationFieldSpecified;
        private bool recoverToRecoveredItemsFolderField;
        private bool recoverToRecoveredItemsFolderFieldSpecified;
        private bool allowSearchField;
        private bool allowSearchFieldSpecified;
        /// <summary>
        /// The URL is the only reference-typed setting. Assigning null through the setter still
        /// marks it as specified.
        /// </summary>
        private string webProxyURLField;
        private bool webProxyURLFieldSpecified;
        private bool disablePSTOutlookFeatureField;
        private bool disablePSTOutlookFeatureFieldSpecified;
        private bool recoveryPromptField;
        private bool recoveryPromptFieldSpecified;
        /// <summary>
        /// The three long settings are described as PrimitiveType.INTEGER in getFieldDef and
        /// getAllFields.
        /// </summary>
        private long recoveryOptionsField;
        private bool recoveryOptionsFieldSpecified;
        private bool allowSelectMigrationField;
        private bool allowSelectMigrationFieldSpecified;
        private long connectionTypeField;
        private bool connectionTypeFieldSpecified;
        private long portNumberField;
        private bool portNumberFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute match on, so renumbering here means editing all of
        /// them.
        /// </summary>
        [ProtoMember(14235273)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716758L)]
        public bool allowEraseMigratedCopies {
            get { return this.allowEraseMigratedCopiesField; }
            // The flag is raised even when the assigned value equals the default. Setting false
            // still makes getFieldValue report this field as specified.
            set {
                this.allowEraseMigratedCopiesField = value;
                this.allowEraseMigratedCopiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing; only the value setter can raise the flag.
        /// </summary>
        public bool isallowEraseMigratedCopiesSet { get { return this.allowEraseMigratedCopiesFieldSpecified; } set {} }

        [ProtoMember(11016268)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716755L)]
        public bool allowLocalMigration {
            get { return this.allowLocalMigrationField; }
            // Same pattern as above: store the value, then mark it specified, with no validation
            // of the value.
            set {
                this.allowLocalMigrationField = value;
                this.allowLocalMigrationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the empty setter discards any assignment.
        /// </summary>
        public bool isallowLocalMigrationSet { get { return this.allowLocalMigrationFieldSpecified; } set {} }

        [ProtoMember(2086122)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716760L)]
        public bool recoverToRecoveredItemsFolder {
            get { return this.recoverToRecoveredItemsFolderField; }
            set {
                this.recoverToRecoveredItemsFolderField = value;
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }
        public bool isrecoverToRecoveredItemsFolderSet { get { return this.recoverToRecoveredItemsFolderFieldSpecified; } set {} }

        [ProtoMember(9017937)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716757L)]
        public bool allowSearch {
            get { return this.allowSearchField; }
            set {
                this.allowSearchField = value;
                this.allowSearchFieldSpecified = true;
            }
        }
        public bool isallowSearchSet { get { return this.allowSearchFieldSpecified; } set {} }

        [ProtoMember(10279829)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716763L)]
        public string webProxyURL {
            // Returns null until a value is assigned. The Specified flag tells an unset URL apart
            // from one explicitly set to null.
            get { return this.webProxyURLField; }
            set {
                this.webProxyURLField = value;
                this.webProxyURLFieldSpecified = true;
            }
        }
        public bool iswebProxyURLSet { get { return this.webProxyURLFieldSpecified; } set {} }

        [ProtoMember(8962674)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716753L)]
        public bool disablePSTOutlookFeature {
            get { return this.disablePSTOutlookFeatureField; }
            set {
                this.disablePSTOutlookFeatureField = value;
                this.disablePSTOutlookFeatureFieldSpecified = true;
            }
        }
        public bool isdisablePSTOutlookFeatureSet { get { return this.disablePSTOutlookFeatureFieldSpecified; } set {} }

        [ProtoMember(4325721)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716756L)]
        public bool recoveryPrompt {
            get { return this.recoveryPromptField; }
            set {
                this.recoveryPromptField = value;
                this.recoveryPromptFieldSpecified = true;
            }
        }
        public bool isrecoveryPromptSet { get { return this.recoveryPromptFieldSpecified; } set {} }

        [ProtoMember(15916361)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716759L)]
        public long recoveryOptions {
            get { return this.recoveryOptionsField; }
            // No range check is made, so any long, negative ones included, is stored and marked
            // specified.
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        public bool isrecoveryOptionsSet { get { return this.recoveryOptionsFieldSpecified; } set {} }

        [ProtoMember(9827241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716754L)]
        public bool allowSelectMigration {
            get { return this.allowSelectMigrationField; }
            set {
                this.allowSelectMigrationField = value;
                this.allowSelectMigrationFieldSpecified = true;
            }
        }
        public bool isallowSelectMigrationSet { get { return this.allowSelectMigrationFieldSpecified; } set {} }

        [ProtoMember(11920184)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716761L)]
        public long connectionType {
            get { return this.connectionTypeField; }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        public bool isconnectionTypeSet { get { return this.connectionTypeFieldSpecified; } set {} }

        [ProtoMember(2374442)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1828716762L)]
        public long portNumber {
            get { return this.portNumberField; }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet { get { return this.portNumberFieldSpecified; } set {} }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the class id
        /// also used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ExchangeDMClient", "FenraRix", 148020471); }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was ever set, not
        /// whether the id was found. An unset field still writes its default, false or 0 or null,
        /// and returns false. Ids are grouped by their last digit: 2374442 % 10 is 2, so it is
        /// checked only against 2086122 and 2374442 and matches portNumber. A negative id gives a
        /// negative remainder in C#, matches no group and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder 1 group holds three ids: 4325721, 15916361 and 9827241. A new id must
            // be added under the group of its own last digit or it will never be matched.
            if ((fieldId % 10) == 1) {
                if (fieldId == 4325721) {
                    fieldValue = this.recoveryPrompt;
                    // A caller that ignores this return value cannot tell an explicit default from
                    // a field never assigned.
                    return recoveryPromptFieldSpecified;
                }
                if (fieldId == 15916361) {
                    fieldValue = this.recoveryOptions;
                    return recoveryOptionsFieldSpecified;
                }
                if (fieldId == 9827241) {
                    fieldValue = this.allowSelectMigration;
                    return allowSelectMigrationFieldSpecified;
                }
            }

            // Last digit 2 covers recoverToRecoveredItemsFolder (2086122) and portNumber
            // (2374442).
            if ((fieldId % 10) == 2) {
                if (fieldId == 2086122) {
                    fieldValue = this.recoverToRecoveredItemsFolder;
                    return recoverToRecoveredItemsFolderFieldSpecified;
                }
                if (fieldId == 2374442) {
                    fieldValue = this.portNumber;
                    return portNumberFieldSpecified;
                }
            }

            if ((fieldId % 10) == 3) {
                if (fieldId == 14235273) {
                    fieldValue = this.allowEraseMigratedCopies;
                    return allowEraseMigratedCopiesFieldSpecified;
                }
            }

            // Last digit 4 covers two ids. 8962674 and 11920184 both end in 4.
            if ((fieldId % 10) == 4) {
                if (fieldId == 8962674) {
                    fieldValue = this.disablePSTOutlookFeature;
                    return disablePSTOutlookFeatureFieldSpecified;
                }
                if (fieldId == 11920184) {
                    fieldValue = this.connectionType;
                    return connectionTypeFieldSpecified;
                }
            }

            // No owned id ends in 0, 5 or 6, so ids with those last digits always reach the base
            // class.
            if ((fieldId % 10) == 7) {
                if (fieldId == 9017937) {
                    fieldValue = this.allowSearch;
                    return allowSearchFieldSpecified;
                }
            }

            if ((fieldId % 10) == 8) {
                if (fieldId == 11016268) {
                    fieldValue = this.allowLocalMigration;
                    return allowLocalMigrationFieldSpecified;
                }
            }

            if ((fieldId % 10) == 9) {
                if (fieldId == 10279829) {
                    fieldValue = this.webProxyURL;
                    return webProxyURLFieldSpecified;
                }
            }

            // Reached for any id not owned here, including a matching digit group whose exact id
            // did not match. The base class then resolves inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each successful call also raises the
        /// Specified flag. The casts unbox, so the boxed type must match exactly. A boxed int for a
        /// long field throws InvalidCastException. A null for a bool or long field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 1) {
                if (fieldId == 4325721) {
                    // Unboxing to bool fails unless fieldValue is a boxed bool.
                    this.recoveryPrompt = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15916361) {
                    // Needs a boxed long. For example, a boxed 5 (int) throws here instead of
                    // being widened.
                    this.recoveryOptions = (long)fieldValue;
                    return;
                }
                if (fieldId == 9827241) {
                    this.allowSelectMigration = (bool)fieldValue;
                    return;
                }
            }

            if ((fieldId % 10) == 2) {
                if (fieldId == 2086122) {
                    this.recoverToRecoveredItemsFolder = (bool)fieldValue;
                    return;
                }
                if (fieldId == 2374442) {
                    // Same exact-type rule: the port must arrive as a long.
                    this.portNumber = (long)fieldValue;
                    return;
                }
            }

            if ((fieldId % 10) == 3) {
                if (fieldId == 14235273) {
                    this.allowEraseMigratedCopies = (bool)fieldValue;
                    return;
                }
            }

            if ((fieldId % 10) == 4) {
                if (fieldId == 8962674) {
                    this.disablePSTOutlookFeature = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11920184) {
                    this.connectionType = (long)fieldValue;
                    return;
                }
            }

            if ((fieldId % 10) == 7) {
                if (fieldId == 9017937) {
                    this.allowSearch = (bool)fieldValue;
                    return;
                }
            }

            if ((fieldId % 10) == 8) {
                if (fieldId == 11016268) {
                    this.allowLocalMigration = (bool)fieldValue;
                    return;
                }
            }

            if ((fieldId % 10) == 9) {
                if (fieldId == 10279829) {
                    // The string cast accepts null and stores it as specified. Any non-string
                    // object throws InvalidCastException.
                    this.webProxyURL = (string)fieldValue;
                    return;
                }
            }

            // Ids not owned here, or ids matching a digit group but no exact id, are passed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                // Does not have any maps
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike getFieldValue and
        /// setFieldValue. Inherited ids get null here too.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                // Does not have any vectors
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this never calls the base class and gives null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                // Does not have any maps
            }

            return null;
        }

        /// <summary>
        /// Always null, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                // Does not have any maps
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// portNumber gives 2374442, while PortNumber matches no case and goes to the base class. A
        /// null name matches no case either and is delegated.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // These names and numbers must agree with the properties, ProtoMember values and
            // getFieldDef. A mismatch would send values to the wrong field.
            switch (fieldName) {
                case "allowEraseMigratedCopies": 
                    return 14235273;
                case "allowLocalMigration": 
                    return 11016268;
                case "recoverToRecoveredItemsFolder": 
                    return 2086122;
                case "allowSearch": 
                    return 9017937;
                case "webProxyURL": 
                    return 10279829;
                case "disablePSTOutlookFeature": 
                    return 8962674;
                case "recoveryPrompt": 
                    return 4325721;
                case "recoveryOptions": 
                    return 15916361;
                case "allowSelectMigration": 
                    return 9827241;
                case "connectionType": 
                    return 11920184;
                case "portNumber": 
                    return 2374442;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for an owned id: the property name, its primitive type, the id, and
        /// two flags that are false for all eleven fields. Bool maps to BOOLEANT, long to INTEGER
        /// and string to STRINGT.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4325721) {
                        return new Fdef("recoveryPrompt", PrimitiveType.BOOLEANT, 4325721, false, false);
                    }
                    if (fieldId == 15916361) {
                        return new Fdef("recoveryOptions", PrimitiveType.INTEGER, 15916361, false, false);
                    }
                    if (fieldId == 9827241) {
                        return new Fdef("allowSelectMigration", PrimitiveType.BOOLEANT, 9827241, false, false);
                    }
                    // Breaking out of a group whose exact id did not match reaches the base-class
                    // lookup below.
                    break;
                case 2:
                    if (fieldId == 2086122) {
                        return new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.BOOLEANT, 2086122, false, false);
                    }
                    if (fieldId == 2374442) {
                        return new Fdef("portNumber", PrimitiveType.INTEGER, 2374442, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14235273) {
                        return new Fdef("allowEraseMigratedCopies", PrimitiveType.BOOLEANT, 14235273, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8962674) {
                        return new Fdef("disablePSTOutlookFeature", PrimitiveType.BOOLEANT, 8962674, false, false);
                    }
                    if (fieldId == 11920184) {
                        return new Fdef("connectionType", PrimitiveType.INTEGER, 11920184, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9017937) {
                        return new Fdef("allowSearch", PrimitiveType.BOOLEANT, 9017937, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11016268) {
                        return new Fdef("allowLocalMigration", PrimitiveType.BOOLEANT, 11016268, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10279829) {
                        return new Fdef("webProxyURL", PrimitiveType.STRINGT, 10279829, false, false);
                    }
                    break;
            }

            // Ids not defined by this class are described by the base class.
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's eleven definitions in
        /// declaration order, then returns that same list. Each entry repeats what getFieldDef
        /// returns for the id, so both must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first in the result, and this class's fields follow.
            var baseList = base.getAllFields();
            baseList.Add(new Fdef("allowEraseMigratedCopies", PrimitiveType.BOOLEANT, 14235273, false, false));
            baseList.Add(new Fdef("allowLocalMigration", PrimitiveType.BOOLEANT, 11016268, false, false));
            baseList.Add(new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.BOOLEANT, 2086122, false, false));
            baseList.Add(new Fdef("allowSearch", PrimitiveType.BOOLEANT, 9017937, false, false));
            baseList.Add(new Fdef("webProxyURL", PrimitiveType.STRINGT, 10279829, false, false));
            baseList.Add(new Fdef("disablePSTOutlookFeature", PrimitiveType.BOOLEANT, 8962674, false, false));
            baseList.Add(new Fdef("recoveryPrompt", PrimitiveType.BOOLEANT, 4325721, false, false));
            baseList.Add(new Fdef("recoveryOptions", PrimitiveType.INTEGER, 15916361, false, false));
            baseList.Add(new Fdef("allowSelectMigration", PrimitiveType.BOOLEANT, 9827241, false, false));
            baseList.Add(new Fdef("connectionType", PrimitiveType.INTEGER, 11920184, false, false));
            baseList.Add(new Fdef("portNumber", PrimitiveType.INTEGER, 2374442, false, false));

            return baseList;
        }

        /// <summary>
        /// For an owned id, returns a new attribute matching the one declared on that property:
        /// LocaleMsg with its message id, ProtoMember with the field id, or a plain XmlAttribute.
        /// Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4325721) {
                        // Only three attribute kinds are answered. Any other AttributeEnum value
                        // for an owned id falls through to return null.
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716756L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(4325721);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an owned field, an unhandled attribute kind ends here with null and
                        // is never passed to the base class.
                        return null;
                    }
                    if (fieldId == 15916361) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                // Message ids here must equal the LocaleMsg values on the
                                // properties. For example, recoveryOptions carries 1828716759 in
                                // both places.
                                return new LocaleMsgAttribute(){messageId=1828716759L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(15916361);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9827241) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716754L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(9827241);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2086122) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716760L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(2086122);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2374442) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716762L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(2374442);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14235273) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716758L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(14235273);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8962674) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716753L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(8962674);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11920184) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716761L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(11920184);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9017937) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716757L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(9017937);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11016268) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716755L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(11016268);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10279829) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSGATTRIB:
                                return new LocaleMsgAttribute(){messageId=1828716763L};
                            case AttributeEnum.PROTOCLASSMEMBERATTRIB:
                                return new ProtoMember(10279829);
                            case AttributeEnum.XMLATTRIBUTEATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached only when the digit group matched but the exact id did not, so the
                    // base class answers.
                    break;
            }

            // Ids in digit groups 0, 5 and 6, negative ids, and unmatched ids all end here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand without calling the base class. Four kinds
        /// are recognised; any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACTATTRIB:
                    return new ProtoContract();

                case AttributeEnum.PROTOCLASSATTRIB:
                    return new ProtoClass(148020471);

                case AttributeEnum.SERIALIZABLEATTRIB:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOTATTRIB:
                    // The root element name and the IsNullable=false setting repeat the XmlRoot
                    // declaration on the class and must stay identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDMClient"){Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
