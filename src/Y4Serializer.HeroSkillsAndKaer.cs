using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Y4;

public sealed partial class Y4Serializer: TypeModel
{
    
    /// <summary>
    /// Builds an InstHeroRobot from the protobuf stream, reusing the given instance when one is
    /// passed in and creating one only when a field arrives or the message ends. An empty message
    /// still yields a fresh object, never null.
    /// </summary>
    private static InstHeroRobot Read(InstHeroRobot instance, ProtoReader source)
    {
        // Field numbers 1 to 9 map to id, pid, userId, heroId, rpId, star, level, position and
        // isRobot; any other number is kept as extension data rather than dropped.
        int num;
        // ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                {
                    if ((instance == null))
                    {
                        // The object is created lazily inside every case so that a caller-supplied
                        // instance is filled in place and only a missing one is allocated.
                        InstHeroRobot local = new InstHeroRobot();
                        // NoteObject registers the new object with the reader before its fields
                        // are read, so reference tracking sees the same instance the method
                        // returns.
                        ProtoReader.NoteObject(local, source);
                        instance = local;
                    }
                    // Field 1 is the only integer in this record; every other field is read as a
                    // string.
                    int local2 = source.ReadInt32();
                    instance.id = local2;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        InstHeroRobot local3 = new InstHeroRobot();
                        ProtoReader.NoteObject(local3, source);
                        instance = local3;
                    }
                    string local4 = source.ReadString();
                    // A null string never overwrites the current value, so a field already set on
                    // a reused instance keeps its value.
                    if ((local4 != null))
                    {
                        instance.pid = local4;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        InstHeroRobot local5 = new InstHeroRobot();
                        ProtoReader.NoteObject(local5, source);
                        instance = local5;
                    }
                    string local6 = source.ReadString();
                    if ((local6 != null))
                    {
                        instance.userId = local6;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        InstHeroRobot local7 = new InstHeroRobot();
                        ProtoReader.NoteObject(local7, source);
                        instance = local7;
                    }
                    string local8 = source.ReadString();
                    if ((local8 != null))
                    {
                        instance.heroId = local8;
                    }
                    continue;
                }
                case 5:
                {
                    if ((instance == null))
                    {
                        InstHeroRobot local9 = new InstHeroRobot();
                        ProtoReader.NoteObject(local9, source);
                        instance = local9;
                    }
                    string local10 = source.ReadString();
                    if ((local10 != null))
                    {
                        instance.rpId = local10;
                    }
                    continue;
                }
                case 6:
                {
                    if ((instance == null))
                    {
                        InstHeroRobot local11 = new InstHeroRobot();
                        ProtoReader.NoteObject(local11, source);
                        instance = local11;
                    }
                    string local12 = source.ReadString();
                    if ((local12 != null))
                    {
                        instance.star = local12;
                    }
                    continue;
                }
                case 7:
                {
                    if ((instance == null))
                    {
                        InstHeroRobot local13 = new InstHeroRobot();
                        ProtoReader.NoteObject(local13, source);
                        instance = local13;
                    }
                    string local14 = source.ReadString();
                    if ((local14 != null))
                    {
                        instance.level = local14;
                    }
                    continue;
                }
                case 8:
                {
                    if ((instance == null))
                    {
                        InstHeroRobot local15 = new InstHeroRobot();
                        ProtoReader.NoteObject(local15, source);
                        instance = local15;
                    }
                    string local16 = source.ReadString();
                    if ((local16 != null))
                    {
                        instance.position = local16;
                    }
                    continue;
                }
                case 9:
                {
                    if ((instance == null))
                    {
                        InstHeroRobot local17 = new InstHeroRobot();
                        ProtoReader.NoteObject(local17, source);
                        instance = local17;
                    }
                    string local18 = source.ReadString();
                    if ((local18 != null))
                    {
                        instance.isRobot = local18;
                    }
                    continue;
                }
            }
            // Reached only for a field number with no case above, because every known case ends in
            // continue.
            if ((instance == null))
            {
                InstHeroRobot local19 = new InstHeroRobot();
                ProtoReader.NoteObject(local19, source);
                instance = local19;
            }
            // Unknown fields are stored on the instance through IExtensible, so they survive a
            // read and write round trip; this requires every record type here to implement
            // IExtensible or the cast throws.
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // Covers a message with no fields at all: the loop never runs, and without this the method
        // would return null.
        if ((instance == null))
        {
            InstHeroRobot local20 = new InstHeroRobot();
            ProtoReader.NoteObject(local20, source);
            instance = local20;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes an InstHeroSkill field by field in ascending field-number order, then appends any
    /// unknown fields captured when it was read.
    /// </summary>
    private static void Write(InstHeroSkill instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass would lose its extra data, so it is rejected
        // with an exception instead of being written as the base type.
        if (((object)(instance).GetType() != typeof(InstHeroSkill)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstHeroSkill), (instance).GetType());
        }
        // Zero is the default, so an id of 0 is not written at all; reading it back gives 0 again
        // because the field is absent.
        int local = instance.id;
        if ((local != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local, dest);
        }
        string local2 = instance.pid;
        // Both null and empty strings are skipped, so an empty value written out reads back as
        // whatever the target object already holds, not necessarily as an empty string.
        if (((local2 != null) 
                    && (local2 != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(local2, dest);
        }
        string local3 = instance.userId;
        if (((local3 != null) 
                    && (local3 != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(local3, dest);
        }
        string local4 = instance.heroId;
        if (((local4 != null) 
                    && (local4 != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(local4, dest);
        }
        string local5 = instance.skillId;
        if (((local5 != null) 
                    && (local5 != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(local5, dest);
        }
        string local6 = instance.level;
        if (((local6 != null) 
                    && (local6 != "")))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(local6, dest);
        }
        // Extension data goes last, after all known fields, so fields a newer schema added are
        // passed through unchanged.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Builds an InstHeroSkill; fields 1 to 6 map to id, pid, userId, heroId, skillId and level,
    /// the same numbers the matching Write uses.
    /// </summary>
    private static InstHeroSkill Read(InstHeroSkill instance, ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                {
                    if ((instance == null))
                    {
                        InstHeroSkill local = new InstHeroSkill();
                        ProtoReader.NoteObject(local, source);
                        instance = local;
                    }
                    int local2 = source.ReadInt32();
                    instance.id = local2;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        InstHeroSkill local3 = new InstHeroSkill();
                        ProtoReader.NoteObject(local3, source);
                        instance = local3;
                    }
                    string local4 = source.ReadString();
                    // Keeps the existing value when the reader yields null, matching the rule in
                    // the other Read methods.
                    if ((local4 != null))
                    {
                        instance.pid = local4;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        InstHeroSkill local5 = new InstHeroSkill();
                        ProtoReader.NoteObject(local5, source);
                        instance = local5;
                    }
                    string local6 = source.ReadString();
                    if ((local6 != null))
                    {
                        instance.userId = local6;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        InstHeroSkill local7 = new InstHeroSkill();
                        ProtoReader.NoteObject(local7, source);
                        instance = local7;
                    }
                    string local8 = source.ReadString();
                    if ((local8 != null))
                    {
                        instance.heroId = local8;
                    }
                    continue;
                }
                case 5:
                {
                    if ((instance == null))
                    {
                        InstHeroSkill local9 = new InstHeroSkill();
                        ProtoReader.NoteObject(local9, source);
                        instance = local9;
                    }
                    string local10 = source.ReadString();
                    if ((local10 != null))
                    {
                        instance.skillId = local10;
                    }
                    continue;
                }
                case 6:
                {
                    if ((instance == null))
                    {
                        InstHeroSkill local11 = new InstHeroSkill();
                        ProtoReader.NoteObject(local11, source);
                        instance = local11;
                    }
                    string local12 = source.ReadString();
                    if ((local12 != null))
                    {
                        instance.level = local12;
                    }
                    continue;
                }
            }
            if ((instance == null))
            {
                InstHeroSkill local13 = new InstHeroSkill();
                ProtoReader.NoteObject(local13, source);
                instance = local13;
            }
            // Any field number above 6 or otherwise unrecognised lands here and is preserved as
            // extension data.
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // Guarantees a non-null result even when the stream holds no fields.
        if ((instance == null))
        {
            InstHeroSkill local14 = new InstHeroSkill();
            ProtoReader.NoteObject(local14, source);
            instance = local14;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes an InstKaer with four fields: id as a varint and pid, userId and nowLevel as strings.
    /// </summary>
    private static void Write(InstKaer instance, ProtoWriter dest)
    {
        if (((object)(instance).GetType() != typeof(InstKaer)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstKaer), (instance).GetType());
        }
        int local = instance.id;
        // An id of 0 is left out of the output, the same rule as for the other records.
        if ((local != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local, dest);
        }
        string local2 = instance.pid;
        // Null and empty strings are both omitted; writing "" and writing nothing give identical
        // bytes.
        if (((local2 != null) 
                    && (local2 != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(local2, dest);
        }
        string local3 = instance.userId;
        if (((local3 != null) 
                    && (local3 != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(local3, dest);
        }
        string local4 = instance.nowLevel;
        if (((local4 != null) 
                    && (local4 != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(local4, dest);
        }
        // Appends unknown fields kept from an earlier read, after the known ones.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Builds an InstKaer from fields 1 to 4; the field numbers must stay equal to those in its
    /// Write or values would land in the wrong members.
    /// </summary>
    private static InstKaer Read(InstKaer instance, ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                {
                    if ((instance == null))
                    {
                        InstKaer local = new InstKaer();
                        ProtoReader.NoteObject(local, source);
                        instance = local;
                    }
                    int local2 = source.ReadInt32();
                    instance.id = local2;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        InstKaer local3 = new InstKaer();
                        ProtoReader.NoteObject(local3, source);
                        instance = local3;
                    }
                    string local4 = source.ReadString();
                    if ((local4 != null))
                    {
                        instance.pid = local4;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        InstKaer local5 = new InstKaer();
                        ProtoReader.NoteObject(local5, source);
                        instance = local5;
                    }
                    string local6 = source.ReadString();
                    if ((local6 != null))
                    {
                        instance.userId = local6;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        InstKaer local7 = new InstKaer();
                        ProtoReader.NoteObject(local7, source);
                        instance = local7;
                    }
                    string local8 = source.ReadString();
                    if ((local8 != null))
                    {
                        instance.nowLevel = local8;
                    }
                    continue;
                }
            }
            if ((instance == null))
            {
                InstKaer local9 = new InstKaer();
                ProtoReader.NoteObject(local9, source);
                instance = local9;
            }
            // Field numbers without a case are stored rather than skipped, so this record
            // round-trips data it does not model.
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // Returns a new, registered, empty object when the message is empty.
        if ((instance == null))
        {
            InstKaer local10 = new InstKaer();
            ProtoReader.NoteObject(local10, source);
            instance = local10;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes an InstKaerElement with nine fields; only field 1 is numeric, and elementId, typeId,
    /// level, num, position and exp are all carried as text.
    /// </summary>
    private static void Write(InstKaerElement instance, ProtoWriter dest)
    {
        if (((object)(instance).GetType() != typeof(InstKaerElement)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstKaerElement), (instance).GetType());
        }
        int local = instance.id;
        // A zero id is treated as unset and not written.
        if ((local != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local, dest);
        }
        string local2 = instance.pid;
        if (((local2 != null) 
                    && (local2 != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(local2, dest);
        }
        string local3 = instance.userId;
        if (((local3 != null) 
                    && (local3 != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(local3, dest);
        }
        string local4 = instance.elementId;
        if (((local4 != null) 
                    && (local4 != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(local4, dest);
        }
        string local5 = instance.typeId;
        if (((local5 != null) 
                    && (local5 != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(local5, dest);
        }
        string local6 = instance.level;
        if (((local6 != null) 
                    && (local6 != "")))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(local6, dest);
        }
        string local7 = instance.num;
        // The member num is a string here, so the same null-or-empty skip rule applies to it as to
        // the other text fields.
        if (((local7 != null) 
                    && (local7 != "")))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(local7, dest);
        }
        string local8 = instance.position;
        if (((local8 != null) 
                    && (local8 != "")))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(local8, dest);
        }
        string local9 = instance.exp;
        if (((local9 != null) 
                    && (local9 != "")))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(local9, dest);
        }
        // Unknown fields from reading go out last.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Builds an InstKaerElement; field numbers 1 to 9 match those in its Write.
    /// </summary>
    private static InstKaerElement Read(InstKaerElement instance, ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local = new InstKaerElement();
                        ProtoReader.NoteObject(local, source);
                        instance = local;
                    }
                    // ReadInt32 takes the varint that Write produced for field 1.
                    int local2 = source.ReadInt32();
                    instance.id = local2;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local3 = new InstKaerElement();
                        ProtoReader.NoteObject(local3, source);
                        instance = local3;
                    }
                    string local4 = source.ReadString();
                    if ((local4 != null))
                    {
                        instance.pid = local4;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local5 = new InstKaerElement();
                        ProtoReader.NoteObject(local5, source);
                        instance = local5;
                    }
                    string local6 = source.ReadString();
                    if ((local6 != null))
                    {
                        instance.userId = local6;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local7 = new InstKaerElement();
                        ProtoReader.NoteObject(local7, source);
                        instance = local7;
                    }
                    string local8 = source.ReadString();
                    if ((local8 != null))
                    {
                        instance.elementId = local8;
                    }
                    continue;
                }
                case 5:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local9 = new InstKaerElement();
                        ProtoReader.NoteObject(local9, source);
                        instance = local9;
                    }
                    string local10 = source.ReadString();
                    if ((local10 != null))
                    {
                        instance.typeId = local10;
                    }
                    continue;
                }
                case 6:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local11 = new InstKaerElement();
                        ProtoReader.NoteObject(local11, source);
                        instance = local11;
                    }
                    string local12 = source.ReadString();
                    if ((local12 != null))
                    {
                        instance.level = local12;
                    }
                    continue;
                }
                case 7:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local13 = new InstKaerElement();
                        ProtoReader.NoteObject(local13, source);
                        instance = local13;
                    }
                    string local14 = source.ReadString();
                    if ((local14 != null))
                    {
                        instance.num = local14;
                    }
                    continue;
                }
                case 8:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local15 = new InstKaerElement();
                        ProtoReader.NoteObject(local15, source);
                        instance = local15;
                    }
                    string local16 = source.ReadString();
                    if ((local16 != null))
                    {
                        instance.position = local16;
                    }
                    continue;
                }
                case 9:
                {
                    if ((instance == null))
                    {
                        InstKaerElement local17 = new InstKaerElement();
                        ProtoReader.NoteObject(local17, source);
                        instance = local17;
                    }
                    string local18 = source.ReadString();
                    if ((local18 != null))
                    {
                        instance.exp = local18;
                    }
                    continue;
                }
            }
            if ((instance == null))
            {
                InstKaerElement local19 = new InstKaerElement();
                ProtoReader.NoteObject(local19, source);
                instance = local19;
            }
            // Fields outside 1 to 9 are kept as extension data on the instance.
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // An empty message still gives a registered empty object.
        if ((instance == null))
        {
            InstKaerElement local20 = new InstKaerElement();
            ProtoReader.NoteObject(local20, source);
            instance = local20;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes an InstKaerEquip with fields 1 to 6: id, pid, userId, equipId, level and rpId.
    /// </summary>
    private static void Write(InstKaerEquip instance, ProtoWriter dest)
    {
        if (((object)(instance).GetType() != typeof(InstKaerEquip)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstKaerEquip), (instance).GetType());
        }
        int local = instance.id;
        // Zero ids produce no bytes for field 1.
        if ((local != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local, dest);
        }
        string local2 = instance.pid;
        // Null and empty strings are both skipped.
        if (((local2 != null) 
                    && (local2 != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(local2, dest);
        }
        string local3 = instance.userId;
        if (((local3 != null) 
                    && (local3 != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(local3, dest);
        }
        string local4 = instance.equipId;
        if (((local4 != null) 
                    && (local4 != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(local4, dest);
        }
        string local5 = instance.level;
        if (((local5 != null) 
                    && (local5 != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(local5, dest);
        }
        string local6 = instance.rpId;
        if (((local6 != null) 
                    && (local6 != "")))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(local6, dest);
        }
        // Unknown fields captured on read are written back after the known fields.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Builds an InstKaerEquip from fields 1 to 6, matching the numbers used by its Write.
    /// </summary>
    private static InstKaerEquip Read(InstKaerEquip instance, ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                {
                    if ((instance == null))
                    {
                        InstKaerEquip local = new InstKaerEquip();
                        ProtoReader.NoteObject(local, source);
                        instance = local;
                    }
                    int local2 = source.ReadInt32();
                    instance.id = local2;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        InstKaerEquip local3 = new InstKaerEquip();
                        ProtoReader.NoteObject(local3, source);
                        instance = local3;
                    }
                    string local4 = source.ReadString();
                    if ((local4 != null))
                    {
                        instance.pid = local4;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        InstKaerEquip local5 = new InstKaerEquip();
                        ProtoReader.NoteObject(local5, source);
                        instance = local5;
                    }
                    string local6 = source.ReadString();
                    if ((local6 != null))
                    {
                        instance.userId = local6;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        InstKaerEquip local7 = new InstKaerEquip();
                        ProtoReader.NoteObject(local7, source);
                        instance = local7;
                    }
                    string local8 = source.ReadString();
                    if ((local8 != null))
                    {
                        instance.equipId = local8;
                    }
                    continue;
                }
                case 5:
                {
                    if ((instance == null))
                    {
                        InstKaerEquip local9 = new InstKaerEquip();
                        ProtoReader.NoteObject(local9, source);
                        instance = local9;
                    }
                    string local10 = source.ReadString();
                    if ((local10 != null))
                    {
                        instance.level = local10;
                    }
                    continue;
                }
                case 6:
                {
                    if ((instance == null))
                    {
                        InstKaerEquip local11 = new InstKaerEquip();
                        ProtoReader.NoteObject(local11, source);
                        instance = local11;
                    }
                    string local12 = source.ReadString();
                    if ((local12 != null))
                    {
                        instance.rpId = local12;
                    }
                    continue;
                }
            }
            if ((instance == null))
            {
                InstKaerEquip local13 = new InstKaerEquip();
                ProtoReader.NoteObject(local13, source);
                instance = local13;
            }
            // Any other field number is preserved here rather than discarded.
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // Ensures the caller never receives null for an empty message.
        if ((instance == null))
        {
            InstKaerEquip local14 = new InstKaerEquip();
            ProtoReader.NoteObject(local14, source);
            instance = local14;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes an InstLadder with thirteen fields; apart from id, every value, including counts,
    /// times and scores, is sent as a string, so a value of "0" is written but an empty one is not.
    /// </summary>
    private static void Write(InstLadder instance, ProtoWriter dest)
    {
        if (((object)(instance).GetType() != typeof(InstLadder)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstLadder), (instance).GetType());
        }
        int local = instance.id;
        // An id of 0 is omitted from the output.
        if ((local != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local, dest);
        }
        string local2 = instance.pid;
        // Null and empty strings are not written, so on read the target keeps its prior value for
        // those fields.
        if (((local2 != null) 
                    && (local2 != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(local2, dest);
        }
        string local3 = instance.userId;
        if (((local3 != null) 
                    && (local3 != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(local3, dest);
        }
        string local4 = instance.ladderTimes;
        if (((local4 != null) 
                    && (local4 != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(local4, dest);
        }
        string local5 = instance.inTime;
        if (((local5 != null) 
                    && (local5 != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(local5, dest);
        }
        string local6 = instance.doTime;
        if (((local6 != null) 
                    && (local6 != "")))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(local6, dest);
        }
        string local7 = instance.score;
        if (((local7 != null) 
                    && (local7 != "")))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(local7, dest);
        }
        string local8 = instance.maxRankId;
        if (((local8 != null) 
                    && (local8 != "")))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(local8, dest);
        }
        string local9 = instance.nowRankId;
        if (((local9 != null) 
                    && (local9 != "")))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(local9, dest);
        }
        string local10 = instance.allWinTimes;
        if (((local10 != null) 
                    && (local10 != "")))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(local10, dest);
        }
        string local11 = instance.name;
        if (((local11 != null) 
                    && (local11 != "")))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(local11, dest);
        }
        string local12 = instance.level;
        if (((local12 != null) 
                    && (local12 != "")))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(local12, dest);
        }
        string local13 = instance.headId;
        if (((local13 != null) 
                    && (local13 != "")))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(local13, dest);
        }
        // Unknown fields kept from reading are appended after field 13.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
}
