public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills a NewsEvent from the reader one field at a time until ReadFieldHeader returns 0, which
	/// marks the end of the current message or sub-message. Field 1 is the event kind and field 2 a
	/// flag. Fields 3 and 4 are nested messages that merge into whatever sub-objects the target
	/// already holds. If the caller passes an existing object, incoming fields overwrite or merge
	/// into it rather than replacing it.
	/// </summary>
	static S.NewsEvent Read(S.NewsEvent obj, ProtoBuf.ProtoReader source){
		// Holds the last field-1 value read. It starts at NEWS_EVENT_TYPE_NOT_SPECIFIED, and
		// obj.type is assigned only when field 1 actually appears.
		S.NewsEventType value = global::S.NewsEventType.NEWS_EVENT_TYPE_NOT_SPECIFIED;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num){
			case 1:
				// The object is created lazily on the first field, and NoteObject registers it
				// with the reader before any nested read can run. Every branch repeats this guard,
				// so whichever field comes first creates the instance.
				if(obj==null) { obj = new S.NewsEvent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// The raw integer is cast first and validated afterwards. Any number outside the
				// two listed members reaches ThrowEnumException in the default branch.
				value = (S.NewsEventType)source.ReadInt32();
				switch(value){
				case global::S.NewsEventType.NEWS_EVENT_TYPE_NOT_SPECIFIED:
				case global::S.NewsEventType.WIN_SEASON:
					break;
				default:
					source.ThrowEnumException(typeof(S.NewsEventType), (int)value);
					break;
				}
				// Scalar fields are last-wins: if field 1 appears twice, the second value
				// overwrites the first.
				obj.type = value;
				continue;
			case 2:
				if(obj==null) { obj = new S.NewsEvent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				bool val_wasReadByUser = source.ReadBoolean();
				obj.wasReadByUser = val_wasReadByUser;
				continue;
			case 3:
				if(obj==null) { obj = new S.NewsEvent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// The current winSeasonEvent is passed into the nested Read so that a repeated
				// field 3 merges into the same instance. If the reference is null, the nested Read
				// creates a new one.
				S.NewsEventWinSeason val_winSeasonEvent = obj.winSeasonEvent;
				// StartSubItem bounds the reader to this length-prefixed payload, so the nested
				// loop stops at its end and not at the end of the outer message. EndSubItem must
				// be called with the same token afterwards.
				ProtoBuf.SubItemToken val_winSeasonEvent_token = ProtoBuf.ProtoReader.StartSubItem(source);
				S.NewsEventWinSeason val_winSeasonEvent_merged = UserProfileSerializer.Read(val_winSeasonEvent, source);
				ProtoBuf.ProtoReader.EndSubItem(val_winSeasonEvent_token, source);
				// The nested Read shown in this class never returns null, but the check keeps any
				// existing sub-object in place if a null ever comes back.
				if(val_winSeasonEvent_merged != null) {
						obj.winSeasonEvent = val_winSeasonEvent_merged;
				}
				continue;
			case 4:
				if(obj==null) { obj = new S.NewsEvent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				S.NewsEventReceiveGift val_giftEvent = obj.giftEvent;
				ProtoBuf.SubItemToken val_giftEvent_token = ProtoBuf.ProtoReader.StartSubItem(source);
				S.NewsEventReceiveGift val_giftEvent_merged = UserProfileSerializer.Read(val_giftEvent, source);
				ProtoBuf.ProtoReader.EndSubItem(val_giftEvent_token, source);
				if(val_giftEvent_merged != null) {
						obj.giftEvent = val_giftEvent_merged;
				}
				continue;
			}
			// Field numbers with no case land here and are kept as extension data on the object.
			// The matching Write methods then emit them again through AppendExtensionData.
			if(obj==null) { obj = new S.NewsEvent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}
		// An empty message, meaning no field headers at all, still yields a new, registered
		// NewsEvent and never null.
		if(obj==null) { obj = new S.NewsEvent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes a gift kind as field 1 using fixed numbers: Coin 0, Car 1, Card 2, Nitro 3. The
	/// header is written before the switch, so a value outside these four throws after the header
	/// has already gone out.
	/// </summary>
	static void Write(S.NewsEventGiftType value, ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(value){
		case global::S.NewsEventGiftType.NewsEventGiftType_Coin:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		case global::S.NewsEventGiftType.NewsEventGiftType_Car:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		case global::S.NewsEventGiftType.NewsEventGiftType_Card:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		case global::S.NewsEventGiftType.NewsEventGiftType_Nitro:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Returns the member whose own integer value equals the wire number. The result depends only
	/// on what is read from the wire. An unmatched number goes to ThrowEnumException.
	/// </summary>
	static S.NewsEventGiftType Read(S.NewsEventGiftType value, ProtoBuf.ProtoReader source){
		int num = source.ReadInt32();
		switch(num){
		case (int)global::S.NewsEventGiftType.NewsEventGiftType_Coin:
			return global::S.NewsEventGiftType.NewsEventGiftType_Coin;
		case (int)global::S.NewsEventGiftType.NewsEventGiftType_Car:
			return global::S.NewsEventGiftType.NewsEventGiftType_Car;
		case (int)global::S.NewsEventGiftType.NewsEventGiftType_Card:
			return global::S.NewsEventGiftType.NewsEventGiftType_Card;
		case (int)global::S.NewsEventGiftType.NewsEventGiftType_Nitro:
			return global::S.NewsEventGiftType.NewsEventGiftType_Nitro;
		}
		source.ThrowEnumException(typeof(S.NewsEventGiftType), num);
		return global::S.NewsEventGiftType.NewsEventGiftType_Coin;
	}
	/// <summary>
	/// Serializes a received-gift record. Field 1 is the gift kind and field 2 the amount. Values
	/// equal to their defaults (Coin and 0) are skipped entirely. For example, type Car with amount
	/// 500 writes field 1 = 1 and field 2 = 500, while Coin with amount 0 writes no fields and only
	/// appends any stored extension data.
	/// </summary>
	static void Write(S.NewsEventReceiveGift obj, ProtoBuf.ProtoWriter dest){
		// Only the exact type is accepted. A derived instance would lose its extra members in this
		// format, so it is rejected through ThrowUnexpectedSubtype.
		if(obj.GetType() != typeof(S.NewsEventReceiveGift)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.NewsEventReceiveGift), obj.GetType());
		}
		S.NewsEventGiftType val_type = obj.type;
		// Coin is the default gift kind and is never written. A reader that sees no field 1
		// therefore leaves the type at whatever the target object already holds.
		if(val_type != global::S.NewsEventGiftType.NewsEventGiftType_Coin) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(val_type){
			case global::S.NewsEventGiftType.NewsEventGiftType_Coin:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::S.NewsEventGiftType.NewsEventGiftType_Car:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::S.NewsEventGiftType.NewsEventGiftType_Card:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::S.NewsEventGiftType.NewsEventGiftType_Nitro:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_type);
				break;
			}
		}
		int val_amount = obj.amount;
		if(val_amount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_amount, dest);
		}
		// Unknown fields captured by an earlier Read are written back after the known ones, so a
		// read-then-write round trip preserves them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the received-gift writer. Field 1 is validated against the four gift kinds, field 2
	/// is read as a 32-bit integer, and any other field number is stored as extension data.
	/// </summary>
	static S.NewsEventReceiveGift Read(S.NewsEventReceiveGift obj, ProtoBuf.ProtoReader source){
		S.NewsEventGiftType value = global::S.NewsEventGiftType.NewsEventGiftType_Coin;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num){
			case 1:
				if(obj==null) { obj = new S.NewsEventReceiveGift(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// A stray number such as 7 passes the cast and is then rejected by the default
				// branch of the validation switch.
				value = (S.NewsEventGiftType)source.ReadInt32();
				switch(value){
				case global::S.NewsEventGiftType.NewsEventGiftType_Coin:
				case global::S.NewsEventGiftType.NewsEventGiftType_Car:
				case global::S.NewsEventGiftType.NewsEventGiftType_Card:
				case global::S.NewsEventGiftType.NewsEventGiftType_Nitro:
					break;
				default:
					source.ThrowEnumException(typeof(S.NewsEventGiftType), (int)value);
					break;
				}
				obj.type = value;
				continue;
			case 2:
				if(obj==null) { obj = new S.NewsEventReceiveGift(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int val_amount = source.ReadInt32();
				obj.amount = val_amount;
				continue;
			}
			if(obj==null) { obj = new S.NewsEventReceiveGift(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}
		if(obj==null) { obj = new S.NewsEventReceiveGift(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes the event kind as field 1. NEWS_EVENT_TYPE_NOT_SPECIFIED writes 0 and WIN_SEASON writes 1, and anything
	/// else throws.
	/// </summary>
	static void Write(S.NewsEventType value, ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(value){
		case global::S.NewsEventType.NEWS_EVENT_TYPE_NOT_SPECIFIED:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		case global::S.NewsEventType.WIN_SEASON:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		// The field-1 header was already emitted above, so an invalid kind throws after the header
		// is in the output.
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Returns NEWS_EVENT_TYPE_NOT_SPECIFIED or WIN_SEASON by comparing the wire number with each
	/// member's integer value. Any other number goes to ThrowEnumException.
	/// </summary>
	static S.NewsEventType Read(S.NewsEventType value, ProtoBuf.ProtoReader source){
		int num = source.ReadInt32();
		switch(num){
		case (int)global::S.NewsEventType.NEWS_EVENT_TYPE_NOT_SPECIFIED:
			return global::S.NewsEventType.NEWS_EVENT_TYPE_NOT_SPECIFIED;
		case (int)global::S.NewsEventType.WIN_SEASON:
			return global::S.NewsEventType.WIN_SEASON;
		}
		source.ThrowEnumException(typeof(S.NewsEventType), num);
		return global::S.NewsEventType.NEWS_EVENT_TYPE_NOT_SPECIFIED;
	}
	/// <summary>
	/// Writes place as field 1 and revenueReceived as field 2, omitting 0 and false. For example,
	/// place 3 with revenueReceived true produces two fields, while place 0 with revenueReceived
	/// false produces none.
	/// </summary>
	static void Write(S.NewsEventWinSeason obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(S.NewsEventWinSeason)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.NewsEventWinSeason), obj.GetType());
		}
		int val_place = obj.place;
		if(val_place != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_place, dest);
		}
		bool val_revenueReceived = obj.revenueReceived;
		if(val_revenueReceived != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(val_revenueReceived, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the two win-season fields, each last-wins. A missing field leaves the target's current
	/// value untouched, which is how the omitted defaults from the writer come back.
	/// </summary>
	static S.NewsEventWinSeason Read(S.NewsEventWinSeason obj, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num){
			case 1:
				if(obj==null) { obj = new S.NewsEventWinSeason(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int val_place = source.ReadInt32();
				obj.place = val_place;
				continue;
			case 2:
				if(obj==null) { obj = new S.NewsEventWinSeason(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				bool val_revenueReceived = source.ReadBoolean();
				obj.revenueReceived = val_revenueReceived;
				continue;
			}
			if(obj==null) { obj = new S.NewsEventWinSeason(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}
		if(obj==null) { obj = new S.NewsEventWinSeason(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Serializes the player record as fields 1 to 21 in ascending order. Plain numbers and flags
	/// are skipped when they equal their default. SecuredInt members are skipped when null and
	/// otherwise written as length-delimited sub-messages.
	/// </summary>
	static void Write(S.Player obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(S.Player)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.Player), obj.GetType());
		}
		// Plain integer fields are skipped at 0, so for example a level of 0 produces no field 4
		// at all.
		int val_ingame = obj.ingame;
		if(val_ingame != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_ingame, dest);
		}
		int val_real = obj.real;
		if(val_real != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_real, dest);
		}
		int val_fuel = obj.fuel;
		if(val_fuel != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_fuel, dest);
		}
		int val_level = obj.level;
		if(val_level != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_level, dest);
		}
		int val_exp = obj.exp;
		if(val_exp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_exp, dest);
		}
		// Timestamps travel as 64-bit varints and are likewise skipped when 0.
		long val_lastFuelRefillTimestamp = obj.lastFuelRefillTimestamp;
		if(val_lastFuelRefillTimestamp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val_lastFuelRefillTimestamp, dest);
		}
		long val_lastVisitTimeStamp = obj.lastVisitTimeStamp;
		if(val_lastVisitTimeStamp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val_lastVisitTimeStamp, dest);
		}
		bool val_isFuelWasRefilled = obj.isFuelWasRefilled;
		if(val_isFuelWasRefilled != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(val_isFuelWasRefilled, dest);
		}
		bool val_isDailyBonusWasExplained = obj.isDailyBonusWasExplained;
		if(val_isDailyBonusWasExplained != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(val_isDailyBonusWasExplained, dest);
		}
		int val_levelUpNotifyCount = obj.levelUpNotifyCount;
		if(val_levelUpNotifyCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_levelUpNotifyCount, dest);
		}
		// Each SecuredInt is wrapped between StartSubItem and EndSubItem so that its length prefix
		// covers exactly the bytes the nested Write emits. The wire type String marks it as
		// length-delimited.
		S.SecuredInt val_sIngame = obj.sIngame;
		if(val_sIngame != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val_sIngame_token = ProtoBuf.ProtoWriter.StartSubItem(val_sIngame, dest);
			UserProfileSerializer.Write(val_sIngame, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val_sIngame_token, dest);
		}
		S.SecuredInt val_sReal = obj.sReal;
		if(val_sReal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val_sReal_token = ProtoBuf.ProtoWriter.StartSubItem(val_sReal, dest);
			UserProfileSerializer.Write(val_sReal, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val_sReal_token, dest);
		}
		S.SecuredInt val_sFuel = obj.sFuel;
		if(val_sFuel != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val_sFuel_token = ProtoBuf.ProtoWriter.StartSubItem(val_sFuel, dest);
			UserProfileSerializer.Write(val_sFuel, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val_sFuel_token, dest);
		}
		S.SecuredInt val_sLevel = obj.sLevel;
		if(val_sLevel != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val_sLevel_token = ProtoBuf.ProtoWriter.StartSubItem(val_sLevel, dest);
			UserProfileSerializer.Write(val_sLevel, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val_sLevel_token, dest);
		}
		S.SecuredInt val_sExp = obj.sExp;
		if(val_sExp != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val_sExp_token = ProtoBuf.ProtoWriter.StartSubItem(val_sExp, dest);
			UserProfileSerializer.Write(val_sExp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val_sExp_token, dest);
		}
		long val_lastDailyRaceTimestamp = obj.lastDailyRaceTimestamp;
		if(val_lastDailyRaceTimestamp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val_lastDailyRaceTimestamp, dest);
		}
		long val_dailyBonusTimestamp = obj.dailyBonusTimestamp;
		if(val_dailyBonusTimestamp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val_dailyBonusTimestamp, dest);
		}
		// Unlike every other integer here, this field's default is 1, not 0. A value of 1 is never
		// written, while 0 is written explicitly as field 18 = 0.
		int val_daysDailyBonusCollected = obj.daysDailyBonusCollected;
		if(val_daysDailyBonusCollected != 1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_daysDailyBonusCollected, dest);
		}
		S.BankSpecialOffers val_activeBankOffer = obj.activeBankOffer;
		// FTUE_SO_ID_10000 is the zero member and is omitted. The switch still rejects any out-of-range value
		// before a byte of payload is written, although the field header has already gone out.
		if(val_activeBankOffer != global::S.BankSpecialOffers.FTUE_SO_ID_10000) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			switch(val_activeBankOffer){
			case global::S.BankSpecialOffers.FTUE_SO_ID_10000:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::S.BankSpecialOffers.FTUE_SO_ID_11000:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::S.BankSpecialOffers.FTUE_SO_ID_16000:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::S.BankSpecialOffers.FTUE_SO_ID_32000:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_activeBankOffer);
				break;
			}
		}
		long val_bankSpecialOfferTimeStamp = obj.bankSpecialOfferTimeStamp;
		if(val_bankSpecialOfferTimeStamp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val_bankSpecialOfferTimeStamp, dest);
		}
		// nitroAmount is the last known field, numbered 21, and is written after the bank-offer
		// fields, keeping the output in field-number order.
		S.SecuredInt val_nitroAmount = obj.nitroAmount;
		if(val_nitroAmount != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val_nitroAmount_token = ProtoBuf.ProtoWriter.StartSubItem(val_nitroAmount, dest);
			UserProfileSerializer.Write(val_nitroAmount, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val_nitroAmount_token, dest);
		}
		// Extension data follows all known fields, so unknown fields read earlier survive a round
		// trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a player field by field, last-wins for scalars. Nested SecuredInt fields merge into
	/// the instances already on the object. Any field number above 21 or without a case is kept as
	/// extension data.
	/// </summary>
	static S.Player Read(S.Player obj, ProtoBuf.ProtoReader source){
		// This holds only the latest field-19 value. It starts as FTUE_SO_ID_10000, matching the writer that
		// omits FTUE_SO_ID_10000.
		S.BankSpecialOffers value = global::S.BankSpecialOffers.FTUE_SO_ID_10000;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num){
			case 1:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int val_ingame = source.ReadInt32();
				obj.ingame = val_ingame;
				continue;
			case 2:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int val_real = source.ReadInt32();
				obj.real = val_real;
				continue;
			case 3:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int val_fuel = source.ReadInt32();
				obj.fuel = val_fuel;
				continue;
			case 4:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int val_level = source.ReadInt32();
				obj.level = val_level;
				continue;
			case 5:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int val_exp = source.ReadInt32();
				obj.exp = val_exp;
				continue;
			case 6:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				long val_lastFuelRefillTimestamp = source.ReadInt64();
				obj.lastFuelRefillTimestamp = val_lastFuelRefillTimestamp;
				continue;
			case 7:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				long val_lastVisitTimeStamp = source.ReadInt64();
				obj.lastVisitTimeStamp = val_lastVisitTimeStamp;
				continue;
			case 8:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				bool val_isFuelWasRefilled = source.ReadBoolean();
				obj.isFuelWasRefilled = val_isFuelWasRefilled;
				continue;
			case 9:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				bool val_isDailyBonusWasExplained = source.ReadBoolean();
				obj.isDailyBonusWasExplained = val_isDailyBonusWasExplained;
				continue;
			case 10:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int val_levelUpNotifyCount = source.ReadInt32();
				obj.levelUpNotifyCount = val_levelUpNotifyCount;
				continue;
			// Fields 11 to 15 and 21 pass the existing SecuredInt into the nested Read, so a
			// second occurrence of the same field merges into it rather than creating a fresh
			// instance.
			case 11:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				S.SecuredInt val_sIngame = obj.sIngame;
				ProtoBuf.SubItemToken val_sIngame_token = ProtoBuf.ProtoReader.StartSubItem(source);
				S.SecuredInt val_sIngame_merged = UserProfileSerializer.Read(val_sIngame, source);
				ProtoBuf.ProtoReader.EndSubItem(val_sIngame_token, source);
				if(val_sIngame_merged != null) {
						obj.sIngame = val_sIngame_merged;
				}
				continue;
			case 12:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				S.SecuredInt val_sReal = obj.sReal;
				ProtoBuf.SubItemToken val_sReal_token = ProtoBuf.ProtoReader.StartSubItem(source);
				S.SecuredInt val_sReal_merged = UserProfileSerializer.Read(val_sReal, source);
				ProtoBuf.ProtoReader.EndSubItem(val_sReal_token, source);
				if(val_sReal_merged != null) {
						obj.sReal = val_sReal_merged;
				}
				continue;
			case 13:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				S.SecuredInt val_sFuel = obj.sFuel;
				ProtoBuf.SubItemToken val_sFuel_token = ProtoBuf.ProtoReader.StartSubItem(source);
				S.SecuredInt val_sFuel_merged = UserProfileSerializer.Read(val_sFuel, source);
				ProtoBuf.ProtoReader.EndSubItem(val_sFuel_token, source);
				if(val_sFuel_merged != null) {
						obj.sFuel = val_sFuel_merged;
				}
				continue;
			case 14:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				S.SecuredInt val_sLevel = obj.sLevel;
				ProtoBuf.SubItemToken val_sLevel_token = ProtoBuf.ProtoReader.StartSubItem(source);
				S.SecuredInt val_sLevel_merged = UserProfileSerializer.Read(val_sLevel, source);
				ProtoBuf.ProtoReader.EndSubItem(val_sLevel_token, source);
				if(val_sLevel_merged != null) {
						obj.sLevel = val_sLevel_merged;
				}
				continue;
			case 15:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				S.SecuredInt val_sExp = obj.sExp;
				ProtoBuf.SubItemToken val_sExp_token = ProtoBuf.ProtoReader.StartSubItem(source);
				S.SecuredInt val_sExp_merged = UserProfileSerializer.Read(val_sExp, source);
				ProtoBuf.ProtoReader.EndSubItem(val_sExp_token, source);
				if(val_sExp_merged != null) {
						obj.sExp = val_sExp_merged;
				}
				continue;
			case 16:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				long val_lastDailyRaceTimestamp = source.ReadInt64();
				obj.lastDailyRaceTimestamp = val_lastDailyRaceTimestamp;
				continue;
			case 17:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				long val_dailyBonusTimestamp = source.ReadInt64();
				obj.dailyBonusTimestamp = val_dailyBonusTimestamp;
				continue;
			case 18:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// When field 18 is absent, daysDailyBonusCollected keeps whatever the target
				// already holds. The writer's omitted value of 1 is restored only if that holds 1.
				int val_daysDailyBonusCollected = source.ReadInt32();
				obj.daysDailyBonusCollected = val_daysDailyBonusCollected;
				continue;
			case 19:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// The number is cast before validation. Only the four listed offers are accepted,
				// and any other number reaches ThrowEnumException before the assignment below.
				value = (S.BankSpecialOffers)source.ReadInt32();
				switch(value){
				case global::S.BankSpecialOffers.FTUE_SO_ID_10000:
				case global::S.BankSpecialOffers.FTUE_SO_ID_11000:
				case global::S.BankSpecialOffers.FTUE_SO_ID_16000:
				case global::S.BankSpecialOffers.FTUE_SO_ID_32000:
					break;
				default:
					source.ThrowEnumException(typeof(S.BankSpecialOffers), (int)value);
					break;
				}
				obj.activeBankOffer = value;
				continue;
			case 20:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				long val_bankSpecialOfferTimeStamp = source.ReadInt64();
				obj.bankSpecialOfferTimeStamp = val_bankSpecialOfferTimeStamp;
				continue;
			case 21:
				if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				S.SecuredInt val_nitroAmount = obj.nitroAmount;
				ProtoBuf.SubItemToken val_nitroAmount_token = ProtoBuf.ProtoReader.StartSubItem(source);
				S.SecuredInt val_nitroAmount_merged = UserProfileSerializer.Read(val_nitroAmount, source);
				ProtoBuf.ProtoReader.EndSubItem(val_nitroAmount_token, source);
				if(val_nitroAmount_merged != null) {
						obj.nitroAmount = val_nitroAmount_merged;
				}
				continue;
			}
			if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}
		// Like the other readers, an empty message returns a new registered Player, never null.
		if(obj==null) { obj = new S.Player(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Serializes a remote PvP participant. The car is written as a nested message, followed by the
	/// name, the bot flag, the nitro charge count and two 32-bit floats. Each member is skipped
	/// when it is null, empty, false or zero.
	/// </summary>
	static void Write(S.PvpRemotePlayer obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(S.PvpRemotePlayer)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.PvpRemotePlayer), obj.GetType());
		}
		// A null car writes nothing for field 1. Otherwise the car's own Write fills a
		// length-delimited sub-message.
		S.Car val_car = obj.car;
		if(val_car != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken val_car_token = ProtoBuf.ProtoWriter.StartSubItem(val_car, dest);
			UserProfileSerializer.Write(val_car, dest);
			ProtoBuf.ProtoWriter.EndSubItem(val_car_token, dest);
		}
		string val_name = obj.name;
		if(val_name != null) {
			// Both null and "" are treated as absent, so neither produces a field 2 and a reader
			// cannot tell them apart.
			if(val_name != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_name, dest);
			}
		}
		bool val_isBot = obj.isBot;
		if(val_isBot != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(val_isBot, dest);
		}
		int val_nitroCharges = obj.nitroCharges;
		if(val_nitroCharges != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val_nitroCharges, dest);
		}
		float val_catchUpSpeedUp = obj.catchUpSpeedUp;
		// Floats are compared with 0f, so -0f is also skipped, while NaN compares unequal and is
		// written. Floats use the Fixed32 wire type, four bytes each.
		if(val_catchUpSpeedUp != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(val_catchUpSpeedUp, dest);
		}
		float val_catchUpSlowDown = obj.catchUpSlowDown;
		if(val_catchUpSlowDown != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(val_catchUpSlowDown, dest);
		}
		// Extension data is appended last, after field 6, as in the other writers.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
