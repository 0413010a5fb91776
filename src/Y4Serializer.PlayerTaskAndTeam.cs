using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class Y4Serializer : TypeModel
{
  /// <summary>
  /// Merges fields into value, or into a new InstPlayerTask when value is null, until the field
  /// header reader returns zero at the end of the record. Fields may come in any order; when a
  /// field number repeats, the later value overwrites the earlier one.
  /// </summary>
  private static global::Y4.InstPlayerTask Read(global::Y4.InstPlayerTask value, ProtoReader reader)    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          default:
            // The object is created only once a field actually arrives, so an existing instance
            // passed in gets merged into, not replaced.
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              // The new object is registered with the reader as soon as it is made, before any
              // member is filled.
              ProtoReader.NoteObject(value, reader);
            }
            // A field number this reader does not know is stored on the object as extension data
            // rather than skipped, so writing the object out again returns it to the wire.
            reader.AppendExtensionData((IExtensible) value);
            break;
          case 1:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTask();
              ProtoReader.NoteObject(value, reader);
            }
            {
              // Field 1 is read as a 32-bit integer, matching the Variant wire type and the
              // WriteInt32 call used for id on the team side.
              int num2 = reader.ReadInt32();
              value.id = num2;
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
              // A null string leaves the member as it was instead of clearing it, so a merge keeps
              // any value that is already set.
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
      // An empty record with no fields still yields a fresh instance, never null, registered just
      // like one made inside the loop.
      if (value == null)
      {
        value = new global::Y4.InstPlayerTask();
        ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Fields go out in ascending field-number order from 1 to 27, one header and one value each,
    /// with extension data last. The order is not needed for reading back, since Read accepts any
    /// order.
    /// </summary>
    private static void Write(global::Y4.InstPlayerTeam value, ProtoWriter writer)
    {
      // Only the exact InstPlayerTeam type is accepted; a derived instance makes
      // ThrowUnexpectedSubtype throw, since this writer knows only this type's field numbers.
      if ((object) value.GetType() != typeof (global::Y4.InstPlayerTeam))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Y4.InstPlayerTeam), value.GetType());
      // An id of zero is not written, so reading the record back gives the default of zero either
      // way.
      int num1 = value.id;
      if (num1 != 0)
      {
        // The Variant wire type carries the integer id; each string field below uses the String
        // wire type, which is length-prefixed.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      string str1 = value.pid;
      // Null and empty strings are both left out of the output; a reader therefore cannot tell an
      // empty string from an unset member, and Read never sets such a member, keeping its previous
      // value.
      if (str1 != null && !(str1 == ""))
      {
        // Field 2 is pid on the wire; the numbers written here must stay equal to the case labels
        // in the matching Read method.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(str1, writer);
      }
      string str2 = value.userId;
      if (str2 != null && !(str2 == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(str2, writer);
      }
      string str3 = value.name;
      if (str3 != null && !(str3 == ""))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(str3, writer);
      }
      string str4 = value.headPhotoId;
      if (str4 != null && !(str4 == ""))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(str4, writer);
      }
      string str5 = value.gold;
      if (str5 != null && !(str5 == ""))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(str5, writer);
      }
      string str6 = value.coin;
      if (str6 != null && !(str6 == ""))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(str6, writer);
      }
      string str7 = value.exp;
      if (str7 != null && !(str7 == ""))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(str7, writer);
      }
      string str8 = value.level;
      if (str8 != null && !(str8 == ""))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(str8, writer);
      }
      string str9 = value.lastFinishCheckPointId;
      if (str9 != null && !(str9 == ""))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(str9, writer);
      }
      string str10 = value.teamFighting;
      if (str10 != null && !(str10 == ""))
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(str10, writer);
      }
      string str11 = value.maxExp;
      if (str11 != null && !(str11 == ""))
      {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(str11, writer);
      }
      string str12 = value.physical;
      if (str12 != null && !(str12 == ""))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        ProtoWriter.WriteString(str12, writer);
      }
      string str13 = value.skillPoint;
      if (str13 != null && !(str13 == ""))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        ProtoWriter.WriteString(str13, writer);
      }
      string str14 = value.lastFinishEliteCheckPointId;
      if (str14 != null && !(str14 == ""))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        ProtoWriter.WriteString(str14, writer);
      }
      string str15 = value.lastFinishCheckPointIdOrder;
      if (str15 != null && !(str15 == ""))
      {
        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
        // Field 16 is the order value for member 10, lastFinishCheckPointId; it is a separate
        // field written on its own, not combined with field 10.
        ProtoWriter.WriteString(str15, writer);
      }
      string str16 = value.lastFinishEliteCheckPointIdOrder;
      if (str16 != null && !(str16 == ""))
      {
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        ProtoWriter.WriteString(str16, writer);
      }
      string str17 = value.pvpMedal;
      if (str17 != null && !(str17 == ""))
      {
        ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
        ProtoWriter.WriteString(str17, writer);
      }
      string str18 = value.hufu;
      if (str18 != null && !(str18 == ""))
      {
        ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
        ProtoWriter.WriteString(str18, writer);
      }
      string str19 = value.vipId;
      if (str19 != null && !(str19 == ""))
      {
        ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
        ProtoWriter.WriteString(str19, writer);
      }
      string str20 = value.vipScore;
      if (str20 != null && !(str20 == ""))
      {
        ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
        ProtoWriter.WriteString(str20, writer);
      }
      string str21 = value.lastFinishHeroCheckPointId;
      if (str21 != null && !(str21 == ""))
      {
        ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
        // Field 22 is followed by its order value in field 23, in the same way fields 10 and 16
        // and fields 15 and 17 go together.
        ProtoWriter.WriteString(str21, writer);
      }
      string str22 = value.lastFinishHeroCheckPointIdOrder;
      if (str22 != null && !(str22 == ""))
      {
        ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
        ProtoWriter.WriteString(str22, writer);
      }
      string str23 = value.loginFlg;
      if (str23 != null && !(str23 == ""))
      {
        ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
        ProtoWriter.WriteString(str23, writer);
      }
      string str24 = value.magicPower;
      if (str24 != null && !(str24 == ""))
      {
        ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
        ProtoWriter.WriteString(str24, writer);
      }
      string str25 = value.firstLoginTime;
      if (str25 != null && !(str25 == ""))
      {
        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
        ProtoWriter.WriteString(str25, writer);
      }
      string str26 = value.playerIdentity;
      if (str26 != null && !(str26 == ""))
      {
        ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
        ProtoWriter.WriteString(str26, writer);
      }
      // Unknown fields kept by Read are written back last, after all known fields, so a record
      // read from a newer peer passes through without losing data.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Merges fields into value, or into a new InstPlayerTeam when value is null, until the field
    /// header reader returns zero. Field numbers 1 to 27 map to the members in the same order Write
    /// uses; a number changed on one side must change on the other, or values land in the wrong
    /// member.
    /// </summary>
    private static global::Y4.InstPlayerTeam Read(global::Y4.InstPlayerTeam value, ProtoReader reader)    {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0) {
        switch (num1) {
          default:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            // Unknown field numbers are kept as extension data instead of dropped, and Write
            // appends them again at the end of the record.
            reader.AppendExtensionData((IExtensible) value);
            break;
          case 1:
            if (value == null)
            {
              value = new global::Y4.InstPlayerTeam();
              ProtoReader.NoteObject(value, reader);
            }
            {
              // Field 1 id is the only integer; every other field on this record is a string.
              int num2 = reader.ReadInt32();
              value.id = num2;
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
              // Only non-null strings are stored, so a member already set on a passed-in object
              // survives a null read.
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
              if (s != null)
                value.playerIdentity = s;
            }
            break;
        }
      }
      // With zero fields read and no instance passed in, a default InstPlayerTeam is returned
      // rather than null.
      if (value == null)
      {
        value = new global::Y4.InstPlayerTeam();
        ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
}
