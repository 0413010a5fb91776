	public sealed partial class Y4Serializer:ProtoBuf.Meta.TypeModel
	{
				/// <summary>
				/// Builds or fills an InstPlayerJewelValue from a protobuf message by reading field
				/// headers and dispatching on the field number: fields 1, 3, 4, 6 and 8 are Int32
				/// values and 2, 5 and 7 are strings. When a non-null value is passed in, incoming
				/// fields overwrite its members in place, so the call merges into it rather than
				/// replacing it.
				/// </summary>
				private static Y4.InstPlayerJewelValue Read(Y4.InstPlayerJewelValue value, ProtoBuf.ProtoReader source)
				{
					int num;
					// ReadFieldHeader returns the next field's number and 0 at the end of the
					// current message, which ends the loop. Fields may arrive in any order, and a
					// field seen twice is simply assigned twice, so the later value wins.
					while ((num = source.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (value == null)
							{
								// The instance is created on the first field and registered with
								// NoteObject straight away, so the reader knows about it before
								// any of its members are filled.
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							// ReadInt32 decodes a varint; for example the bytes 08 2A (tag 8 =
							// field 1, wire type 0) give id = 42.
							value.id = source.ReadInt32();
						}
						else if (num == 2)
						{
							if (value == null)
							{
								// Each branch repeats the null check because any field may be the
								// first one in the message. Whichever arrives first creates the
								// object, and later branches find it non-null.
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							string pid = source.ReadString();
							// A null from ReadString leaves the member untouched, so a passed-in
							// value keeps its old pid. Only an actual string, including an empty
							// one, replaces it.
							if (pid != null)
							{
								value.pid = pid;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							value.playerJewelId = source.ReadInt32();
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							value.fightPrid = source.ReadInt32();
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							string fightPrValue = source.ReadString();
							if (fightPrValue != null)
							{
								value.fightPrValue = fightPrValue;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							value.type = source.ReadInt32();
						}
						else if (num == 7)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							// doTime is stored as the raw string, with no parsing into a time, so
							// its format is whatever the sender wrote.
							string doTime = source.ReadString();
							if (doTime != null)
							{
								value.doTime = doTime;
							}
						}
						else if (num == 8)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							value.userId = source.ReadInt32();
						}
						else
						{
							// A field number outside 1 to 8 is not dropped. AppendExtensionData
							// copies its raw bytes into the object's extension store, so a writer
							// that calls ProtoWriter.AppendExtensionData can emit them again.
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							source.AppendExtensionData(value);
						}
					}
					// An empty message yields no field headers, so the loop never creates an
					// object. This fallback then returns a fresh, noted instance instead of null
					// when null was passed in.
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
					}
					return value;
				}
                
				/// <summary>
				/// Serializes an InstPlayerMail as protobuf fields 1 to 6 in ascending order, then
				/// any stored extension data: id goes as a varint Int32 and the other five members
				/// as length-prefixed strings. The field numbers and wire types here must match the
				/// InstPlayerMail Read overload below, or round-tripped data lands in the wrong
				/// members or ends up in extension data.
				/// </summary>
				private static void Write(Y4.InstPlayerMail obj, ProtoBuf.ProtoWriter dest)
				{
					// Only the exact type is accepted. An instance of a derived type makes
					// ThrowUnexpectedSubtype throw before anything is written, since this method
					// writes only InstPlayerMail's own members.
					if (obj.GetType() != typeof(Y4.InstPlayerMail))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerMail), obj.GetType());
					}
					// Zero counts as the default and is skipped, so id = 0 produces no bytes,
					// while id = 7 produces header byte 0x08 and then 0x07. A negative id is still
					// written, as a ten-byte varint under the protobuf Int32 encoding.
					int id = obj.id;
					if (id != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(id, dest);
					}
					string pid = obj.pid;
					// Null and empty strings are both omitted, so after a round trip an empty pid
					// comes back as whatever a fresh InstPlayerMail holds, not necessarily "". The
					// header for field 2 with wire type String is the byte (2 << 3) | 2 = 0x12.
					if (pid != null && pid != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(pid, dest);
					}
					string userId = obj.userId;
					if (userId != null && userId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(userId, dest);
					}
					string mailId = obj.mailId;
					if (mailId != null && mailId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(mailId, dest);
					}
					string isRead = obj.isRead;
					if (isRead != null && isRead != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(isRead, dest);
					}
					string rewardTime = obj.rewardTime;
					if (rewardTime != null && rewardTime != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(rewardTime, dest);
					}
					// Extension data goes last, after the known fields, so unknown fields captured
					// by Read's fallback branch are written again with their original numbers.
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
                
				/// <summary>
				/// Reads an InstPlayerMail with the same loop as the jewel reader: field 1 as
				/// Int32, fields 2 to 6 as strings and anything else into extension data. Creation
				/// is lazy, so a passed-in instance is updated in place.
				/// </summary>
				private static Y4.InstPlayerMail Read(Y4.InstPlayerMail value, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							value.id = source.ReadInt32();
						}
						else if (num == 2)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string pid = source.ReadString();
							if (pid != null)
							{
								value.pid = pid;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string userId = source.ReadString();
							if (userId != null)
							{
								value.userId = userId;
							}
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string mailId = source.ReadString();
							if (mailId != null)
							{
								value.mailId = mailId;
							}
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string isRead = source.ReadString();
							if (isRead != null)
							{
								value.isRead = isRead;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string rewardTime = source.ReadString();
							if (rewardTime != null)
							{
								value.rewardTime = rewardTime;
							}
						}
						else
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							// A number above 6 is kept as extension data rather than rejected, so
							// Write can pass it on unchanged.
							source.AppendExtensionData(value);
						}
					}
					// Returns a new, noted InstPlayerMail for an empty message when none was
					// supplied; a supplied instance comes back as given.
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
					}
					return value;
				}
                
				/// <summary>
				/// Serializes an InstPlayerPVPRank, followed by extension data. id goes as field 1
				/// (varint, skipped when 0), then pid, userId, rank, maxRank and isRobot as string
				/// fields 2 to 6, each skipped when null or empty. Rank values travel as strings,
				/// so no numeric range is checked here.
				/// </summary>
				private static void Write(Y4.InstPlayerPVPRank obj, ProtoBuf.ProtoWriter dest)
				{
					if (obj.GetType() != typeof(Y4.InstPlayerPVPRank))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerPVPRank), obj.GetType());
					}
					int id = obj.id;
					if (id != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(id, dest);
					}
					string pid = obj.pid;
					if (pid != null && pid != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(pid, dest);
					}
					string userId = obj.userId;
					if (userId != null && userId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(userId, dest);
					}
					// rank and maxRank are written independently: leaving one empty drops only
					// that field, and the other still goes out.
					string rank = obj.rank;
					if (rank != null && rank != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(rank, dest);
					}
					string maxRank = obj.maxRank;
					if (maxRank != null && maxRank != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(maxRank, dest);
					}
					string isRobot = obj.isRobot;
					if (isRobot != null && isRobot != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(isRobot, dest);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
                
				/// <summary>
				/// Reverses the Write above for InstPlayerPVPRank. It matches fields 1 to 6 by the
				/// same numbers, reads field 1 as Int32 and the rest as strings, and stores any
				/// other number as extension data.
				/// </summary>
				private static Y4.InstPlayerPVPRank Read(Y4.InstPlayerPVPRank value, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							value.id = source.ReadInt32();
						}
						else if (num == 2)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							string pid = source.ReadString();
							if (pid != null)
							{
								value.pid = pid;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							string userId = source.ReadString();
							if (userId != null)
							{
								value.userId = userId;
							}
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							string rank = source.ReadString();
							if (rank != null)
							{
								value.rank = rank;
							}
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							string maxRank = source.ReadString();
							if (maxRank != null)
							{
								value.maxRank = maxRank;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							// isRobot is kept as the string received; nothing here turns it into a
							// boolean.
							string isRobot = source.ReadString();
							if (isRobot != null)
							{
								value.isRobot = isRobot;
							}
						}
						else
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							source.AppendExtensionData(value);
						}
					}
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
					}
					return value;
				}
                
				/// <summary>
				/// Serializes an InstPlayerPVPShop as ten fields, then extension data: id as varint
				/// field 1 and nine string members as fields 2 to 10. Each is written only when it
				/// holds a non-zero or non-empty value.
				/// </summary>
				private static void Write(Y4.InstPlayerPVPShop obj, ProtoBuf.ProtoWriter dest)
				{
					if (obj.GetType() != typeof(Y4.InstPlayerPVPShop))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerPVPShop), obj.GetType());
					}
					int id = obj.id;
					if (id != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(id, dest);
					}
					string pid = obj.pid;
					if (pid != null && pid != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(pid, dest);
					}
					string userId = obj.userId;
					if (userId != null && userId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(userId, dest);
					}
					// Fields 4 to 10 all use wire type String, so every header here is (number <<
					// 3) | 2. For field 10 (totalNum) that is 82, which still fits in one varint
					// byte because it is below 128.
					string shopThingId = obj.shopThingId;
					if (shopThingId != null && shopThingId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(shopThingId, dest);
					}
					string indexOrder = obj.indexOrder;
					if (indexOrder != null && indexOrder != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(indexOrder, dest);
					}
					string isSale = obj.isSale;
					if (isSale != null && isSale != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(isSale, dest);
					}
					// The three condition members (fields 7, 8 and 9) are written independently. A
					// reader that receives only some of them leaves the others at their existing
					// or constructed values.
					string conditionTypeId = obj.conditionTypeId;
					if (conditionTypeId != null && conditionTypeId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(conditionTypeId, dest);
					}
					string conditionObj = obj.conditionObj;
					if (conditionObj != null && conditionObj != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(conditionObj, dest);
					}
					string conditionValue = obj.conditionValue;
					if (conditionValue != null && conditionValue != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(conditionValue, dest);
					}
					string totalNum = obj.totalNum;
					if (totalNum != null && totalNum != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(totalNum, dest);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
                
				/// <summary>
				/// Reads an InstPlayerPVPShop, assigning fields 1 to 10 by number and routing any
				/// other number to extension data. A passed-in instance is updated only for fields
				/// present in the message.
				/// </summary>
				private static Y4.InstPlayerPVPShop Read(Y4.InstPlayerPVPShop value, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							value.id = source.ReadInt32();
						}
						else if (num == 2)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string pid = source.ReadString();
							if (pid != null)
							{
								value.pid = pid;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string userId = source.ReadString();
							if (userId != null)
							{
								value.userId = userId;
							}
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string shopThingId = source.ReadString();
							if (shopThingId != null)
							{
								value.shopThingId = shopThingId;
							}
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string indexOrder = source.ReadString();
							if (indexOrder != null)
							{
								value.indexOrder = indexOrder;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string isSale = source.ReadString();
							if (isSale != null)
							{
								value.isSale = isSale;
							}
						}
						else if (num == 7)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string conditionTypeId = source.ReadString();
							if (conditionTypeId != null)
							{
								value.conditionTypeId = conditionTypeId;
							}
						}
						else if (num == 8)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string conditionObj = source.ReadString();
							if (conditionObj != null)
							{
								value.conditionObj = conditionObj;
							}
						}
						else if (num == 9)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string conditionValue = source.ReadString();
							if (conditionValue != null)
							{
								value.conditionValue = conditionValue;
							}
						}
						else if (num == 10)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							// totalNum is kept as the string received; no parsing or range check
							// happens here.
							string totalNum = source.ReadString();
							if (totalNum != null)
							{
								value.totalNum = totalNum;
							}
						}
						else
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							source.AppendExtensionData(value);
						}
					}
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
					}
					return value;
				}
                
				/// <summary>
				/// Serializes an InstPlayerShop with the same fields 1 to 10 as InstPlayerPVPShop,
				/// plus shopType as field 11. Because the numbering is shared, an InstPlayerPVPShop
				/// message read as an InstPlayerShop fills fields 1 to 10 and leaves shopType
				/// unset. In the other direction, the PVP shop reader stores field 11 as extension
				/// data.
				/// </summary>
				private static void Write(Y4.InstPlayerShop obj, ProtoBuf.ProtoWriter dest)
				{
					if (obj.GetType() != typeof(Y4.InstPlayerShop))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerShop), obj.GetType());
					}
					int id = obj.id;
					if (id != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(id, dest);
					}
					string pid = obj.pid;
					if (pid != null && pid != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(pid, dest);
					}
					string userId = obj.userId;
					if (userId != null && userId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(userId, dest);
					}
					string shopThingId = obj.shopThingId;
					if (shopThingId != null && shopThingId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(shopThingId, dest);
					}
					string indexOrder = obj.indexOrder;
					if (indexOrder != null && indexOrder != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(indexOrder, dest);
					}
					string isSale = obj.isSale;
					if (isSale != null && isSale != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(isSale, dest);
					}
					string conditionTypeId = obj.conditionTypeId;
					if (conditionTypeId != null && conditionTypeId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(conditionTypeId, dest);
					}
					string conditionObj = obj.conditionObj;
					if (conditionObj != null && conditionObj != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(conditionObj, dest);
					}
					string conditionValue = obj.conditionValue;
					if (conditionValue != null && conditionValue != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(conditionValue, dest);
					}
					string totalNum = obj.totalNum;
					if (totalNum != null && totalNum != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(totalNum, dest);
					}
					// Field 11's header is (11 << 3) | 2 = 90, still a single byte.
					string shopType = obj.shopType;
					if (shopType != null && shopType != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(shopType, dest);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
                
				/// <summary>
				/// Reads an InstPlayerShop: fields 1 to 11 are assigned by number, field 1 as Int32
				/// and the rest as strings, and any other number is stored as extension data.
				/// </summary>
				private static Y4.InstPlayerShop Read(Y4.InstPlayerShop value, ProtoBuf.ProtoReader source)
				{
					int num;
					while ((num = source.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							value.id = source.ReadInt32();
						}
						else if (num == 2)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string pid = source.ReadString();
							if (pid != null)
							{
								value.pid = pid;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string userId = source.ReadString();
							if (userId != null)
							{
								value.userId = userId;
							}
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string shopThingId = source.ReadString();
							if (shopThingId != null)
							{
								value.shopThingId = shopThingId;
							}
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string indexOrder = source.ReadString();
							if (indexOrder != null)
							{
								value.indexOrder = indexOrder;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string isSale = source.ReadString();
							if (isSale != null)
							{
								value.isSale = isSale;
							}
						}
						else if (num == 7)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string conditionTypeId = source.ReadString();
							if (conditionTypeId != null)
							{
								value.conditionTypeId = conditionTypeId;
							}
						}
						else if (num == 8)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string conditionObj = source.ReadString();
							if (conditionObj != null)
							{
								value.conditionObj = conditionObj;
							}
						}
						else if (num == 9)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string conditionValue = source.ReadString();
							if (conditionValue != null)
							{
								value.conditionValue = conditionValue;
							}
						}
						else if (num == 10)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string totalNum = source.ReadString();
							if (totalNum != null)
							{
								value.totalNum = totalNum;
							}
						}
						else if (num == 11)
						{
							// shopType arrives as field 11, the highest number this reader knows.
							// A field 12 or above falls through to extension data.
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string shopType = source.ReadString();
							if (shopType != null)
							{
								value.shopType = shopType;
							}
						}
						else
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							source.AppendExtensionData(value);
						}
					}
					// Uses the same empty-message fallback as the other readers: a new, noted
					// InstPlayerShop is returned when nothing was passed in and no field was read.
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
					}
					return value;
				}
                
				/// <summary>
				/// Serializes an InstPlayerTask, finishing with extension data. id goes as varint
				/// field 1, then pid, userId, taskItemId, taskTypeId, indexOrder, isCanReward and
				/// rewardTime as string fields 2 to 8. A zero id and null or empty strings are
				/// skipped.
				/// </summary>
				private static void Write(Y4.InstPlayerTask obj, ProtoBuf.ProtoWriter dest)
				{
					if (obj.GetType() != typeof(Y4.InstPlayerTask))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerTask), obj.GetType());
					}
					int id = obj.id;
					if (id != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(id, dest);
					}
					string pid = obj.pid;
					if (pid != null && pid != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(pid, dest);
					}
					string userId = obj.userId;
					if (userId != null && userId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(userId, dest);
					}
					// Like every string here, taskItemId and taskTypeId are sent only when
					// non-empty, so a task with an empty taskTypeId carries no field 5.
					string taskItemId = obj.taskItemId;
					if (taskItemId != null && taskItemId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(taskItemId, dest);
					}
					string taskTypeId = obj.taskTypeId;
					if (taskTypeId != null && taskTypeId != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(taskTypeId, dest);
					}
					string indexOrder = obj.indexOrder;
					if (indexOrder != null && indexOrder != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(indexOrder, dest);
					}
					// isCanReward is written as a string field, so any flag meaning depends on the
					// text the object holds; an empty value sends nothing.
					string isCanReward = obj.isCanReward;
					if (isCanReward != null && isCanReward != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(isCanReward, dest);
					}
					string rewardTime = obj.rewardTime;
					if (rewardTime != null && rewardTime != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(rewardTime, dest);
					}
					// Any extension data held by the task object is appended after field 8,
					// keeping fields outside the known layout.
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
	}
