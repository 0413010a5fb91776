/*
 * Converts faction and friend records between their in-memory objects and the protocol buffer wire
 * format, as static helpers of a protobuf-net TypeModel. Each Write method first insists on the
 * exact declared type. It then emits one tagged field for each member that differs from its
 * default (a non-zero id, or a string that is neither null nor empty), in ascending field order,
 * and finishes with the object's stored extension data. Each Read method loops over field headers
 * until the reader reports none left, creating the target lazily on the first field, dispatching
 * on the field number, and keeping unrecognised fields as extension data. A type's Read and Write
 * must use the same field numbers for values to survive a round trip.
 */
using System;
using Y4;

public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills a member record from the reader, either merging into the instance passed in or into a
	/// new one. Each recognised field number overwrites one member, so if field 1 arrives twice,
	/// say 3 then 9, id ends as 9. Fields may arrive in any order, because the loop dispatches on
	/// each header independently rather than expecting ascending numbers.
	/// </summary>
	private static Y4.InstFactionMember Read(Y4.InstFactionMember @object, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader yields the next field number, or zero once the current message has no
		// more fields, and that zero ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created only when the first field shows up. Every branch repeats
				// this check because any field number may be the first one.
				if (@object == null)
				{
					InstFactionMember instFactionMember = new InstFactionMember();
					// NoteObject registers the new instance with the reader before any of its
					// fields are set, so the reader tracks the same object this method fills and
					// returns.
					ProtoBuf.ProtoReader.NoteObject(instFactionMember, source);
					@object = instFactionMember;
				}
				// Read as a varint and assigned even when it is zero, unlike Write, which leaves a
				// zero id off the wire entirely.
				@object.id = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember2 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember2, source);
					@object = instFactionMember2;
				}
				string pid = source.ReadString();
				// A null string leaves the current value alone, so a member passed in keeps its
				// old pid instead of being cleared.
				if (pid != null)
				{
					@object.pid = pid;
				}
			}
			else if (num == 3)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember3 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember3, source);
					@object = instFactionMember3;
				}
				string userId = source.ReadString();
				if (userId != null)
				{
					@object.userId = userId;
				}
			}
			else if (num == 4)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember4 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember4, source);
					@object = instFactionMember4;
				}
				// factionId is field 4 for a member, but field 3 for a shield and field 4 for a
				// request, so numbering is per type and a branch cannot be copied between Read
				// methods without checking its number.
				string factionId = source.ReadString();
				if (factionId != null)
				{
					@object.factionId = factionId;
				}
			}
			else if (num == 5)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember5 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember5, source);
					@object = instFactionMember5;
				}
				string dutyType = source.ReadString();
				if (dutyType != null)
				{
					@object.dutyType = dutyType;
				}
			}
			else if (num == 6)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember6 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember6, source);
					@object = instFactionMember6;
				}
				string totalContributeValue = source.ReadString();
				if (totalContributeValue != null)
				{
					@object.totalContributeValue = totalContributeValue;
				}
			}
			else if (num == 7)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember7 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember7, source);
					@object = instFactionMember7;
				}
				string lastInTime = source.ReadString();
				if (lastInTime != null)
				{
					@object.lastInTime = lastInTime;
				}
			}
			else if (num == 8)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember8 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember8, source);
					@object = instFactionMember8;
				}
				string playerName = source.ReadString();
				if (playerName != null)
				{
					@object.playerName = playerName;
				}
			}
			else if (num == 9)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember9 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember9, source);
					@object = instFactionMember9;
				}
				string playerLevel = source.ReadString();
				if (playerLevel != null)
				{
					@object.playerLevel = playerLevel;
				}
			}
			else if (num == 10)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember10 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember10, source);
					@object = instFactionMember10;
				}
				string playerVIP = source.ReadString();
				if (playerVIP != null)
				{
					@object.playerVIP = playerVIP;
				}
			}
			else if (num == 11)
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember11 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember11, source);
					@object = instFactionMember11;
				}
				string playerHeadPhoto = source.ReadString();
				if (playerHeadPhoto != null)
				{
					@object.playerHeadPhoto = playerHeadPhoto;
				}
			}
			else
			{
				if (@object == null)
				{
					InstFactionMember instFactionMember12 = new InstFactionMember();
					ProtoBuf.ProtoReader.NoteObject(instFactionMember12, source);
					@object = instFactionMember12;
				}
				// Any field number outside 1 to 11, for example 12, is neither dropped nor treated
				// as an error. AppendExtensionData stores it with the instance's extension data
				// instead of skipping it.
				source.AppendExtensionData(@object);
			}
		}
		// Reached when the message had no fields at all and no instance was passed in. The caller
		// still gets a fresh instance rather than null, so an empty payload decodes to a default
		// record.
		if (@object == null)
		{
			InstFactionMember instFactionMember13 = new InstFactionMember();
			ProtoBuf.ProtoReader.NoteObject(instFactionMember13, source);
			@object = instFactionMember13;
		}
		// When a non-null instance was passed in, this is that same object, with the fields that
		// were read merged over its previous values.
		return @object;
	}
	/// <summary>
	/// Encodes a faction request. Fields are written in ascending number order, 1 to 5 and then 7
	/// to 11; number 6 is not used by this type.
	/// </summary>
	private static void Write(Y4.InstFactionRequest obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact InstFactionRequest type passes. An instance of a derived class goes to
		// ThrowUnexpectedSubtype, because this method writes only the members declared on this
		// type.
		if (obj.GetType() != typeof(InstFactionRequest))
		{
			ThrowUnexpectedSubtype(typeof(InstFactionRequest), obj.GetType());
		}
		int id = obj.id;
		// Zero is the default and is omitted. For an id of 5 the header is (1 << 3) | 0 = 8, so
		// the bytes are 0x08 0x05. A negative id follows the protocol's int32 rule and takes a
		// ten-byte varint.
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		string pid = obj.pid;
		// Null and empty are both skipped. After a round trip into a new instance, an empty pid
		// therefore reads back as whatever a new instance holds. A non-empty pid gets header (2 <<
		// 3) | 2 = 18, followed by a length and the UTF-8 bytes.
		if (pid != null && !(pid == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(pid, dest);
		}
		string userId = obj.userId;
		if (userId != null && !(userId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(userId, dest);
		}
		string factionId = obj.factionId;
		if (factionId != null && !(factionId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(factionId, dest);
		}
		string state = obj.state;
		if (state != null && !(state == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(state, dest);
		}
		string doTime = obj.doTime;
		if (doTime != null && !(doTime == ""))
		{
			// doTime goes to field 7, directly after state at 5. Read must use the same number, or
			// the value would land in extension data instead of doTime.
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(doTime, dest);
		}
		string playerName = obj.playerName;
		if (playerName != null && !(playerName == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(playerName, dest);
		}
		string playerLevel = obj.playerLevel;
		if (playerLevel != null && !(playerLevel == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(playerLevel, dest);
		}
		string playerVIP = obj.playerVIP;
		if (playerVIP != null && !(playerVIP == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(playerVIP, dest);
		}
		string rank = obj.rank;
		if (rank != null && !(rank == ""))
		{
			// rank at field 11 has header (11 << 3) | 2 = 90, which still fits in one byte because
			// it is under 128.
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(rank, dest);
		}
		// Extension data is written after every known field, whatever the numbers of the unknown
		// fields captured by Read.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the request Write, with the same numbers mapped to the same members and no branch
	/// for field 6.
	/// </summary>
	private static Y4.InstFactionRequest Read(Y4.InstFactionRequest @object, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest, source);
					@object = instFactionRequest;
				}
				@object.id = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest2 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest2, source);
					@object = instFactionRequest2;
				}
				string pid = source.ReadString();
				if (pid != null)
				{
					@object.pid = pid;
				}
			}
			else if (num == 3)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest3 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest3, source);
					@object = instFactionRequest3;
				}
				string userId = source.ReadString();
				if (userId != null)
				{
					@object.userId = userId;
				}
			}
			else if (num == 4)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest4 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest4, source);
					@object = instFactionRequest4;
				}
				string factionId = source.ReadString();
				if (factionId != null)
				{
					@object.factionId = factionId;
				}
			}
			else if (num == 5)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest5 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest5, source);
					@object = instFactionRequest5;
				}
				string state = source.ReadString();
				if (state != null)
				{
					@object.state = state;
				}
			}
			else if (num == 7)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest6 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest6, source);
					@object = instFactionRequest6;
				}
				string doTime = source.ReadString();
				if (doTime != null)
				{
					@object.doTime = doTime;
				}
			}
			else if (num == 8)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest7 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest7, source);
					@object = instFactionRequest7;
				}
				string playerName = source.ReadString();
				if (playerName != null)
				{
					@object.playerName = playerName;
				}
			}
			else if (num == 9)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest8 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest8, source);
					@object = instFactionRequest8;
				}
				string playerLevel = source.ReadString();
				if (playerLevel != null)
				{
					@object.playerLevel = playerLevel;
				}
			}
			else if (num == 10)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest9 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest9, source);
					@object = instFactionRequest9;
				}
				string playerVIP = source.ReadString();
				if (playerVIP != null)
				{
					@object.playerVIP = playerVIP;
				}
			}
			else if (num == 11)
			{
				if (@object == null)
				{
					InstFactionRequest instFactionRequest10 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest10, source);
					@object = instFactionRequest10;
				}
				string rank = source.ReadString();
				if (rank != null)
				{
					@object.rank = rank;
				}
			}
			else
			{
				// An incoming field 6, or any number above 11, is kept as extension data rather
				// than mapped to a member.
				if (@object == null)
				{
					InstFactionRequest instFactionRequest11 = new InstFactionRequest();
					ProtoBuf.ProtoReader.NoteObject(instFactionRequest11, source);
					@object = instFactionRequest11;
				}
				source.AppendExtensionData(@object);
			}
		}
		if (@object == null)
		{
			InstFactionRequest instFactionRequest12 = new InstFactionRequest();
			ProtoBuf.ProtoReader.NoteObject(instFactionRequest12, source);
			@object = instFactionRequest12;
		}
		return @object;
	}
	/// <summary>
	/// Encodes a faction shield in fields 1 to 6. id is the only numeric field; level and exp are
	/// strings here and are written length-delimited like every other text member.
	/// </summary>
	private static void Write(Y4.InstFactionShield obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(InstFactionShield))
		{
			ThrowUnexpectedSubtype(typeof(InstFactionShield), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		string pid = obj.pid;
		if (pid != null && !(pid == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(pid, dest);
		}
		string factionId = obj.factionId;
		if (factionId != null && !(factionId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(factionId, dest);
		}
		string state = obj.state;
		if (state != null && !(state == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(state, dest);
		}
		string level = obj.level;
		if (level != null && !(level == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(level, dest);
		}
		string exp = obj.exp;
		if (exp != null && !(exp == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(exp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a shield using the same numbering as its Write. Reading into an existing instance
	/// overwrites only the members whose fields are present in the message.
	/// </summary>
	private static Y4.InstFactionShield Read(Y4.InstFactionShield @object, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					InstFactionShield instFactionShield = new InstFactionShield();
					ProtoBuf.ProtoReader.NoteObject(instFactionShield, source);
					@object = instFactionShield;
				}
				@object.id = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					InstFactionShield instFactionShield2 = new InstFactionShield();
					ProtoBuf.ProtoReader.NoteObject(instFactionShield2, source);
					@object = instFactionShield2;
				}
				string pid = source.ReadString();
				if (pid != null)
				{
					@object.pid = pid;
				}
			}
			else if (num == 3)
			{
				if (@object == null)
				{
					InstFactionShield instFactionShield3 = new InstFactionShield();
					ProtoBuf.ProtoReader.NoteObject(instFactionShield3, source);
					@object = instFactionShield3;
				}
				// Field 3 is factionId for a shield, while the member and request types use 3 for
				// userId, so the numbers have meaning only within this type.
				string factionId = source.ReadString();
				if (factionId != null)
				{
					@object.factionId = factionId;
				}
			}
			else if (num == 4)
			{
				if (@object == null)
				{
					InstFactionShield instFactionShield4 = new InstFactionShield();
					ProtoBuf.ProtoReader.NoteObject(instFactionShield4, source);
					@object = instFactionShield4;
				}
				string state = source.ReadString();
				if (state != null)
				{
					@object.state = state;
				}
			}
			else if (num == 5)
			{
				if (@object == null)
				{
					InstFactionShield instFactionShield5 = new InstFactionShield();
					ProtoBuf.ProtoReader.NoteObject(instFactionShield5, source);
					@object = instFactionShield5;
				}
				string level = source.ReadString();
				if (level != null)
				{
					@object.level = level;
				}
			}
			else if (num == 6)
			{
				if (@object == null)
				{
					InstFactionShield instFactionShield6 = new InstFactionShield();
					ProtoBuf.ProtoReader.NoteObject(instFactionShield6, source);
					@object = instFactionShield6;
				}
				string exp = source.ReadString();
				if (exp != null)
				{
					@object.exp = exp;
				}
			}
			else
			{
				if (@object == null)
				{
					InstFactionShield instFactionShield7 = new InstFactionShield();
					ProtoBuf.ProtoReader.NoteObject(instFactionShield7, source);
					@object = instFactionShield7;
				}
				source.AppendExtensionData(@object);
			}
		}
		if (@object == null)
		{
			InstFactionShield instFactionShield8 = new InstFactionShield();
			ProtoBuf.ProtoReader.NoteObject(instFactionShield8, source);
			@object = instFactionShield8;
		}
		return @object;
	}
	/// <summary>
	/// Encodes a shield task in fields 1 to 6. finishNum is written as a string, so a value of "3"
	/// becomes header 42 ((5 &lt;&lt; 3) | 2), then length 1, then the single character byte.
	/// </summary>
	private static void Write(Y4.InstFactionShieldTask obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(InstFactionShieldTask))
		{
			ThrowUnexpectedSubtype(typeof(InstFactionShieldTask), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		string pid = obj.pid;
		if (pid != null && !(pid == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(pid, dest);
		}
		string userId = obj.userId;
		if (userId != null && !(userId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(userId, dest);
		}
		string shieldTaskId = obj.shieldTaskId;
		if (shieldTaskId != null && !(shieldTaskId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(shieldTaskId, dest);
		}
		string finishNum = obj.finishNum;
		if (finishNum != null && !(finishNum == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(finishNum, dest);
		}
		string state = obj.state;
		if (state != null && !(state == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(state, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a shield task by the same numbering. For example, a message holding only field 4
	/// yields an instance with shieldTaskId set, while the other members keep their existing or
	/// constructor values.
	/// </summary>
	private static Y4.InstFactionShieldTask Read(Y4.InstFactionShieldTask @object, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (@object == null)
				{
					InstFactionShieldTask instFactionShieldTask = new InstFactionShieldTask();
					ProtoBuf.ProtoReader.NoteObject(instFactionShieldTask, source);
					@object = instFactionShieldTask;
				}
				@object.id = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (@object == null)
				{
					InstFactionShieldTask instFactionShieldTask2 = new InstFactionShieldTask();
					ProtoBuf.ProtoReader.NoteObject(instFactionShieldTask2, source);
					@object = instFactionShieldTask2;
				}
				string pid = source.ReadString();
				if (pid != null)
				{
					@object.pid = pid;
				}
			}
			else if (num == 3)
			{
				if (@object == null)
				{
					InstFactionShieldTask instFactionShieldTask3 = new InstFactionShieldTask();
					ProtoBuf.ProtoReader.NoteObject(instFactionShieldTask3, source);
					@object = instFactionShieldTask3;
				}
				string userId = source.ReadString();
				if (userId != null)
				{
					@object.userId = userId;
				}
			}
			else if (num == 4)
			{
				if (@object == null)
				{
					InstFactionShieldTask instFactionShieldTask4 = new InstFactionShieldTask();
					ProtoBuf.ProtoReader.NoteObject(instFactionShieldTask4, source);
					@object = instFactionShieldTask4;
				}
				string shieldTaskId = source.ReadString();
				if (shieldTaskId != null)
				{
					@object.shieldTaskId = shieldTaskId;
				}
			}
			else if (num == 5)
			{
				if (@object == null)
				{
					InstFactionShieldTask instFactionShieldTask5 = new InstFactionShieldTask();
					ProtoBuf.ProtoReader.NoteObject(instFactionShieldTask5, source);
					@object = instFactionShieldTask5;
				}
				string finishNum = source.ReadString();
				if (finishNum != null)
				{
					@object.finishNum = finishNum;
				}
			}
			else if (num == 6)
			{
				if (@object == null)
				{
					InstFactionShieldTask instFactionShieldTask6 = new InstFactionShieldTask();
					ProtoBuf.ProtoReader.NoteObject(instFactionShieldTask6, source);
					@object = instFactionShieldTask6;
				}
				string state = source.ReadString();
				if (state != null)
				{
					@object.state = state;
				}
			}
			else
			{
				if (@object == null)
				{
					InstFactionShieldTask instFactionShieldTask7 = new InstFactionShieldTask();
					ProtoBuf.ProtoReader.NoteObject(instFactionShieldTask7, source);
					@object = instFactionShieldTask7;
				}
				// Field numbers 7 and higher have no member here, so they are stored as extension
				// data.
				source.AppendExtensionData(@object);
			}
		}
		if (@object == null)
		{
			InstFactionShieldTask instFactionShieldTask8 = new InstFactionShieldTask();
			ProtoBuf.ProtoReader.NoteObject(instFactionShieldTask8, source);
			@object = instFactionShieldTask8;
		}
		return @object;
	}
	/// <summary>
	/// Encodes a friend record, the widest type here at 17 fields: id as a varint plus 16 string
	/// members, each omitted when null or empty.
	/// </summary>
	private static void Write(Y4.InstFriend obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(InstFriend))
		{
			ThrowUnexpectedSubtype(typeof(InstFriend), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		string pid = obj.pid;
		if (pid != null && !(pid == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(pid, dest);
		}
		string userId = obj.userId;
		if (userId != null && !(userId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(userId, dest);
		}
		string targetUserId = obj.targetUserId;
		if (targetUserId != null && !(targetUserId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(targetUserId, dest);
		}
		string state = obj.state;
		if (state != null && !(state == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(state, dest);
		}
		string friendlyLevel = obj.friendlyLevel;
		if (friendlyLevel != null && !(friendlyLevel == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(friendlyLevel, dest);
		}
		string friendlyExp = obj.friendlyExp;
		if (friendlyExp != null && !(friendlyExp == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(friendlyExp, dest);
		}
		string isGiveGift = obj.isGiveGift;
		// Flags such as isGiveGift are strings as well. An empty string and null are both absent
		// on the wire, so they cannot be told apart after reading.
		if (isGiveGift != null && !(isGiveGift == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(isGiveGift, dest);
		}
		string headPhotoId = obj.headPhotoId;
		if (headPhotoId != null && !(headPhotoId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(headPhotoId, dest);
		}
		string name = obj.name;
		if (name != null && !(name == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string vipId = obj.vipId;
		if (vipId != null && !(vipId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(vipId, dest);
		}
		string level = obj.level;
		if (level != null && !(level == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(level, dest);
		}
		string fightValue = obj.fightValue;
		if (fightValue != null && !(fightValue == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(fightValue, dest);
		}
		string factionName = obj.factionName;
		if (factionName != null && !(factionName == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(factionName, dest);
		}
		string isOnline = obj.isOnline;
		if (isOnline != null && !(isOnline == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(isOnline, dest);
		}
		string isBeGivenGift = obj.isBeGivenGift;
		if (isBeGivenGift != null && !(isBeGivenGift == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(isBeGivenGift, dest);
		}
		// fightTimes at field 17 needs a two-byte header. (17 << 3) | 2 = 138, which is at least
		// 128, so the varint is 0x8A 0x01.
		string fightTimes = obj.fightTimes;
		if (fightTimes != null && !(fightTimes == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(fightTimes, dest);
		}
		// Extension data follows all 17 known fields, as in the other writers.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
