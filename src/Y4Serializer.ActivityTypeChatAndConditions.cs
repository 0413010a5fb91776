/*
 * Serializes and deserializes the protobuf messages ActivityType, ChapterStarFinish, ChatMessage
 * and Condition, and serializes ConditionProp, through overloaded static Write and Read methods
 * that the compiler picks by parameter type. Each Write first rejects subclasses, then emits
 * fields in ascending field-number order, skips any int equal to 0 and any string that is null or
 * empty, and ends with the object's extension data. Each Read loops over field headers until the
 * reader reports the end of the current message. It creates the object lazily on the first field,
 * or at the end if none arrived, and keeps unknown fields as extension data so a later Write
 * re-emits them. ConditionProp nests each Condition and ConditionRush element as a
 * length-delimited sub-message by calling the matching Write overload inside a
 * StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using Y4;

public sealed partial class Y4Serializer : TypeModel
{
	/// <summary>
	/// Writes ActivityType as field 1 (int varint) plus fields 2 to 11 (length-delimited strings).
	/// A reader cannot tell a skipped default from a missing field, so id 0 or an empty string
	/// reads back as whatever value a new ActivityType holds.
	/// </summary>
	private static void Write(ActivityType obj, ProtoWriter writer)
	{
		// The check compares exact runtime types, so a derived instance throws here instead of
		// being written with only the ActivityType fields and losing the rest.
		if ((object)((object)obj).GetType() != (object)typeof(ActivityType))
		{
			ThrowUnexpectedSubtype(typeof(ActivityType), ((object)obj).GetType());
		}
		int id = obj.id;
		// A zero id writes nothing. For id 5 the output is the tag byte 8 ((1 << 3) | 0 for a
		// varint) followed by the byte 5.
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string pid = obj.pid;
		// Null and "" are both treated as absent, so neither produces any bytes.
		if (pid != null && !(pid == ""))
		{
			// The field 2 tag with wire type String is (2 << 3) | 2 = 18, followed by a length
			// prefix and the string's UTF-8 bytes. For pid "ab" that is 18, 2, 'a', 'b'.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(pid, writer);
		}
		string name = obj.name;
		if (name != null && !(name == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string type = obj.type;
		if (type != null && !(type == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(type, writer);
		}
		string description = obj.description;
		if (description != null && !(description == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		string timeShowType = obj.timeShowType;
		if (timeShowType != null && !(timeShowType == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(timeShowType, writer);
		}
		string itemShowType = obj.itemShowType;
		if (itemShowType != null && !(itemShowType == ""))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(itemShowType, writer);
		}
		string imageId = obj.imageId;
		if (imageId != null && !(imageId == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(imageId, writer);
		}
		string titleName = obj.titleName;
		if (titleName != null && !(titleName == ""))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(titleName, writer);
		}
		string timeStr = obj.timeStr;
		if (timeStr != null && !(timeStr == ""))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(timeStr, writer);
		}
		string functionId_Name = obj.functionId_Name;
		if (functionId_Name != null && !(functionId_Name == ""))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(functionId_Name, writer);
		}
		// Re-emits fields that Read captured but did not recognize, after all known fields, so
		// data from a newer schema survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// If obj is passed in, values are merged into that instance; if it is null, an instance is
	/// built on demand. A field that appears twice keeps its last value, as protobuf merge rules
	/// expect.
	/// </summary>
	private static ActivityType Read(ActivityType obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-message being read, which
		// ends the loop. Positive values are field numbers.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader as soon as it exists, before any of its fields are read.
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				// A repeated field 1 overwrites the earlier value. For example, the stream 8,3,8,7
				// leaves id equal to 7.
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string pid = reader.ReadString();
					// A null result leaves the current pid untouched, so a merge into an existing
					// object never clears it here.
					if (pid != null)
					{
						obj.pid = pid;
					}
					continue;
				}
			case 3:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string name = reader.ReadString();
					if (name != null)
					{
						obj.name = name;
					}
					continue;
				}
			case 4:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string type = reader.ReadString();
					if (type != null)
					{
						obj.type = type;
					}
					continue;
				}
			case 5:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string description = reader.ReadString();
					if (description != null)
					{
						obj.description = description;
					}
					continue;
				}
			case 6:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string timeShowType = reader.ReadString();
					if (timeShowType != null)
					{
						obj.timeShowType = timeShowType;
					}
					continue;
				}
			case 7:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string itemShowType = reader.ReadString();
					if (itemShowType != null)
					{
						obj.itemShowType = itemShowType;
					}
					continue;
				}
			case 8:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string imageId = reader.ReadString();
					if (imageId != null)
					{
						obj.imageId = imageId;
					}
					continue;
				}
			case 9:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string titleName = reader.ReadString();
					if (titleName != null)
					{
						obj.titleName = titleName;
					}
					continue;
				}
			case 10:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string timeStr = reader.ReadString();
					if (timeStr != null)
					{
						obj.timeStr = timeStr;
					}
					continue;
				}
			case 11:
				if (obj == null)
				{
					obj = new ActivityType();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string functionId_Name = reader.ReadString();
					if (functionId_Name != null)
					{
						obj.functionId_Name = functionId_Name;
					}
					continue;
				}
			}
			// Only field numbers outside 1 to 11 reach this point, because every case ends with
			// continue. An instance must exist first, since the extension data is stored on the
			// object itself.
			if (obj == null)
			{
				obj = new ActivityType();
				ProtoReader.NoteObject(obj, reader);
			}
			// Stores the unrecognized field's raw data so the Write overload can append it again
			// later.
			reader.AppendExtensionData(obj);
		}
		// An empty message with no fields still yields a fresh, registered instance, so this
		// method never returns null.
		if (obj == null)
		{
			obj = new ActivityType();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes ChapterStarFinish with the same rules as the ActivityType overload. Field 1 is an
	/// int, and fields 2 to 11 are strings, including the star totals and counts, which are carried
	/// as text and never parsed here.
	/// </summary>
	private static void Write(ChapterStarFinish obj, ProtoWriter writer)
	{
		// Exact-type guard: a subclass instance throws rather than being written with a partial
		// set of fields.
		if ((object)((object)obj).GetType() != (object)typeof(ChapterStarFinish))
		{
			ThrowUnexpectedSubtype(typeof(ChapterStarFinish), ((object)obj).GetType());
		}
		int id = obj.id;
		// Omitting a zero id means a reader keeps the id that a new ChapterStarFinish starts with.
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string totalStarCommon = obj.totalStarCommon;
		// Star counts are stored as strings, so "0" is still written, while "" and null are both
		// omitted.
		if (totalStarCommon != null && !(totalStarCommon == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(totalStarCommon, writer);
		}
		string finishStarCommon = obj.finishStarCommon;
		if (finishStarCommon != null && !(finishStarCommon == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(finishStarCommon, writer);
		}
		string totalStarElite = obj.totalStarElite;
		if (totalStarElite != null && !(totalStarElite == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(totalStarElite, writer);
		}
		string finishStarElite = obj.finishStarElite;
		if (finishStarElite != null && !(finishStarElite == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(finishStarElite, writer);
		}
		string starCommonReward = obj.starCommonReward;
		if (starCommonReward != null && !(starCommonReward == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(starCommonReward, writer);
		}
		string starEliteReward = obj.starEliteReward;
		if (starEliteReward != null && !(starEliteReward == ""))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(starEliteReward, writer);
		}
		string totalStarHero = obj.totalStarHero;
		if (totalStarHero != null && !(totalStarHero == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(totalStarHero, writer);
		}
		string finishStarHero = obj.finishStarHero;
		if (finishStarHero != null && !(finishStarHero == ""))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(finishStarHero, writer);
		}
		string starHeroReward = obj.starHeroReward;
		if (starHeroReward != null && !(starHeroReward == ""))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(starHeroReward, writer);
		}
		string chapterId = obj.chapterId;
		if (chapterId != null && !(chapterId == ""))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(chapterId, writer);
		}
		// Unknown fields that a previous Read kept are written after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges into obj when one is given, otherwise creates an instance on the first field. Fields
	/// may arrive in any order, and later duplicates overwrite earlier ones.
	/// </summary>
	private static ChapterStarFinish Read(ChapterStarFinish obj, ProtoReader reader)
	{
		int num;
		// The loop ends when ReadFieldHeader returns 0 at the end of the current message scope.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				// The id is read as a 32-bit int from the varint written by the Write overload.
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string totalStarCommon = reader.ReadString();
					// The null guard keeps an existing value when a merge target is supplied.
					if (totalStarCommon != null)
					{
						obj.totalStarCommon = totalStarCommon;
					}
					continue;
				}
			case 3:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string finishStarCommon = reader.ReadString();
					if (finishStarCommon != null)
					{
						obj.finishStarCommon = finishStarCommon;
					}
					continue;
				}
			case 4:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string totalStarElite = reader.ReadString();
					if (totalStarElite != null)
					{
						obj.totalStarElite = totalStarElite;
					}
					continue;
				}
			case 5:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string finishStarElite = reader.ReadString();
					if (finishStarElite != null)
					{
						obj.finishStarElite = finishStarElite;
					}
					continue;
				}
			case 6:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string starCommonReward = reader.ReadString();
					if (starCommonReward != null)
					{
						obj.starCommonReward = starCommonReward;
					}
					continue;
				}
			case 7:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string starEliteReward = reader.ReadString();
					if (starEliteReward != null)
					{
						obj.starEliteReward = starEliteReward;
					}
					continue;
				}
			case 8:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string totalStarHero = reader.ReadString();
					if (totalStarHero != null)
					{
						obj.totalStarHero = totalStarHero;
					}
					continue;
				}
			case 9:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string finishStarHero = reader.ReadString();
					if (finishStarHero != null)
					{
						obj.finishStarHero = finishStarHero;
					}
					continue;
				}
			case 10:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string starHeroReward = reader.ReadString();
					if (starHeroReward != null)
					{
						obj.starHeroReward = starHeroReward;
					}
					continue;
				}
			case 11:
				if (obj == null)
				{
					obj = new ChapterStarFinish();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string chapterId = reader.ReadString();
					if (chapterId != null)
					{
						obj.chapterId = chapterId;
					}
					continue;
				}
			}
			// Any field number other than 1 to 11 is kept as extension data on a lazily created
			// instance.
			if (obj == null)
			{
				obj = new ChapterStarFinish();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// No fields at all still produces a new, registered instance.
		if (obj == null)
		{
			obj = new ChapterStarFinish();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes ChatMessage using field 1 for id and fields 2 to 11 for strings. The timestamp field
	/// timeMillion is also a string, so no numeric conversion or range check happens on either
	/// side.
	/// </summary>
	private static void Write(ChatMessage obj, ProtoWriter writer)
	{
		// Rejects subclasses so that only exact ChatMessage objects are encoded by this field
		// layout.
		if ((object)((object)obj).GetType() != (object)typeof(ChatMessage))
		{
			ThrowUnexpectedSubtype(typeof(ChatMessage), ((object)obj).GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string serverKey = obj.serverKey;
		if (serverKey != null && !(serverKey == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(serverKey, writer);
		}
		string playerName = obj.playerName;
		if (playerName != null && !(playerName == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(playerName, writer);
		}
		string chatMsg = obj.chatMsg;
		// An empty chat text is omitted and reads back as absent, not as "".
		if (chatMsg != null && !(chatMsg == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(chatMsg, writer);
		}
		string bangPaiId = obj.bangPaiId;
		if (bangPaiId != null && !(bangPaiId == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(bangPaiId, writer);
		}
		string timeMillion = obj.timeMillion;
		if (timeMillion != null && !(timeMillion == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(timeMillion, writer);
		}
		string headPhotoId = obj.headPhotoId;
		if (headPhotoId != null && !(headPhotoId == ""))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(headPhotoId, writer);
		}
		string vipId = obj.vipId;
		if (vipId != null && !(vipId == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(vipId, writer);
		}
		string level = obj.level;
		if (level != null && !(level == ""))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(level, writer);
		}
		string userId = obj.userId;
		if (userId != null && !(userId == ""))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(userId, writer);
		}
		string sendType = obj.sendType;
		if (sendType != null && !(sendType == ""))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(sendType, writer);
		}
		// Appends preserved unknown fields after field 11.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ChatMessage fields by number into obj, creating it only once a field is seen. A header
	/// with an unlisted number falls through to extension data.
	/// </summary>
	private static ChatMessage Read(ChatMessage obj, ProtoReader reader)
	{
		int num;
		// This loop is bounded by the enclosing message, so a ChatMessage nested as a sub-item
		// stops at its own length.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string serverKey = reader.ReadString();
					if (serverKey != null)
					{
						obj.serverKey = serverKey;
					}
					continue;
				}
			case 3:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string playerName = reader.ReadString();
					if (playerName != null)
					{
						obj.playerName = playerName;
					}
					continue;
				}
			case 4:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string chatMsg = reader.ReadString();
					if (chatMsg != null)
					{
						obj.chatMsg = chatMsg;
					}
					continue;
				}
			case 5:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string bangPaiId = reader.ReadString();
					if (bangPaiId != null)
					{
						obj.bangPaiId = bangPaiId;
					}
					continue;
				}
			case 6:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string timeMillion = reader.ReadString();
					if (timeMillion != null)
					{
						obj.timeMillion = timeMillion;
					}
					continue;
				}
			case 7:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string headPhotoId = reader.ReadString();
					if (headPhotoId != null)
					{
						obj.headPhotoId = headPhotoId;
					}
					continue;
				}
			case 8:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string vipId = reader.ReadString();
					if (vipId != null)
					{
						obj.vipId = vipId;
					}
					continue;
				}
			case 9:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string level = reader.ReadString();
					if (level != null)
					{
						obj.level = level;
					}
					continue;
				}
			case 10:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string userId = reader.ReadString();
					if (userId != null)
					{
						obj.userId = userId;
					}
					continue;
				}
			case 11:
				if (obj == null)
				{
					obj = new ChatMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string sendType = reader.ReadString();
					if (sendType != null)
					{
						obj.sendType = sendType;
					}
					continue;
				}
			}
			// The instance must exist before unknown data can be attached to it.
			if (obj == null)
			{
				obj = new ChatMessage();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// A message with no fields returns a new ChatMessage rather than null.
		if (obj == null)
		{
			obj = new ChatMessage();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Condition as id (field 1) and three strings (fields 2 to 4). ConditionProp also calls
	/// this overload for each list element inside a sub-item.
	/// </summary>
	private static void Write(Condition obj, ProtoWriter writer)
	{
		// The exact-type check also applies when this runs as a nested element of ConditionProp,
		// so a derived element throws partway through the parent.
		if ((object)((object)obj).GetType() != (object)typeof(Condition))
		{
			ThrowUnexpectedSubtype(typeof(Condition), ((object)obj).GetType());
		}
		int id = obj.id;
		// The zero-id and empty-string rules mean a Condition with all defaults produces no bytes
		// of its own, only an empty length-delimited sub-item when it is nested.
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string conditionTypeId = obj.conditionTypeId;
		if (conditionTypeId != null && !(conditionTypeId == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(conditionTypeId, writer);
		}
		string conditionObj = obj.conditionObj;
		if (conditionObj != null && !(conditionObj == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(conditionObj, writer);
		}
		string conditionValue = obj.conditionValue;
		if (conditionValue != null && !(conditionValue == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(conditionValue, writer);
		}
		// Unknown fields kept from an earlier read are written last.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Condition until the end of its scope. When it is nested, that is the length prefix
	/// that StartSubItem wrote, so reading stops at the element boundary and not at the end of the
	/// parent.
	/// </summary>
	private static Condition Read(Condition obj, ProtoReader reader)
	{
		int num;
		// A return value of 0 marks the end of this message's bytes.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					obj = new Condition();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					obj = new Condition();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string conditionTypeId = reader.ReadString();
					if (conditionTypeId != null)
					{
						obj.conditionTypeId = conditionTypeId;
					}
					continue;
				}
			case 3:
				if (obj == null)
				{
					obj = new Condition();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string conditionObj = reader.ReadString();
					if (conditionObj != null)
					{
						obj.conditionObj = conditionObj;
					}
					continue;
				}
			case 4:
				if (obj == null)
				{
					obj = new Condition();
					ProtoReader.NoteObject(obj, reader);
				}
				{
					string conditionValue = reader.ReadString();
					if (conditionValue != null)
					{
						obj.conditionValue = conditionValue;
					}
					continue;
				}
			}
			// Field numbers other than 1 to 4 are kept as extension data.
			if (obj == null)
			{
				obj = new Condition();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// A Condition with no fields, such as an empty sub-item, still returns a new instance.
		if (obj == null)
		{
			obj = new Condition();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes ConditionProp as id (field 1), indexOrder (field 2), then every Condition as field 3
	/// and every ConditionRush as field 4. Each element is a separate length-delimited sub-message,
	/// written in list order.
	/// </summary>
	private static void Write(ConditionProp obj, ProtoWriter writer)
	{
		if ((object)((object)obj).GetType() != (object)typeof(ConditionProp))
		{
			ThrowUnexpectedSubtype(typeof(ConditionProp), ((object)obj).GetType());
		}
		int id = obj.id;
		// As in the other overloads, a zero id is omitted.
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string indexOrder = obj.indexOrder;
		if (indexOrder != null && !(indexOrder == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(indexOrder, writer);
		}
		List<Condition> condition = obj.condition;
		// A null list and an empty list both write nothing, so after a round trip the two cannot
		// be told apart.
		if (condition != null)
		{
			List<Condition> list = condition;
			foreach (Condition item in list)
			{
				// Repeated fields are not packed: every element gets its own header. The field 3
				// tag is (3 << 3) | 2 = 26, so two conditions produce 26, len, bytes, 26, len,
				// bytes.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem returns a token for this nesting level. It must be passed to the
				// matching EndSubItem after the element's fields are written, which is how the
				// element's length prefix is completed.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// This resolves to the Condition overload, which applies its own exact-type check
				// to each element.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ConditionRush> conditionRush = obj.conditionRush;
		if (conditionRush != null)
		{
			List<ConditionRush> list2 = conditionRush;
			foreach (ConditionRush item2 in list2)
			{
				// The field 4 tag for each ConditionRush element is (4 << 3) | 2 = 34.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// Each token pairs with exactly one EndSubItem, so elements are nested one at a
				// time and never interleaved.
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
				// Calls the ConditionRush overload of Write, chosen by the element's static type.
				Write(item2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Preserved unknown fields of the ConditionProp itself are written after both lists,
		// outside any element's sub-item.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
