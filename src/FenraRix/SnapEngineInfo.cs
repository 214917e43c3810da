/*
 * Stores fourteen snap-engine settings (strings, bools and two ulong values) as a record that is
 * serialized to XML attributes and tagged with ProtoContract and ProtoMember attributes, and lets
 * generic code read and write those settings by numeric field id instead of by property. Each
 * value has a private Specified flag that its property setter raises, so getFieldValue and the
 * isXSet properties can tell an assigned value from a default one. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) pick a bucket from the id's last
 * decimal digit, compare the exact id, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, while getAllFields, getClassDef and
 * getClassAttribute describe the class. The ids, names and kinds repeated across these methods and
 * the attributes must stay in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
	/// <summary>
	/// The ProtoClass number here is the same one that getClassDef and getClassAttribute report,
	/// and getClassAttribute rebuilds the XmlRoot element name. Changing a value here without
	/// changing it there makes the metadata those methods return disagree with the attributes
	/// declared on the class.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(137676186L)]
	[XmlRootAttribute("NorviRo_SnapEngineInfo", Namespace = "", IsNullable = false)]
	public class SnapEngineInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each of the fourteen values below is stored in a private field paired with a bool
		/// Specified field. The pair is written together only by the public property setter, so the
		/// flag records whether the value was ever assigned, including assignments of null, false
		/// or zero.
		/// </summary>
		private string UnmountCmdHintField;

		/// <summary>
		/// Starts false with the object and is raised by the UnmountCmdHint setter. No member shown
		/// here lowers it again, so once it is set it stays set for the object's lifetime.
		/// </summary>
		private bool UnmountCmdHintFieldSpecified;

		private bool CrossHostMountField;

		private bool CrossHostMountFieldSpecified;

		private string UnsnapCmdHintField;

		private bool UnsnapCmdHintFieldSpecified;

		private string UnsyncCmdHintField;

		private bool UnsyncCmdHintFieldSpecified;

		private bool MultipleSnapsField;

		private bool MultipleSnapsFieldSpecified;

		private string NameField;

		private bool NameFieldSpecified;

		private string RollbackCmdField;

		private bool RollbackCmdFieldSpecified;

		private bool SyncFunctionField;

		private bool SyncFunctionFieldSpecified;

		private string MountCmdHintField;

		private bool MountCmdHintFieldSpecified;

		/// <summary>
		/// ID and SnapEngineType are the only ulong values. getFieldValue boxes them as ulong and
		/// setFieldValue unboxes them with a ulong cast, so callers must pass a boxed ulong.
		/// </summary>
		private ulong IDField;

		private bool IDFieldSpecified;

		private string SyncCmdHintField;

		private bool SyncCmdHintFieldSpecified;

		private string SnapCmdHintField;

		private bool SnapCmdHintFieldSpecified;

		private bool SameHostMountField;

		private bool SameHostMountFieldSpecified;

		private ulong SnapEngineTypeField;

		private bool SnapEngineTypeFieldSpecified;

		/// <summary>
		/// XmlSerializer writes this as an attribute of the root element. The ProtoMember number is
		/// also this property's field id in getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute, and getFieldAttribute rebuilds the message id. All of these must
		/// change together.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716619L)]
		[ProtoMember(10723777L)]
		public string UnmountCmdHint
		{
			get
			{
				return this.UnmountCmdHintField;
			}
			// Assigning any value, null included, marks the value as specified. After that,
			// isUnmountCmdHintSet and getFieldValue report true for it.
			set
			{
				this.UnmountCmdHintField = value;
				this.UnmountCmdHintFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the Specified flag so callers can tell an explicit assignment from the default
		/// null. The stored value itself is not inspected, so a hint that was set to null still
		/// reads as set.
		/// </summary>
		public bool isUnmountCmdHintSet
		{
			get
			{
				return UnmountCmdHintFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Because this is a bool, the getter alone cannot tell false-by-default from
		/// false-by-assignment, and isCrossHostMountSet makes that distinction. Field id 14105361
		/// ends in 1, so the id-based methods find it in bucket 1.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716615L)]
		[ProtoMember(14105361L)]
		public bool CrossHostMount
		{
			get
			{
				return this.CrossHostMountField;
			}
			// Setting false still raises the flag, so a later getFieldValue for 14105361 returns
			// true with a value of false.
			set
			{
				this.CrossHostMountField = value;
				this.CrossHostMountFieldSpecified = true;
			}
		}

		public bool isCrossHostMountSet
		{
			get
			{
				return CrossHostMountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 7868254 ends in 4, so it shares bucket 4 with RollbackCmd (4495254) in every
		/// id-based switch.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716623L)]
		[ProtoMember(7868254L)]
		public string UnsnapCmdHint
		{
			get
			{
				return this.UnsnapCmdHintField;
			}
			set
			{
				this.UnsnapCmdHintField = value;
				this.UnsnapCmdHintFieldSpecified = true;
			}
		}

		public bool isUnsnapCmdHintSet
		{
			get
			{
				return UnsnapCmdHintFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 11159405 ends in 5, so it sits in bucket 5 with Name (2420395).
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716621L)]
		[ProtoMember(11159405L)]
		public string UnsyncCmdHint
		{
			get
			{
				return this.UnsyncCmdHintField;
			}
			set
			{
				this.UnsyncCmdHintField = value;
				this.UnsyncCmdHintFieldSpecified = true;
			}
		}

		public bool isUnsyncCmdHintSet
		{
			get
			{
				return UnsyncCmdHintFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 3206553 is the only id ending in 3, so bucket 3 holds just this property.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716614L)]
		[ProtoMember(3206553L)]
		public bool MultipleSnaps
		{
			get
			{
				return this.MultipleSnapsField;
			}
			set
			{
				this.MultipleSnapsField = value;
				this.MultipleSnapsFieldSpecified = true;
			}
		}

		public bool isMultipleSnapsSet
		{
			get
			{
				return MultipleSnapsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The string "Name" is the key that getNameToFieldId maps to 2420395. That string must
		/// match exactly in getNameToFieldId, getFieldDef and getAllFields, because the name switch
		/// is case-sensitive.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716613L)]
		[ProtoMember(2420395L)]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
				this.NameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same flag pattern as the other isXSet properties: true only after the Name setter or
		/// setFieldValue(2420395, ...) has run.
		/// </summary>
		public bool isNameSet
		{
			get
			{
				return NameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 4495254 ends in 4, so this property shares bucket 4 with UnsnapCmdHint.
		/// UnsnapCmdHint (7868254) is tested first in that bucket.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716625L)]
		[ProtoMember(4495254L)]
		public string RollbackCmd
		{
			get
			{
				return this.RollbackCmdField;
			}
			set
			{
				this.RollbackCmdField = value;
				this.RollbackCmdFieldSpecified = true;
			}
		}

		public bool isRollbackCmdSet
		{
			get
			{
				return RollbackCmdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 14711731 ends in 1, so it is one of four ids in bucket 1, together with
		/// CrossHostMount, ID and SameHostMount.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716617L)]
		[ProtoMember(14711731L)]
		public bool SyncFunction
		{
			get
			{
				return this.SyncFunctionField;
			}
			set
			{
				this.SyncFunctionField = value;
				this.SyncFunctionFieldSpecified = true;
			}
		}

		public bool isSyncFunctionSet
		{
			get
			{
				return SyncFunctionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 8272040 ends in 0, so it is tested first in bucket 0, ahead of SyncCmdHint and
		/// SnapEngineType.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716618L)]
		[ProtoMember(8272040L)]
		public string MountCmdHint
		{
			get
			{
				return this.MountCmdHintField;
			}
			set
			{
				this.MountCmdHintField = value;
				this.MountCmdHintFieldSpecified = true;
			}
		}

		public bool isMountCmdHintSet
		{
			get
			{
				return MountCmdHintFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ID's field id 2331 is much smaller than the others, but it still lands in bucket 1 of
		/// the modulo dispatch (2331 % 10 = 1).
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716612L)]
		[ProtoMember(2331L)]
		public ulong ID
		{
			get
			{
				return this.IDField;
			}
			set
			{
				this.IDField = value;
				this.IDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Lets callers tell an ID of 0 that was assigned from the default 0 of a new object.
		/// </summary>
		public bool isIDSet
		{
			get
			{
				return IDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 4044710 ends in 0 and is the second id tested in bucket 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716620L)]
		[ProtoMember(4044710L)]
		public string SyncCmdHint
		{
			get
			{
				return this.SyncCmdHintField;
			}
			set
			{
				this.SyncCmdHintField = value;
				this.SyncCmdHintFieldSpecified = true;
			}
		}

		public bool isSyncCmdHintSet
		{
			get
			{
				return SyncCmdHintFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 753559 is the only id ending in 9, so bucket 9 holds just this property.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716622L)]
		[ProtoMember(753559L)]
		public string SnapCmdHint
		{
			get
			{
				return this.SnapCmdHintField;
			}
			set
			{
				this.SnapCmdHintField = value;
				this.SnapCmdHintFieldSpecified = true;
			}
		}

		public bool isSnapCmdHintSet
		{
			get
			{
				return SnapCmdHintFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 14041451 ends in 1 and is the last id tested in bucket 1.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716616L)]
		[ProtoMember(14041451L)]
		public bool SameHostMount
		{
			get
			{
				return this.SameHostMountField;
			}
			set
			{
				this.SameHostMountField = value;
				this.SameHostMountFieldSpecified = true;
			}
		}

		public bool isSameHostMountSet
		{
			get
			{
				return SameHostMountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Field id 3797030 ends in 0, so it shares bucket 0 with MountCmdHint and SyncCmdHint. It
		/// is recorded as ULong_kind in getFieldDef.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828716624L)]
		[ProtoMember(3797030L)]
		public ulong SnapEngineType
		{
			get
			{
				return this.SnapEngineTypeField;
			}
			set
			{
				this.SnapEngineTypeField = value;
				this.SnapEngineTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The flag is raised only by the SnapEngineType setter, which setFieldValue also goes
		/// through for id 3797030.
		/// </summary>
		public bool isSnapEngineTypeSet
		{
			get
			{
				return SnapEngineTypeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapEngineInfo", "FenraRix", 137676186u);
        }

        /// <summary>
        /// Looks up a value by numeric field id. The id's last decimal digit (fieldId % 10) picks a
        /// bucket, and the exact id is then compared within it. For example, 7868254 % 10 = 4, so
        /// case 4 matches it first and sets fieldValue to UnsnapCmdHint. The return value is the
        /// Specified flag, not whether the id was found, and fieldValue is written even when the
        /// flag is false (holding null, false or 0).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, which no case matches, so it
            // goes to the base class. Digits 2, 6 and 8 have no case either.
            switch(fieldId % 10)
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                // Bucket 0 holds the three ids that end in 0. An id ending in 0 that is none of
                // them falls through to the base class.
                case 0:
                    if (fieldId == 8272040)
                    {
                        fieldValue = this.MountCmdHint;
                        return MountCmdHintFieldSpecified;
                    }
                    if (fieldId == 4044710)
                    {
                        fieldValue = this.SyncCmdHint;
                        return SyncCmdHintFieldSpecified;
                    }
                    if (fieldId == 3797030)
                    {
                        fieldValue = this.SnapEngineType;
                        return SnapEngineTypeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                // Four ids share this bucket. For example, 2331 % 10 = 1, and it matches the third
                // test, returning the ID value boxed as ulong.
                case 1:
                    if (fieldId == 14105361)
                    {
                        fieldValue = this.CrossHostMount;
                        return CrossHostMountFieldSpecified;
                    }
                    if (fieldId == 14711731)
                    {
                        fieldValue = this.SyncFunction;
                        return SyncFunctionFieldSpecified;
                    }
                    if (fieldId == 2331)
                    {
                        fieldValue = this.ID;
                        return IDFieldSpecified;
                    }
                    if (fieldId == 14041451)
                    {
                        fieldValue = this.SameHostMount;
                        return SameHostMountFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 3:
                    if (fieldId == 3206553)
                    {
                        fieldValue = this.MultipleSnaps;
                        return MultipleSnapsFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 4:
                    if (fieldId == 7868254)
                    {
                        fieldValue = this.UnsnapCmdHint;
                        return UnsnapCmdHintFieldSpecified;
                    }
                    if (fieldId == 4495254)
                    {
                        fieldValue = this.RollbackCmd;
                        return RollbackCmdFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 5:
                    if (fieldId == 11159405)
                    {
                        fieldValue = this.UnsyncCmdHint;
                        return UnsyncCmdHintFieldSpecified;
                    }
                    if (fieldId == 2420395)
                    {
                        fieldValue = this.Name;
                        return NameFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 7:
                    if (fieldId == 10723777)
                    {
                        fieldValue = this.UnmountCmdHint;
                        return UnmountCmdHintFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    if (fieldId == 753559)
                    {
                        fieldValue = this.SnapCmdHint;
                        return SnapCmdHintFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's bucket dispatch but writes through the public setters, so every
        /// successful write here also raises the matching Specified flag. Unknown ids, and ids
        /// whose last digit has no case, are passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast in each branch must match the field's kind. A null string is accepted and
            // stored as null, but a null or non-bool value for a bool field makes the unboxing
            // cast throw.
            switch(fieldId % 10)
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                // For example, 8272040 % 10 = 0 and the first test matches, so the value is stored
                // through the MountCmdHint setter.
                case 0:
                    if (fieldId == 8272040)
                    {
                        this.MountCmdHint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4044710)
                    {
                        this.SyncCmdHint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3797030)
                    {
                        // Unboxing needs the exact type: a boxed int 5 throws InvalidCastException
                        // here, while 5UL is stored.
                        this.SnapEngineType = (ulong)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 1:
                    if (fieldId == 14105361)
                    {
                        this.CrossHostMount = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 14711731)
                    {
                        this.SyncFunction = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2331)
                    {
                        // Same unboxing rule as SnapEngineType: the object must be a boxed ulong.
                        this.ID = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 14041451)
                    {
                        this.SameHostMount = (bool)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 3:
                    if (fieldId == 3206553)
                    {
                        this.MultipleSnaps = (bool)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 4:
                    if (fieldId == 7868254)
                    {
                        this.UnsnapCmdHint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4495254)
                    {
                        this.RollbackCmd = (string)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 5:
                    if (fieldId == 11159405)
                    {
                        this.UnsyncCmdHint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2420395)
                    {
                        this.Name = (string)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if (fieldId == 10723777)
                    {
                        this.UnmountCmdHint = (string)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    if (fieldId == 753559)
                    {
                        this.SnapCmdHint = (string)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// The modulo-19 switch has only a default branch, so every id, whatever its remainder, is
        /// passed to the base class and no id is handled in this class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 19)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every field id without calling the base class, so ids that belong to
        /// base-class fields also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 19)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same shape as getElementInstance: returns null for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 19)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same shape again: returns null for any id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 19)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookups. The match is exact and
        /// case-sensitive: "Name" gives 2420395, but "name" falls to the base class. The ids
        /// returned must agree with the ProtoMember numbers and with the cases in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                case "SnapEngineType":
                    return 3797030;
                case "ID":
                    return 2331;
                case "MultipleSnaps":
                    return 3206553;
                case "UnsnapCmdHint":
                    return 7868254;
                case "RollbackCmd":
                    return 4495254;
                case "UnmountCmdHint":
                    return 10723777;
                case "CrossHostMount":
                    return 14105361;
                case "SameHostMount":
                    return 14041451;
                case "UnsyncCmdHint":
                    return 11159405;
                case "Name":
                    return 2420395;
                case "MountCmdHint":
                    return 8272040;
                case "SyncCmdHint":
                    return 4044710;
                case "SyncFunction":
                    return 14711731;
                case "SnapCmdHint":
                    return 753559;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit bucket dispatch as
        /// getFieldValue. The recorded kind (String_kind, Boolean_kind or ULong_kind) matches the
        /// property's C# type and the cast used in setFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return base.getFieldDef(fieldId);
                case 0:
                    if (fieldId == 8272040)
                    {
                        return new Fdef("MountCmdHint", PrimitiveType.String_kind, 8272040u, false, false);
                    }
                    if (fieldId == 4044710)
                    {
                        return new Fdef("SyncCmdHint", PrimitiveType.String_kind, 4044710u, false, false);
                    }
                    if (fieldId == 3797030)
                    {
                        return new Fdef("SnapEngineType", PrimitiveType.ULong_kind, 3797030u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 1:
                    if (fieldId == 14105361)
                    {
                        return new Fdef("CrossHostMount", PrimitiveType.Boolean_kind, 14105361u, false, false);
                    }
                    if (fieldId == 14711731)
                    {
                        return new Fdef("SyncFunction", PrimitiveType.Boolean_kind, 14711731u, false, false);
                    }
                    if (fieldId == 2331)
                    {
                        return new Fdef("ID", PrimitiveType.ULong_kind, 2331u, false, false);
                    }
                    if (fieldId == 14041451)
                    {
                        return new Fdef("SameHostMount", PrimitiveType.Boolean_kind, 14041451u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 3:
                    if (fieldId == 3206553)
                    {
                        return new Fdef("MultipleSnaps", PrimitiveType.Boolean_kind, 3206553u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 4:
                    if (fieldId == 7868254)
                    {
                        return new Fdef("UnsnapCmdHint", PrimitiveType.String_kind, 7868254u, false, false);
                    }
                    if (fieldId == 4495254)
                    {
                        return new Fdef("RollbackCmd", PrimitiveType.String_kind, 4495254u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 5:
                    if (fieldId == 11159405)
                    {
                        return new Fdef("UnsyncCmdHint", PrimitiveType.String_kind, 11159405u, false, false);
                    }
                    if (fieldId == 2420395)
                    {
                        return new Fdef("Name", PrimitiveType.String_kind, 2420395u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 7:
                    if (fieldId == 10723777)
                    {
                        return new Fdef("UnmountCmdHint", PrimitiveType.String_kind, 10723777u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 9:
                    if (fieldId == 753559)
                    {
                        return new Fdef("SnapCmdHint", PrimitiveType.String_kind, 753559u, false, false);
                    }
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's fourteen
        /// descriptors in property declaration order, so base fields come first. Each Fdef added
        /// here must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> embd_res = base.getAllFields();
            embd_res.Add(new Fdef("UnmountCmdHint", PrimitiveType.String_kind, 10723777u, false, false));
            embd_res.Add(new Fdef("CrossHostMount", PrimitiveType.Boolean_kind, 14105361u, false, false));
            embd_res.Add(new Fdef("UnsnapCmdHint", PrimitiveType.String_kind, 7868254u, false, false));
            embd_res.Add(new Fdef("UnsyncCmdHint", PrimitiveType.String_kind, 11159405u, false, false));
            embd_res.Add(new Fdef("MultipleSnaps", PrimitiveType.Boolean_kind, 3206553u, false, false));
            embd_res.Add(new Fdef("Name", PrimitiveType.String_kind, 2420395u, false, false));
            embd_res.Add(new Fdef("RollbackCmd", PrimitiveType.String_kind, 4495254u, false, false));
            embd_res.Add(new Fdef("SyncFunction", PrimitiveType.Boolean_kind, 14711731u, false, false));
            embd_res.Add(new Fdef("MountCmdHint", PrimitiveType.String_kind, 8272040u, false, false));
            embd_res.Add(new Fdef("ID", PrimitiveType.ULong_kind, 2331u, false, false));
            embd_res.Add(new Fdef("SyncCmdHint", PrimitiveType.String_kind, 4044710u, false, false));
            embd_res.Add(new Fdef("SnapCmdHint", PrimitiveType.String_kind, 753559u, false, false));
            embd_res.Add(new Fdef("SameHostMount", PrimitiveType.Boolean_kind, 14041451u, false, false));
            embd_res.Add(new Fdef("SnapEngineType", PrimitiveType.ULong_kind, 3797030u, false, false));
            return embd_res;
        }

        /// <summary>
        /// For one of this class's ids, answers three attribute kinds by building a new instance
        /// equal to the attribute on the property: LocaleMessageId, ProtoMember and XmlAttribute.
        /// For example, fieldId 2420395 with ProtoMember gives new ProtoMember(2420395L). Any other
        /// kind asked of an own id returns null without reaching the base class, and only ids this
        /// class does not own are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                case 0:
                    if (fieldId == 8272040 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        // The messageId set here is the same number as the LocaleMsgAttribute on
                        // MountCmdHint, and the two must be kept equal.
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716618L;
                        return embd_res;
                    }
                    if (fieldId == 8272040 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(8272040L);
                    }
                    if (fieldId == 8272040 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    // This bare id check stops an own field's unanswered attribute kinds from
                    // falling through to the later checks in this bucket and to the base class.
                    if (fieldId == 8272040)
                    {
                        return null;
                    }
                    if (fieldId == 4044710 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716620L;
                        return embd_res;
                    }
                    if (fieldId == 4044710 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(4044710L);
                    }
                    if (fieldId == 4044710 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 4044710)
                    {
                        return null;
                    }
                    if (fieldId == 3797030 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716624L;
                        return embd_res;
                    }
                    if (fieldId == 3797030 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(3797030L);
                    }
                    if (fieldId == 3797030 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 3797030)
                    {
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                // Bucket 1 repeats the four-check block for each of its four ids, in the same
                // order as getFieldValue.
                case 1:
                    if (fieldId == 14105361 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716615L;
                        return embd_res;
                    }
                    if (fieldId == 14105361 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(14105361L);
                    }
                    if (fieldId == 14105361 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 14105361)
                    {
                        return null;
                    }
                    if (fieldId == 14711731 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716617L;
                        return embd_res;
                    }
                    if (fieldId == 14711731 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(14711731L);
                    }
                    if (fieldId == 14711731 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 14711731)
                    {
                        return null;
                    }
                    if (fieldId == 2331 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716612L;
                        return embd_res;
                    }
                    if (fieldId == 2331 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2331L);
                    }
                    if (fieldId == 2331 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 2331)
                    {
                        return null;
                    }
                    if (fieldId == 14041451 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716616L;
                        return embd_res;
                    }
                    if (fieldId == 14041451 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(14041451L);
                    }
                    if (fieldId == 14041451 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 14041451)
                    {
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 3:
                    if (fieldId == 3206553 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716614L;
                        return embd_res;
                    }
                    if (fieldId == 3206553 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(3206553L);
                    }
                    if (fieldId == 3206553 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 3206553)
                    {
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 4:
                    if (fieldId == 7868254 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716623L;
                        return embd_res;
                    }
                    if (fieldId == 7868254 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(7868254L);
                    }
                    if (fieldId == 7868254 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 7868254)
                    {
                        return null;
                    }
                    if (fieldId == 4495254 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716625L;
                        return embd_res;
                    }
                    if (fieldId == 4495254 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(4495254L);
                    }
                    if (fieldId == 4495254 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 4495254)
                    {
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 5:
                    if (fieldId == 11159405 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716621L;
                        return embd_res;
                    }
                    if (fieldId == 11159405 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(11159405L);
                    }
                    if (fieldId == 11159405 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 11159405)
                    {
                        return null;
                    }
                    if (fieldId == 2420395 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716613L;
                        return embd_res;
                    }
                    if (fieldId == 2420395 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2420395L);
                    }
                    if (fieldId == 2420395 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 2420395)
                    {
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    if (fieldId == 10723777 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716619L;
                        return embd_res;
                    }
                    if (fieldId == 10723777 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(10723777L);
                    }
                    if (fieldId == 10723777 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 10723777)
                    {
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if (fieldId == 753559 && attributeName == AttributeEnum.LocaleMessageId)
                    {
                        var embd_res = new LocaleMsgAttribute();
                        embd_res.messageId = 1828716622L;
                        return embd_res;
                    }
                    if (fieldId == 753559 && attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(753559L);
                    }
                    if (fieldId == 753559 && attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (fieldId == 753559)
                    {
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects: ProtoContract, ProtoClass with
        /// the class number, Serializable, and XmlRoot with the element name. Any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                default:
                    return null;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(137676186L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The constructor takes only the element name, so Namespace and IsNullable are
                    // then set to match the XmlRoot declaration on the class.
                    var embd_res = new XmlRootAttribute("NorviRo_SnapEngineInfo");
                    embd_res.Namespace="";
                    embd_res.IsNullable=false;
                    return embd_res;
            }
        }
    }
}
