/*
 * Encodes and decodes the hero-robot, hero-skill, Kaer, Kaer-element, Kaer-equip and ladder
 * records in the protocol buffers wire format, as part of a protobuf-net TypeModel. Each Write
 * method takes one object and emits its fields in ascending field-number order. It skips zero
 * integers and null or empty strings, and finishes by appending any extension data the object
 * carries. Each Read method loops over field headers until the reader reports the end of the
 * message. It creates the target object the first time it is needed, assigns known fields by
 * number, and stores unknown fields as extension data. Because of this, fields this code does not
 * know about survive a read followed by a write.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Y4;

public sealed partial class Y4Serializer: TypeModel
{
    
    /// <summary>
    /// Decodes an InstHeroRobot from the current message. If instance is non-null, fields are
    /// merged into it; otherwise a new object is created on first use. Fields absent from the
    /// stream keep whatever value the object already had. Field numbers 1 to 9 map to id, pid,
    /// userId, heroId, rpId, star, level, position and isRobot.
    /// </summary>
    private static InstHeroRobot Read(InstHeroRobot instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message or stream is
        // exhausted, which ends the loop. Fields may arrive in any order. If a number repeats, the
        // later value overwrites the earlier one.
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created lazily inside every branch, so a caller-supplied
                    // instance is reused. NoteObject registers a newly built object with the
                    // reader right after construction, before any of its fields are read.
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is read as a 32-bit varint. For example, the bytes 0x08 0x05 give id
                    // = 5. Unlike the string fields, the value is assigned without a null check
                    // because it is a value type.
                    int id = source.ReadInt32();
                    instance.id = id;
                    // continue goes straight to the next header and skips the unknown-field
                    // fallback after the switch. Without it, every known field would also be
                    // handed to the extension-data path.
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    // A null result leaves the existing pid untouched rather than clearing it. An
                    // empty string is not null, so it is assigned.
                    if ((pid != null))
                    {
                        instance.pid = pid;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string userId = source.ReadString();
                    if ((userId != null))
                    {
                        instance.userId = userId;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string heroId = source.ReadString();
                    if ((heroId != null))
                    {
                        instance.heroId = heroId;
                    }
                    continue;
                }
                case 5:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string rpId = source.ReadString();
                    if ((rpId != null))
                    {
                        instance.rpId = rpId;
                    }
                    continue;
                }
                case 6:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string star = source.ReadString();
                    if ((star != null))
                    {
                        instance.star = star;
                    }
                    continue;
                }
                case 7:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string level = source.ReadString();
                    if ((level != null))
                    {
                        instance.level = level;
                    }
                    continue;
                }
                case 8:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string position = source.ReadString();
                    if ((position != null))
                    {
                        instance.position = position;
                    }
                    continue;
                }
                case 9:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroRobot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // isRobot travels as a length-delimited string, like star, level and position,
                    // not as a boolean or integer. Callers must parse it themselves.
                    string isRobot = source.ReadString();
                    if ((isRobot != null))
                    {
                        instance.isRobot = isRobot;
                    }
                    continue;
                }
            }
            // Control reaches this point only for a field number the switch does not handle. The
            // object is still created first, so the unknown field has somewhere to be stored.
            if ((instance == null))
            {
                instance = new InstHeroRobot();
                ProtoReader.NoteObject(instance, source);
            }
            // Copies the unrecognised field into the object's IExtensible storage instead of
            // discarding it. A later Write can then emit it again unchanged.
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // An empty message never enters the loop body, so this guarantees a non-null result. It is
        // a fresh object when the caller passed null.
        if ((instance == null))
        {
            instance = new InstHeroRobot();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes an InstHeroSkill into dest using fields 1 to 6. Any field left at its default is
    /// written as nothing at all. A reader of the output therefore cannot tell "empty" from "never
    /// set".
    /// </summary>
    private static void Write(InstHeroSkill instance, ProtoWriter dest)
    {
        // The exact-type comparison rejects derived classes: ThrowUnexpectedSubtype is raised
        // instead of silently writing only the base fields. A subclass of InstHeroSkill passed
        // here fails rather than losing its extra data.
        if (((object)(instance).GetType() != typeof(InstHeroSkill)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstHeroSkill), (instance).GetType());
        }
        int id = instance.id;
        // Zero is the protocol default, so it is omitted. An id of 0 produces no bytes, while id =
        // 5 produces tag 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x05.
        if ((id != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        // Null and "" are both skipped. For example, pid "ab" is written as 0x12 (field 2, wire
        // type 2), a length byte 0x02, then the UTF-8 bytes 0x61 0x62.
        if (((pid != null) 
                    && (pid != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (((userId != null) 
                    && (userId != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(userId, dest);
        }
        string heroId = instance.heroId;
        if (((heroId != null) 
                    && (heroId != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(heroId, dest);
        }
        // Field 5 here is skillId, whereas InstHeroRobot uses 5 for rpId. Field numbers are scoped
        // to each message type, so the two never collide.
        string skillId = instance.skillId;
        if (((skillId != null) 
                    && (skillId != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(skillId, dest);
        }
        string level = instance.level;
        if (((level != null) 
                    && (level != "")))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(level, dest);
        }
        // Extension data goes out after all known fields, so unknown fields captured by Read are
        // re-emitted at the end of the message.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Decodes an InstHeroSkill, merging into instance when it is non-null. Its field numbers must
    /// stay aligned with the Write method above: renumbering one side without the other would put
    /// values into the wrong properties.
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
                        instance = new InstHeroSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 id is the only numeric field. A negative int32 written as a varint
                    // takes ten bytes on the wire but still reads back correctly here.
                    int id = source.ReadInt32();
                    instance.id = id;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    if ((pid != null))
                    {
                        instance.pid = pid;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string userId = source.ReadString();
                    if ((userId != null))
                    {
                        instance.userId = userId;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string heroId = source.ReadString();
                    if ((heroId != null))
                    {
                        instance.heroId = heroId;
                    }
                    continue;
                }
                case 5:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // skillId is read from field 5 to mirror the writer. A null read leaves any
                    // existing value in place.
                    string skillId = source.ReadString();
                    if ((skillId != null))
                    {
                        instance.skillId = skillId;
                    }
                    continue;
                }
                case 6:
                {
                    if ((instance == null))
                    {
                        instance = new InstHeroSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string level = source.ReadString();
                    if ((level != null))
                    {
                        instance.level = level;
                    }
                    continue;
                }
            }
            // Any field number other than 1 to 6 lands here and is preserved in extension data,
            // not rejected.
            if ((instance == null))
            {
                instance = new InstHeroSkill();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // An empty InstHeroSkill message yields a newly created object, or the caller's instance
        // returned unchanged.
        if ((instance == null))
        {
            instance = new InstHeroSkill();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes an InstKaer with four fields: id, pid, userId and nowLevel. A default-valued object
    /// writes nothing but its extension data.
    /// </summary>
    private static void Write(InstKaer instance, ProtoWriter dest)
    {
        // Same exact-type guard as the other writers: derived types throw instead of being
        // partially serialised.
        if (((object)(instance).GetType() != typeof(InstKaer)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstKaer), (instance).GetType());
        }
        int id = instance.id;
        if ((id != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (((pid != null) 
                    && (pid != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (((userId != null) 
                    && (userId != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(userId, dest);
        }
        // nowLevel is field 4 and is stored as text. A value of "" is dropped on write, so it
        // reads back as whatever the object held before reading.
        string nowLevel = instance.nowLevel;
        if (((nowLevel != null) 
                    && (nowLevel != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(nowLevel, dest);
        }
        // Re-emits unknown fields kept from an earlier Read after the four known fields.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Decodes an InstKaer, handling field numbers 1 to 4 and keeping any other number as extension
    /// data.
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
                        instance = new InstKaer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Integer field 1 is assigned directly. A repeated field 1 in the stream means
                    // the final occurrence is the value kept.
                    int id = source.ReadInt32();
                    instance.id = id;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    if ((pid != null))
                    {
                        instance.pid = pid;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string userId = source.ReadString();
                    if ((userId != null))
                    {
                        instance.userId = userId;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // nowLevel is taken from field 4 to match the writer. A null read keeps the
                    // prior value.
                    string nowLevel = source.ReadString();
                    if ((nowLevel != null))
                    {
                        instance.nowLevel = nowLevel;
                    }
                    continue;
                }
            }
            // Unhandled field numbers reach here. The lazy creation matters when the very first
            // field in the stream is unknown.
            if ((instance == null))
            {
                instance = new InstKaer();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // Guarantees a non-null return even when the message carries no fields at all.
        if ((instance == null))
        {
            instance = new InstKaer();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes an InstKaerElement with nine fields in order 1 to 9, skipping zero and null-or-empty
    /// values. Only id is numeric; the other eight fields are strings.
    /// </summary>
    private static void Write(InstKaerElement instance, ProtoWriter dest)
    {
        if (((object)(instance).GetType() != typeof(InstKaerElement)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstKaerElement), (instance).GetType());
        }
        int id = instance.id;
        if ((id != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (((pid != null) 
                    && (pid != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (((userId != null) 
                    && (userId != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(userId, dest);
        }
        string elementId = instance.elementId;
        if (((elementId != null) 
                    && (elementId != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(elementId, dest);
        }
        string typeId = instance.typeId;
        if (((typeId != null) 
                    && (typeId != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(typeId, dest);
        }
        string level = instance.level;
        if (((level != null) 
                    && (level != "")))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(level, dest);
        }
        // The property named num is field 7. It is an ordinary string property, unrelated to the
        // header variable of the same name in the reader.
        string num = instance.num;
        if (((num != null) 
                    && (num != "")))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(num, dest);
        }
        string position = instance.position;
        if (((position != null) 
                    && (position != "")))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(position, dest);
        }
        // exp is field 9, encoded as tag byte 0x4A ((9 shifted left by 3) | 2), then a length and
        // the text.
        string exp = instance.exp;
        if (((exp != null) 
                    && (exp != "")))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(exp, dest);
        }
        // Extension data follows field 9, so unknown fields come after all known ones in the
        // output.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Decodes an InstKaerElement, merging into instance when given. Field numbers 1 to 9 mirror
    /// the writer above.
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
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int id = source.ReadInt32();
                    instance.id = id;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    if ((pid != null))
                    {
                        instance.pid = pid;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string userId = source.ReadString();
                    if ((userId != null))
                    {
                        instance.userId = userId;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string elementId = source.ReadString();
                    if ((elementId != null))
                    {
                        instance.elementId = elementId;
                    }
                    continue;
                }
                case 5:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string typeId = source.ReadString();
                    if ((typeId != null))
                    {
                        instance.typeId = typeId;
                    }
                    continue;
                }
                case 6:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string level = source.ReadString();
                    if ((level != null))
                    {
                        instance.level = level;
                    }
                    continue;
                }
                case 7:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The local is called numValue because num already holds the current field
                    // header. Reusing that name would clash with the loop variable that drives the
                    // switch.
                    string numValue = source.ReadString();
                    if ((numValue != null))
                    {
                        instance.num = numValue;
                    }
                    continue;
                }
                case 8:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string position = source.ReadString();
                    if ((position != null))
                    {
                        instance.position = position;
                    }
                    continue;
                }
                case 9:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerElement();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // exp comes from field 9. Null is ignored, so a prior value survives.
                    string exp = source.ReadString();
                    if ((exp != null))
                    {
                        instance.exp = exp;
                    }
                    continue;
                }
            }
            if ((instance == null))
            {
                instance = new InstKaerElement();
                ProtoReader.NoteObject(instance, source);
            }
            // Unknown fields are stored on the object, so they can be written back after field 9
            // by the writer above.
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // An empty stream still returns a usable InstKaerElement.
        if ((instance == null))
        {
            instance = new InstKaerElement();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes an InstKaerEquip with fields 1 to 6, skipping default values, then appends extension
    /// data.
    /// </summary>
    private static void Write(InstKaerEquip instance, ProtoWriter dest)
    {
        if (((object)(instance).GetType() != typeof(InstKaerEquip)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstKaerEquip), (instance).GetType());
        }
        int id = instance.id;
        if ((id != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (((pid != null) 
                    && (pid != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (((userId != null) 
                    && (userId != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(userId, dest);
        }
        string equipId = instance.equipId;
        if (((equipId != null) 
                    && (equipId != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(equipId, dest);
        }
        string level = instance.level;
        if (((level != null) 
                    && (level != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(level, dest);
        }
        // rpId is field 6 in this type, not 5 as in InstHeroRobot. Each type keeps its own
        // numbering, so copying code between them must keep the numbers as they are.
        string rpId = instance.rpId;
        if (((rpId != null) 
                    && (rpId != "")))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(rpId, dest);
        }
        // Extension data from an earlier Read is appended after field 6.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Decodes an InstKaerEquip. Known fields 1 to 6 are assigned, and everything else is kept as
    /// extension data.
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
                        instance = new InstKaerEquip();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int id = source.ReadInt32();
                    instance.id = id;
                    continue;
                }
                case 2:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerEquip();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    if ((pid != null))
                    {
                        instance.pid = pid;
                    }
                    continue;
                }
                case 3:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerEquip();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string userId = source.ReadString();
                    if ((userId != null))
                    {
                        instance.userId = userId;
                    }
                    continue;
                }
                case 4:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerEquip();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // equipId comes from field 4. A null read leaves the existing value as it is.
                    string equipId = source.ReadString();
                    if ((equipId != null))
                    {
                        instance.equipId = equipId;
                    }
                    continue;
                }
                case 5:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerEquip();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string level = source.ReadString();
                    if ((level != null))
                    {
                        instance.level = level;
                    }
                    continue;
                }
                case 6:
                {
                    if ((instance == null))
                    {
                        instance = new InstKaerEquip();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // rpId is read from field 6, matching the writer's numbering for this type.
                    string rpId = source.ReadString();
                    if ((rpId != null))
                    {
                        instance.rpId = rpId;
                    }
                    continue;
                }
            }
            if ((instance == null))
            {
                instance = new InstKaerEquip();
                ProtoReader.NoteObject(instance, source);
            }
            // Fields numbered outside 1 to 6 are stored instead of raising an error.
            source.AppendExtensionData(((IExtensible)(instance)));
        }
        // Guarantees a result even for a zero-length message.
        if ((instance == null))
        {
            instance = new InstKaerEquip();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes an InstLadder with thirteen fields, numbered 1 to 13. Apart from id, every field,
    /// including counts, times and rank ids, is sent as a string.
    /// </summary>
    private static void Write(InstLadder instance, ProtoWriter dest)
    {
        // The exact-type check means a class deriving from InstLadder throws instead of being
        // written as its base.
        if (((object)(instance).GetType() != typeof(InstLadder)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstLadder), (instance).GetType());
        }
        // An id of 0 is not written. Any nonzero id, including a negative one, is written as a
        // varint under field 1.
        int id = instance.id;
        if ((id != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (((pid != null) 
                    && (pid != "")))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (((userId != null) 
                    && (userId != "")))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(userId, dest);
        }
        string ladderTimes = instance.ladderTimes;
        if (((ladderTimes != null) 
                    && (ladderTimes != "")))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(ladderTimes, dest);
        }
        // inTime and doTime are strings on the wire, so their format is whatever the caller placed
        // in them. This code does no parsing.
        string inTime = instance.inTime;
        if (((inTime != null) 
                    && (inTime != "")))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(inTime, dest);
        }
        string doTime = instance.doTime;
        if (((doTime != null) 
                    && (doTime != "")))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(doTime, dest);
        }
        string score = instance.score;
        if (((score != null) 
                    && (score != "")))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(score, dest);
        }
        string maxRankId = instance.maxRankId;
        if (((maxRankId != null) 
                    && (maxRankId != "")))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(maxRankId, dest);
        }
        string nowRankId = instance.nowRankId;
        if (((nowRankId != null) 
                    && (nowRankId != "")))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(nowRankId, dest);
        }
        // From field 10 upward the tag still fits in one byte: field 10 with wire type 2 gives (10
        // shifted left by 3) | 2 = 82, or 0x52.
        string allWinTimes = instance.allWinTimes;
        if (((allWinTimes != null) 
                    && (allWinTimes != "")))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(allWinTimes, dest);
        }
        string name = instance.name;
        if (((name != null) 
                    && (name != "")))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string level = instance.level;
        if (((level != null) 
                    && (level != "")))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(level, dest);
        }
        // headId is field 13, the highest number in this type. Its tag is (13 shifted left by 3) |
        // 2 = 106, or 0x6A.
        string headId = instance.headId;
        if (((headId != null) 
                    && (headId != "")))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(headId, dest);
        }
        // Appends retained extension data after field 13, preserving fields that this type does
        // not define.
        ProtoWriter.AppendExtensionData(((IExtensible)(instance)), dest);
    }
}
