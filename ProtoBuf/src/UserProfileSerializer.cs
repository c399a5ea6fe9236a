/*
 * Maps 51 message and enum types to the integer keys 0 to 50 and sends each serialize or
 * deserialize request to a typed Write or Read overload for that key. The static constructor fills
 * knownTypes with the type-to-key table, and the overridden Serialize and Deserialize switch on a
 * key from that same numbering, casting the object to the matching type. Nothing but the matching
 * numbers ties a key to its type, so the table and both switches have to be changed together.
 * Deserialize hands back the result of each read, and for ten keys it goes through the small
 * helper methods at the end, which supply a default value when the caller passes null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
    public sealed partial class UserProfileSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// A static constructor runs once, before any instance is created or any static member is
        /// used, so knownTypes is complete before any Serialize or Deserialize call on this model
        /// can run.
        /// </summary>
        static UserProfileSerializer()
        {
            // The capacity 51 equals the number of entries, so the dictionary does not have to
            // grow. Adding a type means giving it the next free key, adding matching cases to both
            // switches and raising this number. A type listed twice would make the initializer's
            // Add throw ArgumentException inside the static constructor, which surfaces as
            // TypeInitializationException and leaves the whole class unusable.
            knownTypes = new Dictionary<Type, int>(51) {
                {typeof(S.BanData),0},
                {typeof(S.BankSpecialOffers),1},
                {typeof(S.BanType),2},
                {typeof(S.CampaignRaceState),3},
                {typeof(S.Car),4},
                {typeof(S.CarClass),5},
                {typeof(S.CarModel),6},
                {typeof(S.DecalData),7},
                {typeof(S.DecalElementData),8},
                {typeof(S.DecalType),9},
                {typeof(S.EmptyResponse),10},
                {typeof(S.GetExpInSeason),11},
                {typeof(S.Header),12},
                {typeof(S.Header.NetworkType),13},
                {typeof(S.NewsEvent),14},
                {typeof(S.NewsEventGiftType),15},
                {typeof(S.NewsEventReceiveGift),16},
                {typeof(S.NewsEventType),17},
                {typeof(S.NewsEventWinSeason),18},
                {typeof(S.Player),19},
                {typeof(S.PvpRemotePlayer),20},
                {typeof(S.Quaternion),21},
                {typeof(S.RaceState),22},
                {typeof(S.RaceStateList),23},
                {typeof(S.RaceTime),24},
                {typeof(S.ReplayRequest),25},
                {typeof(S.ReplayResponse),26},
                {typeof(S.RequestExpTop),27},
                {typeof(S.RequestPlayerPositionInAllTimeTop),28},
                {typeof(S.RequestPlayerPositionInSeasonTop),29},
                {typeof(S.RequestPlayerPositionInTrackTop),30},
                {typeof(S.RequestTrackRecords),31},
                {typeof(S.ResponseCode),32},
                {typeof(S.ResponseExpTop),33},
                {typeof(S.ResponseExpTopRow),34},
                {typeof(S.ResponseHeader),35},
                {typeof(S.SampleData),36},
                {typeof(S.SampleDataContainer),37},
                {typeof(S.SaveUserData),38},
                {typeof(S.SecuredInt),39},
                {typeof(S.SetExpInSeason),40},
                {typeof(S.SetTrackRecord),41},
                {typeof(S.Token),42},
                {typeof(S.TrackData),43},
                {typeof(S.TuningCat),44},
                {typeof(S.TuningElementData),45},
                {typeof(S.UserProfile),46},
                {typeof(S.UsersNameDataRequest),47},
                {typeof(S.UsersNameDataResponse),48},
                {typeof(S.Vector2),49},
                {typeof(S.Vector3),50},
            };
        }
        #pragma warning disable 162
        /// <summary>
        /// Each case casts value to the type registered under the same key and passes it with dest
        /// to that type's Write overload. For example, key 4 casts to S.Car. A key outside 0 to 50
        /// matches no case, so nothing is written and no error is raised. A value whose runtime
        /// type does not match its key fails the cast with InvalidCastException.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            switch(key)
            {
                case 0:
                    Write((S.BanData)value, dest);
                    break;
                case 1:
                    Write((S.BankSpecialOffers)value, dest);
                    break;
                case 2:
                    // Unlike Deserialize, this switch has no null guard for the helper-handled
                    // keys such as 2, so value must be non-null here or the unboxing cast throws.
                    Write((S.BanType)value, dest);
                    break;
                case 3:
                    Write((S.CampaignRaceState)value, dest);
                    break;
                case 4:
                    Write((S.Car)value, dest);
                    break;
                case 5:
                    Write((S.CarClass)value, dest);
                    break;
                case 6:
                    Write((S.CarModel)value, dest);
                    break;
                case 7:
                    Write((S.DecalData)value, dest);
                    break;
                case 8:
                    Write((S.DecalElementData)value, dest);
                    break;
                case 9:
                    Write((S.DecalType)value, dest);
                    break;
                case 10:
                    Write((S.EmptyResponse)value, dest);
                    break;
                case 11:
                    Write((S.GetExpInSeason)value, dest);
                    break;
                case 12:
                    Write((S.Header)value, dest);
                    break;
                case 13:
                    // The nested type is cast through its containing type. Key 13 is also the key
                    // that Deserialize sends to ReadNetworkType, so the two switches agree on it.
                    Write((S.Header.NetworkType)value, dest);
                    break;
                case 14:
                    Write((S.NewsEvent)value, dest);
                    break;
                case 15:
                    Write((S.NewsEventGiftType)value, dest);
                    break;
                case 16:
                    Write((S.NewsEventReceiveGift)value, dest);
                    break;
                case 17:
                    Write((S.NewsEventType)value, dest);
                    break;
                case 18:
                    Write((S.NewsEventWinSeason)value, dest);
                    break;
                case 19:
                    Write((S.Player)value, dest);
                    break;
                case 20:
                    Write((S.PvpRemotePlayer)value, dest);
                    break;
                case 21:
                    Write((S.Quaternion)value, dest);
                    break;
                case 22:
                    Write((S.RaceState)value, dest);
                    break;
                case 23:
                    Write((S.RaceStateList)value, dest);
                    break;
                case 24:
                    Write((S.RaceTime)value, dest);
                    break;
                case 25:
                    Write((S.ReplayRequest)value, dest);
                    break;
                case 26:
                    Write((S.ReplayResponse)value, dest);
                    break;
                case 27:
                    Write((S.RequestExpTop)value, dest);
                    break;
                case 28:
                    Write((S.RequestPlayerPositionInAllTimeTop)value, dest);
                    break;
                case 29:
                    Write((S.RequestPlayerPositionInSeasonTop)value, dest);
                    break;
                case 30:
                    Write((S.RequestPlayerPositionInTrackTop)value, dest);
                    break;
                case 31:
                    Write((S.RequestTrackRecords)value, dest);
                    break;
                case 32:
                    // Key 32 is another key with no null guard on the write side, while its read
                    // side goes through ReadResponseCode.
                    Write((S.ResponseCode)value, dest);
                    break;
                case 33:
                    Write((S.ResponseExpTop)value, dest);
                    break;
                case 34:
                    Write((S.ResponseExpTopRow)value, dest);
                    break;
                case 35:
                    Write((S.ResponseHeader)value, dest);
                    break;
                case 36:
                    Write((S.SampleData)value, dest);
                    break;
                case 37:
                    Write((S.SampleDataContainer)value, dest);
                    break;
                case 38:
                    Write((S.SaveUserData)value, dest);
                    break;
                case 39:
                    Write((S.SecuredInt)value, dest);
                    break;
                case 40:
                    Write((S.SetExpInSeason)value, dest);
                    break;
                case 41:
                    Write((S.SetTrackRecord)value, dest);
                    break;
                case 42:
                    Write((S.Token)value, dest);
                    break;
                case 43:
                    Write((S.TrackData)value, dest);
                    break;
                case 44:
                    Write((S.TuningCat)value, dest);
                    break;
                case 45:
                    Write((S.TuningElementData)value, dest);
                    break;
                case 46:
                    Write((S.UserProfile)value, dest);
                    break;
                case 47:
                    Write((S.UsersNameDataRequest)value, dest);
                    break;
                case 48:
                    Write((S.UsersNameDataResponse)value, dest);
                    break;
                case 49:
                    Write((S.Vector2)value, dest);
                    break;
                // This is the last key. The cases follow the same ascending order as the
                // knownTypes table, but the order of cases in a switch has no effect on which
                // Write runs.
                case 50:
                    Write((S.Vector3)value, dest);
                    break;
            }
        }
        #pragma warning restore 162
        #pragma warning disable 162
        /// <summary>
        /// Reads into value, or creates a new instance when value is null, and returns the result.
        /// The caller must use the returned object, because types handled through the enum helpers
        /// come back as a new boxed value rather than being changed in place.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoReader source)
        {
            // Keys for types that are unboxed (1, 2, 5, 6, 9, 13, 15, 17, 32 and 44) go through
            // the enum helpers below. A direct cast of a null object to those types would throw
            // NullReferenceException.
            switch(key)
            {
                // Reference-type keys are cast directly. Casting null to a reference type yields
                // null without an exception, so a null value reaches the Read overload unchanged.
                case 0:
                    return Read((S.BanData)value, source);
                // Key 1 goes through a helper instead of a cast, so a null value becomes a default
                // value and no exception is thrown.
                case 1:
                    return ReadBankSpecialOffers(value, source);
                case 2:
                    return ReadBanType(value, source);
                case 3:
                    return Read((S.CampaignRaceState)value, source);
                case 4:
                    return Read((S.Car)value, source);
                case 5:
                    return ReadCarClass(value, source);
                case 6:
                    return ReadCarModel(value, source);
                case 7:
                    return Read((S.DecalData)value, source);
                case 8:
                    return Read((S.DecalElementData)value, source);
                case 9:
                    return ReadDecalType(value, source);
                case 10:
                    return Read((S.EmptyResponse)value, source);
                case 11:
                    return Read((S.GetExpInSeason)value, source);
                case 12:
                    return Read((S.Header)value, source);
                // Key 13, the nested Header.NetworkType, uses the helper named after the nested
                // type alone.
                case 13:
                    return ReadNetworkType(value, source);
                case 14:
                    return Read((S.NewsEvent)value, source);
                case 15:
                    return ReadNewsEventGiftType(value, source);
                case 16:
                    return Read((S.NewsEventReceiveGift)value, source);
                case 17:
                    return ReadNewsEventType(value, source);
                case 18:
                    return Read((S.NewsEventWinSeason)value, source);
                case 19:
                    return Read((S.Player)value, source);
                case 20:
                    return Read((S.PvpRemotePlayer)value, source);
                case 21:
                    return Read((S.Quaternion)value, source);
                case 22:
                    return Read((S.RaceState)value, source);
                case 23:
                    return Read((S.RaceStateList)value, source);
                case 24:
                    return Read((S.RaceTime)value, source);
                case 25:
                    return Read((S.ReplayRequest)value, source);
                case 26:
                    return Read((S.ReplayResponse)value, source);
                case 27:
                    return Read((S.RequestExpTop)value, source);
                case 28:
                    return Read((S.RequestPlayerPositionInAllTimeTop)value, source);
                case 29:
                    return Read((S.RequestPlayerPositionInSeasonTop)value, source);
                case 30:
                    return Read((S.RequestPlayerPositionInTrackTop)value, source);
                case 31:
                    return Read((S.RequestTrackRecords)value, source);
                // The request types between 25 and 31 all take the direct-cast path, because none
                // of them has a helper.
                case 32:
                    return ReadResponseCode(value, source);
                case 33:
                    return Read((S.ResponseExpTop)value, source);
                case 34:
                    return Read((S.ResponseExpTopRow)value, source);
                case 35:
                    return Read((S.ResponseHeader)value, source);
                case 36:
                    return Read((S.SampleData)value, source);
                case 37:
                    return Read((S.SampleDataContainer)value, source);
                case 38:
                    return Read((S.SaveUserData)value, source);
                case 39:
                    return Read((S.SecuredInt)value, source);
                case 40:
                    return Read((S.SetExpInSeason)value, source);
                case 41:
                    return Read((S.SetTrackRecord)value, source);
                case 42:
                    return Read((S.Token)value, source);
                case 43:
                    return Read((S.TrackData)value, source);
                // Key 44 is the last helper-routed key. The next key returns to the direct cast.
                case 44:
                    return ReadTuningCat(value, source);
                case 45:
                    return Read((S.TuningElementData)value, source);
                case 46:
                    return Read((S.UserProfile)value, source);
                case 47:
                    return Read((S.UsersNameDataRequest)value, source);
                case 48:
                    return Read((S.UsersNameDataResponse)value, source);
                case 49:
                    return Read((S.Vector2)value, source);
                case 50:
                    return Read((S.Vector3)value, source);
                // Any key outside 0 to 50 returns null without reading from source. Serialize, by
                // contrast, does nothing for such a key and returns no signal at all.
                default:
                    return null;
            }
        }
        #pragma warning restore 162
        /// <summary>
        /// Unboxing null to a value type throws, so a missing current value is replaced by
        /// default(S.BankSpecialOffers) before reading. The same pattern repeats in every helper
        /// below.
        /// </summary>
        internal static object ReadBankSpecialOffers(object value, ProtoReader source)
        {
            // Example: Deserialize(1, null, source) reaches this point, the check succeeds, and
            // Read gets default(S.BankSpecialOffers) as its starting value. The result of that
            // Read is returned to Deserialize as object.
            if(null == value)
                return Read(default(S.BankSpecialOffers), source);
            // The non-null path unboxes value to the exact type. Only this path can fail on a
            // mismatched value, because the null path never looks at value.
            return Read((S.BankSpecialOffers)value, source);
        }
        /// <summary>
        /// This helper serves key 2. The null check comes first because the unboxing cast on the
        /// other path would throw for null.
        /// </summary>
        internal static object ReadBanType(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.BanType), source);
            return Read((S.BanType)value, source);
        }
        /// <summary>
        /// This helper serves key 5. With a null value, the read starts from default(S.CarClass).
        /// </summary>
        internal static object ReadCarClass(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.CarClass), source);
            return Read((S.CarClass)value, source);
        }
        /// <summary>
        /// This helper serves key 6. Its null and non-null paths call the same Read overload and
        /// differ only in the starting value.
        /// </summary>
        internal static object ReadCarModel(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.CarModel), source);
            return Read((S.CarModel)value, source);
        }
        /// <summary>
        /// This helper serves key 9. Passing null here is equivalent to passing a boxed
        /// default(S.DecalType).
        /// </summary>
        internal static object ReadDecalType(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.DecalType), source);
            return Read((S.DecalType)value, source);
        }
        /// <summary>
        /// This helper serves key 13. The cast and the default both use the nested type's full
        /// path, S.Header.NetworkType.
        /// </summary>
        internal static object ReadNetworkType(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.Header.NetworkType), source);
            return Read((S.Header.NetworkType)value, source);
        }
        /// <summary>
        /// This helper serves key 15. The caller must keep the returned object, since the boxed
        /// input is not updated.
        /// </summary>
        internal static object ReadNewsEventGiftType(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.NewsEventGiftType), source);
            return Read((S.NewsEventGiftType)value, source);
        }
        /// <summary>
        /// This helper serves key 17. Apart from the type it names, it is the same as its
        /// neighbours.
        /// </summary>
        internal static object ReadNewsEventType(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.NewsEventType), source);
            return Read((S.NewsEventType)value, source);
        }
        /// <summary>
        /// This helper serves key 32, and like the others it is internal and static. It can
        /// therefore be called without a model instance, and it shares no state with the knownTypes
        /// table.
        /// </summary>
        internal static object ReadResponseCode(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.ResponseCode), source);
            return Read((S.ResponseCode)value, source);
        }
        /// <summary>
        /// This helper serves key 44, the last of the ten helper-routed keys.
        /// </summary>
        internal static object ReadTuningCat(object value, ProtoReader source)
        {
            if(null == value)
                return Read(default(S.TuningCat), source);
            // A non-null value that does not hold this type fails the unbox here rather than
            // inside Read.
            return Read((S.TuningCat)value, source);
        }
    }
#pragma warning restore 162
