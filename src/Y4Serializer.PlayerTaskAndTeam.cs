/*
 * Turns protobuf wire data into Y4.InstPlayerTask and Y4.InstPlayerTeam objects, and writes
 * InstPlayerTeam objects back out, by calling protobuf-net's ProtoReader and ProtoWriter directly.
 * Each reader loops over field headers and maps each field number to one member. It creates the
 * target object only when it first needs one and registers that object with the reader. The team
 * writer and team reader share one numbering, 1 to 27, so a team written by Write reads back into
 * the same members through Read. Unrecognised fields pass through the objects' extension data on
 * both sides, so they are kept across a read followed by a write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class Y4Serializer : TypeModel
{
  /// <summary>
  /// Merges one InstPlayerTask message into value, or into a new instance when value is null, and
  /// returns the object that received the fields. A caller that passes an existing object keeps
  /// every member the stream does not mention.
  /// </summary>
  private static global::Y4.InstPlayerTask Read(global::Y4.InstPlayerTask value, ProtoReader reader)    {
      // num holds the field number of the current header; the reader keeps the matching wire type
      // internally for the typed read that follows.
      int num;
      // ReadFieldHeader returns zero at the end of the message, which ends the loop; each case
      // then consumes exactly that field's payload before the next header is read.
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          // Any field number not matched by cases 1 to 8 lands here. Its bytes are stored as
          // extension data instead of being dropped, so they stay attached to the object.
          default:
            // Every case repeats this null check because the object is created only when the first
            // field arrives; whichever case runs first makes it, and later cases find it already
            // set.
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              // NoteObject registers the new instance with the reader for protobuf-net's object
              // tracking, and it does so before any member is filled.
              ProtoReader.NoteObject(value, reader);
            }
            // The cast requires InstPlayerTask to implement IExtensible; the reader copies the raw
            // unknown field into that extension store.
            reader.AppendExtensionData((IExtensible) value);
            break;
          case 1:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              // Field 1 is a varint read as a 32-bit int. For example, the bytes 0x08 0x05 mean
              // field 1 with id 5. If the field appears twice, the last one wins, since each case
              // simply assigns.
              int id = reader.ReadInt32();
              value.id = id;
            }
            break;
          case 2:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              // The guard assigns only non-null results, so a member is never set to null from
              // here; a zero-length string is assigned as it arrives.
              if (s != null)
                value.pid = s;
            }
            break;
          case 3:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.userId = s;
            }
            break;
          case 4:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.taskItemId = s;
            }
            break;
          case 5:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.taskTypeId = s;
            }
            break;
          case 6:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              // indexOrder, like every field from 2 to 8, travels as text; no number or time
              // parsing happens here, and the string is stored exactly as read.
              if (s != null)
                value.indexOrder = s;
            }
            break;
          case 7:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.isCanReward = s;
            }
            break;
          case 8:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.rewardTime = s;
            }
            break;
        }
      }
      // This is reached when the message had no fields at all. Creating and noting an instance
      // here means the method never returns null, even for a zero-length message.
      if (value == null)
      {
        value = new global::Y4.InstPlayerTask();
        ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes an InstPlayerTeam in field order 1 to 27, skipping members that hold a zero or empty
    /// value, then appends any retained unknown fields. The order matches the numbering Read
    /// expects.
    /// </summary>
    private static void Write(global::Y4.InstPlayerTeam value, ProtoWriter writer)
    {
      // Only the exact InstPlayerTeam type is accepted; a derived object goes to
      // ThrowUnexpectedSubtype instead of being written as its base type.
      if ((object) value.GetType() != typeof (global::Y4.InstPlayerTeam))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Y4.InstPlayerTeam), value.GetType());
      int id = value.id;
      // A zero id is left off the wire, so Read then leaves id as whatever the target object
      // already held. A nonzero id such as 5 writes the header byte 0x08, which is (1 << 3) | 0
      // for varint, followed by 0x05; a negative id takes ten bytes as a standard varint.
      if (id != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      string pid = value.pid;
      // Null and empty strings are both skipped, so after a round trip an empty pid and a null pid
      // cannot be told apart: neither is on the wire, and Read leaves the member untouched.
      if (pid != null && !(pid == ""))
      {
        // Field 2 as length-delimited gives the header byte (2 << 3) | 2 = 0x12, followed by the
        // UTF-8 byte length and then the bytes themselves.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(pid, writer);
      }
      string userId = value.userId;
      if (userId != null && !(userId == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(userId, writer);
      }
      string name = value.name;
      if (name != null && !(name == ""))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      string headPhotoId = value.headPhotoId;
      if (headPhotoId != null && !(headPhotoId == ""))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(headPhotoId, writer);
      }
      string gold = value.gold;
      // gold, coin and the other counters are strings, not numbers, so a value such as "0" is
      // still written; only null or empty text is left out.
      if (gold != null && !(gold == ""))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(gold, writer);
      }
      string coin = value.coin;
      if (coin != null && !(coin == ""))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(coin, writer);
      }
      string exp = value.exp;
      if (exp != null && !(exp == ""))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(exp, writer);
      }
      string level = value.level;
      if (level != null && !(level == ""))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(level, writer);
      }
      string lastFinishCheckPointId = value.lastFinishCheckPointId;
      if (lastFinishCheckPointId != null && !(lastFinishCheckPointId == ""))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(lastFinishCheckPointId, writer);
      }
      string teamFighting = value.teamFighting;
      if (teamFighting != null && !(teamFighting == ""))
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(teamFighting, writer);
      }
      string maxExp = value.maxExp;
      if (maxExp != null && !(maxExp == ""))
      {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(maxExp, writer);
      }
      string physical = value.physical;
      if (physical != null && !(physical == ""))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        ProtoWriter.WriteString(physical, writer);
      }
      string skillPoint = value.skillPoint;
      if (skillPoint != null && !(skillPoint == ""))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        ProtoWriter.WriteString(skillPoint, writer);
      }
      string lastFinishEliteCheckPointId = value.lastFinishEliteCheckPointId;
      if (lastFinishEliteCheckPointId != null && !(lastFinishEliteCheckPointId == ""))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        ProtoWriter.WriteString(lastFinishEliteCheckPointId, writer);
      }
      string lastFinishCheckPointIdOrder = value.lastFinishCheckPointIdOrder;
      if (lastFinishCheckPointIdOrder != null && !(lastFinishCheckPointIdOrder == ""))
      {
        // From field 16 up, the header no longer fits in one byte. Field 15 gives (15 << 3) | 2 =
        // 122, a single varint byte, while field 16 gives 130, which needs two bytes.
        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
        ProtoWriter.WriteString(lastFinishCheckPointIdOrder, writer);
      }
      string lastFinishEliteCheckPointIdOrder = value.lastFinishEliteCheckPointIdOrder;
      if (lastFinishEliteCheckPointIdOrder != null && !(lastFinishEliteCheckPointIdOrder == ""))
      {
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        ProtoWriter.WriteString(lastFinishEliteCheckPointIdOrder, writer);
      }
      string pvpMedal = value.pvpMedal;
      if (pvpMedal != null && !(pvpMedal == ""))
      {
        ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
        ProtoWriter.WriteString(pvpMedal, writer);
      }
      string hufu = value.hufu;
      if (hufu != null && !(hufu == ""))
      {
        ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
        ProtoWriter.WriteString(hufu, writer);
      }
      string vipId = value.vipId;
      if (vipId != null && !(vipId == ""))
      {
        ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
        ProtoWriter.WriteString(vipId, writer);
      }
      string vipScore = value.vipScore;
      if (vipScore != null && !(vipScore == ""))
      {
        ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
        ProtoWriter.WriteString(vipScore, writer);
      }
      string lastFinishHeroCheckPointId = value.lastFinishHeroCheckPointId;
      if (lastFinishHeroCheckPointId != null && !(lastFinishHeroCheckPointId == ""))
      {
        ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
        ProtoWriter.WriteString(lastFinishHeroCheckPointId, writer);
      }
      string lastFinishHeroCheckPointIdOrder = value.lastFinishHeroCheckPointIdOrder;
      if (lastFinishHeroCheckPointIdOrder != null && !(lastFinishHeroCheckPointIdOrder == ""))
      {
        ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
        ProtoWriter.WriteString(lastFinishHeroCheckPointIdOrder, writer);
      }
      string loginFlg = value.loginFlg;
      if (loginFlg != null && !(loginFlg == ""))
      {
        ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
        ProtoWriter.WriteString(loginFlg, writer);
      }
      string magicPower = value.magicPower;
      if (magicPower != null && !(magicPower == ""))
      {
        ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
        ProtoWriter.WriteString(magicPower, writer);
      }
      string firstLoginTime = value.firstLoginTime;
      if (firstLoginTime != null && !(firstLoginTime == ""))
      {
        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
        ProtoWriter.WriteString(firstLoginTime, writer);
      }
      string playerIdentity = value.playerIdentity;
      if (playerIdentity != null && !(playerIdentity == ""))
      {
        // Field 27 is the highest number here; its header (27 << 3) | 2 = 218 encodes as the two
        // varint bytes 0xDA 0x01.
        ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
        ProtoWriter.WriteString(playerIdentity, writer);
      }
      // Extension data goes last, after all known fields, so unknown fields captured by Read are
      // written back behind the known members. The cast again requires the type to implement
      // IExtensible.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Mirrors Write field for field: numbers 1 to 27 map to the same members, with field 1 as a
    /// varint and the rest as strings. It merges into an existing object when one is passed, and
    /// returns a new one otherwise.
    /// </summary>
    private static global::Y4.InstPlayerTeam Read(global::Y4.InstPlayerTeam value, ProtoReader reader)    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          // Numbers not listed below, such as 28 and above, go to extension data, where Write
          // picks them up again at its end.
          default:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
          case 1:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              // id is the only numeric field. Because Write never sends a zero id, a team whose id
              // was 0 comes back with the object's starting value rather than a value from the
              // stream.
              int id = reader.ReadInt32();
              value.id = id;
            }
            break;
          case 2:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.pid = s;
            }
            break;
          case 3:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.userId = s;
            }
            break;
          case 4:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              // name and every field after it are plain text. As with pid, an empty string is
              // assigned if one arrives, although Write never produces one.
              string s = reader.ReadString();
              if (s != null)
                value.name = s;
            }
            break;
          case 5:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.headPhotoId = s;
            }
            break;
          case 6:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              // Repeats of the same field overwrite each other, so if gold is sent twice, the
              // later text is what remains.
              if (s != null)
                value.gold = s;
            }
            break;
          case 7:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.coin = s;
            }
            break;
          case 8:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.exp = s;
            }
            break;
          case 9:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.level = s;
            }
            break;
          case 10:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              // lastFinishCheckPointId and its Order, Elite and Hero counterparts (fields 10, 15,
              // 16, 17, 22 and 23) are read independently; nothing here checks that they agree
              // with each other.
              if (s != null)
                value.lastFinishCheckPointId = s;
            }
            break;
          case 11:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.teamFighting = s;
            }
            break;
          case 12:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.maxExp = s;
            }
            break;
          case 13:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.physical = s;
            }
            break;
          case 14:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.skillPoint = s;
            }
            break;
          case 15:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.lastFinishEliteCheckPointId = s;
            }
            break;
          case 16:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              // Field 16 arrives with the two-byte header Write produces for it; ReadFieldHeader
              // decodes the varint, so the case sees plain 16.
              if (s != null)
                value.lastFinishCheckPointIdOrder = s;
            }
            break;
          case 17:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.lastFinishEliteCheckPointIdOrder = s;
            }
            break;
          case 18:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.pvpMedal = s;
            }
            break;
          case 19:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.hufu = s;
            }
            break;
          case 20:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.vipId = s;
            }
            break;
          case 21:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.vipScore = s;
            }
            break;
          case 22:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.lastFinishHeroCheckPointId = s;
            }
            break;
          case 23:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.lastFinishHeroCheckPointIdOrder = s;
            }
            break;
          case 24:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.loginFlg = s;
            }
            break;
          case 25:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              if (s != null)
                value.magicPower = s;
            }
            break;
          case 26:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              // firstLoginTime is kept as the raw text from the stream, with no date parsing in
              // this reader.
              if (s != null)
                value.firstLoginTime = s;
            }
            break;
          case 27:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              string s = reader.ReadString();
              // Field 27 is the last known number, so any higher field from a newer sender falls
              // to the default case rather than here.
              if (s != null)
                value.playerIdentity = s;
            }
            break;
        }
      }
      // An empty team message still produces a new, noted InstPlayerTeam, so callers never get
      // null back, the same as the task reader above.
      if (value == null)
      {
        value = new global::Y4.InstPlayerTeam();
        ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
}
