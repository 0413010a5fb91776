	public sealed partial class Y4Serializer:ProtoBuf.Meta.TypeModel
	{
				/// <summary>
				/// Fills an existing InstPlayerJewelValue, or creates one, from the fields on the
				/// reader. The instance is created only when the first field arrives, so a
				/// caller-supplied value is merged into rather than replaced.
				/// </summary>
				private static Y4.InstPlayerJewelValue Read(Y4.InstPlayerJewelValue value, ProtoBuf.ProtoReader source)
				{
					int num;
					// ReadFieldHeader returns 0 at the end of the current message, which ends the
					// loop. Fields may arrive in any order and may repeat; a repeated field simply
					// overwrites the earlier value.
					while ((num = source.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (value == null)
							{
								// NoteObject registers the new instance with the reader before any
								// field is assigned, so reference tracking in the reader sees the
								// same object that is returned.
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							// Here userId is read as an int32. In the mail, PvP rank, shop and
							// task records the same name is a string on field 3, so the two cannot
							// be read through the same field mapping.
							value.id = source.ReadInt32();
						}
						else if (num == 2)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							string text2 = source.ReadString();
							// A null string leaves the previous value in place instead of clearing
							// it. This matters when merging into an existing instance.
							if (text2 != null)
							{
								value.pid = text2;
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
							string text3 = source.ReadString();
							if (text3 != null)
							{
								value.fightPrValue = text3;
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
							string text4 = source.ReadString();
							if (text4 != null)
							{
								value.doTime = text4;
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
							// Unknown field numbers are kept as extension data on the object
							// rather than dropped, and the Write methods append them back. A newer
							// sender's fields therefore survive a read and re-write.
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
							}
							source.AppendExtensionData(value);
						}
					}
					// An empty message, or one at end of stream, still yields a fresh instance, so
					// callers never get null back from a null input.
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerJewelValue(), source);
					}
					return value;
				}
                
				/// <summary>
				/// Writes fields in ascending field-number order and omits default values. Read
				/// must use the same numbers for each member (id=1, pid=2, userId=3, mailId=4,
				/// isRead=5, rewardTime=6), or values land in the wrong members.
				/// </summary>
				private static void Write(Y4.InstPlayerMail obj, ProtoBuf.ProtoWriter dest)
				{
					// Only the exact type is supported. A derived type has no mapping here, so it
					// throws instead of silently losing its extra members.
					if (obj.GetType() != typeof(Y4.InstPlayerMail))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerMail), obj.GetType());
					}
					int num = obj.id;
					// Zero is treated as "not set" and is not written, so after a round trip id
					// comes back as whatever the reader left in place, not an explicit 0. Worked
					// example: id 150 writes header byte 8 (field 1 << 3 | varint 0), then varint
					// bytes 0x96 0x01. A negative id writes as a 10-byte varint.
					if (num != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(num, dest);
					}
					string text = obj.pid;
					// Null and "" are both skipped, so an empty string does not survive a round
					// trip; it reads back as unset. Worked example: the header for field 2 with
					// wire type String is (2 << 3) | 2 = 18, followed by the length and the UTF-8
					// bytes.
					if (text != null && text != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text, dest);
					}
					string text2 = obj.userId;
					if (text2 != null && text2 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text2, dest);
					}
					string text3 = obj.mailId;
					if (text3 != null && text3 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text3, dest);
					}
					string text4 = obj.isRead;
					if (text4 != null && text4 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text4, dest);
					}
					string text5 = obj.rewardTime;
					if (text5 != null && text5 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text5, dest);
					}
					// Must come after the known fields so that preserved unknown fields are
					// re-emitted. Because it comes last, an unknown field whose number equals a
					// known one would be read after the known value and win on re-read.
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
                
				/// <summary>
				/// Same merge-or-create pattern as the jewel reader, with field numbers 1 to 6
				/// matching the mail Write.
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
							string text2 = source.ReadString();
							if (text2 != null)
							{
								value.pid = text2;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string text3 = source.ReadString();
							if (text3 != null)
							{
								value.userId = text3;
							}
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string text4 = source.ReadString();
							if (text4 != null)
							{
								value.mailId = text4;
							}
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string text5 = source.ReadString();
							if (text5 != null)
							{
								value.isRead = text5;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							string text6 = source.ReadString();
							if (text6 != null)
							{
								value.rewardTime = text6;
							}
						}
						else
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
							}
							source.AppendExtensionData(value);
						}
					}
					// Guarantees a non-null result even for a message with no fields.
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerMail(), source);
					}
					return value;
				}
                
				/// <summary>
				/// Field numbers 1 to 6 (id, pid, userId, rank, maxRank, isRobot) must stay in step
				/// with the PvP rank Read.
				/// </summary>
				private static void Write(Y4.InstPlayerPVPRank obj, ProtoBuf.ProtoWriter dest)
				{
					if (obj.GetType() != typeof(Y4.InstPlayerPVPRank))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerPVPRank), obj.GetType());
					}
					int num = obj.id;
					if (num != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(num, dest);
					}
					string text = obj.pid;
					if (text != null && text != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text, dest);
					}
					string text2 = obj.userId;
					if (text2 != null && text2 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text2, dest);
					}
					string text3 = obj.rank;
					if (text3 != null && text3 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text3, dest);
					}
					string text4 = obj.maxRank;
					if (text4 != null && text4 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text4, dest);
					}
					string text5 = obj.isRobot;
					if (text5 != null && text5 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text5, dest);
					}
					// Re-emits fields kept from an earlier read, after the known ones.
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
                
				/// <summary>
				/// Field numbers here mirror the PvP rank Write. Any other number goes to extension
				/// data.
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
							string text2 = source.ReadString();
							if (text2 != null)
							{
								value.pid = text2;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							string text3 = source.ReadString();
							if (text3 != null)
							{
								value.userId = text3;
							}
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							string text4 = source.ReadString();
							if (text4 != null)
							{
								value.rank = text4;
							}
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							string text5 = source.ReadString();
							if (text5 != null)
							{
								value.maxRank = text5;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPRank(), source);
							}
							string text6 = source.ReadString();
							if (text6 != null)
							{
								value.isRobot = text6;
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
				/// Uses the same numbers 1 to 10 as the shop record, but has no field 11. A
				/// shopType sent as field 11 to this type is kept only as extension data.
				/// </summary>
				private static void Write(Y4.InstPlayerPVPShop obj, ProtoBuf.ProtoWriter dest)
				{
					if (obj.GetType() != typeof(Y4.InstPlayerPVPShop))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerPVPShop), obj.GetType());
					}
					int num = obj.id;
					if (num != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(num, dest);
					}
					string text = obj.pid;
					if (text != null && text != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text, dest);
					}
					string text2 = obj.userId;
					if (text2 != null && text2 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text2, dest);
					}
					string text3 = obj.shopThingId;
					if (text3 != null && text3 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text3, dest);
					}
					string text4 = obj.indexOrder;
					if (text4 != null && text4 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text4, dest);
					}
					string text5 = obj.isSale;
					if (text5 != null && text5 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text5, dest);
					}
					string text6 = obj.conditionTypeId;
					if (text6 != null && text6 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text6, dest);
					}
					string text7 = obj.conditionObj;
					if (text7 != null && text7 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text7, dest);
					}
					string text8 = obj.conditionValue;
					if (text8 != null && text8 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text8, dest);
					}
					string text9 = obj.totalNum;
					if (text9 != null && text9 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text9, dest);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
                
				/// <summary>
				/// Mirrors the PvP shop Write for fields 1 to 10. Field 11 and above fall into
				/// extension data.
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
							string text2 = source.ReadString();
							if (text2 != null)
							{
								value.pid = text2;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string text3 = source.ReadString();
							if (text3 != null)
							{
								value.userId = text3;
							}
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string text4 = source.ReadString();
							if (text4 != null)
							{
								value.shopThingId = text4;
							}
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string text5 = source.ReadString();
							if (text5 != null)
							{
								value.indexOrder = text5;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string text6 = source.ReadString();
							if (text6 != null)
							{
								value.isSale = text6;
							}
						}
						else if (num == 7)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string text7 = source.ReadString();
							if (text7 != null)
							{
								value.conditionTypeId = text7;
							}
						}
						else if (num == 8)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string text8 = source.ReadString();
							if (text8 != null)
							{
								value.conditionObj = text8;
							}
						}
						else if (num == 9)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string text9 = source.ReadString();
							if (text9 != null)
							{
								value.conditionValue = text9;
							}
						}
						else if (num == 10)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerPVPShop(), source);
							}
							string text10 = source.ReadString();
							if (text10 != null)
							{
								value.totalNum = text10;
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
				/// Shares fields 1 to 10 with the PvP shop layout and adds shopType as field 11.
				/// New members need a number above 11 that is unused in both Write and Read.
				/// </summary>
				private static void Write(Y4.InstPlayerShop obj, ProtoBuf.ProtoWriter dest)
				{
					if (obj.GetType() != typeof(Y4.InstPlayerShop))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerShop), obj.GetType());
					}
					int num = obj.id;
					if (num != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(num, dest);
					}
					string text = obj.pid;
					if (text != null && text != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text, dest);
					}
					string text2 = obj.userId;
					if (text2 != null && text2 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text2, dest);
					}
					string text3 = obj.shopThingId;
					if (text3 != null && text3 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text3, dest);
					}
					string text4 = obj.indexOrder;
					if (text4 != null && text4 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text4, dest);
					}
					string text5 = obj.isSale;
					if (text5 != null && text5 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text5, dest);
					}
					string text6 = obj.conditionTypeId;
					if (text6 != null && text6 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text6, dest);
					}
					string text7 = obj.conditionObj;
					if (text7 != null && text7 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text7, dest);
					}
					string text8 = obj.conditionValue;
					if (text8 != null && text8 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text8, dest);
					}
					string text9 = obj.totalNum;
					if (text9 != null && text9 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text9, dest);
					}
					// Skipped when null or empty, like every other string, so a blank shopType
					// reads back as unset.
					string text10 = obj.shopType;
					if (text10 != null && text10 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text10, dest);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
                
				/// <summary>
				/// Mirrors the shop Write, including field 11 for shopType.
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
							string text2 = source.ReadString();
							if (text2 != null)
							{
								value.pid = text2;
							}
						}
						else if (num == 3)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text3 = source.ReadString();
							if (text3 != null)
							{
								value.userId = text3;
							}
						}
						else if (num == 4)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text4 = source.ReadString();
							if (text4 != null)
							{
								value.shopThingId = text4;
							}
						}
						else if (num == 5)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text5 = source.ReadString();
							if (text5 != null)
							{
								value.indexOrder = text5;
							}
						}
						else if (num == 6)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text6 = source.ReadString();
							if (text6 != null)
							{
								value.isSale = text6;
							}
						}
						else if (num == 7)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text7 = source.ReadString();
							if (text7 != null)
							{
								value.conditionTypeId = text7;
							}
						}
						else if (num == 8)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text8 = source.ReadString();
							if (text8 != null)
							{
								value.conditionObj = text8;
							}
						}
						else if (num == 9)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text9 = source.ReadString();
							if (text9 != null)
							{
								value.conditionValue = text9;
							}
						}
						else if (num == 10)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text10 = source.ReadString();
							if (text10 != null)
							{
								value.totalNum = text10;
							}
						}
						else if (num == 11)
						{
							if (value == null)
							{
								ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
							}
							string text11 = source.ReadString();
							if (text11 != null)
							{
								value.shopType = text11;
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
					// An empty message still yields a new instance.
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new Y4.InstPlayerShop(), source);
					}
					return value;
				}
                
				/// <summary>
				/// Field numbers 1 to 8 (id, pid, userId, taskItemId, taskTypeId, indexOrder,
				/// isCanReward, rewardTime) are the wire contract for tasks. Changing them breaks
				/// any data already written.
				/// </summary>
				private static void Write(Y4.InstPlayerTask obj, ProtoBuf.ProtoWriter dest)
				{
					if (obj.GetType() != typeof(Y4.InstPlayerTask))
					{
						global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerTask), obj.GetType());
					}
					int num = obj.id;
					if (num != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(num, dest);
					}
					string text = obj.pid;
					if (text != null && text != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text, dest);
					}
					string text2 = obj.userId;
					if (text2 != null && text2 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text2, dest);
					}
					string text3 = obj.taskItemId;
					if (text3 != null && text3 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text3, dest);
					}
					string text4 = obj.taskTypeId;
					if (text4 != null && text4 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text4, dest);
					}
					string text5 = obj.indexOrder;
					if (text5 != null && text5 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text5, dest);
					}
					string text6 = obj.isCanReward;
					if (text6 != null && text6 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text6, dest);
					}
					string text7 = obj.rewardTime;
					if (text7 != null && text7 != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(text7, dest);
					}
					// Preserved unknown fields are written after the known ones.
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
				}
	}
