/*
 * Encodes and decodes several Y4 message types in protobuf form with protobuf-net: a user record,
 * two hero-linked records, a one-string parameter, a per-hero PVP snapshot and a property value.
 * Each Write checks the exact runtime type, emits only non-default fields in ascending
 * field-number order, then appends any stored extension data. Each Read loops over field headers
 * until the reader reports the end of the message. It creates the instance on first need,
 * registers it with the reader, and keeps unrecognised fields as extension data so a later Write
 * can emit them again. PlayerPVPHeroInfo nests the other records as repeated length-delimited
 * sub-messages, passing each element to the matching overload between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;

public sealed partial class Y4Serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an InstUser from the current message or sub-item: field 1 is an Int32, fields 2 to
    /// 12 are strings. When the caller passes an existing instance, the fields read are merged into
    /// it and it is returned. When the caller passes null, a new one is built.
    /// </summary>
    private static Y4.InstUser Read(Y4.InstUser instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero at the end of the stream or of
        // the enclosing sub-item, which ends the loop; fields may arrive in any order.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied instance is updated in place; NoteObject registers a new
                        // object with the reader before any of its fields are assigned.
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // If field 1 appears more than once, each read overwrites the last, so the
                    // final occurrence wins.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropUserId= source.ReadString();
                    // A null string from the reader leaves the existing userId untouched instead
                    // of clearing it, which keeps the merge behaviour for every string field
                    // below.
                    if(tmpProtoBufPropUserId!=null)
                        instance.userId = tmpProtoBufPropUserId;
                    break;
                case 3:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropMac= source.ReadString();
                    if(tmpProtoBufPropMac!=null)
                        instance.mac = tmpProtoBufPropMac;
                    break;
                case 4:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropPlatformUserId= source.ReadString();
                    if(tmpProtoBufPropPlatformUserId!=null)
                        instance.platformUserId = tmpProtoBufPropPlatformUserId;
                    break;
                case 5:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropPlatformId= source.ReadString();
                    if(tmpProtoBufPropPlatformId!=null)
                        instance.platformId = tmpProtoBufPropPlatformId;
                    break;
                case 6:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropUserName= source.ReadString();
                    if(tmpProtoBufPropUserName!=null)
                        instance.userName = tmpProtoBufPropUserName;
                    break;
                case 7:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropPassWord= source.ReadString();
                    if(tmpProtoBufPropPassWord!=null)
                        instance.passWord = tmpProtoBufPropPassWord;
                    break;
                case 8:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropServerId= source.ReadString();
                    if(tmpProtoBufPropServerId!=null)
                        instance.serverId = tmpProtoBufPropServerId;
                    break;
                case 9:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropUserAccountStateId= source.ReadString();
                    if(tmpProtoBufPropUserAccountStateId!=null)
                        instance.userAccountStateId = tmpProtoBufPropUserAccountStateId;
                    break;
                case 10:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropFirstLoginTime= source.ReadString();
                    if(tmpProtoBufPropFirstLoginTime!=null)
                        instance.firstLoginTime = tmpProtoBufPropFirstLoginTime;
                    break;
                case 11:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropLastLoginTime= source.ReadString();
                    if(tmpProtoBufPropLastLoginTime!=null)
                        instance.lastLoginTime = tmpProtoBufPropLastLoginTime;
                    break;
                case 12:
                        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropIsMulServerUser= source.ReadString();
                    if(tmpProtoBufPropIsMulServerUser!=null)
                        instance.isMulServerUser = tmpProtoBufPropIsMulServerUser;
                    break;
                // Any field number not listed, for example 13, is stored on the instance as
                // extension data rather than dropped, so the Write overloads in this class, which
                // end with AppendExtensionData, can emit it again.
                default:
                    if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still produces a new default-constructed object, so this method
        // never returns null: either the caller's instance or a fresh one.
        if (instance == null) { instance = new Y4.InstUser(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes an InstYellowPoint as field 1 (Int32 id) followed by string fields 2 to 8, matching
    /// the numbers the Read overload below expects.
    /// </summary>
    private static void Write(Y4.InstYellowPoint instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expectedType = typeof(Y4.InstYellowPoint);
      // Type references are compared exactly, so an instance of a derived type throws instead of
      // being written with only the base fields.
      if ((object) instance.GetType() != (object) expectedType)
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Y4.InstYellowPoint), instance.GetType());

      int tmpId = instance.id;
      // An id of zero is not written at all; on reading, the field is absent and id keeps whatever
      // new InstYellowPoint() gives it. For id 7 the output is header byte 8 ((1 << 3) | 0 for
      // varint) followed by byte 7.
      if (tmpId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpId, dest);
      }
      string tmpPid = instance.pid;
      // Both null and "" are skipped, so an empty string does not survive a round trip as "" but
      // comes back as the constructor's default for pid.
      if (tmpPid != null && tmpPid != "")
      {
        // WireType.String means length-delimited: the header byte here is (2 << 3) | 2 = 18, then
        // the UTF-8 byte count, then the bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpPid, dest);
      }
      string tmpUserId = instance.userId;
      if (tmpUserId != null && tmpUserId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpUserId, dest);
      }
      string tmpHeroId = instance.heroId;
      if (tmpHeroId != null && tmpHeroId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpHeroId, dest);
      }
      string tmpRestNum = instance.restNum;
      if (tmpRestNum != null && tmpRestNum != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpRestNum, dest);
      }
      string tmpLiLiangNum = instance.liLiangNum;
      if (tmpLiLiangNum != null && tmpLiLiangNum != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpLiLiangNum, dest);
      }
      string tmpMinJieNum = instance.minJieNum;
      if (tmpMinJieNum != null && tmpMinJieNum != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpMinJieNum, dest);
      }
      string tmpZhiliNum = instance.zhiliNum;
      if (tmpZhiliNum != null && tmpZhiliNum != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpZhiliNum, dest);
      }
      // Extension data is written after all known fields, so unknown fields collected by an
      // earlier Read on this object are carried through unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an InstYellowPoint using the same field numbers as its Write, merging into the given
    /// instance or creating one if null.
    /// </summary>
    private static Y4.InstYellowPoint Read(Y4.InstYellowPoint instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A varint field 1 with a value outside Int32 range is left to ReadInt32 to
                    // handle; the last occurrence of field 1 wins.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropPid = source.ReadString();
                    // Null strings do not overwrite; a present but empty string does overwrite
                    // with "".
                    if (tmpProtoBufPropPid != null)
                        instance.pid = tmpProtoBufPropPid;
                    break;
                case 3:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropUserId = source.ReadString();
                    if (tmpProtoBufPropUserId != null)
                        instance.userId = tmpProtoBufPropUserId;
                    break;
                case 4:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropHeroId = source.ReadString();
                    if (tmpProtoBufPropHeroId != null)
                        instance.heroId = tmpProtoBufPropHeroId;
                    break;
                case 5:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropRestNum = source.ReadString();
                    if (tmpProtoBufPropRestNum != null)
                        instance.restNum = tmpProtoBufPropRestNum;
                    break;
                case 6:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropLiLiangNum = source.ReadString();
                    if (tmpProtoBufPropLiLiangNum != null)
                        instance.liLiangNum = tmpProtoBufPropLiLiangNum;
                    break;
                case 7:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropMinJieNum = source.ReadString();
                    if (tmpProtoBufPropMinJieNum != null)
                        instance.minJieNum = tmpProtoBufPropMinJieNum;
                    break;
                case 8:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropZhiliNum = source.ReadString();
                    if (tmpProtoBufPropZhiliNum != null)
                        instance.zhiliNum = tmpProtoBufPropZhiliNum;
                    break;
                default:
                    if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unrecognised fields are kept as extension data on the instance so Write can
                    // emit them again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length sub-item, such as an element written with every field at its default,
        // still yields a non-null InstYellowPoint here.
        if (instance == null) { instance = new Y4.InstYellowPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;

    }
    /// <summary>
    /// Encodes an InstZhuanShu: Int32 id as field 1, then pid, userId, heroId and nowLevel as
    /// string fields 2 to 5, each skipped when at its default.
    /// </summary>
    private static void Write(Y4.InstZhuanShu instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expectedType = typeof(Y4.InstZhuanShu);
      // Only the exact type is accepted; a subclass instance throws through
      // ThrowUnexpectedSubtype.
      if ((object) instance.GetType() != (object) expectedType)
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Y4.InstZhuanShu), instance.GetType());

      int tmpId = instance.id;
      // Zero is the omitted default, so an InstZhuanShu with id 0 and all strings null or empty
      // writes only its extension data.
      if (tmpId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpId, dest);
      }
      string tmpPid = instance.pid;
      if (tmpPid != null && tmpPid != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpPid, dest);
      }
      string tmpUserId = instance.userId;
      if (tmpUserId != null && tmpUserId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpUserId, dest);
      }
      string tmpHeroId = instance.heroId;
      if (tmpHeroId != null && tmpHeroId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpHeroId, dest);
      }
      // nowLevel travels as a string at field 5 rather than as a number, so no numeric range check
      // applies to it here.
      string tmpNowLevel = instance.nowLevel;
      if (tmpNowLevel != null && tmpNowLevel != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpNowLevel, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an InstZhuanShu, merging fields 1 to 5 into the given instance or a newly created
    /// one.
    /// </summary>
    private static Y4.InstZhuanShu Read(Y4.InstZhuanShu instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new Y4.InstZhuanShu(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Repeated occurrences of field 1 overwrite one another, so the last one wins.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Y4.InstZhuanShu(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropPid = source.ReadString();
                    if (tmpProtoBufPropPid != null)
                        instance.pid = tmpProtoBufPropPid;
                    break;
                case 3:
                    if (instance == null) { instance = new Y4.InstZhuanShu(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropUserId = source.ReadString();
                    if (tmpProtoBufPropUserId != null)
                        instance.userId = tmpProtoBufPropUserId;
                    break;
                case 4:
                    if (instance == null) { instance = new Y4.InstZhuanShu(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropHeroId = source.ReadString();
                    if (tmpProtoBufPropHeroId != null)
                        instance.heroId = tmpProtoBufPropHeroId;
                    break;
                case 5:
                    if (instance == null) { instance = new Y4.InstZhuanShu(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropNowLevel = source.ReadString();
                    if (tmpProtoBufPropNowLevel != null)
                        instance.nowLevel = tmpProtoBufPropNowLevel;
                    break;
                default:
                    if (instance == null) { instance = new Y4.InstZhuanShu(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field numbers above 5 and any other unknown numbers are preserved as
                    // extension data.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Guarantees a non-null result even when the sub-item holds no fields.
        if (instance == null) { instance = new Y4.InstZhuanShu(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Encodes a Param as a single optional string at field 1, followed by extension data.
        /// </summary>
        private static void Write(Y4.Param instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expectedType = typeof(Y4.Param);
      if ((object) instance.GetType() != (object) expectedType)
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Y4.Param), instance.GetType());

      string tmpParam = instance.param;
      // When param is null or "", nothing but extension data is written, which can leave a
      // zero-length message body.
      if (tmpParam != null && tmpParam != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpParam, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a Param; only field 1 is recognised and everything else goes to extension data.
    /// </summary>
    private static Y4.Param Read(Y4.Param instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new Y4.Param(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropParam = source.ReadString();
                    // If field 1 repeats, the last non-null string read replaces the earlier one.
                    if (tmpProtoBufPropParam != null)
                        instance.param = tmpProtoBufPropParam;
                    break;
                default:
                    if (instance == null) { instance = new Y4.Param(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length body therefore still produces a new Param whose param is whatever its
        // constructor sets.
        if (instance == null) { instance = new Y4.Param(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Encodes a PlayerPVPHeroInfo: scalar fields 1 to 4, four repeated nested-message fields 5
        /// to 8, then strings 9 and 10. Fields are written in ascending number order, and the
        /// repeated ones are written element by element.
        /// </summary>
        private static void Write(Y4.PlayerPVPHeroInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expectedType = typeof(Y4.PlayerPVPHeroInfo);
      if ((object) instance.GetType() != (object) expectedType)
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Y4.PlayerPVPHeroInfo), instance.GetType());

      int tmpId = instance.id;
      // As in the other writers, an id of zero is left out and read back as the constructor
      // default.
      if (tmpId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpId, dest);
      }
      string tmpUserId = instance.userId;
      if (tmpUserId != null && tmpUserId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpUserId, dest);
      }
      string tmpHeroId = instance.heroId;
      if (tmpHeroId != null && tmpHeroId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpHeroId, dest);
      }
      string tmpZhuanShuLevel = instance.zhuanShuLevel;
      if (tmpZhuanShuLevel != null && tmpZhuanShuLevel != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpZhuanShuLevel, dest);
      }
      List<Y4.InstYellowPoint> tmpInstYellowPoint = instance.instYellowPoint;
      // A null list writes nothing; an empty list also writes nothing, so on the wire the two
      // cases look the same.
      if (tmpInstYellowPoint != null)
      {
        List<Y4.InstYellowPoint> list = tmpInstYellowPoint;
        foreach (Y4.InstYellowPoint tmpInstYellowPoinElement in list)
        {
          // Each element gets its own field-5 header with the length-delimited wire type; the list
          // is not packed. A list of three points becomes three separate header, length and body
          // records.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          // StartSubItem begins a length-prefixed region for this element and returns a token;
          // EndSubItem with that same token closes it and fixes the length once the nested write
          // is done, so each Start must be matched by exactly one End in the same order.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpInstYellowPoinElement, dest);
          // Overload resolution picks Write(Y4.InstYellowPoint), which runs its own exact-type
          // check on each element.
          Write(tmpInstYellowPoinElement, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<Y4.InstHeroSkill> tmpInstHeroSkill = instance.instHeroSkill;
      if (tmpInstHeroSkill != null)
      {
        List<Y4.InstHeroSkill> list = tmpInstHeroSkill;
        foreach (Y4.InstHeroSkill tmpInstHeroSkillElement in list)
        {
          // Field 6 repeats the field-5 pattern for hero skills, each element encoded by the Write
          // overload for InstHeroSkill.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpInstHeroSkillElement, dest);
          Write(tmpInstHeroSkillElement, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<Y4.InstHeroEquip> tmpInstHeroEquip = instance.instHeroEquip;
      if (tmpInstHeroEquip != null)
      {
        List<Y4.InstHeroEquip> list = tmpInstHeroEquip;
        foreach (Y4.InstHeroEquip tmpInstHeroEquipElement in list)
        {
          // Field 7 carries hero equipment elements, each wrapped in its own sub-item and encoded
          // by the InstHeroEquip overload.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpInstHeroEquipElement, dest);
          Write(tmpInstHeroEquipElement, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<Y4.InstEquipMagic> tmpInstEquipMagic = instance.instEquipMagic;
      if (tmpInstEquipMagic != null)
      {
        List<Y4.InstEquipMagic> list = tmpInstEquipMagic;
        foreach (Y4.InstEquipMagic tmpInstEquipMagicElement in list)
        {
          // Field 8 carries equipment magic elements in the same one-header-per-element form.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpInstEquipMagicElement, dest);
          Write(tmpInstEquipMagicElement, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // String fields 9 and 10 come after the repeated fields, which keeps the output in ascending
      // field order.
      string tmpFactionShieldState = instance.factionShieldState;
      if (tmpFactionShieldState != null && tmpFactionShieldState != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpFactionShieldState, dest);
      }
      string tmpFactionShieldLevel = instance.factionShieldLevel;
      if (tmpFactionShieldLevel != null && tmpFactionShieldLevel != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpFactionShieldLevel, dest);
      }
      // Unknown fields kept from an earlier Read are appended after field 10.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PlayerPVPHeroInfo. Scalar and string fields are merged as in the other readers,
    /// and runs of repeated fields 5 to 8 are each read as a sequence of nested sub-messages.
    /// </summary>
    private static Y4.PlayerPVPHeroInfo Read(Y4.PlayerPVPHeroInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Repeated occurrences of field 1 overwrite one another, so the last one wins.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropUserId = source.ReadString();
                    if (tmpProtoBufPropUserId != null)
                        instance.userId = tmpProtoBufPropUserId;
                    break;
                case 3:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropHeroId = source.ReadString();
                    if (tmpProtoBufPropHeroId != null)
                        instance.heroId = tmpProtoBufPropHeroId;
                    break;
                case 4:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropZhuanShuLevel = source.ReadString();
                    if (tmpProtoBufPropZhuanShuLevel != null)
                        instance.zhuanShuLevel = tmpProtoBufPropZhuanShuLevel;
                    break;
                case 5:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Elements are added to the list taken from instance.instYellowPoint, or to a
                    // new list when that is null.
                    var tmpProtoBufPropInstYellowPoint = instance.instYellowPoint;
                    if (tmpProtoBufPropInstYellowPoint == null)
                        tmpProtoBufPropInstYellowPoint = new List<Y4.InstYellowPoint>();

                    // Declared in this case section, but C# gives all switch sections one shared
                    // scope, so cases 6 to 8 reuse this variable; each case assigns it before
                    // reading it.
                    int tmpProtoBufField;
                    // FieldNumber is the header just read, here 5. TryReadFieldHeader(5) consumes
                    // the next header only when it is also 5, so consecutive elements are read in
                    // one pass, and any other header is left for the outer loop. For example,
                    // headers 5, 5, 6 give two items here, then case 6 runs.
                    tmpProtoBufField = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits reading to this element's length prefix, so the
                        // nested Read sees ReadFieldHeader return zero at the element's end;
                        // EndSubItem then restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh element for every
                        // record instead of merging into a shared one, and that Read never returns
                        // null.
                        Y4.InstYellowPoint tmpProtoBuf5CollectionItem = Read((Y4.InstYellowPoint) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in the order they appear on the wire, so list order
                        // matches the order in which Write emitted them.
                        tmpProtoBufPropInstYellowPoint.Add(tmpProtoBuf5CollectionItem);
                    }
                    while (source.TryReadFieldHeader(tmpProtoBufField));
                    break;
                case 6:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropInstHeroSkill = instance.instHeroSkill;
                    if (tmpProtoBufPropInstHeroSkill == null)
                        tmpProtoBufPropInstHeroSkill = new List<Y4.InstHeroSkill>();

                    // Reassigns the shared field-number variable to 6, so the do-while below only
                    // continues over consecutive field-6 headers.
                    tmpProtoBufField = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each hero skill element is decoded by the InstHeroSkill overload within
                        // its own sub-item bounds.
                        Y4.InstHeroSkill tmpProtoBuf6CollectionItem = Read((Y4.InstHeroSkill) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmpProtoBufPropInstHeroSkill.Add(tmpProtoBuf6CollectionItem);
                    }
                    while (source.TryReadFieldHeader(tmpProtoBufField));
                    break;
                case 7:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropInstHeroEquip = instance.instHeroEquip;
                    if (tmpProtoBufPropInstHeroEquip == null)
                        tmpProtoBufPropInstHeroEquip = new List<Y4.InstHeroEquip>();

                    // Same repeated sub-message pattern for field 7, reading hero equipment
                    // elements until a different field number appears.
                    tmpProtoBufField = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Y4.InstHeroEquip tmpProtoBuf7CollectionItem = Read((Y4.InstHeroEquip) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmpProtoBufPropInstHeroEquip.Add(tmpProtoBuf7CollectionItem);
                    }
                    while (source.TryReadFieldHeader(tmpProtoBufField));
                    break;
                case 8:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropInstEquipMagic = instance.instEquipMagic;
                    if (tmpProtoBufPropInstEquipMagic == null)
                        tmpProtoBufPropInstEquipMagic = new List<Y4.InstEquipMagic>();

                    // Same pattern for field 8; a non-consecutive later run of field 8 re-enters
                    // this case and continues from instance.instEquipMagic again.
                    tmpProtoBufField = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Y4.InstEquipMagic tmpProtoBuf8CollectionItem = Read((Y4.InstEquipMagic) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmpProtoBufPropInstEquipMagic.Add(tmpProtoBuf8CollectionItem);
                    }
                    while (source.TryReadFieldHeader(tmpProtoBufField));
                    break;
                case 9:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 9, like field 10 below, is a plain string merged only when the reader
                    // returns non-null.
                    var tmpProtoBufPropFactionShieldState = source.ReadString();
                    if (tmpProtoBufPropFactionShieldState != null)
                        instance.factionShieldState = tmpProtoBufPropFactionShieldState;
                    break;
                case 10:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropFactionShieldLevel = source.ReadString();
                    if (tmpProtoBufPropFactionShieldLevel != null)
                        instance.factionShieldLevel = tmpProtoBufPropFactionShieldLevel;
                    break;
                default:
                    if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unrecognised fields, including any numbers above 10, are stored as extension
                    // data for the next Write.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Returns a non-null PlayerPVPHeroInfo even for an empty sub-item.
        if (instance == null) { instance = new Y4.PlayerPVPHeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Encodes a PropValue as four optional string fields, 1 to 4, with no numeric id field,
        /// followed by extension data.
        /// </summary>
        private static void Write(Y4.PropValue instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expectedType = typeof(Y4.PropValue);
      if ((object) instance.GetType() != (object) expectedType)
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Y4.PropValue), instance.GetType());

      string tmpUserId = instance.userId;
      if (tmpUserId != null && tmpUserId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The header byte for field 1 with the length-delimited wire type is (1 << 3) | 2 = 10,
        // then the length and the bytes of userId.
        global::ProtoBuf.ProtoWriter.WriteString(tmpUserId, dest);
      }
      string tmpHeroId = instance.heroId;
      if (tmpHeroId != null && tmpHeroId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpHeroId, dest);
      }
      string tmpPropId = instance.propId;
      if (tmpPropId != null && tmpPropId != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpPropId, dest);
      }
      // fightValue is carried as a string, so a numeric-looking value such as "0" is still
      // written, because only null and "" are skipped.
      string tmpFightValue = instance.fightValue;
      if (tmpFightValue != null && tmpFightValue != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpFightValue, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PropValue, merging string fields 1 to 4 into the given instance or a newly created
    /// one.
    /// </summary>
    private static Y4.PropValue Read(Y4.PropValue instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new Y4.PropValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropUserId = source.ReadString();
                    if (tmpProtoBufPropUserId != null)
                        instance.userId = tmpProtoBufPropUserId;
                    break;
                case 2:
                    if (instance == null) { instance = new Y4.PropValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropHeroId = source.ReadString();
                    if (tmpProtoBufPropHeroId != null)
                        instance.heroId = tmpProtoBufPropHeroId;
                    break;
                case 3:
                    if (instance == null) { instance = new Y4.PropValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropPropId = source.ReadString();
                    if (tmpProtoBufPropPropId != null)
                        instance.propId = tmpProtoBufPropPropId;
                    break;
                case 4:
                    if (instance == null) { instance = new Y4.PropValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmpProtoBufPropFightValue = source.ReadString();
                    // A null read result leaves the existing fightValue unchanged.
                    if (tmpProtoBufPropFightValue != null)
                        instance.fightValue = tmpProtoBufPropFightValue;
                    break;
                default:
                    if (instance == null) { instance = new Y4.PropValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers, including a varint at field 5, are kept as extension
                    // data and are not decoded.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Ensures a non-null result when the message carries no fields at all.
        if (instance == null) { instance = new Y4.PropValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;

    }   
}
