/*
 * Protocol Buffers encoding and decoding, through the protobuf-net reader and writer, for several
 * Y4 player record types, with one Read and/or Write overload per type. Each Write checks that the
 * object's runtime type is exactly the declared type. It then emits each known member in ascending
 * field-number order, skipping members that hold their default value, and ends with any stored
 * extension data. Each Read loops over field headers until the reader reports no more fields, and
 * creates the target object on the first field if the caller passed null. It assigns each payload
 * by field number and keeps unrecognised fields as extension data, so a read followed by a write
 * carries unknown fields through.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class Y4Serializer : TypeModel
{
	/// <summary>
	/// Decodes fields 1 to 6 into the given instance, or into a new one when value is null; field 1
	/// (id) is an int and fields 2 to 6 are strings. When an instance is passed in, fields absent
	/// from the stream keep their current values, so a read merges into existing state rather than
	/// resetting it.
	/// </summary>
	private static Y4.InstPlayerCheckPointStar Read(Y4.InstPlayerCheckPointStar value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 once the current message or group is exhausted, which ends the
		// loop. Each case must consume exactly the payload of its field; reading the wrong type
		// would leave the reader misaligned for the next header.
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			case 1:
				// The instance is created lazily on the first field and handed to NoteObject
				// before any payload is read, so the reader has the object registered while the
				// rest of the message is decoded. Every case repeats this guard because any field
				// number may arrive first.
				if (value == null) { value = new Y4.InstPlayerCheckPointStar(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num1;
				// The int is assigned unconditionally, so an explicit 0 on the wire overwrites
				// whatever id the passed-in instance held.
				num1 = source.ReadInt32();
				value.id = num1;
				break;
			case 2:
				if (value == null) { value = new Y4.InstPlayerCheckPointStar(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str1;
				str1 = source.ReadString();
				// Only a non-null result replaces the current string; an empty string read from
				// the wire is still assigned.
				if(str1 != null) value.pid = str1;
				break;
			case 3:
				if (value == null) { value = new Y4.InstPlayerCheckPointStar(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str2;
				str2 = source.ReadString();
				if(str2 != null) value.userId = str2;
				break;
			case 4:
				if (value == null) { value = new Y4.InstPlayerCheckPointStar(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str3;
				str3 = source.ReadString();
				if(str3 != null) value.chapterId = str3;
				break;
			case 5:
				if (value == null) { value = new Y4.InstPlayerCheckPointStar(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str4;
				str4 = source.ReadString();
				if(str4 != null) value.checkPointId = str4;
				break;
			case 6:
				if (value == null) { value = new Y4.InstPlayerCheckPointStar(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str5;
				str5 = source.ReadString();
				if(str5 != null) value.star = str5;
				break;
			// Any field number not listed above is buffered through AppendExtensionData instead of
			// being skipped. This requires the type to implement IExtensible; otherwise the cast
			// throws InvalidCastException.
			default:
				if (value == null) { value = new Y4.InstPlayerCheckPointStar(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
				break;
		}
		// Covers a message with no fields at all: with value null, the loop body never runs, and
		// this line still returns a fresh instance, so the method never returns null.
		if (value == null) { value = new Y4.InstPlayerCheckPointStar(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Encodes fields 1 to 7. Field 1 (id) is written as a varint, and pid, userId,
	/// everyDoActiveItemId, finishTimes, isCanReward and rewardTime are written as length-delimited
	/// strings. The numbers match the cases of the corresponding Read.
	/// </summary>
	private static void Write(Y4.InstPlayerEveryDoActive value, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type comparison rejects any derived instance through ThrowUnexpectedSubtype
		// rather than writing only the fields declared here and silently dropping the subtype's
		// data.
		if (value.GetType() != typeof(Y4.InstPlayerEveryDoActive)) ThrowUnexpectedSubtype(typeof(Y4.InstPlayerEveryDoActive), value.GetType());
			int num = value.id;
			// Zero is omitted from the output, and the reader then leaves the member at its
			// initial value. Example: id = 0 writes nothing; id = 5 writes header (1, Variant)
			// followed by the varint 5. Under protobuf int32 rules, a negative id such as -1 is
			// encoded as a ten-byte varint.
			if(num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string str = value.pid;
			// Both null and "" are skipped, so they produce identical bytes and cannot be told
			// apart after a round trip; the reader leaves the member as a new or passed-in
			// instance has it.
			if (str != null && str != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			string str1 = value.userId;
			if (str1 != null && str1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str1, dest);
			}
			string str2 = value.everyDoActiveItemId;
			if (str2 != null && str2 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str2, dest);
			}
			string str3 = value.finishTimes;
			if (str3 != null && str3 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str3, dest);
			}
			string str4 = value.isCanReward;
			if (str4 != null && str4 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str4, dest);
			}
			string str5 = value.rewardTime;
			if (str5 != null && str5 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str5, dest);
			}
		// Extension data goes last, after all known fields, so unknown fields captured by the
		// matching Read are re-emitted unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Mirrors the Write above field for field (1 int, 2 to 7 strings), merging into value when it
	/// is not null.
	/// </summary>
	private static Y4.InstPlayerEveryDoActive Read(Y4.InstPlayerEveryDoActive value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			case 1:
				if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num1;
				num1 = source.ReadInt32();
				value.id = num1;
				break;
			case 2:
				if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str1;
				str1 = source.ReadString();
				// Assigns only a non-null string, so the prior pid survives a null read.
				if(str1 != null) value.pid = str1;
				break;
			case 3:
				if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str2;
				str2 = source.ReadString();
				if(str2 != null) value.userId = str2;
				break;
			case 4:
				if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str3;
				str3 = source.ReadString();
				if(str3 != null) value.everyDoActiveItemId = str3;
				break;
			case 5:
				if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str4;
				str4 = source.ReadString();
				if(str4 != null) value.finishTimes = str4;
				break;
			case 6:
				if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str5;
				str5 = source.ReadString();
				if(str5 != null) value.isCanReward = str5;
				break;
			case 7:
				if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str6;
				str6 = source.ReadString();
				if(str6 != null) value.rewardTime = str6;
				break;
			default:
				if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				// Preserves unknown fields so that a later Write can re-emit them through
				// AppendExtensionData.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
				break;
		}
		// Guarantees a non-null result when the stream held no fields.
		if (value == null) { value = new Y4.InstPlayerEveryDoActive(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Encodes four fields: id as a varint and pid, userId and selfContribute as strings. Each is
	/// omitted when it is zero, null or empty.
	/// </summary>
	private static void Write(Y4.InstPlayerFactionProp value, ProtoBuf.ProtoWriter dest)
	{
		// Rejects subtypes, as the other writers do, before any bytes reach dest.
		if (value.GetType() != typeof(Y4.InstPlayerFactionProp)) ThrowUnexpectedSubtype(typeof(Y4.InstPlayerFactionProp), value.GetType());
			int num = value.id;
			if(num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string str = value.pid;
			if (str != null && str != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			string str1 = value.userId;
			if (str1 != null && str1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str1, dest);
			}
			string str2 = value.selfContribute;
			if (str2 != null && str2 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str2, dest);
			}
		// Re-emits unknown fields previously captured by Read.
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Decodes fields 1 to 4 into value, creating and registering an instance on the first field
	/// when value is null.
	/// </summary>
	private static Y4.InstPlayerFactionProp Read(Y4.InstPlayerFactionProp value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			case 1:
				if (value == null) { value = new Y4.InstPlayerFactionProp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num1;
				num1 = source.ReadInt32();
				value.id = num1;
				break;
			case 2:
				if (value == null) { value = new Y4.InstPlayerFactionProp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str1;
				str1 = source.ReadString();
				if(str1 != null) value.pid = str1;
				break;
			case 3:
				if (value == null) { value = new Y4.InstPlayerFactionProp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str2;
				str2 = source.ReadString();
				if(str2 != null) value.userId = str2;
				break;
			case 4:
				if (value == null) { value = new Y4.InstPlayerFactionProp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str3;
				str3 = source.ReadString();
				// A null read leaves selfContribute unchanged; an empty string is assigned.
				if(str3 != null) value.selfContribute = str3;
				break;
			default:
				if (value == null) { value = new Y4.InstPlayerFactionProp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				// Buffers unknown field numbers rather than skipping them.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
				break;
		}
		if (value == null) { value = new Y4.InstPlayerFactionProp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Encodes a flag record with only three fields: id (1, varint), funstionId (2, string) and
	/// state (3, string).
	/// </summary>
	private static void Write(Y4.InstPlayerFlag value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Y4.InstPlayerFlag)) ThrowUnexpectedSubtype(typeof(Y4.InstPlayerFlag), value.GetType());
			int num = value.id;
			if(num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			// The member name is used as it stands; it must match the one assigned in the
			// corresponding Read.
			string str = value.funstionId;
			if (str != null && str != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			string str1 = value.state;
			if (str1 != null && str1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str1, dest);
			}
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Decodes the three flag fields. Other field numbers go to extension data, so a newer sender's
	/// extra fields survive a read followed by a write.
	/// </summary>
	private static Y4.InstPlayerFlag Read(Y4.InstPlayerFlag value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			case 1:
				if (value == null) { value = new Y4.InstPlayerFlag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num1;
				num1 = source.ReadInt32();
				value.id = num1;
				break;
			case 2:
				if (value == null) { value = new Y4.InstPlayerFlag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str1;
				str1 = source.ReadString();
				if(str1 != null) value.funstionId = str1;
				break;
			case 3:
				if (value == null) { value = new Y4.InstPlayerFlag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str2;
				str2 = source.ReadString();
				if(str2 != null) value.state = str2;
				break;
			default:
				if (value == null) { value = new Y4.InstPlayerFlag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
				break;
		}
		if (value == null) { value = new Y4.InstPlayerFlag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Encodes a goal record. Here userId is an int written with wire type Variant under field 3,
	/// whereas the other records in this class write userId as a string. Changing either side alone
	/// would make the wire type disagree with what the reader expects.
	/// </summary>
	private static void Write(Y4.InstPlayerGoal value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Y4.InstPlayerGoal)) ThrowUnexpectedSubtype(typeof(Y4.InstPlayerGoal), value.GetType());
			int num = value.id;
			if(num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string str = value.pid;
			if (str != null && str != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			// A userId of 0 is omitted, so the decoded object keeps its initial value for that
			// member.
			int num1 = value.userId;
			if(num1 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
			}
			int num2 = value.goalPointId;
			if(num2 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			// goalPointReward follows the same zero-skip rule; a reward of 0 is indistinguishable
			// on the wire from a missing reward.
			int num3 = value.goalPointReward;
			if(num3 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			string str1 = value.doTime;
			if (str1 != null && str1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str1, dest);
			}
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Decodes fields 1 to 6. Fields 3, 4 and 5 are read with ReadInt32 to match the Variant
	/// headers written by the Write above.
	/// </summary>
	private static Y4.InstPlayerGoal Read(Y4.InstPlayerGoal value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			case 1:
				if (value == null) { value = new Y4.InstPlayerGoal(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num1;
				num1 = source.ReadInt32();
				value.id = num1;
				break;
			case 2:
				if (value == null) { value = new Y4.InstPlayerGoal(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str1;
				str1 = source.ReadString();
				if(str1 != null) value.pid = str1;
				break;
			case 3:
				if (value == null) { value = new Y4.InstPlayerGoal(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num2;
				num2 = source.ReadInt32();
				// The int is assigned without a check, so an explicit 0 on the wire clears the
				// passed-in userId.
				value.userId = num2;
				break;
			case 4:
				if (value == null) { value = new Y4.InstPlayerGoal(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num3;
				num3 = source.ReadInt32();
				value.goalPointId = num3;
				break;
			case 5:
				if (value == null) { value = new Y4.InstPlayerGoal(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num4;
				num4 = source.ReadInt32();
				value.goalPointReward = num4;
				break;
			case 6:
				if (value == null) { value = new Y4.InstPlayerGoal(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str2;
				str2 = source.ReadString();
				if(str2 != null) value.doTime = str2;
				break;
			default:
				if (value == null) { value = new Y4.InstPlayerGoal(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
				break;
		}
		if (value == null) { value = new Y4.InstPlayerGoal(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Encodes a jewel record of eleven fields. Fields 1 and 3 to 10 are ints written as varints,
	/// while pid (2) and doTime (11) are strings. Every member is skipped at its default value.
	/// </summary>
	private static void Write(Y4.InstPlayerJewel value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Y4.InstPlayerJewel)) ThrowUnexpectedSubtype(typeof(Y4.InstPlayerJewel), value.GetType());
			int num = value.id;
			if(num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string str = value.pid;
			if (str != null && str != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			int num1 = value.userId;
			if(num1 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
			}
			int num2 = value.heroId;
			if(num2 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = value.level;
			if(num3 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = value.jewelId;
			if(num4 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = value.typeId;
			if(num5 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			int num6 = value.rpId;
			if(num6 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			}
			// isTrue and isSuit are ints rather than booleans, and each is emitted only when
			// nonzero. Example: isSuit = 1 writes header (10, Variant) and 1, while isSuit = 0
			// writes nothing and reads back as the instance's initial value.
			int num7 = value.isTrue;
			if(num7 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
			}
			int num8 = value.isSuit;
			if(num8 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
			}
			// doTime uses the highest field number, 11, and is written last among the known fields
			// to keep ascending order.
			string str1 = value.doTime;
			if (str1 != null && str1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str1, dest);
			}
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Decodes the eleven jewel fields. Cases 3 to 10 use ReadInt32, and cases 2 and 11 use
	/// ReadString.
	/// </summary>
	private static Y4.InstPlayerJewel Read(Y4.InstPlayerJewel value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			case 1:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num1;
				num1 = source.ReadInt32();
				value.id = num1;
				break;
			case 2:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str1;
				str1 = source.ReadString();
				if(str1 != null) value.pid = str1;
				break;
			case 3:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num2;
				num2 = source.ReadInt32();
				value.userId = num2;
				break;
			case 4:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num3;
				num3 = source.ReadInt32();
				value.heroId = num3;
				break;
			case 5:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num4;
				num4 = source.ReadInt32();
				value.level = num4;
				break;
			case 6:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num5;
				num5 = source.ReadInt32();
				value.jewelId = num5;
				break;
			case 7:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num6;
				num6 = source.ReadInt32();
				value.typeId = num6;
				break;
			case 8:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num7;
				num7 = source.ReadInt32();
				value.rpId = num7;
				break;
			case 9:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num8;
				num8 = source.ReadInt32();
				// Assigned as read; any int value, not only 0 or 1, is accepted here.
				value.isTrue = num8;
				break;
			case 10:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int num9;
				num9 = source.ReadInt32();
				value.isSuit = num9;
				break;
			case 11:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				string str2;
				str2 = source.ReadString();
				// Only a non-null result replaces doTime.
				if(str2 != null) value.doTime = str2;
				break;
			default:
				if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
				break;
		}
		// Returns a fresh instance for an empty message when no object was supplied.
		if (value == null) { value = new Y4.InstPlayerJewel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Encodes a jewel value record. doTime is field 7 and userId is field 8 (an int), so userId is
	/// written after doTime in this method, keeping field-number order rather than the order used
	/// by the other records.
	/// </summary>
	private static void Write(Y4.InstPlayerJewelValue value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Y4.InstPlayerJewelValue)) ThrowUnexpectedSubtype(typeof(Y4.InstPlayerJewelValue), value.GetType());
			int num = value.id;
			if(num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string str = value.pid;
			if (str != null && str != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			int num1 = value.playerJewelId;
			if(num1 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
			}
			int num2 = value.fightPrid;
			if(num2 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			// fightPrValue is carried as a string, while its neighbour fightPrid (field 4) is a
			// varint int.
			string str1 = value.fightPrValue;
			if (str1 != null && str1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str1, dest);
			}
			int num3 = value.type;
			if(num3 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			string str2 = value.doTime;
			if (str2 != null && str2 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(str2, dest);
			}
			// userId is the last known field here, and like the others it is dropped when zero.
			int num4 = value.userId;
			if(num4 != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
		// Unknown fields are appended after field 8, keeping them behind every known field.
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}
}
