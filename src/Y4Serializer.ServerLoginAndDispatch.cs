public sealed partial class Y4Serializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a ServerLoginModel from a protobuf stream, one field at a time. It works either on a
	/// passed-in instance, which is merged into, or on one it creates when instance is null.
	/// </summary>
	private static global::Y4.ServerLoginModel Read(global::Y4.ServerLoginModel instance, global::ProtoBuf.ProtoReader source) {
		int num;
		// The loop ends when ReadFieldHeader returns zero or less, meaning the end of this
		// message. Field order on the wire does not matter.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					// The lazy creation is repeated in every branch because the first field seen
					// may be any of them. NoteObject registers the new object with the reader
					// right after construction.
					if((object)instance == null) { instance = new global::Y4.ServerLoginModel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int id = source.ReadInt32();
					// Assigned even when the value is 0, so an explicit zero overwrites an
					// existing id.
					instance.id = id;
					break;
				}
				case 2:
				{
					if((object)instance == null) { instance = new global::Y4.ServerLoginModel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string pid = source.ReadString();
					// A string field only overwrites the instance when the reader returns
					// non-null. The same rule holds for fields 3 to 6.
					if((object)pid != null) instance.pid = pid;
					break;
				}
				case 3:
				{
					if((object)instance == null) { instance = new global::Y4.ServerLoginModel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string serverName = source.ReadString();
					// Field 3 of this type is serverName, while field 3 of ServerLoginModelGroup
					// is name, so the numbers only have meaning per type.
					if((object)serverName != null) instance.serverName = serverName;
					break;
				}
				case 4:
				{
					if((object)instance == null) { instance = new global::Y4.ServerLoginModel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string serverKey = source.ReadString();
					if((object)serverKey != null) instance.serverKey = serverKey;
					break;
				}
				case 5:
				{
					if((object)instance == null) { instance = new global::Y4.ServerLoginModel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string serverState = source.ReadString();
					if((object)serverState != null) instance.serverState = serverState;
					break;
				}
				case 6:
				{
					if((object)instance == null) { instance = new global::Y4.ServerLoginModel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string serverGroupId = source.ReadString();
					if((object)serverGroupId != null) instance.serverGroupId = serverGroupId;
					break;
				}
				// A field number outside 1 to 6, for example 7, is not skipped. It is stored on
				// the instance through AppendExtensionData, so that a later write can reproduce
				// it.
				default:
					if((object)instance == null) { instance = new global::Y4.ServerLoginModel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// With no fields at all, the result is still a fresh, registered instance and never null.
		// A caller-supplied instance is returned unchanged.
		if((object)instance == null) { instance = new global::Y4.ServerLoginModel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes a ServerLoginModelGroup as up to three numbered fields, then any stored unknown
	/// fields. The field numbers and wire types here must match the cases in the Read overload for
	/// the same type, or data will not round-trip.
	/// </summary>
	private static void Write(global::Y4.ServerLoginModelGroup instance, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted, because this writer knows only the base type's three
		// fields. A subclass instance is sent to the library's ThrowUnexpectedSubtype rather than
		// being written with its extra members silently dropped.
		if((object)instance.GetType() != typeof(global::Y4.ServerLoginModelGroup)) ThrowUnexpectedSubtype(typeof(global::Y4.ServerLoginModelGroup), instance.GetType());
		
		int id = instance.id;
		// Zero is treated as "not set" and emits nothing. For example, id = 0 writes no bytes,
		// while id = 5 writes the header byte 0x08 ((1 << 3) | 0 for Variant) followed by the
		// varint 5. A reader of a message with no field 1 leaves id at whatever the target
		// instance already held.
		if(id != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		string pid = instance.pid;
		// Null and empty strings are both skipped. Reading the result into a new instance
		// therefore leaves pid at the type's default, not at an empty string. When a value is
		// present, the header for field 2 with wire type String encodes as 0x12, followed by the
		// UTF-8 length and the bytes.
		if ((object)pid != null && pid != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(pid, dest);
		}
		// Field 3 is this type's name member. In ServerLoginModel, field 3 is serverName, so the
		// numbers are only meaningful per type.
		string name = instance.name;
		if ((object)name != null && name != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		// Unknown fields that an earlier Read kept through AppendExtensionData are appended after
		// the known ones. Fields this code does not model are not lost when an object is read and
		// then written back.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the ServerLoginModel reader for the three-field group type. Fields present in the
	/// stream overwrite the instance, and absent fields keep their current values.
	/// </summary>
	private static global::Y4.ServerLoginModelGroup Read(global::Y4.ServerLoginModelGroup instance, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns the next field number, or zero or less at the end of the
		// message, which ends the loop. Fields can arrive in any order and may repeat; for a
		// repeated field, the last occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					// Each case creates the object lazily, because the caller may pass null.
					// NoteObject registers the new object with the reader immediately after
					// construction, before any of its fields are read.
					if((object)instance == null) { instance = new global::Y4.ServerLoginModelGroup(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int id = source.ReadInt32();
					// An int field is assigned unconditionally. An explicit 0 on the wire
					// overwrites a non-zero value already held by a passed-in instance.
					instance.id = id;
					break;
				}
				case 2:
				{
					if((object)instance == null) { instance = new global::Y4.ServerLoginModelGroup(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string pid = source.ReadString();
					// A string is only stored when the reader returns non-null, so an existing
					// value is otherwise left in place.
					if((object)pid != null) instance.pid = pid;
					break;
				}
				case 3:
				{
					if((object)instance == null) { instance = new global::Y4.ServerLoginModelGroup(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string name = source.ReadString();
					if((object)name != null) instance.name = name;
					break;
				}
				// Any field number other than 1 to 3 is still consumed from the stream. It is kept
				// as extension data on the instance, so that Write can emit it again.
				default:
					if((object)instance == null) { instance = new global::Y4.ServerLoginModelGroup(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message produces no field headers. The reader then still returns a new,
		// registered instance rather than null, or returns the caller's instance unchanged.
		if((object)instance == null) { instance = new global::Y4.ServerLoginModelGroup(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes the one-field SingleParam type. The same rules as above apply: exact type only, null
	/// or empty indexOrder omitted, and extension data appended last.
	/// </summary>
	private static void Write(global::Y4.SingleParam instance, global::ProtoBuf.ProtoWriter dest) {
		if((object)instance.GetType() != typeof(global::Y4.SingleParam)) ThrowUnexpectedSubtype(typeof(global::Y4.SingleParam), instance.GetType());
		
		string indexOrder = instance.indexOrder;
		// With indexOrder = "a", the output is the header 0x0A ((1 << 3) | 2), the length 1, and
		// the byte for "a". With indexOrder = "", nothing is written for field 1.
		if ((object)indexOrder != null && indexOrder != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(indexOrder, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads SingleParam: field 1 becomes indexOrder, and every other field number is stored as
	/// extension data. An empty stream yields a fresh instance.
	/// </summary>
	private static global::Y4.SingleParam Read(global::Y4.SingleParam instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if((object)instance == null) { instance = new global::Y4.SingleParam(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string indexOrder = source.ReadString();
					// A null read keeps any indexOrder already held by a passed-in instance.
					if((object)indexOrder != null) instance.indexOrder = indexOrder;
					break;
				}
				default:
					if((object)instance == null) { instance = new global::Y4.SingleParam(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if((object)instance == null) { instance = new global::Y4.SingleParam(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Maps a runtime type to the integer key that Serialize and Deserialize switch on. Whatever
	/// knownTypes returns must equal the case number of the matching Write and Read calls below.
	/// The lookup is by exact Type, so a type that is not registered, including a subclass of a
	/// registered type, gets -1.
	/// </summary>
	protected override int GetKeyImpl(global::System.Type type) {
		int key;
		// -1 is the result when the dictionary has no entry for the type.
		return knownTypes.TryGetValue(type, out key) ? key : -1;
	}
	/// <summary>
	/// Routes a key from GetKeyImpl to the typed Write overload by casting value. If the key and
	/// the object's type disagree, the cast throws InvalidCastException. A type added to the model
	/// needs a case here and in Deserialize, under the same number as its knownTypes entry.
	/// </summary>
	protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest) {
		switch(key) {
			// The keys run without gaps from 0 to 103, one per type, for 104 types in all.
			case 0: Write((global::Y4.ActivityBetaItem)value, dest); break;
			case 1: Write((global::Y4.ActivityCommonTargetType)value, dest); break;
			case 2: Write((global::Y4.ActivityFightValueItem)value, dest); break;
			case 3: Write((global::Y4.ActivityGoldRankItem)value, dest); break;
			case 4: Write((global::Y4.ActivityHeroScoreItem)value, dest); break;
			case 5: Write((global::Y4.ActivityHeroStarItem)value, dest); break;
			case 6: Write((global::Y4.ActivityLevelItem)value, dest); break;
			case 7: Write((global::Y4.ActivityLogin)value, dest); break;
			case 8: Write((global::Y4.ActivityPVPRankItem)value, dest); break;
			case 9: Write((global::Y4.ActivityRechargeItem)value, dest); break;
			case 10: Write((global::Y4.ActivityReward)value, dest); break;
			case 11: Write((global::Y4.ActivityTotalItem)value, dest); break;
			case 12: Write((global::Y4.ActivityType)value, dest); break;
			case 13: Write((global::Y4.ChapterStarFinish)value, dest); break;
			case 14: Write((global::Y4.ChatMessage)value, dest); break;
			case 15: Write((global::Y4.Condition)value, dest); break;
			case 16: Write((global::Y4.ConditionProp)value, dest); break;
			case 17: Write((global::Y4.ConditionRush)value, dest); break;
			case 18: Write((global::Y4.CoolingTime)value, dest); break;
			case 19: Write((global::Y4.DictSpecialCp)value, dest); break;
			case 20: Write((global::Y4.InstAbyss)value, dest); break;
			case 21: Write((global::Y4.InstAbyssShop)value, dest); break;
			case 22: Write((global::Y4.InstActivity)value, dest); break;
			case 23: Write((global::Y4.InstBloodPVP)value, dest); break;
			case 24: Write((global::Y4.InstBloodPVPAttr)value, dest); break;
			case 25: Write((global::Y4.InstBloodPVPEquip)value, dest); break;
			case 26: Write((global::Y4.InstBloodPVPSkill)value, dest); break;
			case 27: Write((global::Y4.InstEquipMagic)value, dest); break;
			case 28: Write((global::Y4.InstFaction)value, dest); break;
			case 29: Write((global::Y4.InstFactionBoss)value, dest); break;
			case 30: Write((global::Y4.InstFactionBossHurt)value, dest); break;
			case 31: Write((global::Y4.InstFactionLiLian)value, dest); break;
			case 32: Write((global::Y4.InstFactionLiLianLog)value, dest); break;
			case 33: Write((global::Y4.InstFactionLog)value, dest); break;
			case 34: Write((global::Y4.InstFactionMember)value, dest); break;
			case 35: Write((global::Y4.InstFactionRequest)value, dest); break;
			case 36: Write((global::Y4.InstFactionShield)value, dest); break;
			case 37: Write((global::Y4.InstFactionShieldTask)value, dest); break;
			case 38: Write((global::Y4.InstFriend)value, dest); break;
			case 39: Write((global::Y4.InstFriendAchievement)value, dest); break;
			case 40: Write((global::Y4.InstFriendLog)value, dest); break;
			case 41: Write((global::Y4.InstFriendProp)value, dest); break;
			case 42: Write((global::Y4.InstGoldHand)value, dest); break;
			case 43: Write((global::Y4.InstHero)value, dest); break;
			case 44: Write((global::Y4.InstHeroAwaken)value, dest); break;
			case 45: Write((global::Y4.InstHeroAwakenTask)value, dest); break;
			case 46: Write((global::Y4.InstHeroEquip)value, dest); break;
			case 47: Write((global::Y4.InstHeroFightPosition)value, dest); break;
			case 48: Write((global::Y4.InstHeroRobot)value, dest); break;
			case 49: Write((global::Y4.InstHeroSkill)value, dest); break;
			case 50: Write((global::Y4.InstKaer)value, dest); break;
			case 51: Write((global::Y4.InstKaerElement)value, dest); break;
			case 52: Write((global::Y4.InstKaerEquip)value, dest); break;
			case 53: Write((global::Y4.InstLadder)value, dest); break;
			case 54: Write((global::Y4.InstLadderRecord)value, dest); break;
			case 55: Write((global::Y4.InstLevelGift)value, dest); break;
			case 56: Write((global::Y4.InstLoginReward)value, dest); break;
			case 57: Write((global::Y4.InstMagicBook)value, dest); break;
			case 58: Write((global::Y4.InstMail)value, dest); break;
			case 59: Write((global::Y4.InstMailReward)value, dest); break;
			case 60: Write((global::Y4.InstMonster)value, dest); break;
			case 61: Write((global::Y4.InstMonthCard)value, dest); break;
			case 62: Write((global::Y4.InstNotice)value, dest); break;
			case 63: Write((global::Y4.InstOldYears)value, dest); break;
			case 64: Write((global::Y4.InstPlayerChapterProp)value, dest); break;
			case 65: Write((global::Y4.InstPlayerCheckPointStar)value, dest); break;
			case 66: Write((global::Y4.InstPlayerEveryDoActive)value, dest); break;
			case 67: Write((global::Y4.InstPlayerFactionProp)value, dest); break;
			case 68: Write((global::Y4.InstPlayerFlag)value, dest); break;
			case 69: Write((global::Y4.InstPlayerGoal)value, dest); break;
			case 70: Write((global::Y4.InstPlayerJewel)value, dest); break;
			case 71: Write((global::Y4.InstPlayerJewelValue)value, dest); break;
			case 72: Write((global::Y4.InstPlayerMail)value, dest); break;
			case 73: Write((global::Y4.InstPlayerPVPRank)value, dest); break;
			case 74: Write((global::Y4.InstPlayerPVPShop)value, dest); break;
			case 75: Write((global::Y4.InstPlayerShop)value, dest); break;
			case 76: Write((global::Y4.InstPlayerTask)value, dest); break;
			case 77: Write((global::Y4.InstPlayerTeam)value, dest); break;
			case 78: Write((global::Y4.InstPlayerTeamProp)value, dest); break;
			case 79: Write((global::Y4.InstPlayerThing)value, dest); break;
			case 80: Write((global::Y4.InstPlayerVIP)value, dest); break;
			case 81: Write((global::Y4.InstPVPFightReport)value, dest); break;
			case 82: Write((global::Y4.InstPVPTeam)value, dest); break;
			case 83: Write((global::Y4.InstSevenDayLogin)value, dest); break;
			case 84: Write((global::Y4.InstShopRefTimes)value, dest); break;
			case 85: Write((global::Y4.InstSpaceVoidHero)value, dest); break;
			case 86: Write((global::Y4.InstSpaceVoidPVE)value, dest); break;
			case 87: Write((global::Y4.InstSpaceVoidPVP)value, dest); break;
			case 88: Write((global::Y4.InstSpaceVoidPVPReport)value, dest); break;
			case 89: Write((global::Y4.InstUser)value, dest); break;
			case 90: Write((global::Y4.InstYellowPoint)value, dest); break;
			case 91: Write((global::Y4.InstZhuanShu)value, dest); break;
			case 92: Write((global::Y4.Param)value, dest); break;
			case 93: Write((global::Y4.PlayerPVPHeroInfo)value, dest); break;
			case 94: Write((global::Y4.PropValue)value, dest); break;
			case 95: Write((global::Y4.ReponseBody)value, dest); break;
			case 96: Write((global::Y4.RequestBody)value, dest); break;
			case 97: Write((global::Y4.RequestBodyChat)value, dest); break;
			case 98: Write((global::Y4.RequestBodyPlatForm)value, dest); break;
			case 99: Write((global::Y4.ResponseBodyChat)value, dest); break;
			case 100: Write((global::Y4.RetuenThings)value, dest); break;
			// Keys 101 to 103 reach the ServerLoginModelGroup and SingleParam writers above, and
			// the Write overload for ServerLoginModel.
			case 101: Write((global::Y4.ServerLoginModel)value, dest); break;
			case 102: Write((global::Y4.ServerLoginModelGroup)value, dest); break;
			case 103: Write((global::Y4.SingleParam)value, dest); break;
			// An unrecognised key writes nothing and raises no error, so a mismatch between
			// knownTypes and this switch loses data silently.
			default: break;
		}
	}
	/// <summary>
	/// Routes a key to the typed Read overload. value may be null, and casting null to a reference
	/// type succeeds, so Read then builds a new object. If value is an existing object, the stream
	/// is merged into it.
	/// </summary>
	protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source) {
		switch(key) {
			// Each case returns Read's result rather than value, because Read may have created the
			// instance. Callers must use the returned object.
			case 0: return Read((global::Y4.ActivityBetaItem)value, source);
			case 1: return Read((global::Y4.ActivityCommonTargetType)value, source);
			case 2: return Read((global::Y4.ActivityFightValueItem)value, source);
			case 3: return Read((global::Y4.ActivityGoldRankItem)value, source);
			case 4: return Read((global::Y4.ActivityHeroScoreItem)value, source);
			case 5: return Read((global::Y4.ActivityHeroStarItem)value, source);
			case 6: return Read((global::Y4.ActivityLevelItem)value, source);
			case 7: return Read((global::Y4.ActivityLogin)value, source);
			case 8: return Read((global::Y4.ActivityPVPRankItem)value, source);
			case 9: return Read((global::Y4.ActivityRechargeItem)value, source);
			case 10: return Read((global::Y4.ActivityReward)value, source);
			case 11: return Read((global::Y4.ActivityTotalItem)value, source);
			case 12: return Read((global::Y4.ActivityType)value, source);
			case 13: return Read((global::Y4.ChapterStarFinish)value, source);
			case 14: return Read((global::Y4.ChatMessage)value, source);
			case 15: return Read((global::Y4.Condition)value, source);
			case 16: return Read((global::Y4.ConditionProp)value, source);
			case 17: return Read((global::Y4.ConditionRush)value, source);
			case 18: return Read((global::Y4.CoolingTime)value, source);
			case 19: return Read((global::Y4.DictSpecialCp)value, source);
			case 20: return Read((global::Y4.InstAbyss)value, source);
			case 21: return Read((global::Y4.InstAbyssShop)value, source);
			case 22: return Read((global::Y4.InstActivity)value, source);
			case 23: return Read((global::Y4.InstBloodPVP)value, source);
			case 24: return Read((global::Y4.InstBloodPVPAttr)value, source);
			case 25: return Read((global::Y4.InstBloodPVPEquip)value, source);
			case 26: return Read((global::Y4.InstBloodPVPSkill)value, source);
			case 27: return Read((global::Y4.InstEquipMagic)value, source);
			case 28: return Read((global::Y4.InstFaction)value, source);
			case 29: return Read((global::Y4.InstFactionBoss)value, source);
			case 30: return Read((global::Y4.InstFactionBossHurt)value, source);
			case 31: return Read((global::Y4.InstFactionLiLian)value, source);
			case 32: return Read((global::Y4.InstFactionLiLianLog)value, source);
			case 33: return Read((global::Y4.InstFactionLog)value, source);
			case 34: return Read((global::Y4.InstFactionMember)value, source);
			case 35: return Read((global::Y4.InstFactionRequest)value, source);
			case 36: return Read((global::Y4.InstFactionShield)value, source);
			case 37: return Read((global::Y4.InstFactionShieldTask)value, source);
			case 38: return Read((global::Y4.InstFriend)value, source);
			case 39: return Read((global::Y4.InstFriendAchievement)value, source);
			case 40: return Read((global::Y4.InstFriendLog)value, source);
			case 41: return Read((global::Y4.InstFriendProp)value, source);
			case 42: return Read((global::Y4.InstGoldHand)value, source);
			case 43: return Read((global::Y4.InstHero)value, source);
			case 44: return Read((global::Y4.InstHeroAwaken)value, source);
			case 45: return Read((global::Y4.InstHeroAwakenTask)value, source);
			case 46: return Read((global::Y4.InstHeroEquip)value, source);
			case 47: return Read((global::Y4.InstHeroFightPosition)value, source);
			case 48: return Read((global::Y4.InstHeroRobot)value, source);
			case 49: return Read((global::Y4.InstHeroSkill)value, source);
			case 50: return Read((global::Y4.InstKaer)value, source);
			case 51: return Read((global::Y4.InstKaerElement)value, source);
			case 52: return Read((global::Y4.InstKaerEquip)value, source);
			case 53: return Read((global::Y4.InstLadder)value, source);
			case 54: return Read((global::Y4.InstLadderRecord)value, source);
			case 55: return Read((global::Y4.InstLevelGift)value, source);
			case 56: return Read((global::Y4.InstLoginReward)value, source);
			case 57: return Read((global::Y4.InstMagicBook)value, source);
			case 58: return Read((global::Y4.InstMail)value, source);
			case 59: return Read((global::Y4.InstMailReward)value, source);
			case 60: return Read((global::Y4.InstMonster)value, source);
			case 61: return Read((global::Y4.InstMonthCard)value, source);
			case 62: return Read((global::Y4.InstNotice)value, source);
			case 63: return Read((global::Y4.InstOldYears)value, source);
			case 64: return Read((global::Y4.InstPlayerChapterProp)value, source);
			case 65: return Read((global::Y4.InstPlayerCheckPointStar)value, source);
			case 66: return Read((global::Y4.InstPlayerEveryDoActive)value, source);
			case 67: return Read((global::Y4.InstPlayerFactionProp)value, source);
			case 68: return Read((global::Y4.InstPlayerFlag)value, source);
			case 69: return Read((global::Y4.InstPlayerGoal)value, source);
			case 70: return Read((global::Y4.InstPlayerJewel)value, source);
			case 71: return Read((global::Y4.InstPlayerJewelValue)value, source);
			case 72: return Read((global::Y4.InstPlayerMail)value, source);
			case 73: return Read((global::Y4.InstPlayerPVPRank)value, source);
			case 74: return Read((global::Y4.InstPlayerPVPShop)value, source);
			case 75: return Read((global::Y4.InstPlayerShop)value, source);
			case 76: return Read((global::Y4.InstPlayerTask)value, source);
			case 77: return Read((global::Y4.InstPlayerTeam)value, source);
			case 78: return Read((global::Y4.InstPlayerTeamProp)value, source);
			case 79: return Read((global::Y4.InstPlayerThing)value, source);
			case 80: return Read((global::Y4.InstPlayerVIP)value, source);
			case 81: return Read((global::Y4.InstPVPFightReport)value, source);
			case 82: return Read((global::Y4.InstPVPTeam)value, source);
			case 83: return Read((global::Y4.InstSevenDayLogin)value, source);
			case 84: return Read((global::Y4.InstShopRefTimes)value, source);
			case 85: return Read((global::Y4.InstSpaceVoidHero)value, source);
			case 86: return Read((global::Y4.InstSpaceVoidPVE)value, source);
			case 87: return Read((global::Y4.InstSpaceVoidPVP)value, source);
			case 88: return Read((global::Y4.InstSpaceVoidPVPReport)value, source);
			case 89: return Read((global::Y4.InstUser)value, source);
			case 90: return Read((global::Y4.InstYellowPoint)value, source);
			case 91: return Read((global::Y4.InstZhuanShu)value, source);
			case 92: return Read((global::Y4.Param)value, source);
			case 93: return Read((global::Y4.PlayerPVPHeroInfo)value, source);
			case 94: return Read((global::Y4.PropValue)value, source);
			case 95: return Read((global::Y4.ReponseBody)value, source);
			case 96: return Read((global::Y4.RequestBody)value, source);
			case 97: return Read((global::Y4.RequestBodyChat)value, source);
			case 98: return Read((global::Y4.RequestBodyPlatForm)value, source);
			case 99: return Read((global::Y4.ResponseBodyChat)value, source);
			case 100: return Read((global::Y4.RetuenThings)value, source);
			// Keys 101 to 103 reach the ServerLoginModel, ServerLoginModelGroup and SingleParam
			// readers shown above.
			case 101: return Read((global::Y4.ServerLoginModel)value, source);
			case 102: return Read((global::Y4.ServerLoginModelGroup)value, source);
			case 103: return Read((global::Y4.SingleParam)value, source);
			// An unknown key returns null without touching the reader, so none of the fields for
			// that key are consumed here.
			default: return null;
		}
	}
}
