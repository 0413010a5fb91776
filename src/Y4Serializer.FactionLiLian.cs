sealed public partial class Y4Serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Serializes one InstFactionLiLian as protobuf fields 1 through 20 in ascending order. Any
		/// field holding its default (id zero, or a string that is null or empty) is skipped
		/// entirely and costs no bytes. After the known fields, any unknown fields kept from an
		/// earlier Read are appended. When such a message is read back, an omitted field keeps
		/// whatever value the freshly constructed instance holds.
		/// </summary>
		static private void Write(Y4.InstFactionLiLian value, ProtoBuf.ProtoWriter writer)
		{
			Y4.InstFactionLiLian obj = (Y4.InstFactionLiLian)value;
			// The exact-type check rejects subclasses. This method only knows the base members, so
			// it would write a partial message for a derived type; the library's thrower raises an
			// error instead.
			if (obj.GetType() != typeof(Y4.InstFactionLiLian))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFactionLiLian), obj.GetType());
			int id = obj.id;
			// Zero is treated as the default and left off the wire. Example: id 7 writes the tag
			// byte 0x08 (field 1 shifted left three bits, wire type 0) and then 0x07. A negative
			// id becomes a ten-byte varint, because protobuf sign-extends int32 varints to 64
			// bits.
			if (id != (int)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			string pid = obj.pid;
			// Null and empty are both treated as absent and neither is written, so the two cannot
			// be told apart after a round trip. Field 2 with wire type 2 (length-delimited) gives
			// the tag byte 0x12, followed by the UTF-8 byte length and then the bytes.
			if (pid != null && pid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(pid, writer);
			}
			string userId = obj.userId;
			if (userId != null && userId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(userId, writer);
			}
			string playerLevel = obj.playerLevel;
			if (playerLevel != null && playerLevel != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerLevel, writer);
			}
			string state = obj.state;
			if (state != null && state != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(state, writer);
			}
			string refTimes = obj.refTimes;
			// Like every member after id, refTimes is carried as text. No numeric parsing or range
			// check happens here, so the string is sent as its UTF-8 bytes exactly as stored.
			if (refTimes != null && refTimes != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(refTimes, writer);
			}
			string liLianType = obj.liLianType;
			if (liLianType != null && liLianType != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(liLianType, writer);
			}
			string liLianLevel = obj.liLianLevel;
			if (liLianLevel != null && liLianLevel != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(liLianLevel, writer);
			}
			string finishTime = obj.finishTime;
			if (finishTime != null && finishTime != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(finishTime, writer);
			}
			string qiangJieTimes = obj.qiangJieTimes;
			if (qiangJieTimes != null && qiangJieTimes != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(qiangJieTimes, writer);
			}
			string defHeroIds = obj.defHeroIds;
			if (defHeroIds != null && defHeroIds != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(defHeroIds, writer);
			}
			string isRobot = obj.isRobot;
			// isRobot is a string on the wire as well, with no conversion to a boolean. Any
			// non-empty content is sent unchanged as field 12.
			if (isRobot != null && isRobot != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)12, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(isRobot, writer);
			}
			string name = obj.name;
			if (name != null && name != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)13, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			string headId = obj.headId;
			if (headId != null && headId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)14, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(headId, writer);
			}
			string level = obj.level;
			if (level != null && level != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)15, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(level, writer);
			}
			string fightValue = obj.fightValue;
			// From field 16 on, the tag needs two varint bytes: (16 << 3) | 2 = 130, encoded as
			// 0x82 0x01. Fields 1 to 15 fit in a single tag byte.
			if (fightValue != null && fightValue != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)16, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(fightValue, writer);
			}
			string guardHeroIds = obj.guardHeroIds;
			if (guardHeroIds != null && guardHeroIds != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)17, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(guardHeroIds, writer);
			}
			string todayTimes = obj.todayTimes;
			// Field 18 follows the same skip-if-empty rule. A value of "0" is non-empty, so it is
			// still written; only null or "" are omitted.
			if (todayTimes != null && todayTimes != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)18, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(todayTimes, writer);
			}
			string quickFinishTimes = obj.quickFinishTimes;
			if (quickFinishTimes != null && quickFinishTimes != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)19, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(quickFinishTimes, writer);
			}
			string qiangJieState = obj.qiangJieState;
			if (qiangJieState != null && qiangJieState != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)20, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(qiangJieState, writer);
			}
			// Fields that Read's default branch stored as extension data are re-emitted here,
			// after the known fields. This lets field numbers this code does not handle survive a
			// read-then-write cycle.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Deserializes into the passed instance when one is given; otherwise it creates one lazily
		/// on the first field. The loop runs until ReadFieldHeader returns 0, which marks the end
		/// of the message. Fields may arrive in any order, and a repeated field number overwrites
		/// the earlier value, so the last occurrence wins.
		/// </summary>
		static private Y4.InstFactionLiLian Read(Y4.InstFactionLiLian value, ProtoBuf.ProtoReader reader)
		{
			// num holds the field number of the current header. It is not a member of the object.
			int num;
			Y4.InstFactionLiLian target;
			// text is reused across cases; each case reads it fresh before assigning, so no value
			// carries over between fields.
			string text;
			while ((num = reader.ReadFieldHeader()) > (int)0)
			{
				switch (num)
				{
					case 1:
						// Creation waits until a field is actually seen. The new object is
						// registered with the reader through NoteObject before any member is
						// assigned.
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						// Reads a varint as a signed 32-bit value, matching the Variant wire type
						// the writer used for field 1.
						int id = reader.ReadInt32();
						target.id = id;
						break;
					case 2:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						// A null from ReadString leaves the previous value in place. When merging
						// into a supplied instance, this member is therefore changed only by a
						// value that was actually read.
						if (text != null)
							target.pid = text;
						break;
					case 3:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.userId = text;
						break;
					case 4:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.playerLevel = text;
						break;
					case 5:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.state = text;
						break;
					case 6:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						// Example: a stream carrying field 6 twice, first "1" and then "3", ends
						// with refTimes holding "3".
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.refTimes = text;
						break;
					case 7:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.liLianType = text;
						break;
					case 8:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.liLianLevel = text;
						break;
					case 9:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.finishTime = text;
						break;
					case 10:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.qiangJieTimes = text;
						break;
					case 11:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.defHeroIds = text;
						break;
					case 12:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.isRobot = text;
						break;
					case 13:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.name = text;
						break;
					case 14:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.headId = text;
						break;
					case 15:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.level = text;
						break;
					case 16:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						// Field 16 arrives with its two-byte tag already decoded by
						// ReadFieldHeader, so here it is just the number 16.
						if (text != null)
							target.fightValue = text;
						break;
					case 17:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.guardHeroIds = text;
						break;
					case 18:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.todayTimes = text;
						break;
					case 19:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.quickFinishTimes = text;
						break;
					case 20:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.qiangJieState = text;
						break;
					// Any field number outside 1 to 20 lands here. The raw field is stored in the
					// object's extension data, which Write later re-emits through
					// AppendExtensionData.
					default:
						if (value == null)
						{
							Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			// An empty message makes ReadFieldHeader return 0 at once and never enters the switch,
			// so an instance is still created and registered here. As a result, the method never
			// returns null.
			if (value == null)
			{
				Y4.InstFactionLiLian created = new Y4.InstFactionLiLian();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				{
					value = created;
				}
			}
			return value;
		}

		/// <summary>
		/// Uses the same scheme as the InstFactionLiLian writer, for InstFactionLiLianLog with
		/// fields 1 to 8. Every field number is below 16, so each tag fits in one byte.
		/// </summary>
		static private void Write(Y4.InstFactionLiLianLog value, ProtoBuf.ProtoWriter writer)
		{
			Y4.InstFactionLiLianLog obj = (Y4.InstFactionLiLianLog)value;
			// Subclasses are refused for the same reason as above: only these eight members would
			// be written.
			if (obj.GetType() != typeof(Y4.InstFactionLiLianLog))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFactionLiLianLog), obj.GetType());
			int id = obj.id;
			// A zero id writes nothing. Example: id 300 writes the tag 0x08 and then the two-byte
			// varint 0xAC 0x02.
			if (id != (int)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			string pid = obj.pid;
			if (pid != null && pid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(pid, writer);
			}
			string userId = obj.userId;
			if (userId != null && userId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(userId, writer);
			}
			string targetUserId = obj.targetUserId;
			if (targetUserId != null && targetUserId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(targetUserId, writer);
			}
			string liLianType = obj.liLianType;
			if (liLianType != null && liLianType != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(liLianType, writer);
			}
			string result = obj.result;
			if (result != null && result != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(result, writer);
			}
			// The local is named count, but it reads the member num and writes it as field 7.
			string count = obj.num;
			if (count != null && count != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(count, writer);
			}
			string doTime = obj.doTime;
			if (doTime != null && doTime != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(doTime, writer);
			}
			// Unknown fields captured by the matching Read are appended last, after field 8.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Reads InstFactionLiLianLog by mapping field numbers 1 to 8 back to the same members
		/// Write used. Unknown numbers go to extension data, and a missing or empty message still
		/// yields a new instance.
		/// </summary>
		static private Y4.InstFactionLiLianLog Read(Y4.InstFactionLiLianLog value, ProtoBuf.ProtoReader reader)
		{
			// Here num is the wire field number. The object's own num member is set only in case
			// 7.
			int num;
			Y4.InstFactionLiLianLog target;
			string text;
			while ((num = reader.ReadFieldHeader()) > (int)0)
			{
				switch (num)
				{
					case 1:
						// Creation is deferred in the same way as above, so a supplied instance is
						// filled in place rather than replaced.
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						int id = reader.ReadInt32();
						target.id = id;
						break;
					case 2:
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.pid = text;
						break;
					case 3:
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.userId = text;
						break;
					case 4:
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.targetUserId = text;
						break;
					case 5:
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.liLianType = text;
						break;
					case 6:
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.result = text;
						break;
					case 7:
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						// Field 7 fills the member num, not the loop variable of the same name.
						if (text != null)
							target.num = text;
						break;
					case 8:
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.doTime = text;
						break;
					// Any field number above 8 is kept as extension data rather than dropped.
					default:
						if (value == null)
						{
							Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			// This covers a message with no fields, so callers always receive an object.
			if (value == null)
			{
				Y4.InstFactionLiLianLog created = new Y4.InstFactionLiLianLog();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				{
					value = created;
				}
			}
			return value;
		}

		/// <summary>
		/// Writes InstFactionLog as fields 1 to 8: id as a varint, and the rest as length-delimited
		/// strings. The same rule applies as for the other writers: default values are omitted,
		/// then extension data is appended.
		/// </summary>
		static private void Write(Y4.InstFactionLog value, ProtoBuf.ProtoWriter writer)
		{
			Y4.InstFactionLog obj = (Y4.InstFactionLog)value;
			// A derived type would lose its extra members here, so it is rejected with an
			// exception instead.
			if (obj.GetType() != typeof(Y4.InstFactionLog))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFactionLog), obj.GetType());
			int id = obj.id;
			if (id != (int)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			string pid = obj.pid;
			if (pid != null && pid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(pid, writer);
			}
			// factionId is field 3 in this message, whereas InstFactionMember carries it as field
			// 4. The numbers are per message type and must not be swapped.
			string factionId = obj.factionId;
			if (factionId != null && factionId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(factionId, writer);
			}
			string doUserName = obj.doUserName;
			if (doUserName != null && doUserName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(doUserName, writer);
			}
			string toUserName = obj.toUserName;
			if (toUserName != null && toUserName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(toUserName, writer);
			}
			string operationType = obj.operationType;
			if (operationType != null && operationType != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(operationType, writer);
			}
			string doTime = obj.doTime;
			// doTime is field 7 here but field 8 in InstFactionLiLianLog, so each reader must use
			// its own numbering.
			if (doTime != null && doTime != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(doTime, writer);
			}
			string description = obj.description;
			if (description != null && description != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(description, writer);
			}
			// Extension data goes last, so a reread with this code meets the known fields first;
			// the reader itself accepts any order.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}

		/// <summary>
		/// Reads InstFactionLog in a loop until the end-of-message header 0. Each recognised field
		/// overwrites its member, unknown ones go to extension data, and a new instance is created
		/// on demand if none was supplied.
		/// </summary>
		static private Y4.InstFactionLog Read(Y4.InstFactionLog value, ProtoBuf.ProtoReader reader)
		{
			int num;
			Y4.InstFactionLog target;
			string text;
			while ((num = reader.ReadFieldHeader()) > (int)0)
			{
				switch (num)
				{
					case 1:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						// A non-zero id read here survives a later Write. An id of 0 read here is
						// dropped on the next Write because it equals the default.
						int id = reader.ReadInt32();
						target.id = id;
						break;
					case 2:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.pid = text;
						break;
					case 3:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.factionId = text;
						break;
					case 4:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.doUserName = text;
						break;
					case 5:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.toUserName = text;
						break;
					case 6:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.operationType = text;
						break;
					case 7:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						if (text != null)
							target.doTime = text;
						break;
					case 8:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						target = value;
						text = reader.ReadString();
						// description is a free-text string; its length comes from the length
						// prefix the reader consumes, so it may contain any characters.
						if (text != null)
							target.description = text;
						break;
					// Numbers other than 1 to 8 are preserved through AppendExtensionData on the
					// reader.
					default:
						if (value == null)
						{
							Y4.InstFactionLog created = new Y4.InstFactionLog();
							ProtoBuf.ProtoReader.NoteObject((object)created, reader);
							{
								value = created;
							}
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)value);
						break;
				}
			}
			// Reached with value still null only when no field was read at all.
			if (value == null)
			{
				Y4.InstFactionLog created = new Y4.InstFactionLog();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				{
					value = created;
				}
			}
			return value;
		}

		/// <summary>
		/// Writes InstFactionMember as fields 1 to 11, all with single-byte tags. id is a varint;
		/// every other member, including levels and contribution totals, is a length-delimited
		/// string written only when non-empty.
		/// </summary>
		static private void Write(Y4.InstFactionMember value, ProtoBuf.ProtoWriter writer)
		{
			Y4.InstFactionMember obj = (Y4.InstFactionMember)value;
			// Only the exact InstFactionMember type is accepted, because a subclass's extra
			// members would not be serialized.
			if (obj.GetType() != typeof(Y4.InstFactionMember))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFactionMember), obj.GetType());
			int id = obj.id;
			if (id != (int)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			string pid = obj.pid;
			if (pid != null && pid != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(pid, writer);
			}
			string userId = obj.userId;
			if (userId != null && userId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(userId, writer);
			}
			string factionId = obj.factionId;
			if (factionId != null && factionId != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(factionId, writer);
			}
			string dutyType = obj.dutyType;
			if (dutyType != null && dutyType != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(dutyType, writer);
			}
			// totalContributeValue is sent as text. Example: "1500" becomes tag 0x32 ((6 << 3) |
			// 2), the length 0x04, and the four ASCII bytes.
			string totalContributeValue = obj.totalContributeValue;
			if (totalContributeValue != null && totalContributeValue != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(totalContributeValue, writer);
			}
			string lastInTime = obj.lastInTime;
			if (lastInTime != null && lastInTime != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(lastInTime, writer);
			}
			string playerName = obj.playerName;
			if (playerName != null && playerName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerName, writer);
			}
			string playerLevel = obj.playerLevel;
			if (playerLevel != null && playerLevel != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerLevel, writer);
			}
			// playerVIP is written as field 10 whenever it is non-empty, so a value of "0" still
			// reaches the wire.
			string playerVIP = obj.playerVIP;
			if (playerVIP != null && playerVIP != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerVIP, writer);
			}
			string playerHeadPhoto = obj.playerHeadPhoto;
			if (playerHeadPhoto != null && playerHeadPhoto != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerHeadPhoto, writer);
			}
			// Unknown fields previously stored on this object are appended after field 11, so they
			// survive a round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
}
