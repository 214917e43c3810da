/*
 * Defines four message types on top of ProcessingInfoBase, each holding a few optional string or
 * bool settings that serialize as XML attributes and can be read or written either by property or
 * by numeric field id. Every property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from a default
 * one. Lookups by id first switch on the id's last decimal digit and then compare the full id, and
 * anything unmatched goes to the base class so inherited fields keep working. Each field id is
 * repeated in the ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and all of these must agree for a field to be
 * found by every route.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace FenraRix
{
    /// <contents>
    /// Declarations For CommcellConsole
    /// Declarations For DB2
    /// Declarations For SAPMaxDB
    /// Declarations For Sybase
    /// </contents>
    /// <summary>
    /// FenraRix.CommcellConsole Schema Specification:
    ///   Content Model: ELEMENT_ONLY
    /// </summary>
    [ProtoClass( 138177257 )] 
    [ProtoContract()] 
    [System.Xml.Serialization.XmlRootAttribute( "NorviRo_CommcellConsole", Namespace = "", IsNullable = false )]
    [Serializable()]
    public class CommcellConsole : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// on any assignment through the property, null included, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private string webAliasURLField;
        private bool webAliasURLFieldSpecified;
        private bool configureWebAliasField;
        private bool configureWebAliasFieldSpecified;
        private string reportsWebAliasURLField;
        private bool reportsWebAliasURLFieldSpecified;
        /// <summary>
        /// webAliasURL Attribute:
        /// </summary>
        [ProtoMember(8514675L)]
        [LocaleMsg(messageId = 1828717032L )] 
        [System.Xml.Serialization.XmlAttribute()]
        [Suppress()]
        public string webAliasURL 
        {
            get 
            {
                return this.webAliasURLField;
            }
            set 
            {
                this.webAliasURLField = value;
                // Raising the flag here is what makes getFieldValue report this field as set, even
                // when the assigned value is null or empty.
                this.webAliasURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if webAliasURL is specified
        /// </summary>
        public bool iswebAliasURLSet 
        {
            get {
                return this.webAliasURLFieldSpecified;
            }
            // The setter is empty, so writing iswebAliasURLSet has no effect; the flag only
            // changes through the webAliasURL setter.
            set {
            }
        }
        /// <summary>
        /// configureWebAlias Attribute:
        /// </summary>
        [ProtoMember(6574178L)]
        [LocaleMsg(messageId = 1828716734L )] 
        [System.Xml.Serialization.XmlAttribute()]
        [Suppress()]
        public bool configureWebAlias 
        {
            get 
            {
                return this.configureWebAliasField;
            }
            set 
            {
                this.configureWebAliasField = value;
                // Because configureWebAlias is a bool, an explicit false and a never-assigned
                // field hold the same value; only this flag tells them apart.
                this.configureWebAliasFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if configureWebAlias is specified
        /// </summary>
        public bool isconfigureWebAliasSet 
        {
            get {
                return this.configureWebAliasFieldSpecified;
            }
            // Ignores writes, like the other is...Set properties; the flag follows
            // configureWebAlias assignments only.
            set {
            }
        }
        /// <summary>
        /// reportsWebAliasURL Attribute:
        /// </summary>
        [ProtoMember(13305140L)]
        [LocaleMsg(messageId = 1828717105L )] 
        [System.Xml.Serialization.XmlAttribute()]
        [Suppress()]
        public string reportsWebAliasURL 
        {
            get 
            {
                return this.reportsWebAliasURLField;
            }
            set 
            {
                this.reportsWebAliasURLField = value;
                // Assigning null still marks reportsWebAliasURL as set.
                this.reportsWebAliasURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if reportsWebAliasURL is specified
        /// </summary>
        public bool isreportsWebAliasURLSet 
        {
            get {
                return this.reportsWebAliasURLFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 138177257 must stay equal to the ProtoClass attribute on the class and to
        /// the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "CommcellConsole",  "FenraRix", (uint)138177257);
        }
        /// <summary>
        /// Returns whether the field was explicitly set, and writes the current value into
        /// fieldValue in either case, so an unset string field yields null and an unset
        /// configureWebAlias yields false. Example: fieldId 8514675 gives 8514675 % 10 = 5, enters
        /// case 5, passes the exact check, and returns webAliasURL with webAliasURLFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the exact comparison inside each case picks
            // the field. An id with the same last digit but another value, such as 13305150,
            // breaks out to the base call. A negative id gives a negative remainder in C#, matches
            // no case, and also reaches the base.
            switch(fieldId % 10)
            {
                case 0:
                    if( fieldId == 13305140 )
					{
						fieldValue = this.reportsWebAliasURL;
						return this.reportsWebAliasURLFieldSpecified;
					}
                    break;
                case 5:
                    if( fieldId == 8514675 )
					{
						fieldValue = this.webAliasURL;
						return this.webAliasURLFieldSpecified;
					}
                    break;
                case 8:
                    if( fieldId == 6574178 )
					{
						fieldValue = this.configureWebAlias;
						return this.configureWebAliasFieldSpecified;
					}
                    break;
            }
            // Ids not declared in this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase, and fieldValue is left to the base to fill.
            return (base.getFieldValue( fieldId, ref fieldValue ));
        }
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised the same way as by
        /// direct assignment. Example: fieldId 6574178 % 10 = 8 selects case 8, the exact check
        /// passes, and the value is unboxed into configureWebAlias.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if( fieldId == 13305140 )
					{
						// The (String) cast accepts null, which still marks the field as set; any
						// non-string object throws InvalidCastException before anything is stored.
						this.reportsWebAliasURL = (String) fieldValue;
						return;
					}
                    break;
                case 5:
                    if( fieldId == 8514675 )
					{
						this.webAliasURL = (String) fieldValue;
						return;
					}
                    break;
                case 8:
                    if( fieldId == 6574178 )
					{
						// Unboxing with (bool) throws NullReferenceException for null and
						// InvalidCastException for any object that is not a boxed bool, leaving
						// the field and its flag unchanged.
						this.configureWebAlias = (bool) fieldValue;
						return;
					}
                    break;
            }
            // Unknown ids go to the base class, which handles inherited fields.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No field in this class is a map, so every id, known or not, is forwarded unchanged to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
			    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
            }
        }
        /// <summary>
        /// Returns null for every id; this class declares no list or element-typed fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        /// <summary>
        /// Returns null for every id, since no field here is a map with keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id; a null or unknown
        /// name falls through the switch without throwing and is resolved by the base. Example:
        /// "reportsWebAliasURL" yields 13305140, which getFieldDef then finds under case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "webAliasURL":
                	return 8514675;
                case "configureWebAlias":
                	return 6574178;
                case "reportsWebAliasURL":
                	return 13305140;
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, type code and id; both string
        /// fields share one type code and the bool field has another. The name and id here must
        /// match getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if( fieldId == 13305140 )
					{
						return ( new Fdef("reportsWebAliasURL", (PrimitiveType) 8, 13305140, false, false ) );						
					}
                    break;
                case 5:
                    if( fieldId == 8514675 )
					{
						return ( new Fdef("webAliasURL", (PrimitiveType) 8, 8514675, false, false ) );						
					}
                    break;
                case 8:
                    if( fieldId == 6574178 )
					{
						return ( new Fdef("configureWebAlias", (PrimitiveType) 11, 6574178, false, false ) );						
					}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the three fields of this class in
        /// declaration order, so inherited fields come first and the new entries are not sorted by
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef("webAliasURL", (PrimitiveType) 8, 8514675, false, false ) );
            allFields.Add( new Fdef("configureWebAlias", (PrimitiveType) 11, 6574178, false, false ) );
            allFields.Add( new Fdef("reportsWebAliasURL", (PrimitiveType) 8, 13305140, false, false ) );
            return ( allFields );
        }
        /// <summary>
        /// For an id declared here, returns a fresh attribute object mirroring the attribute of
        /// that kind on the property. A kind the property does not carry, such as Text, returns
        /// null without asking the base; only ids not declared here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 0:
                    if( fieldId == 13305140 )
					{
                        switch( attributeName )
                        {
                            case AttributeEnum.Suppress:
							return ( new XmlManagedMsg.SuppressAttribute() );
                            case AttributeEnum.XmlAttribute:
							return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                            // The messageId here has to equal the one in the LocaleMsg attribute
                            // on reportsWebAliasURL, since it is written out again rather than
                            // read from the property.
                            case AttributeEnum.LocaleMsg:
                            {
                                return ( new XmlManagedMsg.LocaleMsgAttribute
                                {
									messageId=1828717105
		                        } );
		                    } // Case 
                            case AttributeEnum.ProtoMember:
							return ( new XmlManagedMsg.ProtoMember( 13305140L ) );
                            default:
							return ( null );
						}
                    }
                    break;
                case 5:
                    if( fieldId == 8514675 )
					{
                        switch( attributeName )
                        {
                            case AttributeEnum.Suppress:
							return ( new XmlManagedMsg.SuppressAttribute() );
                            case AttributeEnum.XmlAttribute:
							return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                            case AttributeEnum.LocaleMsg:
                            {
                                return ( new XmlManagedMsg.LocaleMsgAttribute
                                {
									messageId=1828717032
		                        } );
		                    } // Case 
                            // The ProtoMember id returned equals the field id itself, so every
                            // id-based lookup and the attribute stay in step.
                            case AttributeEnum.ProtoMember:
							return ( new XmlManagedMsg.ProtoMember( 8514675L ) );
                            default:
							return ( null );
						}
                    }
                    break;
                case 8:
                    if( fieldId == 6574178 )
					{
                        switch( attributeName )
                        {
                            case AttributeEnum.Suppress:
							return ( new XmlManagedMsg.SuppressAttribute() );
                            case AttributeEnum.XmlAttribute:
							return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                            case AttributeEnum.LocaleMsg:
                            {
                                return ( new XmlManagedMsg.LocaleMsgAttribute
                                {
									messageId=1828716734
		                        } );
		                    } // Case 
                            case AttributeEnum.ProtoMember:
							return ( new XmlManagedMsg.ProtoMember( 6574178L ) );
                            default:
							return ( null );
						}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; any other kind returns null, and unlike
        /// getFieldAttribute this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {                
                case AttributeEnum.ProtoContract:
				return ( new XmlManagedMsg.ProtoContract() );
                case AttributeEnum.ProtoClass:
				return ( new XmlManagedMsg.ProtoClass( 138177257 ) );
                case AttributeEnum.Serializable:
				return ( new System.SerializableAttribute() );
                case AttributeEnum.XmlRoot:
                {
					// ElementName, the empty Namespace and IsNullable=false repeat the
					// XmlRootAttribute on the class declaration and must be kept equal to it.
					return ( new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName="NorviRo_CommcellConsole",
                        Namespace = "",
						IsNullable=false
                    });
                } // Case 
                default:
                break;
            } // Switch
            return ( null );
        }
    } // End Class FenraRix.CommcellConsole

    /// <summary>
    /// FenraRix.DB2 Schema Specification:
    ///   Content Model: ELEMENT_ONLY
    /// </summary>
    [ProtoClass( 134285172 )] 
    [ProtoContract()] 
    [System.Xml.Serialization.XmlRootAttribute( "NorviRo_DB2", Namespace = "", IsNullable = false )]
    [Serializable()]
    public class DB2 : ProcessingInfoBase
    {
        /// <summary>
        /// Three optional path strings, each tracked by its own Specified flag that only the
        /// matching property setter raises.
        /// </summary>
        private string db2ArchivePathField;
        private bool db2ArchivePathFieldSpecified;
        private string db2RetrievePathField;
        private bool db2RetrievePathFieldSpecified;
        private string db2AuditErrorPathField;
        private bool db2AuditErrorPathFieldSpecified;
        /// <summary>
        /// db2ArchivePath Attribute:
        /// </summary>
        [ProtoMember(11779059L)]
        [LocaleMsg(messageId = 1828716736L )] 
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "DB2 Archive Path" )] 
        public string db2ArchivePath 
        {
            get 
            {
                return this.db2ArchivePathField;
            }
            set 
            {
                this.db2ArchivePathField = value;
                // Any assignment, null included, marks db2ArchivePath as set from then on.
                this.db2ArchivePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if db2ArchivePath is specified
        /// </summary>
        public bool isdb2ArchivePathSet 
        {
            get {
                return this.db2ArchivePathFieldSpecified;
            }
            // Writes are ignored; the flag reflects db2ArchivePath assignments only.
            set {
            }
        }
        /// <summary>
        /// db2RetrievePath Attribute:
        /// </summary>
        [ProtoMember(5760021L)]
        [LocaleMsg(messageId = 1828716737L )] 
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "DB2 Retrieve Path" )] 
        public string db2RetrievePath 
        {
            get 
            {
                return this.db2RetrievePathField;
            }
            set 
            {
                this.db2RetrievePathField = value;
                this.db2RetrievePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if db2RetrievePath is specified
        /// </summary>
        public bool isdb2RetrievePathSet 
        {
            get {
                return this.db2RetrievePathFieldSpecified;
            }
            // Ignores writes; isdb2RetrievePathSet changes only when db2RetrievePath is assigned.
            set {
            }
        }
        /// <summary>
        /// db2AuditErrorPath Attribute:
        /// </summary>
        [ProtoMember(13387078L)]
        [LocaleMsg(messageId = 1828716738L )] 
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "DB2 Audit Error Path" )] 
        public string db2AuditErrorPath 
        {
            get 
            {
                return this.db2AuditErrorPathField;
            }
            set 
            {
                this.db2AuditErrorPathField = value;
                // Marks db2AuditErrorPath as set so getFieldValue returns true for id 13387078.
                this.db2AuditErrorPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if db2AuditErrorPath is specified
        /// </summary>
        public bool isdb2AuditErrorPathSet 
        {
            get {
                return this.db2AuditErrorPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 134285172 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "DB2",  "FenraRix", (uint)134285172);
        }
        /// <summary>
        /// Traces: 5760021 % 10 = 1 selects db2RetrievePath, 13387078 % 10 = 8 selects
        /// db2AuditErrorPath, 11779059 % 10 = 9 selects db2ArchivePath. Each branch returns that
        /// field's flag, so a path that was never assigned returns false with fieldValue set to
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if( fieldId == 5760021 )
					{
						fieldValue = this.db2RetrievePath;
						return this.db2RetrievePathFieldSpecified;
					}
                    break;
                case 8:
                    if( fieldId == 13387078 )
					{
						fieldValue = this.db2AuditErrorPath;
						return this.db2AuditErrorPathFieldSpecified;
					}
                    break;
                case 9:
                    if( fieldId == 11779059 )
					{
						fieldValue = this.db2ArchivePath;
						return this.db2ArchivePathFieldSpecified;
					}
                    break;
            }
            // Ids with these remainders but other values, and every other remainder, are answered
            // by the base class.
            return (base.getFieldValue( fieldId, ref fieldValue ));
        }
        /// <summary>
        /// Each branch casts to String and assigns through the property, so a matching id with a
        /// null value still raises the flag, and a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if( fieldId == 5760021 )
					{
						this.db2RetrievePath = (String) fieldValue;
						return;
					}
                    break;
                case 8:
                    if( fieldId == 13387078 )
					{
						this.db2AuditErrorPath = (String) fieldValue;
						return;
					}
                    break;
                case 9:
                    if( fieldId == 11779059 )
					{
						this.db2ArchivePath = (String) fieldValue;
						return;
					}
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No map fields here, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
			    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
            }
        }
        /// <summary>
        /// Returns null for every id; none of the three paths is an element-typed field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        /// <summary>
        /// Keys are the property names, not the Text labels such as "DB2 Archive Path"; matching is
        /// case-sensitive, and unknown or null names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "db2ArchivePath":
                	return 11779059;
                case "db2RetrievePath":
                	return 5760021;
                case "db2AuditErrorPath":
                	return 13387078;
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Each match returns a new Fdef whose name and id repeat those in getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if( fieldId == 5760021 )
					{
						return ( new Fdef("db2RetrievePath", (PrimitiveType) 8, 5760021, false, false ) );						
					}
                    break;
                case 8:
                    if( fieldId == 13387078 )
					{
						return ( new Fdef("db2AuditErrorPath", (PrimitiveType) 8, 13387078, false, false ) );						
					}
                    break;
                case 9:
                    if( fieldId == 11779059 )
					{
						return ( new Fdef("db2ArchivePath", (PrimitiveType) 8, 11779059, false, false ) );						
					}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends db2ArchivePath, db2RetrievePath and db2AuditErrorPath after the inherited
        /// entries, in declaration order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef("db2ArchivePath", (PrimitiveType) 8, 11779059, false, false ) );
            allFields.Add( new Fdef("db2RetrievePath", (PrimitiveType) 8, 5760021, false, false ) );
            allFields.Add( new Fdef("db2AuditErrorPath", (PrimitiveType) 8, 13387078, false, false ) );
            return ( allFields );
        }
        /// <summary>
        /// These fields carry a Text label instead of Suppress, so asking for Suppress on a DB2
        /// field returns null while asking for Text returns a new TextAttribute holding the label.
        /// Kinds not listed return null; ids not declared here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 1:
                    if( fieldId == 5760021 )
					{
                        switch( attributeName )
                        {
                            // The label is a separate copy of the Text attribute on
                            // db2RetrievePath, so changing one without the other makes them
                            // disagree.
                            case AttributeEnum.Text:
                            {
                                return ( new XmlManagedMsg.TextAttribute
                                {
									text="DB2 Retrieve Path"
		                        } );
		                    } // Case 
                            case AttributeEnum.XmlAttribute:
							return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                            case AttributeEnum.LocaleMsg:
                            {
                                return ( new XmlManagedMsg.LocaleMsgAttribute
                                {
									messageId=1828716737
		                        } );
		                    } // Case 
                            case AttributeEnum.ProtoMember:
							return ( new XmlManagedMsg.ProtoMember( 5760021L ) );
                            default:
							return ( null );
						}
                    }
                    break;
                case 8:
                    if( fieldId == 13387078 )
					{
                        switch( attributeName )
                        {
                            // Must stay equal to the Text attribute on db2AuditErrorPath.
                            case AttributeEnum.Text:
                            {
                                return ( new XmlManagedMsg.TextAttribute
                                {
									text="DB2 Audit Error Path"
		                        } );
		                    } // Case 
                            case AttributeEnum.XmlAttribute:
							return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                            case AttributeEnum.LocaleMsg:
                            {
                                return ( new XmlManagedMsg.LocaleMsgAttribute
                                {
									messageId=1828716738
		                        } );
		                    } // Case 
                            case AttributeEnum.ProtoMember:
							return ( new XmlManagedMsg.ProtoMember( 13387078L ) );
                            default:
							return ( null );
						}
                    }
                    break;
                case 9:
                    if( fieldId == 11779059 )
					{
                        switch( attributeName )
                        {
                            // Must stay equal to the Text attribute on db2ArchivePath.
                            case AttributeEnum.Text:
                            {
                                return ( new XmlManagedMsg.TextAttribute
                                {
									text="DB2 Archive Path"
		                        } );
		                    } // Case 
                            case AttributeEnum.XmlAttribute:
							return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                            case AttributeEnum.LocaleMsg:
                            {
                                return ( new XmlManagedMsg.LocaleMsgAttribute
                                {
									messageId=1828716736
		                        } );
		                    } // Case 
                            case AttributeEnum.ProtoMember:
							return ( new XmlManagedMsg.ProtoMember( 11779059L ) );
                            default:
							return ( null );
						}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes; unlisted kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {                
                case AttributeEnum.ProtoContract:
				return ( new XmlManagedMsg.ProtoContract() );
                case AttributeEnum.ProtoClass:
				return ( new XmlManagedMsg.ProtoClass( 134285172 ) );
                case AttributeEnum.Serializable:
				return ( new System.SerializableAttribute() );
                case AttributeEnum.XmlRoot:
                {
					// Must match the XmlRootAttribute on the DB2 class, including ElementName
					// "NorviRo_DB2".
					return ( new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName="NorviRo_DB2",
                        Namespace = "",
						IsNullable=false
                    });
                } // Case 
                default:
                break;
            } // Switch
            return ( null );
        }
    } // End Class FenraRix.DB2

    /// <summary>
    /// FenraRix.SAPMaxDB Schema Specification:
    ///   Content Model: ELEMENT_ONLY
    /// </summary>
    [ProtoClass( 140852800 )] 
    [ProtoContract()] 
    [System.Xml.Serialization.XmlRootAttribute( "NorviRo_SAPMaxDB", Namespace = "", IsNullable = false )]
    [Serializable()]
    public class SAPMaxDB : ProcessingInfoBase
    {
        /// <summary>
        /// One optional configuration path with its Specified flag, raised only by the
        /// sapMaxDBConfigPath setter.
        /// </summary>
        private string sapMaxDBConfigPathField;
        private bool sapMaxDBConfigPathFieldSpecified;
        /// <summary>
        /// sapMaxDBConfigPath Attribute:
        /// </summary>
        [ProtoMember(11531463L)]
        [LocaleMsg(messageId = 1828716740L )] 
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "SAP for MaxDB Configuration Path" )] 
        public string sapMaxDBConfigPath 
        {
            get 
            {
                return this.sapMaxDBConfigPathField;
            }
            set 
            {
                this.sapMaxDBConfigPathField = value;
                // Setting null still counts as set.
                this.sapMaxDBConfigPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if sapMaxDBConfigPath is specified
        /// </summary>
        public bool issapMaxDBConfigPathSet 
        {
            get {
                return this.sapMaxDBConfigPathFieldSpecified;
            }
            // The empty setter discards writes, so this flag cannot be cleared through it.
            set {
            }
        }
        /// <summary>
        /// The class id 140852800 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "SAPMaxDB",  "FenraRix", (uint)140852800);
        }
        /// <summary>
        /// With a single field, case 3 is the only branch: 11531463 % 10 = 3. Any other remainder
        /// goes straight to the base; a matching remainder with a different id breaks out and also
        /// reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 11531463 )
					{
						fieldValue = this.sapMaxDBConfigPath;
						return this.sapMaxDBConfigPathFieldSpecified;
					}
                    break;
            }
            return (base.getFieldValue( fieldId, ref fieldValue ));
        }
        /// <summary>
        /// For id 11531463 the value must be a string or null; any other type throws
        /// InvalidCastException before the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 11531463 )
					{
						this.sapMaxDBConfigPath = (String) fieldValue;
						return;
					}
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// Forwards every id to the base; this class has no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
			    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
            }
        }
        /// <summary>
        /// Returns null for every id; no element-typed field is declared here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        /// <summary>
        /// Only "sapMaxDBConfigPath", spelled exactly, maps to 11531463; everything else, null
        /// included, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sapMaxDBConfigPath":
                	return 11531463;
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// The name, type code and id here must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 11531463 )
					{
						return ( new Fdef("sapMaxDBConfigPath", (PrimitiveType) 8, 11531463, false, false ) );						
					}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the one configuration-path entry after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef("sapMaxDBConfigPath", (PrimitiveType) 8, 11531463, false, false ) );
            return ( allFields );
        }
        /// <summary>
        /// For id 11531463, Text, XmlAttribute, LocaleMsg and ProtoMember return new attribute
        /// objects; Suppress or any other kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 11531463 )
					{
                        switch( attributeName )
                        {
                            case AttributeEnum.Text:
                            {
                                // The label repeats the Text attribute on sapMaxDBConfigPath and
                                // must be kept equal to it.
                                return ( new XmlManagedMsg.TextAttribute
                                {
									text="SAP for MaxDB Configuration Path"
		                        } );
		                    } // Case 
                            case AttributeEnum.XmlAttribute:
							return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                            case AttributeEnum.LocaleMsg:
                            {
                                return ( new XmlManagedMsg.LocaleMsgAttribute
                                {
									messageId=1828716740
		                        } );
		                    } // Case 
                            case AttributeEnum.ProtoMember:
							return ( new XmlManagedMsg.ProtoMember( 11531463L ) );
                            default:
							return ( null );
						}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null; the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {                
                case AttributeEnum.ProtoContract:
				return ( new XmlManagedMsg.ProtoContract() );
                case AttributeEnum.ProtoClass:
				return ( new XmlManagedMsg.ProtoClass( 140852800 ) );
                case AttributeEnum.Serializable:
				return ( new System.SerializableAttribute() );
                case AttributeEnum.XmlRoot:
                {
					// Must match the XmlRootAttribute on SAPMaxDB, including ElementName
					// "NorviRo_SAPMaxDB".
					return ( new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName="NorviRo_SAPMaxDB",
                        Namespace = "",
						IsNullable=false
                    });
                } // Case 
                default:
                break;
            } // Switch
            return ( null );
        }
    } // End Class FenraRix.SAPMaxDB

    /// <summary>
    /// FenraRix.Sybase Schema Specification:
    ///   Content Model: ELEMENT_ONLY
    /// </summary>
    [ProtoClass( 142171735 )] 
    [ProtoContract()] 
    [System.Xml.Serialization.XmlRootAttribute( "NorviRo_Sybase", Namespace = "", IsNullable = false )]
    [Serializable()]
    public class Sybase : ProcessingInfoBase
    {
        /// <summary>
        /// One optional library path with its Specified flag, raised only by the
        /// sybaseASELibraryPath setter.
        /// </summary>
        private string sybaseASELibraryPathField;
        private bool sybaseASELibraryPathFieldSpecified;
        /// <summary>
        /// sybaseASELibraryPath Attribute:
        /// </summary>
        [ProtoMember(4617508L)]
        [LocaleMsg(messageId = 1828716742L )] 
        [System.Xml.Serialization.XmlAttribute()]
        [Suppress()]
        public string sybaseASELibraryPath 
        {
            get 
            {
                return this.sybaseASELibraryPathField;
            }
            set 
            {
                this.sybaseASELibraryPathField = value;
                // Any assignment, null included, marks the field set.
                this.sybaseASELibraryPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if sybaseASELibraryPath is specified
        /// </summary>
        public bool issybaseASELibraryPathSet 
        {
            get {
                return this.sybaseASELibraryPathFieldSpecified;
            }
            // Writes are discarded; the flag follows the sybaseASELibraryPath setter only.
            set {
            }
        }
        /// <summary>
        /// The class id 142171735 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "Sybase",  "FenraRix", (uint)142171735);
        }
        /// <summary>
        /// 4617508 % 10 = 8, the same digit used by configureWebAlias (6574178) and
        /// db2AuditErrorPath (13387078); sharing it causes no clash because each class compares
        /// only against its own ids before falling back to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if( fieldId == 4617508 )
					{
						fieldValue = this.sybaseASELibraryPath;
						return this.sybaseASELibraryPathFieldSpecified;
					}
                    break;
            }
            return (base.getFieldValue( fieldId, ref fieldValue ));
        }
        /// <summary>
        /// A matching id casts the value to String and assigns through the property, raising the
        /// flag; other ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if( fieldId == 4617508 )
					{
						this.sybaseASELibraryPath = (String) fieldValue;
						return;
					}
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// Every call is forwarded to the base; there are no map fields here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
			    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
            }
        }
        /// <summary>
        /// Returns null for every id; the library path is not an element-typed field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return ( null );
            }
        }
        /// <summary>
        /// The exact property name maps to 4617508; unknown or null names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sybaseASELibraryPath":
                	return 4617508;
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// The Fdef built here must match the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if( fieldId == 4617508 )
					{
						return ( new Fdef("sybaseASELibraryPath", (PrimitiveType) 8, 4617508, false, false ) );						
					}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the library-path entry after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef("sybaseASELibraryPath", (PrimitiveType) 8, 4617508, false, false ) );
            return ( allFields );
        }
        /// <summary>
        /// This field carries Suppress rather than a Text label, like the CommcellConsole fields,
        /// so asking for Text returns null while Suppress returns a new SuppressAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 8:
                    if( fieldId == 4617508 )
					{
                        switch( attributeName )
                        {
                            case AttributeEnum.Suppress:
							return ( new XmlManagedMsg.SuppressAttribute() );
                            case AttributeEnum.XmlAttribute:
							return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                            case AttributeEnum.LocaleMsg:
                            {
                                // The messageId must equal the LocaleMsg attribute on
                                // sybaseASELibraryPath, as it is written out separately.
                                return ( new XmlManagedMsg.LocaleMsgAttribute
                                {
									messageId=1828716742
		                        } );
		                    } // Case 
                            case AttributeEnum.ProtoMember:
							return ( new XmlManagedMsg.ProtoMember( 4617508L ) );
                            default:
							return ( null );
						}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes for the four listed kinds; anything else returns null
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {                
                case AttributeEnum.ProtoContract:
				return ( new XmlManagedMsg.ProtoContract() );
                case AttributeEnum.ProtoClass:
				return ( new XmlManagedMsg.ProtoClass( 142171735 ) );
                case AttributeEnum.Serializable:
				return ( new System.SerializableAttribute() );
                case AttributeEnum.XmlRoot:
                {
					// Must match the XmlRootAttribute on Sybase, including ElementName
					// "NorviRo_Sybase".
					return ( new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName="NorviRo_Sybase",
                        Namespace = "",
						IsNullable=false
                    });
                } // Case 
                default:
                break;
            } // Switch
            return ( null );
        }
    } // End Class FenraRix.Sybase
} // Namespace FenraRix
