/*
 * Converts hero-related Y4 records to and from the protocol buffer wire format for a protobuf-net
 * TypeModel, with one static Read or Write overload per record type. Each Write first rejects any
 * object whose runtime type is not exactly the declared type. It then emits the members that are
 * not at their default value in ascending field order, and finally appends any stored extension
 * data. Each Read loops over field headers, creates and registers the target object the first time
 * it needs one, and keeps fields it does not recognise as extension data. Field 1 is always an
 * int32 id sent as a varint, and every other member is a length-delimited string. The methods
 * share no state beyond the ProtoReader or ProtoWriter passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Y4Serializer : TypeModel 
{
	/// <summary>
	/// Decodes an InstHero from fields 1 to 14, where only id is numeric. If the caller passes an
	/// existing instance, the fields read are merged into it; if it passes null, a new object is
	/// built. Field 8 is level and field 7 is exp here, which differs from the InstHeroRobot layout
	/// further down.
	/// </summary>
	private static global::Y4.InstHero Read(global::Y4.InstHero instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields 0 once the current message or group is exhausted, which ends the
		// loop. Valid protobuf field numbers start at 1, so no real field is lost to that test.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The object is created lazily inside each case and passed to NoteObject right
					// away, so the reader tracks the object being filled before any member is
					// assigned.
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					// This is a plain assignment, so if field 1 appears twice in the stream the
					// later value wins, as the protobuf rules for scalars require.
					instance.id = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string pid = source.ReadString();
					// A null result leaves the member's current value untouched, while an empty
					// string is stored as it is. Every string case below follows the same rule.
					if (pid != null)
					{
						instance.pid = pid;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string userId = source.ReadString();
					if (userId != null)
					{
						instance.userId = userId;
					}
					break;
				case 4:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string heroId = source.ReadString();
					if (heroId != null)
					{
						instance.heroId = heroId;
					}
					break;
				case 5:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string rpId = source.ReadString();
					if (rpId != null)
					{
						instance.rpId = rpId;
					}
					break;
				case 6:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string star = source.ReadString();
					if (star != null)
					{
						instance.star = star;
					}
					break;
				case 7:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string exp = source.ReadString();
					if (exp != null)
					{
						instance.exp = exp;
					}
					break;
				case 8:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string level = source.ReadString();
					if (level != null)
					{
						instance.level = level;
					}
					break;
				case 9:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string isTeam = source.ReadString();
					if (isTeam != null)
					{
						instance.isTeam = isTeam;
					}
					break;
				case 10:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string recruitTime = source.ReadString();
					if (recruitTime != null)
					{
						instance.recruitTime = recruitTime;
					}
					break;
				case 11:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string position = source.ReadString();
					if (position != null)
					{
						instance.position = position;
					}
					break;
				case 12:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string maxExp = source.ReadString();
					if (maxExp != null)
					{
						instance.maxExp = maxExp;
					}
					break;
				case 13:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string zhuanShuLevel = source.ReadString();
					if (zhuanShuLevel != null)
					{
						instance.zhuanShuLevel = zhuanShuLevel;
					}
					break;
				case 14:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					string isAwaken = source.ReadString();
					if (isAwaken != null)
					{
						instance.isAwaken = isAwaken;
					}
					break;
				// Field numbers outside 1 to 14, such as 15 sent by a peer with a larger schema,
				// are stored on the instance instead of being dropped. A later Write of the same
				// object can then emit them again through AppendExtensionData.
				default:
					if (instance == null)
					{
						instance = new global::Y4.InstHero();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message never enters the switch, so this creates a blank InstHero here. The
		// caller therefore always receives a non-null object, even from zero bytes.
		if (instance == null)
		{
			instance = new global::Y4.InstHero();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes an InstHeroAwaken as fields 1 to 7, in the same numbering its Read below expects.
	/// </summary>
	private static void Write(global::Y4.InstHeroAwaken instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance throws instead of being written
		// without its extra members.
		if (instance.GetType() != typeof(global::Y4.InstHeroAwaken))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstHeroAwaken), instance.GetType());
		}
		int id = instance.id;
		// A zero id is skipped entirely. For example, id 5 is written as header byte 8, from (1 <<
		// 3) | 0 for a varint, followed by byte 5. A negative id is valid but takes ten bytes as a
		// varint.
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
		}
		string pid = instance.pid;
		// Null and empty strings are both omitted, so a reader cannot tell them apart. For field
		// 2, the header byte is (2 << 3) | 2 = 18, followed by the UTF-8 length and then the
		// bytes.
		if (pid != null && pid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(pid, dest);
		}
		string userId = instance.userId;
		if (userId != null && userId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(userId, dest);
		}
		string heroId = instance.heroId;
		if (heroId != null && heroId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(heroId, dest);
		}
		// Fields 5 to 7 carry thingState, checkPointAState and checkPointBState, all as text, with
		// the same omit-if-empty rule.
		string thingState = instance.thingState;
		if (thingState != null && thingState != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(thingState, dest);
		}
		string checkPointAState = instance.checkPointAState;
		if (checkPointAState != null && checkPointAState != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(checkPointAState, dest);
		}
		string checkPointBState = instance.checkPointBState;
		if (checkPointBState != null && checkPointBState != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(checkPointBState, dest);
		}
		// Extension data goes after all known fields, so unknown fields captured by a previous
		// Read are written back in this same message.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the Write above field for field. Numbers 1 to 7 map onto the same members, and
	/// anything else is kept as extension data.
	/// </summary>
	private static global::Y4.InstHeroAwaken Read(global::Y4.InstHeroAwaken instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwaken();
						ProtoReader.NoteObject(instance, source);
					}
					// The varint id is decoded back to Int32, which reverses the field 1 encoding.
					instance.id = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwaken();
						ProtoReader.NoteObject(instance, source);
					}
					string pid = source.ReadString();
					if (pid != null)
					{
						instance.pid = pid;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwaken();
						ProtoReader.NoteObject(instance, source);
					}
					string userId = source.ReadString();
					if (userId != null)
					{
						instance.userId = userId;
					}
					break;
				case 4:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwaken();
						ProtoReader.NoteObject(instance, source);
					}
					string heroId = source.ReadString();
					if (heroId != null)
					{
						instance.heroId = heroId;
					}
					break;
				case 5:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwaken();
						ProtoReader.NoteObject(instance, source);
					}
					string thingState = source.ReadString();
					if (thingState != null)
					{
						instance.thingState = thingState;
					}
					break;
				case 6:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwaken();
						ProtoReader.NoteObject(instance, source);
					}
					string checkPointAState = source.ReadString();
					if (checkPointAState != null)
					{
						instance.checkPointAState = checkPointAState;
					}
					break;
				case 7:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwaken();
						ProtoReader.NoteObject(instance, source);
					}
					string checkPointBState = source.ReadString();
					if (checkPointBState != null)
					{
						instance.checkPointBState = checkPointBState;
					}
					break;
				// Any field number above 7 lands here. The object is still created first, so the
				// extension data always has an owner.
				default:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwaken();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A zero-length InstHeroAwaken message reaches this point with no instance and gets a
		// fresh default object.
		if (instance == null)
		{
			instance = new global::Y4.InstHeroAwaken();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes an InstHeroAwakenTask. Fields 5 to 7 are awakenTaskId, state and finishNum, all sent
	/// as strings, so finishNum reaches the wire as pid, not as a number.
	/// </summary>
	private static void Write(global::Y4.InstHeroAwakenTask instance, ProtoWriter dest)
	{
		// This is the same exact-type guard as the other writers, applied to InstHeroAwakenTask.
		if (instance.GetType() != typeof(global::Y4.InstHeroAwakenTask))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstHeroAwakenTask), instance.GetType());
		}
		int id = instance.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
		}
		string pid = instance.pid;
		if (pid != null && pid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(pid, dest);
		}
		string userId = instance.userId;
		if (userId != null && userId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(userId, dest);
		}
		string heroId = instance.heroId;
		if (heroId != null && heroId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(heroId, dest);
		}
		// awakenTaskId takes field 5 here, where InstHeroAwaken puts thingState, so the two
		// message types must not be read with each other's reader.
		string awakenTaskId = instance.awakenTaskId;
		if (awakenTaskId != null && awakenTaskId != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(awakenTaskId, dest);
		}
		string state = instance.state;
		if (state != null && state != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(state, dest);
		}
		// finishNum is held as a string and written at field 7 as length-delimited text. A count
		// of 12 is therefore sent as header byte (7 << 3) | 2 = 58, then length 2, then the
		// characters '1' and '2', rather than as a varint.
		string finishNum = instance.finishNum;
		if (finishNum != null && finishNum != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(finishNum, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes an InstHeroAwakenTask from the numbering its Write uses. Fields 5 to 7 fill
	/// awakenTaskId, state and finishNum.
	/// </summary>
	private static global::Y4.InstHeroAwakenTask Read(global::Y4.InstHeroAwakenTask instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwakenTask();
						ProtoReader.NoteObject(instance, source);
					}
					instance.id = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwakenTask();
						ProtoReader.NoteObject(instance, source);
					}
					string pid = source.ReadString();
					if (pid != null)
					{
						instance.pid = pid;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwakenTask();
						ProtoReader.NoteObject(instance, source);
					}
					string userId = source.ReadString();
					if (userId != null)
					{
						instance.userId = userId;
					}
					break;
				case 4:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwakenTask();
						ProtoReader.NoteObject(instance, source);
					}
					string heroId = source.ReadString();
					if (heroId != null)
					{
						instance.heroId = heroId;
					}
					break;
				case 5:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwakenTask();
						ProtoReader.NoteObject(instance, source);
					}
					string awakenTaskId = source.ReadString();
					if (awakenTaskId != null)
					{
						instance.awakenTaskId = awakenTaskId;
					}
					break;
				case 6:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwakenTask();
						ProtoReader.NoteObject(instance, source);
					}
					string state = source.ReadString();
					if (state != null)
					{
						instance.state = state;
					}
					break;
				case 7:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwakenTask();
						ProtoReader.NoteObject(instance, source);
					}
					// finishNum comes back as text, so any numeric use must parse it. An empty
					// value never arrives, because the writer omits it.
					string finishNum = source.ReadString();
					if (finishNum != null)
					{
						instance.finishNum = finishNum;
					}
					break;
				// Unknown fields are kept so that a read-then-write cycle preserves them.
				default:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroAwakenTask();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// With no fields in the stream, a default InstHeroAwakenTask is returned instead of null.
		if (instance == null)
		{
			instance = new global::Y4.InstHeroAwakenTask();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes an InstHeroEquip as six fields. equipId at field 5 and exp at field 6 are both
	/// strings.
	/// </summary>
	private static void Write(global::Y4.InstHeroEquip instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Y4.InstHeroEquip))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstHeroEquip), instance.GetType());
		}
		// A zero id is left off the wire, so a reader leaves id at whatever value a new
		// InstHeroEquip starts with.
		int id = instance.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
		}
		string pid = instance.pid;
		if (pid != null && pid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(pid, dest);
		}
		string userId = instance.userId;
		if (userId != null && userId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(userId, dest);
		}
		string heroId = instance.heroId;
		if (heroId != null && heroId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(heroId, dest);
		}
		string equipId = instance.equipId;
		if (equipId != null && equipId != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(equipId, dest);
		}
		string exp = instance.exp;
		if (exp != null && exp != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(exp, dest);
		}
		// Extension fields are emitted last, after fields 1 to 6.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes an InstHeroEquip, merging into the given instance when one is supplied. Field 6
	/// fills exp as text.
	/// </summary>
	private static global::Y4.InstHeroEquip Read(global::Y4.InstHeroEquip instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroEquip();
						ProtoReader.NoteObject(instance, source);
					}
					instance.id = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroEquip();
						ProtoReader.NoteObject(instance, source);
					}
					string pid = source.ReadString();
					if (pid != null)
					{
						instance.pid = pid;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroEquip();
						ProtoReader.NoteObject(instance, source);
					}
					string userId = source.ReadString();
					if (userId != null)
					{
						instance.userId = userId;
					}
					break;
				case 4:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroEquip();
						ProtoReader.NoteObject(instance, source);
					}
					string heroId = source.ReadString();
					if (heroId != null)
					{
						instance.heroId = heroId;
					}
					break;
				case 5:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroEquip();
						ProtoReader.NoteObject(instance, source);
					}
					string equipId = source.ReadString();
					if (equipId != null)
					{
						instance.equipId = equipId;
					}
					break;
				case 6:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroEquip();
						ProtoReader.NoteObject(instance, source);
					}
					string exp = source.ReadString();
					if (exp != null)
					{
						instance.exp = exp;
					}
					break;
				// Fields numbered 7 and above are kept as extension data, not discarded.
				default:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroEquip();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// Covers the empty-message case, so callers always get an object back.
		if (instance == null)
		{
			instance = new global::Y4.InstHeroEquip();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes an InstHeroFightPosition. Unlike the other records here, field 4 is fightTypeId and
	/// heroId moves to field 6, so this message uses a different layout from the hero records even
	/// though the member names overlap.
	/// </summary>
	private static void Write(global::Y4.InstHeroFightPosition instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Y4.InstHeroFightPosition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstHeroFightPosition), instance.GetType());
		}
		int id = instance.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
		}
		string pid = instance.pid;
		if (pid != null && pid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(pid, dest);
		}
		string userId = instance.userId;
		if (userId != null && userId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(userId, dest);
		}
		string fightTypeId = instance.fightTypeId;
		if (fightTypeId != null && fightTypeId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(fightTypeId, dest);
		}
		// position is a string at field 5, so a slot such as "3" travels as one byte of text after
		// the header and length.
		string position = instance.position;
		if (position != null && position != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(position, dest);
		}
		string heroId = instance.heroId;
		if (heroId != null && heroId != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(heroId, dest);
		}
		// Re-emits any unknown fields read earlier for this object.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes an InstHeroFightPosition. It must be used only with its own layout, because field 4
	/// is fightTypeId and field 6 is heroId.
	/// </summary>
	private static global::Y4.InstHeroFightPosition Read(global::Y4.InstHeroFightPosition instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroFightPosition();
						ProtoReader.NoteObject(instance, source);
					}
					instance.id = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroFightPosition();
						ProtoReader.NoteObject(instance, source);
					}
					string pid = source.ReadString();
					if (pid != null)
					{
						instance.pid = pid;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroFightPosition();
						ProtoReader.NoteObject(instance, source);
					}
					string userId = source.ReadString();
					if (userId != null)
					{
						instance.userId = userId;
					}
					break;
				case 4:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroFightPosition();
						ProtoReader.NoteObject(instance, source);
					}
					// fightTypeId is kept only if the reader returned a non-null string, matching
					// every other string case.
					string fightTypeId = source.ReadString();
					if (fightTypeId != null)
					{
						instance.fightTypeId = fightTypeId;
					}
					break;
				case 5:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroFightPosition();
						ProtoReader.NoteObject(instance, source);
					}
					string position = source.ReadString();
					if (position != null)
					{
						instance.position = position;
					}
					break;
				case 6:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroFightPosition();
						ProtoReader.NoteObject(instance, source);
					}
					string heroId = source.ReadString();
					if (heroId != null)
					{
						instance.heroId = heroId;
					}
					break;
				// Unrecognised fields on this record also go to extension data.
				default:
					if (instance == null)
					{
						instance = new global::Y4.InstHeroFightPosition();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A zero-field message still yields a usable InstHeroFightPosition.
		if (instance == null)
		{
			instance = new global::Y4.InstHeroFightPosition();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes an InstHeroRobot with nine fields. Here level is at 7, position at 8 and isRobot at
	/// 9, so the numbers do not line up with InstHero even where the member names match.
	/// </summary>
	private static void Write(global::Y4.InstHeroRobot instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Y4.InstHeroRobot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstHeroRobot), instance.GetType());
		}
		// This follows the same rule as the other writers: a zero id is not written.
		int id = instance.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
		}
		string pid = instance.pid;
		if (pid != null && pid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(pid, dest);
		}
		string userId = instance.userId;
		if (userId != null && userId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(userId, dest);
		}
		string heroId = instance.heroId;
		if (heroId != null && heroId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(heroId, dest);
		}
		string rpId = instance.rpId;
		if (rpId != null && rpId != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(rpId, dest);
		}
		string star = instance.star;
		if (star != null && star != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(star, dest);
		}
		string level = instance.level;
		if (level != null && level != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(level, dest);
		}
		string position = instance.position;
		if (position != null && position != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(position, dest);
		}
		// isRobot is sent as a string at field 9 and is omitted when null or empty, so a reader
		// cannot tell an unset flag from an empty one.
		string isRobot = instance.isRobot;
		if (isRobot != null && isRobot != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(isRobot, dest);
		}
		// Extension data goes last, preserving fields this writer does not model.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
