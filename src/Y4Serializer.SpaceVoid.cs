/*
 * Converts a set of Y4 record types to and from the protocol-buffers wire format for protobuf-net,
 * as static helpers in a partial TypeModel subclass. Each Write method emits fields in ascending
 * field-number order and skips zero ids and null or empty strings. It then re-emits any unknown
 * fields kept on the object. Each Read method loops over field headers until the reader reports
 * the end of the message, creating the target object on first need and registering it with the
 * reader. Unknown field numbers are stored as extension data, so a read followed by a write
 * round-trips fields this code does not name.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Y4;


public sealed partial class Y4Serializer : TypeModel
{
  /// <summary>
  /// Serializes an InstShopRefTimes as fields 1 to 5: id as a varint, then pid, userId, shopTypeId
  /// and refTimes as length-delimited strings. The caller owns the writer and any enclosing message
  /// framing; this method writes only the field bodies.
  /// </summary>
  private static void Write(InstShopRefTimes value, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted; a subclass instance is rejected through
    // ThrowUnexpectedSubtype, because this layout has no place for a subclass's extra members. A
    // null value fails here with a NullReferenceException from GetType.
    if ((object) ((object) value).GetType() != (object) typeof (InstShopRefTimes))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (InstShopRefTimes), ((object) value).GetType());
    // A zero id is left off the wire, so reading it back leaves id at whatever the receiving
    // instance already holds, which for a new instance is the int default of 0.
    int id = value.id;
    if (id != 0)
    {
      // The header packs field number and wire type as (field << 3) | type, so field 1 with
      // Variant (0) is the single byte 8. WriteInt32 writes the value as a varint: 300 becomes
      // 0xAC 0x02, and a negative id takes ten bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    string pid = value.pid;
    // Null and empty strings are both omitted, so a reader cannot tell them apart; it just keeps
    // the receiving object's current value.
    if (pid != null && !(pid == ""))
    {
      // Field 2 with wire type String (2) gives header byte (2 << 3) | 2 = 18, followed by the
      // UTF-8 byte length and the bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(pid, writer);
    }
    string userId = value.userId;
    if (userId != null && !(userId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(userId, writer);
    }
    string shopTypeId = value.shopTypeId;
    if (shopTypeId != null && !(shopTypeId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(shopTypeId, writer);
    }
    string refTimes = value.refTimes;
    if (refTimes != null && !(refTimes == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(refTimes, writer);
    }
    // Writes back any unknown fields stored on the object by an earlier Read, after the known
    // fields. The cast to IExtensible means the type must implement that interface, or an
    // InvalidCastException is thrown.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
  }

  /// <summary>
  /// Deserializes an InstShopRefTimes, merging into value when one is passed and creating a new
  /// instance otherwise. A field that appears twice ends with the last value read, and fields
  /// absent from the input keep their prior values.
  /// </summary>
  private static InstShopRefTimes Read(InstShopRefTimes value, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the loop;
    // every positive field number is dispatched by the switch and each case continues the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The instance is created only once a field is actually seen, and NoteObject registers
          // it with the reader right away so reference-tracking lookups made while reading nested
          // data can find it. The same pattern repeats in every case.
          if (value == null)
          {
            InstShopRefTimes instance = new InstShopRefTimes();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          // Reads the varint for field 1 as a 32-bit int; there is no range check beyond what
          // ReadInt32 enforces.
          int id = reader.ReadInt32();
          value.id = id;
          continue;
        case 2:
          if (value == null)
          {
            InstShopRefTimes instance = new InstShopRefTimes();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string pid = reader.ReadString();
          // A null result leaves the existing pid untouched; both branches continue the loop, so
          // the only effect of the test is to skip the assignment.
          if (pid != null)
          {
            value.pid = pid;
            continue;
          }
          continue;
        case 3:
          if (value == null)
          {
            InstShopRefTimes instance = new InstShopRefTimes();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string userId = reader.ReadString();
          if (userId != null)
          {
            value.userId = userId;
            continue;
          }
          continue;
        case 4:
          if (value == null)
          {
            InstShopRefTimes instance = new InstShopRefTimes();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string shopTypeId = reader.ReadString();
          if (shopTypeId != null)
          {
            value.shopTypeId = shopTypeId;
            continue;
          }
          continue;
        case 5:
          if (value == null)
          {
            InstShopRefTimes instance = new InstShopRefTimes();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string refTimes = reader.ReadString();
          if (refTimes != null)
          {
            value.refTimes = refTimes;
            continue;
          }
          continue;
        // Any field number other than 1 to 5 is not discarded but copied into the object's
        // extension data, which the matching Write re-emits through AppendExtensionData.
        default:
          if (value == null)
          {
            InstShopRefTimes instance = new InstShopRefTimes();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // Reached when the input held no fields and no object was passed in, for example a zero-length
    // message. An empty, registered instance is still created, so this method never returns null.
    if (value == null)
    {
      InstShopRefTimes instance = new InstShopRefTimes();
      ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Serializes an InstSpaceVoidHero as fields 1 to 6: id as a varint, then pid, userId, type,
  /// heroId and positionId as strings, each string written only when non-null and non-empty.
  /// </summary>
  private static void Write(InstSpaceVoidHero value, ProtoBuf.ProtoWriter writer)
  {
    // Exact-type check as in the other Write methods; a subclass instance or a null value makes
    // this throw before anything is written.
    if ((object) ((object) value).GetType() != (object) typeof (InstSpaceVoidHero))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (InstSpaceVoidHero), ((object) value).GetType());
    int id = value.id;
    if (id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    string pid = value.pid;
    if (pid != null && !(pid == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(pid, writer);
    }
    string userId = value.userId;
    if (userId != null && !(userId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(userId, writer);
    }
    // Field 4 here is the string member type; this type has no shopTypeId, so field numbers are
    // only meaningful per message type.
    string type = value.type;
    if (type != null && !(type == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(type, writer);
    }
    string heroId = value.heroId;
    if (heroId != null && !(heroId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(heroId, writer);
    }
    string positionId = value.positionId;
    if (positionId != null && !(positionId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(positionId, writer);
    }
    // Unknown fields captured on read go out last, after field 6.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
  }

  /// <summary>
  /// Reads an InstSpaceVoidHero using the same merge rules as the other readers: lazy creation with
  /// NoteObject, last occurrence wins, null strings skipped, and unknown fields kept as extension
  /// data.
  /// </summary>
  private static InstSpaceVoidHero Read(InstSpaceVoidHero value, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // The loop ends when ReadFieldHeader returns 0; a header the reader cannot decode throws from
    // inside ReadFieldHeader instead.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (value == null)
          {
            InstSpaceVoidHero instance = new InstSpaceVoidHero();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          // Field 1 is read as an int32 varint and assigned even when it is 0, unlike Write, which
          // omits a zero id.
          int id = reader.ReadInt32();
          value.id = id;
          continue;
        case 2:
          if (value == null)
          {
            InstSpaceVoidHero instance = new InstSpaceVoidHero();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string pid = reader.ReadString();
          if (pid != null)
          {
            value.pid = pid;
            continue;
          }
          continue;
        case 3:
          if (value == null)
          {
            InstSpaceVoidHero instance = new InstSpaceVoidHero();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string userId = reader.ReadString();
          if (userId != null)
          {
            value.userId = userId;
            continue;
          }
          continue;
        case 4:
          if (value == null)
          {
            InstSpaceVoidHero instance = new InstSpaceVoidHero();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string type = reader.ReadString();
          if (type != null)
          {
            value.type = type;
            continue;
          }
          continue;
        case 5:
          if (value == null)
          {
            InstSpaceVoidHero instance = new InstSpaceVoidHero();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string heroId = reader.ReadString();
          if (heroId != null)
          {
            value.heroId = heroId;
            continue;
          }
          continue;
        // Field 6 is the highest known field for this type; a field 7 arriving from a newer sender
        // falls through to the default case and is kept instead of being lost.
        case 6:
          if (value == null)
          {
            InstSpaceVoidHero instance = new InstSpaceVoidHero();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string positionId = reader.ReadString();
          if (positionId != null)
          {
            value.positionId = positionId;
            continue;
          }
          continue;
        // Unknown fields are kept on the object so they survive a later Write of the same
        // instance.
        default:
          if (value == null)
          {
            InstSpaceVoidHero instance = new InstSpaceVoidHero();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // An empty input with no object passed in still returns a new registered instance, never null.
    if (value == null)
    {
      InstSpaceVoidHero instance = new InstSpaceVoidHero();
      ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Serializes an InstSpaceVoidPVE as fields 1 to 10; everything after id is carried as a string,
  /// including the level, times and player-level values, so no numeric encoding is applied to them.
  /// </summary>
  private static void Write(Y4.InstSpaceVoidPVE value, ProtoBuf.ProtoWriter writer)
  {
    // Exact-type check: a subclass of InstSpaceVoidPVE is rejected via ThrowUnexpectedSubtype.
    if ((object) ((object) value).GetType() != (object) typeof (InstSpaceVoidPVE))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (InstSpaceVoidPVE), ((object) value).GetType());
    int id = value.id;
    if (id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    string pid = value.pid;
    if (pid != null && !(pid == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(pid, writer);
    }
    string userId = value.userId;
    if (userId != null && !(userId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(userId, writer);
    }
    // Fields 4 to 10 follow the same rule: written as a header plus a length-prefixed UTF-8 string
    // only when the value is non-null and not "".
    string maxLevel = value.maxLevel;
    if (maxLevel != null && !(maxLevel == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(maxLevel, writer);
    }
    string nowLevel = value.nowLevel;
    if (nowLevel != null && !(nowLevel == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(nowLevel, writer);
    }
    string todayLevel = value.todayLevel;
    if (todayLevel != null && !(todayLevel == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(todayLevel, writer);
    }
    string times = value.times;
    if (times != null && !(times == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(times, writer);
    }
    string playerName = value.playerName;
    if (playerName != null && !(playerName == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(playerName, writer);
    }
    string playerLevel = value.playerLevel;
    if (playerLevel != null && !(playerLevel == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(playerLevel, writer);
    }
    // Field 10 with wire type String gives header byte (10 << 3) | 2 = 82; field numbers up to 15
    // still fit the header in one byte.
    string headPhotoId = value.headPhotoId;
    if (headPhotoId != null && !(headPhotoId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(headPhotoId, writer);
    }
    // Extension data from an earlier Read is written after field 10, so unknown fields keep their
    // content but follow the known ones in output order.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
  }

  /// <summary>
  /// Reads an InstSpaceVoidPVE. Fields may arrive in any order and each case updates only its own
  /// member, so a partial message fills in only the members it carries.
  /// </summary>
  private static InstSpaceVoidPVE Read(InstSpaceVoidPVE value, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          // Integer field 1 is assigned as read, including zero.
          int id = reader.ReadInt32();
          value.id = id;
          continue;
        case 2:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string pid = reader.ReadString();
          if (pid != null)
          {
            value.pid = pid;
            continue;
          }
          continue;
        case 3:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string userId = reader.ReadString();
          if (userId != null)
          {
            value.userId = userId;
            continue;
          }
          continue;
        case 4:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string maxLevel = reader.ReadString();
          if (maxLevel != null)
          {
            value.maxLevel = maxLevel;
            continue;
          }
          continue;
        case 5:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string nowLevel = reader.ReadString();
          if (nowLevel != null)
          {
            value.nowLevel = nowLevel;
            continue;
          }
          continue;
        case 6:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string todayLevel = reader.ReadString();
          if (todayLevel != null)
          {
            value.todayLevel = todayLevel;
            continue;
          }
          continue;
        case 7:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string times = reader.ReadString();
          if (times != null)
          {
            value.times = times;
            continue;
          }
          continue;
        case 8:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string playerName = reader.ReadString();
          if (playerName != null)
          {
            value.playerName = playerName;
            continue;
          }
          continue;
        case 9:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string playerLevel = reader.ReadString();
          if (playerLevel != null)
          {
            value.playerLevel = playerLevel;
            continue;
          }
          continue;
        // Field 10 is the last known field for this type; anything higher, or any number not
        // listed, goes to the default case.
        case 10:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string headPhotoId = reader.ReadString();
          if (headPhotoId != null)
          {
            value.headPhotoId = headPhotoId;
            continue;
          }
          continue;
        // The object is created before the unknown field is stored, so a message made only of
        // unknown fields still yields an instance holding them.
        default:
          if (value == null)
          {
            InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // With no fields and no object passed in, a new empty instance is returned, so callers never
    // receive null.
    if (value == null)
    {
      InstSpaceVoidPVE instance = new InstSpaceVoidPVE();
      ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Serializes an InstSpaceVoidPVP as fields 1 to 7: id as a varint, then pid, userId, inLevel,
  /// remainTimes, playerName and heroPhotoId as strings, skipping empty ones.
  /// </summary>
  private static void Write(Y4.InstSpaceVoidPVP value, ProtoBuf.ProtoWriter writer)
  {
    // Exact-type check: only InstSpaceVoidPVP itself is accepted here.
    if ((object) ((object) value).GetType() != (object) typeof (InstSpaceVoidPVP))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (InstSpaceVoidPVP), ((object) value).GetType());
    int id = value.id;
    if (id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    string pid = value.pid;
    if (pid != null && !(pid == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(pid, writer);
    }
    string userId = value.userId;
    if (userId != null && !(userId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(userId, writer);
    }
    // inLevel and remainTimes hold their values as strings, so a value such as "3" goes out as one
    // length byte plus one character byte.
    string inLevel = value.inLevel;
    if (inLevel != null && !(inLevel == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(inLevel, writer);
    }
    string remainTimes = value.remainTimes;
    if (remainTimes != null && !(remainTimes == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(remainTimes, writer);
    }
    string playerName = value.playerName;
    if (playerName != null && !(playerName == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(playerName, writer);
    }
    string heroPhotoId = value.heroPhotoId;
    if (heroPhotoId != null && !(heroPhotoId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(heroPhotoId, writer);
    }
    // Unknown fields captured by the matching Read are written back last.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
  }

  /// <summary>
  /// Reads an InstSpaceVoidPVP with the same merge semantics: members present in the input
  /// overwrite, absent ones are left as they were.
  /// </summary>
  private static InstSpaceVoidPVP Read(InstSpaceVoidPVP value, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (value == null)
          {
            InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          // Field 1 is read as an int32 varint, matching the WriteInt32 used by the writer.
          int id = reader.ReadInt32();
          value.id = id;
          continue;
        case 2:
          if (value == null)
          {
            InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string pid = reader.ReadString();
          if (pid != null)
          {
            value.pid = pid;
            continue;
          }
          continue;
        case 3:
          if (value == null)
          {
            InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string userId = reader.ReadString();
          if (userId != null)
          {
            value.userId = userId;
            continue;
          }
          continue;
        case 4:
          if (value == null)
          {
            InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string inLevel = reader.ReadString();
          if (inLevel != null)
          {
            value.inLevel = inLevel;
            continue;
          }
          continue;
        case 5:
          if (value == null)
          {
            InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string remainTimes = reader.ReadString();
          if (remainTimes != null)
          {
            value.remainTimes = remainTimes;
            continue;
          }
          continue;
        case 6:
          if (value == null)
          {
            InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string playerName = reader.ReadString();
          if (playerName != null)
          {
            value.playerName = playerName;
            continue;
          }
          continue;
        case 7:
          if (value == null)
          {
            InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string heroPhotoId = reader.ReadString();
          if (heroPhotoId != null)
          {
            value.heroPhotoId = heroPhotoId;
            continue;
          }
          continue;
        // Field numbers outside 1 to 7 are preserved as extension data.
        default:
          if (value == null)
          {
            InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // An empty message still produces a new registered InstSpaceVoidPVP.
    if (value == null)
    {
      InstSpaceVoidPVP instance = new InstSpaceVoidPVP();
      ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Serializes an InstSpaceVoidPVPReport as four fields: id, pid, userId and contentStr, with the
  /// last three as strings.
  /// </summary>
  private static void Write(Y4.InstSpaceVoidPVPReport value, ProtoBuf.ProtoWriter writer)
  {
    // Exact-type check as in the other writers.
    if ((object) ((object) value).GetType() != (object) typeof (InstSpaceVoidPVPReport))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (InstSpaceVoidPVPReport), ((object) value).GetType());
    int id = value.id;
    if (id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    string pid = value.pid;
    if (pid != null && !(pid == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(pid, writer);
    }
    string userId = value.userId;
    if (userId != null && !(userId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(userId, writer);
    }
    // contentStr is written as a single length-delimited string; any structure inside it is opaque
    // to this serializer.
    string contentStr = value.contentStr;
    if (contentStr != null && !(contentStr == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(contentStr, writer);
    }
    // Unknown fields from a prior Read are appended after field 4.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
  }

  /// <summary>
  /// Reads an InstSpaceVoidPVPReport; field 4 fills contentStr and any other unlisted field goes to
  /// extension data.
  /// </summary>
  private static InstSpaceVoidPVPReport Read(InstSpaceVoidPVPReport value, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (value == null)
          {
            InstSpaceVoidPVPReport instance = new InstSpaceVoidPVPReport();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          int id = reader.ReadInt32();
          // The id is assigned even when the wire value is 0.
          value.id = id;
          continue;
        case 2:
          if (value == null)
          {
            InstSpaceVoidPVPReport instance = new InstSpaceVoidPVPReport();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string pid = reader.ReadString();
          if (pid != null)
          {
            value.pid = pid;
            continue;
          }
          continue;
        case 3:
          if (value == null)
          {
            InstSpaceVoidPVPReport instance = new InstSpaceVoidPVPReport();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string userId = reader.ReadString();
          if (userId != null)
          {
            value.userId = userId;
            continue;
          }
          continue;
        // A repeated field 4 overwrites contentStr with the later value instead of concatenating.
        case 4:
          if (value == null)
          {
            InstSpaceVoidPVPReport instance = new InstSpaceVoidPVPReport();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          string contentStr = reader.ReadString();
          if (contentStr != null)
          {
            value.contentStr = contentStr;
            continue;
          }
          continue;
        default:
          if (value == null)
          {
            InstSpaceVoidPVPReport instance = new InstSpaceVoidPVPReport();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // With no fields and no passed object, a new empty instance is returned rather than null.
    if (value == null)
    {
      InstSpaceVoidPVPReport instance = new InstSpaceVoidPVPReport();
      ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Serializes an InstUser as fields 1 to 12: id as a varint, then eleven string members, each
  /// written only when non-null and non-empty, followed by extension data.
  /// </summary>
  private static void Write(Y4.InstUser value, ProtoBuf.ProtoWriter writer)
  {
    // Exact-type check: a subclass of InstUser is rejected before any bytes are written.
    if ((object) ((object) value).GetType() != (object) typeof (InstUser))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (InstUser), ((object) value).GetType());
    int id = value.id;
    if (id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    // In this type userId is field 2, not field 3 as in the other records here, so the numbering
    // must be kept per type when changing either side.
    string userId = value.userId;
    if (userId != null && !(userId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(userId, writer);
    }
    string mac = value.mac;
    if (mac != null && !(mac == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(mac, writer);
    }
    string platformUserId = value.platformUserId;
    if (platformUserId != null && !(platformUserId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(platformUserId, writer);
    }
    string platformId = value.platformId;
    if (platformId != null && !(platformId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(platformId, writer);
    }
    string userName = value.userName;
    if (userName != null && !(userName == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(userName, writer);
    }
    // passWord goes out like every other string member, as field 7 in a plain length-delimited
    // string when it is non-empty.
    string passWord = value.passWord;
    if (passWord != null && !(passWord == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(passWord, writer);
    }
    string serverId = value.serverId;
    if (serverId != null && !(serverId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(serverId, writer);
    }
    string userAccountStateId = value.userAccountStateId;
    if (userAccountStateId != null && !(userAccountStateId == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(userAccountStateId, writer);
    }
    // The login times are carried as strings; no date parsing or formatting is done here, so their
    // text format is whatever the caller stored.
    string firstLoginTime = value.firstLoginTime;
    if (firstLoginTime != null && !(firstLoginTime == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(firstLoginTime, writer);
    }
    string lastLoginTime = value.lastLoginTime;
    if (lastLoginTime != null && !(lastLoginTime == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(lastLoginTime, writer);
    }
    // isMulServerUser is a string, not a bool, so any text value is written as is under field 12
    // (header byte 98).
    string isMulServerUser = value.isMulServerUser;
    if (isMulServerUser != null && !(isMulServerUser == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(isMulServerUser, writer);
    }
    // Unknown fields stored on the InstUser are written last, after field 12.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
  }
}
