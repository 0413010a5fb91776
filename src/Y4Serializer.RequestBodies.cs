/*
 * Serializes a set of message classes to and from protocol buffers through protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write method emits an object's non-default members
 * in ascending field-number order and nests child messages as length-delimited sub-items by
 * calling the Write overload for the child's type. Each Write then re-emits any unknown fields
 * that were kept on the object. Each Read method loops over field headers until the reader reports
 * 0 and dispatches on the field number through a ladder of comparisons. On the first field it
 * meets, Read creates and registers the target instance, and it stores unrecognised fields as
 * extension data, so a decode followed by an encode passes them on.
 */
using VELDERIX = Y4;

public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the RequestBody's own fields, with no outer tag or length prefix; where this
    /// class writes a child message, it wraps the child's Write call in StartSubItem and EndSubItem
    /// to supply that framing.
    /// </summary>
    private static void Write(VELDERIX.RequestBody obj, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must be exactly RequestBody: this method knows only RequestBody's
        // members, so a derived instance raises an exception instead of producing a partial
        // encoding.
        if (obj.GetType() != typeof(VELDERIX.RequestBody))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VELDERIX.RequestBody), obj.GetType());
        string serverkey = obj.serverkey;
        // Null and empty strings are both skipped and cost no bytes; the reader then never assigns
        // the member, so the two cases cannot be told apart after a round trip.
        if (serverkey != null && serverkey != "")
        {
            // With wire type String (length-delimited), field 1 gets the single tag byte (1 << 3)
            // | 2 = 0x0A, followed by the UTF-8 byte length and the bytes; for example "ab"
            // becomes 0A 02 61 62.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverkey, writer);
        }
        string commandId = obj.commandId;
        if (commandId != null && commandId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(commandId, writer);
        }
        // Each Param becomes its own field-3 record, so the list order is the wire order, and a
        // null or empty list writes nothing for field 3.
        System.Collections.Generic.List<VELDERIX.Param> param = obj.param;
        if (param != null)
            foreach (VELDERIX.Param item in param)
            {
                // The tag (3 << 3) | 2 = 0x1A marks a length-delimited entry; the Param's bytes
                // must fall between StartSubItem and EndSubItem so the writer can put their length
                // in front of them.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The token ties this sub-item to its EndSubItem; every StartSubItem needs the
                // matching EndSubItem, with that token, before the next field of this message is
                // written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type Param selects the Write(Param,
                // ProtoWriter) overload of this class for the nested body.
                Y4Serializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        string userId = obj.userId;
        if (userId != null && userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        string loginFlg = obj.loginFlg;
        if (loginFlg != null && loginFlg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(loginFlg, writer);
        }
        // After all known fields, re-emits the fields this class has no member for, as captured by
        // reader.AppendExtensionData in Read, so an unknown field survives a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a RequestBody from the reader. If obj is given, only fields present in the stream
    /// overwrite its members; if obj is null, a new instance is made. The reader must already be
    /// positioned at this message's first field, for example inside a StartSubItem.
    /// </summary>
    private static VELDERIX.RequestBody Read(VELDERIX.RequestBody obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the input or of the current sub-item, and that
        // ends the loop; fields may arrive in any order or repeat, and a later string then
        // overwrites an earlier one.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            // The ladder of != tests works as a switch on the field number: each else branch
            // handles one known number, and the innermost branch takes every number outside 1 to
            // 5.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                // Every branch creates the instance lazily before touching it, so
                                // obj is non-null from the first field on, whichever field arrives
                                // first.
                                if (obj == null)
                                {
                                    VELDERIX.RequestBody requestBody = new VELDERIX.RequestBody();
                                    // NoteObject registers the new instance with the reader as
                                    // soon as it exists, before any of its fields are read into
                                    // it.
                                    ProtoBuf.ProtoReader.NoteObject(requestBody, reader);
                                    obj = requestBody;
                                }
                                // An unknown field number is not discarded but kept on obj as
                                // extension data, which Write later re-emits; for example a field
                                // 6 sent by a peer survives a decode and re-encode.
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    VELDERIX.RequestBody requestBody = new VELDERIX.RequestBody();
                                    ProtoBuf.ProtoReader.NoteObject(requestBody, reader);
                                    obj = requestBody;
                                }
                                // ReadString decodes a length-delimited UTF-8 value, and the null
                                // check assigns the member only when a string comes back.
                                text = reader.ReadString();
                                if (text != null)
                                    obj.loginFlg = text;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                VELDERIX.RequestBody requestBody = new VELDERIX.RequestBody();
                                ProtoBuf.ProtoReader.NoteObject(requestBody, reader);
                                obj = requestBody;
                            }
                            text = reader.ReadString();
                            if (text != null)
                                obj.userId = text;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            VELDERIX.RequestBody requestBody = new VELDERIX.RequestBody();
                            ProtoBuf.ProtoReader.NoteObject(requestBody, reader);
                            obj = requestBody;
                        }
                        // New elements are appended to the list obj already holds, so merging into
                        // an existing RequestBody adds to its params rather than replacing them.
                        System.Collections.Generic.List<VELDERIX.Param> list = obj.param;
                        if (list == null)
                            list = new System.Collections.Generic.List<VELDERIX.Param>();
                        // Keeps the current field number so that the loop below goes on consuming
                        // adjacent entries of the same repeated field.
                        int fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number; for example, fields 3, 3, 1, 3 read two params here,
                        // then serverkey, then one more param in a second pass through this
                        // branch.
                        do
                        {
                            System.Collections.Generic.List<VELDERIX.Param> target = list;
                            // StartSubItem limits the reader to this Param's length-delimited
                            // bytes so the nested read stops at its end, and EndSubItem brings
                            // back the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // No existing instance is passed in, so each entry is read as a fresh
                            // Param rather than merged into the one before it.
                            VELDERIX.Param item = Y4Serializer.Read((VELDERIX.Param)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        VELDERIX.RequestBody requestBody = new VELDERIX.RequestBody();
                        ProtoBuf.ProtoReader.NoteObject(requestBody, reader);
                        obj = requestBody;
                    }
                    text = reader.ReadString();
                    if (text != null)
                        obj.commandId = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    VELDERIX.RequestBody requestBody = new VELDERIX.RequestBody();
                    ProtoBuf.ProtoReader.NoteObject(requestBody, reader);
                    obj = requestBody;
                }
                text = reader.ReadString();
                if (text != null)
                    obj.serverkey = text;
            }
        }
        // An empty message, such as a zero-length sub-item, never enters the loop, so this step
        // still returns a new registered instance rather than null.
        if (obj == null)
        {
            VELDERIX.RequestBody requestBody = new VELDERIX.RequestBody();
            ProtoBuf.ProtoReader.NoteObject(requestBody, reader);
            obj = requestBody;
        }
        return obj;
    }

    /// <summary>
    /// Writes a RequestBodyChat as ten optional string fields numbered 1 to 10 in member order;
    /// there are no nested messages or numeric fields.
    /// </summary>
    private static void Write(VELDERIX.RequestBodyChat obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact RequestBodyChat type is accepted; a subclass instance raises an exception
        // here before any byte is written.
        if (obj.GetType() != typeof(VELDERIX.RequestBodyChat))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VELDERIX.RequestBodyChat), obj.GetType());
        string serverKey = obj.serverKey;
        // Fields 1 through 10 all follow the same rule: a null or empty value writes no tag and no
        // length.
        if (serverKey != null && serverKey != "")
        {
            // The tag byte is 0x0A: the field number 1 shifted left by three, with wire type 2 for
            // length-delimited data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverKey, writer);
        }
        string userId = obj.userId;
        if (userId != null && userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        string bangPaiId = obj.bangPaiId;
        // The third string goes out as tag (3 << 3) | 2 = 0x1A; its number must match the field-3
        // branch in the RequestBodyChat reader, which stores it into bangPaiId.
        if (bangPaiId != null && bangPaiId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(bangPaiId, writer);
        }
        string playerName = obj.playerName;
        if (playerName != null && playerName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerName, writer);
        }
        string chatMsg = obj.chatMsg;
        if (chatMsg != null && chatMsg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(chatMsg, writer);
        }
        string headPhotoId = obj.headPhotoId;
        if (headPhotoId != null && headPhotoId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(headPhotoId, writer);
        }
        string vipId = obj.vipId;
        if (vipId != null && vipId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(vipId, writer);
        }
        string level = obj.level;
        if (level != null && level != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(level, writer);
        }
        string sendType = obj.sendType;
        if (sendType != null && sendType != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sendType, writer);
        }
        string targetUserId = obj.targetUserId;
        if (targetUserId != null && targetUserId != "")
        {
            // Field 10 still fits in a one-byte tag: (10 << 3) | 2 = 82 = 0x52; every field number
            // up to 15 gives a single-byte tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(targetUserId, writer);
        }
        // Unknown fields kept from an earlier Read are written after field 10, so a re-encoded
        // message carries them at its end whatever position they held before.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a RequestBodyChat with the same pattern as the RequestBody reader, but over ten
    /// string fields; when a field number repeats, the last value read wins.
    /// </summary>
    private static VELDERIX.RequestBodyChat Read(VELDERIX.RequestBodyChat obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop stops when ReadFieldHeader returns 0, at the end of the stream or at the end of
        // the enclosing sub-item.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            // The comparisons run from field 1 upward, so a field-10 header passes nine tests
            // before it reaches its branch; this order affects speed only, not the result.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                // Any number other than 1 to 10 falls through to
                                                // extension data instead of being dropped.
                                                if (field != 10)
                                                {
                                                    if (obj == null)
                                                    {
                                                        VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                                                        ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                                                        obj = requestBodyChat;
                                                    }
                                                    // The raw field is stored on obj, so a later Write
                                                    // of the same object emits it again after the known
                                                    // fields.
                                                    reader.AppendExtensionData(obj);
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                                                        ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                                                        obj = requestBodyChat;
                                                    }
                                                    // The string is decoded from its length prefix; the
                                                    // member changes only when ReadString returns a
                                                    // non-null value.
                                                    text = reader.ReadString();
                                                    if (text != null)
                                                        obj.targetUserId = text;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                                                    ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                                                    obj = requestBodyChat;
                                                }
                                                text = reader.ReadString();
                                                // Branches of this kind overwrite rather than
                                                // append, so a sendType sent twice keeps the second
                                                // value.
                                                if (text != null)
                                                    obj.sendType = text;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                                                ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                                                obj = requestBodyChat;
                                            }
                                            text = reader.ReadString();
                                            if (text != null)
                                                obj.level = text;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                                            ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                                            obj = requestBodyChat;
                                        }
                                        text = reader.ReadString();
                                        if (text != null)
                                            obj.vipId = text;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                                        ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                                        obj = requestBodyChat;
                                    }
                                    text = reader.ReadString();
                                    if (text != null)
                                        obj.headPhotoId = text;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                                    ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                                    obj = requestBodyChat;
                                }
                                text = reader.ReadString();
                                if (text != null)
                                    obj.chatMsg = text;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                                ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                                obj = requestBodyChat;
                            }
                            text = reader.ReadString();
                            if (text != null)
                                obj.playerName = text;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                            ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                            obj = requestBodyChat;
                        }
                        text = reader.ReadString();
                        if (text != null)
                            obj.bangPaiId = text;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                        ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                        obj = requestBodyChat;
                    }
                    text = reader.ReadString();
                    if (text != null)
                        obj.userId = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
                    ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
                    obj = requestBodyChat;
                }
                text = reader.ReadString();
                if (text != null)
                    obj.serverKey = text;
            }
        }
        // A message with no fields at all still yields a new, registered RequestBodyChat, so
        // callers never receive null from this method.
        if (obj == null)
        {
            VELDERIX.RequestBodyChat requestBodyChat = new VELDERIX.RequestBodyChat();
            ProtoBuf.ProtoReader.NoteObject(requestBodyChat, reader);
            obj = requestBodyChat;
        }
        return obj;
    }

    /// <summary>
    /// Writes the twelve string members of RequestBodyPlatForm as fields 1 to 12; values such as
    /// payNum, payGold and payMoney also travel as length-delimited strings, so their text goes
    /// over the wire exactly as stored.
    /// </summary>
    private static void Write(VELDERIX.RequestBodyPlatForm obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses of RequestBodyPlatForm by comparing exact runtime types, and throws
        // before any field is written.
        if (obj.GetType() != typeof(VELDERIX.RequestBodyPlatForm))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VELDERIX.RequestBodyPlatForm), obj.GetType());
        string platformUserId = obj.platformUserId;
        // An empty platformUserId is treated like null and omitted, so it reads back as an
        // unassigned member.
        if (platformUserId != null && platformUserId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(platformUserId, writer);
        }
        string serverId = obj.serverId;
        if (serverId != null && serverId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverId, writer);
        }
        // The member name time carries no special encoding here: it is written as an ordinary
        // length-delimited string, not as a numeric or timestamp type.
        string time = obj.time;
        if (time != null && time != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(time, writer);
        }
        string platformId = obj.platformId;
        if (platformId != null && platformId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(platformId, writer);
        }
        string sign = obj.sign;
        if (sign != null && sign != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sign, writer);
        }
        string payNum = obj.payNum;
        if (payNum != null && payNum != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(payNum, writer);
        }
        string payGold = obj.payGold;
        if (payGold != null && payGold != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(payGold, writer);
        }
        string payMoney = obj.payMoney;
        if (payMoney != null && payMoney != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(payMoney, writer);
        }
        string payTime = obj.payTime;
        if (payTime != null && payTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(payTime, writer);
        }
        string mac = obj.mac;
        if (mac != null && mac != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mac, writer);
        }
        string userId = obj.userId;
        if (userId != null && userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        string commandType = obj.commandType;
        if (commandType != null && commandType != "")
        {
            // Field 12's tag is (12 << 3) | 2 = 98 = 0x62, still a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(commandType, writer);
        }
        // Extension data goes out after all twelve known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a RequestBodyPlatForm over twelve string fields, creating the instance on the first
    /// field when obj is null.
    /// </summary>
    private static VELDERIX.RequestBodyPlatForm Read(VELDERIX.RequestBodyPlatForm obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Field headers are read until a 0 marks the end of the data this reader may consume.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        // A field-12 header passes eleven comparisons before
                                                        // reaching this test; any number above 12, or
                                                        // otherwise outside 1 to 12, goes to the
                                                        // extension-data branch.
                                                        if (field != 12)
                                                        {
                                                            if (obj == null)
                                                            {
                                                                VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                                                ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                                                obj = requestBodyPlatForm;
                                                            }
                                                            // Unrecognised fields are attached to obj rather
                                                            // than skipped, so the matching Write can emit them
                                                            // again.
                                                            reader.AppendExtensionData(obj);
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                                                ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                                                obj = requestBodyPlatForm;
                                                            }
                                                            // The null check keeps the current commandType
                                                            // unless ReadString returns a value.
                                                            text = reader.ReadString();
                                                            if (text != null)
                                                                obj.commandType = text;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                                            ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                                            obj = requestBodyPlatForm;
                                                        }
                                                        text = reader.ReadString();
                                                        // Field 11 maps to userId here, while field 2 is
                                                        // serverId: the numbering is specific to this
                                                        // message and differs from the other readers in this
                                                        // class.
                                                        if (text != null)
                                                            obj.userId = text;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                                        ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                                        obj = requestBodyPlatForm;
                                                    }
                                                    text = reader.ReadString();
                                                    if (text != null)
                                                        obj.mac = text;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                                    ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                                    obj = requestBodyPlatForm;
                                                }
                                                text = reader.ReadString();
                                                if (text != null)
                                                    obj.payTime = text;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                                ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                                obj = requestBodyPlatForm;
                                            }
                                            text = reader.ReadString();
                                            if (text != null)
                                                obj.payMoney = text;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                            ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                            obj = requestBodyPlatForm;
                                        }
                                        text = reader.ReadString();
                                        if (text != null)
                                            obj.payGold = text;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                        ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                        obj = requestBodyPlatForm;
                                    }
                                    text = reader.ReadString();
                                    if (text != null)
                                        obj.payNum = text;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                    ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                    obj = requestBodyPlatForm;
                                }
                                text = reader.ReadString();
                                if (text != null)
                                    obj.sign = text;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                                ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                                obj = requestBodyPlatForm;
                            }
                            text = reader.ReadString();
                            if (text != null)
                                obj.platformId = text;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                            ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                            obj = requestBodyPlatForm;
                        }
                        text = reader.ReadString();
                        if (text != null)
                            obj.time = text;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                        ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                        obj = requestBodyPlatForm;
                    }
                    text = reader.ReadString();
                    if (text != null)
                        obj.serverId = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
                    ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
                    obj = requestBodyPlatForm;
                }
                text = reader.ReadString();
                if (text != null)
                    obj.platformUserId = text;
            }
        }
        // Zero fields read still produce a new, registered instance as the result.
        if (obj == null)
        {
            VELDERIX.RequestBodyPlatForm requestBodyPlatForm = new VELDERIX.RequestBodyPlatForm();
            ProtoBuf.ProtoReader.NoteObject(requestBodyPlatForm, reader);
            obj = requestBodyPlatForm;
        }
        return obj;
    }

    /// <summary>
    /// Writes a ResponseBodyChat: an int flag, an optional message string and a repeated list of
    /// nested ChatMessage entries.
    /// </summary>
    private static void Write(VELDERIX.ResponseBodyChat obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(VELDERIX.ResponseBodyChat))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VELDERIX.ResponseBodyChat), obj.GetType());
        int flag = obj.flag;
        // A flag of 0 is omitted entirely, so after reading back, 0 and an absent flag look the
        // same.
        if (flag != 0)
        {
            // The Variant tag for field 1 is (1 << 3) | 0 = 0x08; flag = 1 encodes as 08 01, while
            // a negative int32 is sign-extended and takes ten varint bytes after the tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        // Each ChatMessage becomes a separate field-3 record in list order; a null list writes
        // nothing, and so does an empty one.
        System.Collections.Generic.List<VELDERIX.ChatMessage> chatMessage = obj.chatMessage;
        if (chatMessage != null)
            foreach (VELDERIX.ChatMessage item in chatMessage)
            {
                // The tag 0x1A announces a length-delimited entry whose length is filled in around
                // the nested Write call.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // The ChatMessage overload of Write supplies the inner fields between the
                // StartSubItem and EndSubItem calls.
                Y4Serializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a ResponseBodyChat: flag and message overwrite, while chatMessage entries are
    /// appended to the list obj already holds.
    /// </summary>
    private static VELDERIX.ResponseBodyChat Read(VELDERIX.ResponseBodyChat obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null)
                        {
                            VELDERIX.ResponseBodyChat responseBodyChat = new VELDERIX.ResponseBodyChat();
                            ProtoBuf.ProtoReader.NoteObject(responseBodyChat, reader);
                            obj = responseBodyChat;
                        }
                        // Any field number other than 1 to 3 is kept as extension data on obj.
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            VELDERIX.ResponseBodyChat responseBodyChat = new VELDERIX.ResponseBodyChat();
                            ProtoBuf.ProtoReader.NoteObject(responseBodyChat, reader);
                            obj = responseBodyChat;
                        }
                        // New chat entries are added after those already in the list taken from
                        // obj.
                        System.Collections.Generic.List<VELDERIX.ChatMessage> list = obj.chatMessage;
                        if (list == null)
                            list = new System.Collections.Generic.List<VELDERIX.ChatMessage>();
                        // Consecutive field-3 headers are taken in a single pass of the loop
                        // below; an entry that arrives later, after another field, comes back to
                        // this branch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<VELDERIX.ChatMessage> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null starting value is passed, so each ChatMessage is read as a
                            // separate new entry.
                            VELDERIX.ChatMessage item = Y4Serializer.Read((VELDERIX.ChatMessage)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        VELDERIX.ResponseBodyChat responseBodyChat = new VELDERIX.ResponseBodyChat();
                        ProtoBuf.ProtoReader.NoteObject(responseBodyChat, reader);
                        obj = responseBodyChat;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                        obj.message = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    VELDERIX.ResponseBodyChat responseBodyChat = new VELDERIX.ResponseBodyChat();
                    ProtoBuf.ProtoReader.NoteObject(responseBodyChat, reader);
                    obj = responseBodyChat;
                }
                // ReadInt32 decodes the varint, and the result is always assigned, so an explicit
                // 0 on the wire still overwrites an earlier flag.
                int flag = reader.ReadInt32();
                obj.flag = flag;
            }
        }
        // An empty message gives a new registered instance, not null.
        if (obj == null)
        {
            VELDERIX.ResponseBodyChat responseBodyChat = new VELDERIX.ResponseBodyChat();
            ProtoBuf.ProtoReader.NoteObject(responseBodyChat, reader);
            obj = responseBodyChat;
        }
        return obj;
    }

    /// <summary>
    /// Writes a RetuenThings as an int id, two strings and at most one nested InstPlayerThing in
    /// field 4.
    /// </summary>
    private static void Write(VELDERIX.RetuenThings obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(VELDERIX.RetuenThings))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VELDERIX.RetuenThings), obj.GetType());
        int id = obj.id;
        // An id of 0 is not written, so a reader leaves the member at whatever value the instance
        // already holds.
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        string instThingId = obj.instThingId;
        if (instThingId != null && instThingId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instThingId, writer);
        }
        string type = obj.type;
        if (type != null && type != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(type, writer);
        }
        VELDERIX.InstPlayerThing instPlayerThing = obj.instPlayerThing;
        // A null child writes nothing for field 4, neither a tag nor an empty sub-item.
        if (instPlayerThing != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // The nested child is framed as a length-delimited sub-item; the token must be handed
            // back to EndSubItem after the child's fields are written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instPlayerThing, writer);
            Y4Serializer.Write(instPlayerThing, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier read are emitted last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a RetuenThings; unlike the list fields in this class, field 4 holds a single nested
    /// object.
    /// </summary>
    private static VELDERIX.RetuenThings Read(VELDERIX.RetuenThings obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (obj == null)
                            {
                                VELDERIX.RetuenThings retuenThings = new VELDERIX.RetuenThings();
                                ProtoBuf.ProtoReader.NoteObject(retuenThings, reader);
                                obj = retuenThings;
                            }
                            // An unrecognised field number is stored as extension data on obj.
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                VELDERIX.RetuenThings retuenThings = new VELDERIX.RetuenThings();
                                ProtoBuf.ProtoReader.NoteObject(retuenThings, reader);
                                obj = retuenThings;
                            }
                            // The current child is handed to the nested reader so a field-4 entry
                            // can fill it; if field 4 appears twice, the child produced by the
                            // first entry is passed in again for the second.
                            VELDERIX.InstPlayerThing existing = obj.instPlayerThing;
                            // StartSubItem confines the nested read to this entry's length, and
                            // EndSubItem restores the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            VELDERIX.InstPlayerThing read = Y4Serializer.Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The member is replaced only by a non-null result, so a null from the
                            // nested reader leaves the current child in place.
                            if (read != null)
                                obj.instPlayerThing = read;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            VELDERIX.RetuenThings retuenThings = new VELDERIX.RetuenThings();
                            ProtoBuf.ProtoReader.NoteObject(retuenThings, reader);
                            obj = retuenThings;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                            obj.type = text;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        VELDERIX.RetuenThings retuenThings = new VELDERIX.RetuenThings();
                        ProtoBuf.ProtoReader.NoteObject(retuenThings, reader);
                        obj = retuenThings;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                        obj.instThingId = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    VELDERIX.RetuenThings retuenThings = new VELDERIX.RetuenThings();
                    ProtoBuf.ProtoReader.NoteObject(retuenThings, reader);
                    obj = retuenThings;
                }
                // The id is assigned unconditionally, including a 0 that was written explicitly.
                int id = reader.ReadInt32();
                obj.id = id;
            }
        }
        // A message with no fields still returns a new registered instance.
        if (obj == null)
        {
            VELDERIX.RetuenThings retuenThings = new VELDERIX.RetuenThings();
            ProtoBuf.ProtoReader.NoteObject(retuenThings, reader);
            obj = retuenThings;
        }
        return obj;
    }

    /// <summary>
    /// Writes a ServerLoginModel as an int id in field 1 and five string fields numbered 2 to 6,
    /// skipping a zero id and null or empty strings.
    /// </summary>
    private static void Write(VELDERIX.ServerLoginModel obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact ServerLoginModel type passes this check; a derived instance raises an
        // exception.
        if (obj.GetType() != typeof(VELDERIX.ServerLoginModel))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VELDERIX.ServerLoginModel), obj.GetType());
        int id = obj.id;
        if (id != 0)
        {
            // The id goes out as a varint; for example id 300 encodes as 08 AC 02, since 300 mod
            // 128 = 44 gives 0xAC with the continuation bit set, and 300 / 128 = 2 gives 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        string pid = obj.pid;
        if (pid != null && pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pid, writer);
        }
        string serverName = obj.serverName;
        if (serverName != null && serverName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverName, writer);
        }
        // serverKey sits at field 4 in this message but at field 1 in RequestBodyChat; the numbers
        // are per message and must not be reused across types.
        string serverKey = obj.serverKey;
        if (serverKey != null && serverKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverKey, writer);
        }
        string serverState = obj.serverState;
        if (serverState != null && serverState != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverState, writer);
        }
        string serverGroupId = obj.serverGroupId;
        if (serverGroupId != null && serverGroupId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverGroupId, writer);
        }
        // Extension data captured on the object follows the six known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
