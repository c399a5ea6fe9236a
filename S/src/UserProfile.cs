/*
 * Declares the protobuf-net contracts that a profile service and its clients exchange: request and
 * response messages, a user profile with cars, parts and decals, leaderboard and replay data, and
 * the enums they use. None of the types has methods. protobuf-net reads the ProtoContract,
 * ProtoMember and ProtoEnum attributes and maps each property or enum member to a numeric tag, and
 * only those tags and values go on the wire. UserProfile is the root that ties most of the types
 * together: it holds a Player, lists of Car, RaceTime, NewsEvent and CampaignRaceState, and each
 * Car holds lists of TuningElementData and DecalElementData. Every class derives from Extensible,
 * so a field a reader does not recognise is kept on the object and written back when the object is
 * serialized again.
 */
namespace S
{
    /// <summary>
    /// Shared protobuf-net contract. The numeric Value of each member is what goes on the wire, not
    /// the C# name, so renumbering or reusing a value makes old payloads decode as a different
    /// member. Append new members with fresh numbers instead.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="NewsEventType")]
    public enum NewsEventType
    {
        /// <summary>
        /// Zero is the proto default, so a message that never set this field decodes here. Keeping
        /// zero as an explicit "not specified" entry lets a reader tell an unset field apart from a
        /// real event.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="NEWS_EVENT_TYPE_NOT_SPECIFIED", Value=0)]
        NEWS_EVENT_TYPE_NOT_SPECIFIED = 0,
        /// <summary>
        /// The only concrete event kind so far. A new kind needs the next unused number, 2, and an
        /// older reader that lacks the member may fail on it or drop it, depending on how
        /// protobuf-net is configured.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="WIN_SEASON", Value=1)]
        WIN_SEASON = 1
    }
    
    /// <summary>
    /// Result of a profile-service request. OK holds value 0, so a response whose code field was
    /// never written reads as success. Any failure has to be set explicitly or the caller sees OK.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ResponseCode")]
    public enum ResponseCode
    {
        /// <summary>
        /// Must stay at 0. Moving success to another number would make every default-valued
        /// response look like an error, and moving an error to 0 would make unset responses look
        /// like that error.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="OK", Value=0)]
        OK = 0,
        /// <summary>
        /// Values 1 to 6 are failure codes. Callers can compare against OK rather than listing
        /// every failure, so a new error code needs no change in that check, only the next free
        /// number (7).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="INVALID_SIGNATURE", Value=1)]
        INVALID_SIGNATURE = 1,
        /// <summary>
        /// Value 2. The code alone carries no detail; ResponseHeader has a separate responseMessage
        /// string that can travel with any code, including OK.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DATABASE_ERROR", Value=2)]
        DATABASE_ERROR = 2,
        /// <summary>
        /// USER_NOT_FOUND (3) and USERNAME_NOT_FOUND (6) are separate codes with separate wire
        /// values. Merging them or swapping their numbers would change what existing clients
        /// receive.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="USER_NOT_FOUND", Value=3)]
        USER_NOT_FOUND = 3,
        /// <summary>
        /// Value 4. Moving the member to another place in the source is harmless as long as its
        /// Value stays 4, because protobuf-net matches by Value, not by position.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="USER_IS_BANNED", Value=4)]
        USER_IS_BANNED = 4,
        /// <summary>
        /// Value 5. Header and ResponseHeader both carry an int sessionId, at tags 3 and 5. An
        /// absent sessionId decodes as 0, the same as one sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="INVALID_SESSION_ID", Value=5)]
        INVALID_SESSION_ID = 5,
    	/// <summary>
    	/// This member is indented with tabs, unlike the rest of the file. That has no effect on
    	/// the contract; only Name and Value matter to protobuf-net.
    	/// </summary>
    	[global::ProtoBuf.ProtoEnum(Name="USERNAME_NOT_FOUND", Value=6)]
    	USERNAME_NOT_FOUND = 6 
    }	    
            
    /// <summary>
    /// Flat list of tuning and styling slots sharing one numeric space. The blocks are laid out by
    /// fixed ranges: 0-6 performance parts, 7-10 decals, 11-70 paint (60), 71-100 wheels, 101-130
    /// spoilers, 131-160 hoods, 161-190 roofs (30 each), 191-200 front, 201-210 side and 211-220
    /// back (10 each), then 221 for none. Code that classifies a member by testing its numeric
    /// range depends on these exact bounds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="TuningCat")]
    public enum TuningCat
    {
        /// <summary>
        /// Unlike the other enums here, 0 is a real part, ENGINE, not an "unspecified" marker. An
        /// unset TuningCat field therefore decodes as ENGINE, and an absent category has to be sent
        /// explicitly as NULL_CAT.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ENGINE", Value=0)]
        ENGINE = 0,
        /// <summary>
        /// Performance parts fill 0 to 6 with no gap, so the test value &lt;= 6 selects exactly
        /// this block, ENGINE included. A test written as value &gt; 0 would leave ENGINE out.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="TRANSMISSION", Value=1)]
        TRANSMISSION = 1,
        /// <summary>
        /// Value 2 within the performance block; an unset TuningCat never decodes here, only to
        /// ENGINE at 0.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="TURBINE", Value=2)]
        TURBINE = 2,
        [global::ProtoBuf.ProtoEnum(Name="BODY", Value=3)]
        BODY = 3,
        /// <summary>
        /// Value 4, in the middle of the unbroken 0 to 6 run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="CHIP", Value=4)]
        CHIP = 4,
        [global::ProtoBuf.ProtoEnum(Name="SUSPENSION", Value=5)]
        SUSPENSION = 5,
        /// <summary>
        /// TYRE = 6 closes the performance block. The next value, 7, already starts the decals, so
        /// an eighth performance part cannot be added in sequence and needs a number after
        /// NULL_CAT.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="TYRE", Value=6)]
        TYRE = 6,
        /// <summary>
        /// Decal block, 7 to 10. It holds four members and sits directly against the performance
        /// parts before it and the paint block after it, so it has no spare numbers to grow into.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DECAL_BLACK_ALPHA", Value=7)]
        DECAL_BLACK_ALPHA = 7,
        /// <summary>
        /// The three numbered decals follow DECAL_BLACK_ALPHA at 8, 9 and 10. The trailing digits
        /// give the order inside the block; the wire value is that digit plus 7, for example
        /// DECAL_ZOMBIE_02 = 2 + 7 = 9.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="DECAL_ZOMBIE_01", Value=8)]
        DECAL_ZOMBIE_01 = 8,
        [global::ProtoBuf.ProtoEnum(Name="DECAL_ZOMBIE_02", Value=9)]
        DECAL_ZOMBIE_02 = 9,
        [global::ProtoBuf.ProtoEnum(Name="DECAL_ZOMBIE_03", Value=10)]
        DECAL_ZOMBIE_03 = 10,
        /// <summary>
        /// Paint block. PAINT_n has the value n + 10, for example PAINT_01 = 11 and PAINT_60 = 70.
        /// An index computed as value - 10 is only valid while the block stays unbroken.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="PAINT_01", Value=11)]
        PAINT_01 = 11,
        /// <summary>
        /// Worked case of the paint rule: PAINT_02 has n = 2, so its value is 2 + 10 = 12, and
        /// value - 10 gives the index 2 back.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="PAINT_02", Value=12)]
        PAINT_02 = 12,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_03", Value=13)]
        PAINT_03 = 13,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_04", Value=14)]
        PAINT_04 = 14,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_05", Value=15)]
        PAINT_05 = 15,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_06", Value=16)]
        PAINT_06 = 16,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_07", Value=17)]
        PAINT_07 = 17,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_08", Value=18)]
        PAINT_08 = 18,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_09", Value=19)]
        PAINT_09 = 19,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_10", Value=20)]
        PAINT_10 = 20,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_11", Value=21)]
        PAINT_11 = 21,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_12", Value=22)]
        PAINT_12 = 22,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_13", Value=23)]
        PAINT_13 = 23,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_14", Value=24)]
        PAINT_14 = 24,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_15", Value=25)]
        PAINT_15 = 25,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_16", Value=26)]
        PAINT_16 = 26,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_17", Value=27)]
        PAINT_17 = 27,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_18", Value=28)]
        PAINT_18 = 28,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_19", Value=29)]
        PAINT_19 = 29,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_20", Value=30)]
        PAINT_20 = 30,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_21", Value=31)]
        PAINT_21 = 31,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_22", Value=32)]
        PAINT_22 = 32,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_23", Value=33)]
        PAINT_23 = 33,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_24", Value=34)]
        PAINT_24 = 34,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_25", Value=35)]
        PAINT_25 = 35,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_26", Value=36)]
        PAINT_26 = 36,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_27", Value=37)]
        PAINT_27 = 37,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_28", Value=38)]
        PAINT_28 = 38,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_29", Value=39)]
        PAINT_29 = 39,
        /// <summary>
        /// Halfway through the paint block: index 30, value 30 + 10 = 40.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="PAINT_30", Value=40)]
        PAINT_30 = 40,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_31", Value=41)]
        PAINT_31 = 41,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_32", Value=42)]
        PAINT_32 = 42,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_33", Value=43)]
        PAINT_33 = 43,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_34", Value=44)]
        PAINT_34 = 44,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_35", Value=45)]
        PAINT_35 = 45,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_36", Value=46)]
        PAINT_36 = 46,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_37", Value=47)]
        PAINT_37 = 47,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_38", Value=48)]
        PAINT_38 = 48,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_39", Value=49)]
        PAINT_39 = 49,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_40", Value=50)]
        PAINT_40 = 50,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_41", Value=51)]
        PAINT_41 = 51,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_42", Value=52)]
        PAINT_42 = 52,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_43", Value=53)]
        PAINT_43 = 53,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_44", Value=54)]
        PAINT_44 = 54,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_45", Value=55)]
        PAINT_45 = 55,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_46", Value=56)]
        PAINT_46 = 56,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_47", Value=57)]
        PAINT_47 = 57,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_48", Value=58)]
        PAINT_48 = 58,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_49", Value=59)]
        PAINT_49 = 59,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_50", Value=60)]
        PAINT_50 = 60,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_51", Value=61)]
        PAINT_51 = 61,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_52", Value=62)]
        PAINT_52 = 62,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_53", Value=63)]
        PAINT_53 = 63,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_54", Value=64)]
        PAINT_54 = 64,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_55", Value=65)]
        PAINT_55 = 65,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_56", Value=66)]
        PAINT_56 = 66,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_57", Value=67)]
        PAINT_57 = 67,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_58", Value=68)]
        PAINT_58 = 68,
        [global::ProtoBuf.ProtoEnum(Name="PAINT_59", Value=69)]
        PAINT_59 = 69,
        /// <summary>
        /// PAINT_60 = 70 is the last paint value and 71 starts the wheels, so a range test for
        /// paint is 11 &lt;= value &lt;= 70, with both ends inclusive.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="PAINT_60", Value=70)]
        PAINT_60 = 70,
        /// <summary>
        /// Wheel block. WHEEL_n = n + 70, for example WHEEL_01 = 71 and WHEEL_30 = 100. Adding a
        /// WHEEL_31 would need value 101, which SPOILER_01 already holds, so each block is full
        /// unless new items are numbered after NULL_CAT.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_01", Value=71)]
        WHEEL_01 = 71,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_02", Value=72)]
        WHEEL_02 = 72,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_03", Value=73)]
        WHEEL_03 = 73,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_04", Value=74)]
        WHEEL_04 = 74,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_05", Value=75)]
        WHEEL_05 = 75,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_06", Value=76)]
        WHEEL_06 = 76,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_07", Value=77)]
        WHEEL_07 = 77,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_08", Value=78)]
        WHEEL_08 = 78,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_09", Value=79)]
        WHEEL_09 = 79,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_10", Value=80)]
        WHEEL_10 = 80,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_11", Value=81)]
        WHEEL_11 = 81,
        /// <summary>
        /// To get a wheel's index within its block, subtract 70. WHEEL_12 is 82, and 82 - 70 = 12.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_12", Value=82)]
        WHEEL_12 = 82,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_13", Value=83)]
        WHEEL_13 = 83,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_14", Value=84)]
        WHEEL_14 = 84,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_15", Value=85)]
        WHEEL_15 = 85,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_16", Value=86)]
        WHEEL_16 = 86,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_17", Value=87)]
        WHEEL_17 = 87,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_18", Value=88)]
        WHEEL_18 = 88,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_19", Value=89)]
        WHEEL_19 = 89,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_20", Value=90)]
        WHEEL_20 = 90,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_21", Value=91)]
        WHEEL_21 = 91,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_22", Value=92)]
        WHEEL_22 = 92,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_23", Value=93)]
        WHEEL_23 = 93,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_24", Value=94)]
        WHEEL_24 = 94,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_25", Value=95)]
        WHEEL_25 = 95,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_26", Value=96)]
        WHEEL_26 = 96,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_27", Value=97)]
        WHEEL_27 = 97,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_28", Value=98)]
        WHEEL_28 = 98,
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_29", Value=99)]
        WHEEL_29 = 99,
        /// <summary>
        /// WHEEL_30 = 100 closes the wheels, so a wheel range test is 71 to 100 inclusive. Testing
        /// &lt; 100 would drop WHEEL_30.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="WHEEL_30", Value=100)]
        WHEEL_30 = 100,
        /// <summary>
        /// Spoiler block. SPOILER_n = n + 100, so SPOILER_30 = 130.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_01", Value=101)]
        SPOILER_01 = 101,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_02", Value=102)]
        SPOILER_02 = 102,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_03", Value=103)]
        SPOILER_03 = 103,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_04", Value=104)]
        SPOILER_04 = 104,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_05", Value=105)]
        SPOILER_05 = 105,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_06", Value=106)]
        SPOILER_06 = 106,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_07", Value=107)]
        SPOILER_07 = 107,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_08", Value=108)]
        SPOILER_08 = 108,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_09", Value=109)]
        SPOILER_09 = 109,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_10", Value=110)]
        SPOILER_10 = 110,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_11", Value=111)]
        SPOILER_11 = 111,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_12", Value=112)]
        SPOILER_12 = 112,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_13", Value=113)]
        SPOILER_13 = 113,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_14", Value=114)]
        SPOILER_14 = 114,
        /// <summary>
        /// Index within the spoiler block is value - 100, so SPOILER_15 at 115 is index 15.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_15", Value=115)]
        SPOILER_15 = 115,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_16", Value=116)]
        SPOILER_16 = 116,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_17", Value=117)]
        SPOILER_17 = 117,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_18", Value=118)]
        SPOILER_18 = 118,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_19", Value=119)]
        SPOILER_19 = 119,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_20", Value=120)]
        SPOILER_20 = 120,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_21", Value=121)]
        SPOILER_21 = 121,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_22", Value=122)]
        SPOILER_22 = 122,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_23", Value=123)]
        SPOILER_23 = 123,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_24", Value=124)]
        SPOILER_24 = 124,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_25", Value=125)]
        SPOILER_25 = 125,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_26", Value=126)]
        SPOILER_26 = 126,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_27", Value=127)]
        SPOILER_27 = 127,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_28", Value=128)]
        SPOILER_28 = 128,
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_29", Value=129)]
        SPOILER_29 = 129,
        /// <summary>
        /// SPOILER_30 = 130 ends the spoilers, whose range is 101 to 130 inclusive.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SPOILER_30", Value=130)]
        SPOILER_30 = 130,
        /// <summary>
        /// Hood block. HOOD_n = n + 130, for example HOOD_01 = 131 and HOOD_30 = 160.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="HOOD_01", Value=131)]
        HOOD_01 = 131,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_02", Value=132)]
        HOOD_02 = 132,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_03", Value=133)]
        HOOD_03 = 133,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_04", Value=134)]
        HOOD_04 = 134,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_05", Value=135)]
        HOOD_05 = 135,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_06", Value=136)]
        HOOD_06 = 136,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_07", Value=137)]
        HOOD_07 = 137,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_08", Value=138)]
        HOOD_08 = 138,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_09", Value=139)]
        HOOD_09 = 139,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_10", Value=140)]
        HOOD_10 = 140,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_11", Value=141)]
        HOOD_11 = 141,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_12", Value=142)]
        HOOD_12 = 142,
        /// <summary>
        /// Index within the hood block is value - 130, so HOOD_13 at 143 is index 13.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="HOOD_13", Value=143)]
        HOOD_13 = 143,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_14", Value=144)]
        HOOD_14 = 144,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_15", Value=145)]
        HOOD_15 = 145,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_16", Value=146)]
        HOOD_16 = 146,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_17", Value=147)]
        HOOD_17 = 147,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_18", Value=148)]
        HOOD_18 = 148,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_19", Value=149)]
        HOOD_19 = 149,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_20", Value=150)]
        HOOD_20 = 150,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_21", Value=151)]
        HOOD_21 = 151,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_22", Value=152)]
        HOOD_22 = 152,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_23", Value=153)]
        HOOD_23 = 153,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_24", Value=154)]
        HOOD_24 = 154,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_25", Value=155)]
        HOOD_25 = 155,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_26", Value=156)]
        HOOD_26 = 156,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_27", Value=157)]
        HOOD_27 = 157,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_28", Value=158)]
        HOOD_28 = 158,
        [global::ProtoBuf.ProtoEnum(Name="HOOD_29", Value=159)]
        HOOD_29 = 159,
        /// <summary>
        /// HOOD_30 = 160 ends the hoods, whose range is 131 to 160 inclusive.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="HOOD_30", Value=160)]
        HOOD_30 = 160,
        /// <summary>
        /// Roof block. ROOF_n = n + 160, so ROOF_30 = 190.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ROOF_01", Value=161)]
        ROOF_01 = 161,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_02", Value=162)]
        ROOF_02 = 162,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_03", Value=163)]
        ROOF_03 = 163,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_04", Value=164)]
        ROOF_04 = 164,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_05", Value=165)]
        ROOF_05 = 165,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_06", Value=166)]
        ROOF_06 = 166,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_07", Value=167)]
        ROOF_07 = 167,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_08", Value=168)]
        ROOF_08 = 168,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_09", Value=169)]
        ROOF_09 = 169,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_10", Value=170)]
        ROOF_10 = 170,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_11", Value=171)]
        ROOF_11 = 171,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_12", Value=172)]
        ROOF_12 = 172,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_13", Value=173)]
        ROOF_13 = 173,
        /// <summary>
        /// Index within the roof block is value - 160, so ROOF_14 at 174 is index 14.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ROOF_14", Value=174)]
        ROOF_14 = 174,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_15", Value=175)]
        ROOF_15 = 175,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_16", Value=176)]
        ROOF_16 = 176,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_17", Value=177)]
        ROOF_17 = 177,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_18", Value=178)]
        ROOF_18 = 178,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_19", Value=179)]
        ROOF_19 = 179,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_20", Value=180)]
        ROOF_20 = 180,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_21", Value=181)]
        ROOF_21 = 181,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_22", Value=182)]
        ROOF_22 = 182,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_23", Value=183)]
        ROOF_23 = 183,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_24", Value=184)]
        ROOF_24 = 184,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_25", Value=185)]
        ROOF_25 = 185,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_26", Value=186)]
        ROOF_26 = 186,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_27", Value=187)]
        ROOF_27 = 187,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_28", Value=188)]
        ROOF_28 = 188,
        [global::ProtoBuf.ProtoEnum(Name="ROOF_29", Value=189)]
        ROOF_29 = 189,
        /// <summary>
        /// ROOF_30 = 190 ends the last thirty-wide block. The front, side and back blocks after it
        /// are ten wide, so a formula that assumes 30 per block is wrong from 191 on.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="ROOF_30", Value=190)]
        ROOF_30 = 190,
        /// <summary>
        /// Front body parts. There are only ten of them: FRONT_n = n + 190, so values run 191 to
        /// 200.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="FRONT_01", Value=191)]
        FRONT_01 = 191,
        [global::ProtoBuf.ProtoEnum(Name="FRONT_02", Value=192)]
        FRONT_02 = 192,
        [global::ProtoBuf.ProtoEnum(Name="FRONT_03", Value=193)]
        FRONT_03 = 193,
        [global::ProtoBuf.ProtoEnum(Name="FRONT_04", Value=194)]
        FRONT_04 = 194,
        [global::ProtoBuf.ProtoEnum(Name="FRONT_05", Value=195)]
        FRONT_05 = 195,
        [global::ProtoBuf.ProtoEnum(Name="FRONT_06", Value=196)]
        FRONT_06 = 196,
        /// <summary>
        /// Index within the front block is value - 190, so FRONT_07 at 197 is index 7.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="FRONT_07", Value=197)]
        FRONT_07 = 197,
        [global::ProtoBuf.ProtoEnum(Name="FRONT_08", Value=198)]
        FRONT_08 = 198,
        [global::ProtoBuf.ProtoEnum(Name="FRONT_09", Value=199)]
        FRONT_09 = 199,
        /// <summary>
        /// FRONT_10 = 200 ends the front block, whose range is 191 to 200 inclusive.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="FRONT_10", Value=200)]
        FRONT_10 = 200,
        /// <summary>
        /// Side body parts. There are ten: SIDE_n = n + 200, so values run 201 to 210.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SIDE_01", Value=201)]
        SIDE_01 = 201,
        [global::ProtoBuf.ProtoEnum(Name="SIDE_02", Value=202)]
        SIDE_02 = 202,
        [global::ProtoBuf.ProtoEnum(Name="SIDE_03", Value=203)]
        SIDE_03 = 203,
        [global::ProtoBuf.ProtoEnum(Name="SIDE_04", Value=204)]
        SIDE_04 = 204,
        [global::ProtoBuf.ProtoEnum(Name="SIDE_05", Value=205)]
        SIDE_05 = 205,
        [global::ProtoBuf.ProtoEnum(Name="SIDE_06", Value=206)]
        SIDE_06 = 206,
        /// <summary>
        /// Index within the side block is value - 200, so SIDE_07 at 207 is index 7.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SIDE_07", Value=207)]
        SIDE_07 = 207,
        [global::ProtoBuf.ProtoEnum(Name="SIDE_08", Value=208)]
        SIDE_08 = 208,
        [global::ProtoBuf.ProtoEnum(Name="SIDE_09", Value=209)]
        SIDE_09 = 209,
        /// <summary>
        /// SIDE_10 = 210 ends the side block, whose range is 201 to 210 inclusive.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="SIDE_10", Value=210)]
        SIDE_10 = 210,
        /// <summary>
        /// Back body parts. There are ten: BACK_n = n + 210, so values run 211 to 220.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="BACK_01", Value=211)]
        BACK_01 = 211,
        [global::ProtoBuf.ProtoEnum(Name="BACK_02", Value=212)]
        BACK_02 = 212,
        [global::ProtoBuf.ProtoEnum(Name="BACK_03", Value=213)]
        BACK_03 = 213,
        [global::ProtoBuf.ProtoEnum(Name="BACK_04", Value=214)]
        BACK_04 = 214,
        [global::ProtoBuf.ProtoEnum(Name="BACK_05", Value=215)]
        BACK_05 = 215,
        [global::ProtoBuf.ProtoEnum(Name="BACK_06", Value=216)]
        BACK_06 = 216,
        [global::ProtoBuf.ProtoEnum(Name="BACK_07", Value=217)]
        BACK_07 = 217,
        [global::ProtoBuf.ProtoEnum(Name="BACK_08", Value=218)]
        BACK_08 = 218,
        [global::ProtoBuf.ProtoEnum(Name="BACK_09", Value=219)]
        BACK_09 = 219,
        /// <summary>
        /// BACK_10 = 220 ends the back block, whose range is 211 to 220. It is the last category
        /// value before NULL_CAT at 221.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="BACK_10", Value=220)]
        BACK_10 = 220,
        /// <summary>
        /// Highest value in the enum, and it sits after every category block. A new member placed
        /// numerically before it would take a value an existing block already uses, so new members
        /// go after 221. NULL_CAT is also the explicit way to send "no category", because 0 already
        /// means ENGINE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name="NULL_CAT", Value=221)]
        NULL_CAT = 221
    }		
    
    /// <summary>
    /// Ban record with a kind, a reason and two timestamps. banType is an enum whose 0 is
    /// BAN_TYPE_CHEATING, so a BanData sent with no banType field decodes as a cheating ban, not as
    /// "no ban". The unit of the timestamps is not fixed by this type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="BanData")]
    public class BanData : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Absent on the wire means BAN_TYPE_CHEATING, because that member holds 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="banType")]
        public BanType banType { get; set; }
        /// <summary>
        /// DefaultValue("") together with the initializer makes an absent reason read as an empty
        /// string rather than null. protobuf-net also skips writing a reason that equals "", so a
        /// sent empty string and an unsent one decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="reason")]
        [global::System.ComponentModel.DefaultValue("")]
        public string reason { get; set; } = "";
        /// <summary>
        /// A long that decodes as 0 when absent. Nothing in this type relates it to endTimestamp.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="startTimestamp")]
        public long startTimestamp { get; set; }
        /// <summary>
        /// Also 0 when absent. The contract does not require it to be later than startTimestamp,
        /// and a reader cannot tell an unsent end from a sent 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name="endTimestamp")]
        public long endTimestamp { get; set; }
    }

    /// <summary>
    /// Two ban kinds. Any field of this type that was never written reads as BAN_TYPE_CHEATING, the
    /// 0 member, so an added "none" kind could not take 0 without changing how existing payloads
    /// decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="BanType")]
    public enum BanType
    {
        [global::ProtoBuf.ProtoEnum(Name="BAN_TYPE_CHEATING", Value=0)]
        BAN_TYPE_CHEATING = 0,
        [global::ProtoBuf.ProtoEnum(Name="BAN_TYPE_PERMANENT", Value=1)]
        BAN_TYPE_PERMANENT = 1
    }

    /// <summary>
    /// Four offer identifiers, 0 to 3. The digits in each name are part of the identifier only; the
    /// wire value is the Value given, so FTUE_SO_ID_32000 travels as 3, not 32000.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="BankSpecialOffers")]
    public enum BankSpecialOffers
    {
        [global::ProtoBuf.ProtoEnum(Name="FTUE_SO_ID_10000", Value=0)]
        FTUE_SO_ID_10000 = 0,
        [global::ProtoBuf.ProtoEnum(Name="FTUE_SO_ID_11000", Value=1)]
        FTUE_SO_ID_11000 = 1,
        [global::ProtoBuf.ProtoEnum(Name="FTUE_SO_ID_16000", Value=2)]
        FTUE_SO_ID_16000 = 2,
        [global::ProtoBuf.ProtoEnum(Name="FTUE_SO_ID_32000", Value=3)]
        FTUE_SO_ID_32000 = 3
    }

    /// <summary>
    /// One entry in UserProfile.campaign. The list does not enforce one entry per id, so two
    /// entries with the same id decode as two separate objects.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="CampaignRaceState")]
    public class CampaignRaceState : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Plain int that decodes as 0 when absent; no range is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="stars")]
        public int stars { get; set; }
        /// <summary>
        /// False when absent, so a reader cannot tell "sent as false" from "not sent".
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="isNew")]
        public bool isNew { get; set; }
        /// <summary>
        /// Tag 3 although declared last. The tag, not the declaration order, identifies the field,
        /// so moving the property in the source does not change the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="id")]
        public int id { get; set; }
    }

    /// <summary>
    /// One car in a profile, identified by model. Tags start at 5 and skip 7, 10 and 11, so a new
    /// member needs a tag not listed here. Parts and decals each come as three get-only lists:
    /// owned, installed and demo. protobuf-net fills such a list by adding to the instance that
    /// already exists, so deserializing into a Car that already holds items appends to them rather
    /// than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Car")]
    public class Car : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Each TuningElementData names one TuningCat slot plus a level. Nothing in the contract
        /// ties installedParts to this list, so an installed entry need not also appear here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name="ownedParts")]
        public global::System.Collections.Generic.List<TuningElementData> ownedParts { get; } = new global::System.Collections.Generic.List<TuningElementData>();
        /// <summary>
        /// Same element type as ownedParts. An empty list writes nothing and reads back as an empty
        /// list, never null, because of the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name="installedParts")]
        public global::System.Collections.Generic.List<TuningElementData> installedParts { get; } = new global::System.Collections.Generic.List<TuningElementData>();
        /// <summary>
        /// Installed decals pair tuning data with placement data. The tag is 8, not 7, because this
        /// type has no member at 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name="installedDecals")]
        public global::System.Collections.Generic.List<DecalElementData> installedDecals { get; } = new global::System.Collections.Generic.List<DecalElementData>();
        /// <summary>
        /// CarModel 0 is CAR_MODEL_PATRIOT, so a Car whose model was never written decodes as that
        /// model.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name="model")]
        public CarModel model { get; set; }
        /// <summary>
        /// Third list of TuningElementData, at tag 12. Its items are the same type as owned and
        /// installed parts; the contract does not keep the three lists disjoint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name="demoParts")]
        public global::System.Collections.Generic.List<TuningElementData> demoParts { get; } = new global::System.Collections.Generic.List<TuningElementData>();
        [global::ProtoBuf.ProtoMember(13, Name="ownedDecals")]
        public global::System.Collections.Generic.List<DecalElementData> ownedDecals { get; } = new global::System.Collections.Generic.List<DecalElementData>();
        /// <summary>
        /// Decal counterpart of demoParts, tag 14. It is filled by appending like every other
        /// get-only list here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name="demoDecals")]
        public global::System.Collections.Generic.List<DecalElementData> demoDecals { get; } = new global::System.Collections.Generic.List<DecalElementData>();
        /// <summary>
        /// Float that decodes as 0 when absent. This type stores the damage values and the repair
        /// timestamp side by side without computing anything from them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name="curDamage")]
        public float curDamage { get; set; }
        /// <summary>
        /// Long, 0 when absent; a sent 0 and a missing field decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name="repairStartTimeStamp")]
        public long repairStartTimeStamp { get; set; }
        /// <summary>
        /// Separate float from curDamage at tag 17; nothing here keeps the two in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name="damageBeforeRepairStart")]
        public float damageBeforeRepairStart { get; set; }
        /// <summary>
        /// False when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name="isXpBonusActive")]
        public bool isXpBonusActive { get; set; }
    }

    /// <summary>
    /// Seven classes numbered 0 to 6. CAR_CLASS_F holds 0 and is what an unset field of this type
    /// decodes to.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="CarClass")]
    public enum CarClass
    {
        [global::ProtoBuf.ProtoEnum(Name="CAR_CLASS_F", Value=0)]
        CAR_CLASS_F = 0,
        [global::ProtoBuf.ProtoEnum(Name="CAR_CLASS_DD", Value=1)]
        CAR_CLASS_DD = 1,
        [global::ProtoBuf.ProtoEnum(Name="CAR_CLASS_BD", Value=2)]
        CAR_CLASS_BD = 2,
        [global::ProtoBuf.ProtoEnum(Name="CAR_CLASS_DN", Value=3)]
        CAR_CLASS_DN = 3,
        [global::ProtoBuf.ProtoEnum(Name="CAR_CLASS_BN", Value=4)]
        CAR_CLASS_BN = 4,
        [global::ProtoBuf.ProtoEnum(Name="CAR_CLASS_DC", Value=5)]
        CAR_CLASS_DC = 5,
        [global::ProtoBuf.ProtoEnum(Name="CAR_CLASS_BC", Value=6)]
        CAR_CLASS_BC = 6
    }

    /// <summary>
    /// 27 models numbered 0 to 26 without gaps. Car.model and UserProfile.activeCar use this enum,
    /// while ResponseExpTopRow.car is a plain int, so converting between them means casting, and an
    /// int outside 0 to 26 has no named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="CarModel")]
    public enum CarModel
    {
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_PATRIOT", Value=0)]
        CAR_MODEL_PATRIOT = 0,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_RAPTOR", Value=1)]
        CAR_MODEL_RAPTOR = 1,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_TRUCK", Value=2)]
        CAR_MODEL_TRUCK = 2,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_RX7", Value=3)]
        CAR_MODEL_RX7 = 3,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_RX8", Value=4)]
        CAR_MODEL_RX8 = 4,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_WRX", Value=5)]
        CAR_MODEL_WRX = 5,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_STI", Value=6)]
        CAR_MODEL_STI = 6,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_BRZ", Value=7)]
        CAR_MODEL_BRZ = 7,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_EVO", Value=8)]
        CAR_MODEL_EVO = 8,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_ECLIPSE", Value=9)]
        CAR_MODEL_ECLIPSE = 9,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_ECLIPSEGST", Value=10)]
        CAR_MODEL_ECLIPSEGST = 10,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_GALANT", Value=11)]
        CAR_MODEL_GALANT = 11,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_LANCER", Value=12)]
        CAR_MODEL_LANCER = 12,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_LANCERGSR", Value=13)]
        CAR_MODEL_LANCERGSR = 13,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_MIRAGE", Value=14)]
        CAR_MODEL_MIRAGE = 14,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_PAJERO", Value=15)]
        CAR_MODEL_PAJERO = 15,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSAN350Z", Value=16)]
        CAR_MODEL_NISSAN350Z = 16,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSAN370Z", Value=17)]
        CAR_MODEL_NISSAN370Z = 17,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANFUGATAXI", Value=18)]
        CAR_MODEL_NISSANFUGATAXI = 18,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANGTRPOLICE", Value=19)]
        CAR_MODEL_NISSANGTRPOLICE = 19,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANSKYLINE", Value=20)]
        CAR_MODEL_NISSANSKYLINE = 20,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANMARCH", Value=21)]
        CAR_MODEL_NISSANMARCH = 21,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANS13", Value=22)]
        CAR_MODEL_NISSANS13 = 22,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANR34", Value=23)]
        CAR_MODEL_NISSANR34 = 23,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANAXELA", Value=24)]
        CAR_MODEL_NISSANAXELA = 24,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANMARCHSTREETAX", Value=25)]
        CAR_MODEL_NISSANMARCHSTREETAX = 25,
        [global::ProtoBuf.ProtoEnum(Name="CAR_MODEL_NISSANSILVIAS13", Value=26)]
        CAR_MODEL_NISSANSILVIAS13 = 26
    }

    /// <summary>
    /// Placement and size of one decal. offset and size are Vector2 classes, so each is null until
    /// set or decoded; code reading them has to handle null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="DecalData")]
    public class DecalData : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Int that decodes as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="id")]
        public int id { get; set; }
        /// <summary>
        /// Both the initializer and DefaultValue are DECAL_UP (1), not the enum's 0
        /// (DECAL_UP_LEFT). An absent placement therefore reads as DECAL_UP, and protobuf-net skips
        /// writing DECAL_UP but does write DECAL_UP_LEFT. The attribute and the initializer must
        /// change together, or the value left unwritten and the value decoded would differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="placement")]
        [global::System.ComponentModel.DefaultValue(DecalType.DECAL_UP)]
        public DecalType placement { get; set; } = DecalType.DECAL_UP;
        /// <summary>
        /// Vector2 reference, null until set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="offset")]
        public Vector2 offset { get; set; }
        /// <summary>
        /// Same type as offset and also null when absent; no positive size is enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name="size")]
        public Vector2 size { get; set; }
    }

    /// <summary>
    /// Pairs tuning data with decal placement data. Both are reference members, so either may be
    /// null after decoding if the sender left it out.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="DecalElementData")]
    public class DecalElementData : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="tuningData")]
        public TuningElementData tuningData { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="decalData")]
        public DecalData decalData { get; set; }
    }

    /// <summary>
    /// Six placements in two rows of three. With this numbering the row is value / 3 and the column
    /// is value % 3: DECAL_DOWN_RIGHT = 5 gives row 1 and column 2. Reordering the members would
    /// lose that property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="DecalType")]
    public enum DecalType
    {
        [global::ProtoBuf.ProtoEnum(Name="DECAL_UP_LEFT", Value=0)]
        DECAL_UP_LEFT = 0,
        [global::ProtoBuf.ProtoEnum(Name="DECAL_UP", Value=1)]
        DECAL_UP = 1,
        [global::ProtoBuf.ProtoEnum(Name="DECAL_UP_RIGHT", Value=2)]
        DECAL_UP_RIGHT = 2,
        [global::ProtoBuf.ProtoEnum(Name="DECAL_DOWN_LEFT", Value=3)]
        DECAL_DOWN_LEFT = 3,
        [global::ProtoBuf.ProtoEnum(Name="DECAL_DOWN", Value=4)]
        DECAL_DOWN = 4,
        [global::ProtoBuf.ProtoEnum(Name="DECAL_DOWN_RIGHT", Value=5)]
        DECAL_DOWN_RIGHT = 5
    }

    /// <summary>
    /// Has no fields, so a fresh instance encodes as zero bytes. As an Extensible it still keeps
    /// any unknown fields it receives.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="EmptyResponse")]
    public class EmptyResponse : global::ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Single int season that decodes as 0 when absent, the same as a sent 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="GetExpInSeason")]
    public class GetExpInSeason : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="season")]
        public int season { get; set; }
    }

    /// <summary>
    /// Per-request header with a user id, a network type and a session id. All three have defaults:
    /// "", HTTP and 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Header")]
    public class Header : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Nested inside Header but contracted under the plain name NetworkType. HTTP holds 0, so
        /// an unset networkType reads as HTTP.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="NetworkType")]
        public enum NetworkType
        {
            [global::ProtoBuf.ProtoEnum(Name="HTTP", Value=0)]
            HTTP = 0,
            [global::ProtoBuf.ProtoEnum(Name="LIVE", Value=1)]
            LIVE = 1,
            [global::ProtoBuf.ProtoEnum(Name="PERF", Value=2)]
            PERF = 2,
            [global::ProtoBuf.ProtoEnum(Name="STAGE", Value=3)]
            STAGE = 3,
            [global::ProtoBuf.ProtoEnum(Name="PS4_TEST_SERVER", Value=4)]
            PS4_TEST_SERVER = 4,
            [global::ProtoBuf.ProtoEnum(Name="ARPT", Value=5)]
            ARPT = 5,
            [global::ProtoBuf.ProtoEnum(Name="PREP", Value=6)]
            PREP = 6
        }

        /// <summary>
        /// Empty string rather than null when absent, through the DefaultValue and the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="userId")]
        [global::System.ComponentModel.DefaultValue("")]
        public string userId { get; set; } = "";
        [global::ProtoBuf.ProtoMember(2, Name="networkType")]
        public NetworkType networkType { get; set; }
        /// <summary>
        /// Int at tag 3; ResponseHeader carries its own sessionId at tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="sessionId")]
        public int sessionId { get; set; }
    }

    /// <summary>
    /// One news item. type, winSeasonEvent and giftEvent are ordinary independent fields, not a
    /// oneof, so either detail object, both or neither may be present whatever type says. Both
    /// detail members are null when not sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="NewsEvent")]
    public class NewsEvent : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// NEWS_EVENT_TYPE_NOT_SPECIFIED (0) when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="type")]
        public NewsEventType type { get; set; }
        /// <summary>
        /// False when absent, so an event arrives unread unless the sender sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="wasReadByUser")]
        public bool wasReadByUser { get; set; }
        /// <summary>
        /// Null unless sent; nothing here checks it against type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="winSeasonEvent")]
        public NewsEventWinSeason winSeasonEvent { get; set; }
        /// <summary>
        /// Null unless sent. Its detail type is NewsEventReceiveGift.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name="giftEvent")]
        public NewsEventReceiveGift giftEvent { get; set; }
    }

    /// <summary>
    /// Gift kinds 0 to 3. Coin holds 0, so a gift with no type field decodes as a coin gift.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="NewsEventGiftType")]
    public enum NewsEventGiftType
    {
        [global::ProtoBuf.ProtoEnum(Name="NewsEventGiftType_Coin", Value=0)]
        NewsEventGiftType_Coin = 0,
        [global::ProtoBuf.ProtoEnum(Name="NewsEventGiftType_Car", Value=1)]
        NewsEventGiftType_Car = 1,
        [global::ProtoBuf.ProtoEnum(Name="NewsEventGiftType_Card", Value=2)]
        NewsEventGiftType_Card = 2,
        [global::ProtoBuf.ProtoEnum(Name="NewsEventGiftType_Nitro", Value=3)]
        NewsEventGiftType_Nitro = 3
    }

    [global::ProtoBuf.ProtoContract(Name="NewsEventReceiveGift")]
    public class NewsEventReceiveGift : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// NewsEventGiftType_Coin when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="type")]
        public NewsEventGiftType type { get; set; }
        /// <summary>
        /// Int with no range enforced; a negative amount encodes and decodes like any other value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="amount")]
        public int amount { get; set; }
    }

    /// <summary>
    /// Detail for a season win: a place and a flag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="NewsEventWinSeason")]
    public class NewsEventWinSeason : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Int that decodes as 0 when absent; the contract does not require it to start at 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="place")]
        public int place { get; set; }
        /// <summary>
        /// False when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="revenueReceived")]
        public bool revenueReceived { get; set; }
    }

    /// <summary>
    /// Player keeps two sets of the same counters: plain ints at tags 1 to 5 and SecuredInt objects
    /// at tags 11 to 15, with nitroAmount at 21 existing only as SecuredInt. The two sets are
    /// independent fields, and nothing in these types keeps them in step.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Player")]
    public class Player : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// First of the plain int counters, tags 1 to 5, each 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="ingame")]
        public int ingame { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="real")]
        public int real { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="fuel")]
        public int fuel { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name="level")]
        public int level { get; set; }
        [global::ProtoBuf.ProtoMember(5, Name="exp")]
        public int exp { get; set; }
        /// <summary>
        /// Long at tag 6, 0 when absent. The unit is not stated in this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name="lastFuelRefillTimestamp")]
        public long lastFuelRefillTimestamp { get; set; }
        [global::ProtoBuf.ProtoMember(7, Name="lastVisitTimeStamp")]
        public long lastVisitTimeStamp { get; set; }
        /// <summary>
        /// False when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name="isFuelWasRefilled")]
        public bool isFuelWasRefilled { get; set; }
        [global::ProtoBuf.ProtoMember(9, Name="isDailyBonusWasExplained")]
        public bool isDailyBonusWasExplained { get; set; }
        /// <summary>
        /// Int counter, 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name="levelUpNotifyCount")]
        public int levelUpNotifyCount { get; set; }
        /// <summary>
        /// SecuredInt is a class holding sVal and sKey. How that pair turns into a number is not
        /// defined in this type. The member is null until set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name="sIngame")]
        public SecuredInt sIngame { get; set; }
        [global::ProtoBuf.ProtoMember(12, Name="sReal")]
        public SecuredInt sReal { get; set; }
        [global::ProtoBuf.ProtoMember(13, Name="sFuel")]
        public SecuredInt sFuel { get; set; }
        [global::ProtoBuf.ProtoMember(14, Name="sLevel")]
        public SecuredInt sLevel { get; set; }
        /// <summary>
        /// Last SecuredInt of the 11 to 15 run; the next tag, 16, returns to plain longs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name="sExp")]
        public SecuredInt sExp { get; set; }
        [global::ProtoBuf.ProtoMember(16, Name="lastDailyRaceTimestamp")]
        public long lastDailyRaceTimestamp { get; set; }
        [global::ProtoBuf.ProtoMember(17, Name="dailyBonusTimestamp")]
        public long dailyBonusTimestamp { get; set; }
        /// <summary>
        /// Defaults to 1, not 0, through both the initializer and DefaultValue. An absent field
        /// reads as 1 and protobuf-net does not write 1, but a 0 is written and decodes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name="daysDailyBonusCollected")]
        [global::System.ComponentModel.DefaultValue(1)]
        public int daysDailyBonusCollected { get; set; } = 1;
        /// <summary>
        /// FTUE_SO_ID_10000 holds 0, so a player with no activeBankOffer field decodes as having
        /// that offer, not none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name="activeBankOffer")]
        public BankSpecialOffers activeBankOffer { get; set; }
        [global::ProtoBuf.ProtoMember(20, Name="bankSpecialOfferTimeStamp")]
        public long bankSpecialOfferTimeStamp { get; set; }
        /// <summary>
        /// Same SecuredInt shape as tags 11 to 15, with no plain int counterpart in this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name="nitroAmount")]
        public SecuredInt nitroAmount { get; set; }
    }

    /// <summary>
    /// Opponent data for a match: car, name, bot flag, nitro and two catch-up floats. car is a Car
    /// reference and null when not sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="PvpRemotePlayer")]
    public class PvpRemotePlayer : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="car")]
        public Car car { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name { get; set; } = "";
        /// <summary>
        /// False when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="isBot")]
        public bool isBot { get; set; }
        /// <summary>
        /// Plain int, 0 when absent, unlike Player.nitroAmount, which is a SecuredInt.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name="nitroCharges")]
        public int nitroCharges { get; set; }
        /// <summary>
        /// Float, 0 when absent. It and catchUpSlowDown are separate values with no relation
        /// enforced between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name="catchUpSpeedUp")]
        public float catchUpSpeedUp { get; set; }
        [global::ProtoBuf.ProtoMember(6, Name="catchUpSlowDown")]
        public float catchUpSlowDown { get; set; }
    }

    /// <summary>
    /// Four floats that decode as 0 when absent. All four at 0 is not the identity rotation, which
    /// has w = 1, so a rotation that was never sent comes out as a zero quaternion.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Quaternion")]
    public class Quaternion : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="x")]
        public float x { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="y")]
        public float y { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="z")]
        public float z { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name="w")]
        public float w { get; set; }
    }

    /// <summary>
    /// A race id with a list of int voters. The list does not enforce unique entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="RaceState")]
    public class RaceState : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="raceId")]
        public int raceId { get; set; }
        /// <summary>
        /// Get-only list of ints filled by appending. An empty list sends nothing and decodes as
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="voters")]
        public global::System.Collections.Generic.List<int> voters { get; } = new global::System.Collections.Generic.List<int>();
    }

    /// <summary>
    /// Wrapper that carries a list of RaceState as one message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="RaceStateList")]
    public class RaceStateList : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="races")]
        public global::System.Collections.Generic.List<RaceState> races { get; } = new global::System.Collections.Generic.List<RaceState>();
    }

    /// <summary>
    /// Per-track totals: a track name, a total time and a race count, each defaulting to empty or
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="RaceTime")]
    public class RaceTime : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="trackName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string trackName { get; set; } = "";
        /// <summary>
        /// Int, 0 when absent; the unit is not stated here. It is int here, while
        /// SetTrackRecord.time and ResponseExpTopRow.time are float.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="totalTime")]
        public int totalTime { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="raceCount")]
        public int raceCount { get; set; }
    }

    /// <summary>
    /// Replay search parameters. Tags skip 5, so a new member needs a tag not used here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ReplayRequest")]
    public class ReplayRequest : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="trackName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string trackName { get; set; } = "";
        [global::ProtoBuf.ProtoMember(2, Name="laps")]
        public int laps { get; set; }
        /// <summary>
        /// timeMin and timeMax are independent ints; the contract does not require timeMin &lt;=
        /// timeMax.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="timeMin")]
        public int timeMin { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name="timeMax")]
        public int timeMax { get; set; }
        /// <summary>
        /// Tag 6, directly after timeMax at 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name="resultsCounter")]
        public int resultsCounter { get; set; }
        /// <summary>
        /// Get-only list of strings filled by appending; an empty list means no entries were sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name="friends")]
        public global::System.Collections.Generic.List<string> friends { get; } = new global::System.Collections.Generic.List<string>();
    }

    /// <summary>
    /// Holds the matching TrackData items, in the order they were written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ReplayResponse")]
    public class ReplayResponse : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="tracks")]
        public global::System.Collections.Generic.List<TrackData> tracks { get; } = new global::System.Collections.Generic.List<TrackData>();
    }

    /// <summary>
    /// Paged leaderboard request. Each flag and its data are separate fields: friends may be filled
    /// while onlyFriends is false, and a season of 0 decodes the same as an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="RequestExpTop")]
    public class RequestExpTop : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// firstRow and rowsCount are plain ints with no range enforced; both 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="firstRow")]
        public int firstRow { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="rowsCount")]
        public int rowsCount { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="onlyFriends")]
        public bool onlyFriends { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name="friends")]
        public global::System.Collections.Generic.List<string> friends { get; } = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Bool that pairs with season at tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name="onlySeason")]
        public bool onlySeason { get; set; }
        [global::ProtoBuf.ProtoMember(6, Name="season")]
        public int season { get; set; }
    }

    /// <summary>
    /// Position lookup with a friends filter. Tags 1 and 2 only.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="RequestPlayerPositionInAllTimeTop")]
    public class RequestPlayerPositionInAllTimeTop : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="onlyFriends")]
        public bool onlyFriends { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="friends")]
        public global::System.Collections.Generic.List<string> friends { get; } = new global::System.Collections.Generic.List<string>();
    }

    /// <summary>
    /// Same idea as the all-time request plus a season int, with friends at tag 3 instead of 2, so
    /// the two types are not wire-compatible with each other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="RequestPlayerPositionInSeasonTop")]
    public class RequestPlayerPositionInSeasonTop : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="onlyFriends")]
        public bool onlyFriends { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="season")]
        public int season { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="friends")]
        public global::System.Collections.Generic.List<string> friends { get; } = new global::System.Collections.Generic.List<string>();
    }

    /// <summary>
    /// Track position lookup; trackName reads as "" when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="RequestPlayerPositionInTrackTop")]
    public class RequestPlayerPositionInTrackTop : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="onlyFriends")]
        public bool onlyFriends { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="trackName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string trackName { get; set; } = "";
        [global::ProtoBuf.ProtoMember(3, Name="friends")]
        public global::System.Collections.Generic.List<string> friends { get; } = new global::System.Collections.Generic.List<string>();
    }

    /// <summary>
    /// Paged track records. trackName sits at tag 5, after the paging and friends fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="RequestTrackRecords")]
    public class RequestTrackRecords : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="firstRow")]
        public int firstRow { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="rowsCount")]
        public int rowsCount { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="onlyFriends")]
        public bool onlyFriends { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name="friends")]
        public global::System.Collections.Generic.List<string> friends { get; } = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(5, Name="trackName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string trackName { get; set; } = "";
    }

    /// <summary>
    /// List of rows in the order the sender wrote them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ResponseExpTop")]
    public class ResponseExpTop : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="rows")]
        public global::System.Collections.Generic.List<ResponseExpTopRow> rows { get; } = new global::System.Collections.Generic.List<ResponseExpTopRow>();
    }

    /// <summary>
    /// One leaderboard row. car is a plain int rather than a CarModel, and time is a float while
    /// the other counters are ints.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ResponseExpTopRow")]
    public class ResponseExpTopRow : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Empty string when absent, through DefaultValue and the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="playerId")]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId { get; set; } = "";
        [global::ProtoBuf.ProtoMember(2, Name="car")]
        public int car { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="exp")]
        public int exp { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name="level")]
        public int level { get; set; }
        [global::ProtoBuf.ProtoMember(5, Name="ingame")]
        public int ingame { get; set; }
        [global::ProtoBuf.ProtoMember(6, Name="real")]
        public int real { get; set; }
        [global::ProtoBuf.ProtoMember(7, Name="time")]
        public float time { get; set; }
        /// <summary>
        /// Int, 0 when absent, so a row without a rank cannot be told apart from one ranked 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name="rank")]
        public int rank { get; set; }
    }

    /// <summary>
    /// Response header. Only responseMessage has an explicit default, "", and the others decode as
    /// OK or 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ResponseHeader")]
    public class ResponseHeader : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// A header with no responseCode field reads as OK.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="responseCode")]
        public ResponseCode responseCode { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="responseMessage")]
        [global::System.ComponentModel.DefaultValue("")]
        public string responseMessage { get; set; } = "";
        /// <summary>
        /// Long, 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="timestamp")]
        public long timestamp { get; set; }
        /// <summary>
        /// Int at tag 4, 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name="buildVersion")]
        public int buildVersion { get; set; }
        [global::ProtoBuf.ProtoMember(5, Name="sessionId")]
        public int sessionId { get; set; }
    }

    /// <summary>
    /// One sample with a position and a rotation. Both are class references and null unless sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="SampleData")]
    public class SampleData : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="position")]
        public Vector3 position { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="rotation")]
        public Quaternion rotation { get; set; }
    }

    /// <summary>
    /// Its only member uses tag 3, so a payload carrying samples at tag 1 or 2 would not fill this
    /// list; those fields would be kept only as unknown data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="SampleDataContainer")]
    public class SampleDataContainer : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(3, Name="samples")]
        public global::System.Collections.Generic.List<SampleData> samples { get; } = new global::System.Collections.Generic.List<SampleData>();
    }

    /// <summary>
    /// Wraps a UserProfile at tag 2. The profile is null when not sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="SaveUserData")]
    public class SaveUserData : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(2, Name="userProfile")]
        public UserProfile userProfile { get; set; }
    }

    /// <summary>
    /// Two plain ints, sVal and sKey, both 0 when absent. Conversion to or from a number does not
    /// happen in this type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="SecuredInt")]
    public class SecuredInt : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="sVal")]
        public int sVal { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="sKey")]
        public int sKey { get; set; }
    }

    /// <summary>
    /// exp and season at tags 1 and 2, both 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="SetExpInSeason")]
    public class SetExpInSeason : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="exp")]
        public int exp { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="season")]
        public int season { get; set; }
    }

    /// <summary>
    /// Track name plus a float time. An absent time decodes as 0.0, the same as a sent 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="SetTrackRecord")]
    public class SetTrackRecord : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="trackName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string trackName { get; set; } = "";
        [global::ProtoBuf.ProtoMember(2, Name="time")]
        public float time { get; set; }
    }

    /// <summary>
    /// Three independent int counts, each 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Token")]
    public class Token : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="bronze")]
        public int bronze { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="silver")]
        public int silver { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="gold")]
        public int gold { get; set; }
    }

    /// <summary>
    /// One recorded run. samples is a SampleDataContainer reference and car a Car reference, and
    /// both are null unless sent. Nothing in the type ties totalTime, sampleRate and the sample
    /// count together.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="TrackData")]
    public class TrackData : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="totalTime")]
        public int totalTime { get; set; }
        /// <summary>
        /// Float, 0 when absent; the type does not guard code that divides by it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="sampleRate")]
        public float sampleRate { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="samples")]
        public SampleDataContainer samples { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name="trackName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string trackName { get; set; } = "";
        [global::ProtoBuf.ProtoMember(5, Name="userId")]
        [global::System.ComponentModel.DefaultValue("")]
        public string userId { get; set; } = "";
        [global::ProtoBuf.ProtoMember(6, Name="userName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string userName { get; set; } = "";
        [global::ProtoBuf.ProtoMember(7, Name="laps")]
        public int laps { get; set; }
        /// <summary>
        /// Full Car message embedded in the track data, null when not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name="car")]
        public Car car { get; set; }
    }

    /// <summary>
    /// One tuning slot: category, level and two timestamps.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="TuningElementData")]
    public class TuningElementData : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="level")]
        public int level { get; set; }
        /// <summary>
        /// An unset category decodes as ENGINE (0), so sending "no category" takes NULL_CAT (221).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="category")]
        public TuningCat category { get; set; }
        /// <summary>
        /// deliverTimeStamp and expendTimeStamp are independent longs, 0 when absent, with no order
        /// enforced between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="deliverTimeStamp")]
        public long deliverTimeStamp { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name="expendTimeStamp")]
        public long expendTimeStamp { get; set; }
    }

    /// <summary>
    /// Root profile message. Tags start at 3 and skip 15, so a new member needs a tag outside those
    /// in use.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="UserProfile")]
    public class UserProfile : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// A CarModel value, not an index into cars. Nothing keeps it matching a Car in that list,
        /// and with no field sent it decodes as CAR_MODEL_PATRIOT.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="activeCar")]
        public CarModel activeCar { get; set; }
        /// <summary>
        /// Get-only list filled by appending. Two Car entries with the same model decode as two
        /// cars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name="cars")]
        public global::System.Collections.Generic.List<Car> cars { get; } = new global::System.Collections.Generic.List<Car>();
        [global::ProtoBuf.ProtoMember(5, Name="raceTimes")]
        public global::System.Collections.Generic.List<RaceTime> raceTimes { get; } = new global::System.Collections.Generic.List<RaceTime>();
        [global::ProtoBuf.ProtoMember(6, Name="player")]
        public Player player { get; set; }
        /// <summary>
        /// garageSize and sGarageSize are separate fields, a plain int and a SecuredInt, with no
        /// sync between them in this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name="garageSize")]
        public int garageSize { get; set; }
        [global::ProtoBuf.ProtoMember(8, Name="sGarageSize")]
        public SecuredInt sGarageSize { get; set; }
        /// <summary>
        /// Int, 0 when absent, so a missing version and a sent 0 look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name="dataVersion")]
        public int dataVersion { get; set; }
        [global::ProtoBuf.ProtoMember(10, Name="violationCount")]
        public int violationCount { get; set; }
        [global::ProtoBuf.ProtoMember(11, Name="isQualityOverrided")]
        public bool isQualityOverrided { get; set; }
        /// <summary>
        /// Int at tag 12, beside the bool at tag 11; the contract does not link the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name="qualityLevel")]
        public int qualityLevel { get; set; }
        /// <summary>
        /// News events in the order written; each may carry its own detail objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name="newsEvents")]
        public global::System.Collections.Generic.List<NewsEvent> newsEvents { get; } = new global::System.Collections.Generic.List<NewsEvent>();
        /// <summary>
        /// Empty string when absent, through DefaultValue and the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name="userName")]
        [global::System.ComponentModel.DefaultValue("")]
        public string userName { get; set; } = "";
        /// <summary>
        /// Tag 16, after the skipped 15. Each entry is a CampaignRaceState, and duplicate ids are
        /// not rejected.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name="campaign")]
        public global::System.Collections.Generic.List<CampaignRaceState> campaign { get; } = new global::System.Collections.Generic.List<CampaignRaceState>();
        [global::ProtoBuf.ProtoMember(17, Name="isDonater")]
        public bool isDonater { get; set; }
    }

    /// <summary>
    /// A list of user id strings; an empty request encodes as zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="UsersNameDataRequest")]
    public class UsersNameDataRequest : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="uids")]
        public global::System.Collections.Generic.List<string> uids { get; } = new global::System.Collections.Generic.List<string>();
    }

    /// <summary>
    /// Two parallel string lists. The type does not tie an entry in usersName to the same index in
    /// uids or require equal lengths; any positional pairing depends on how the sender filled them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="UsersNameDataResponse")]
    public class UsersNameDataResponse : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="usersName")]
        public global::System.Collections.Generic.List<string> usersName { get; } = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name="uids")]
        public global::System.Collections.Generic.List<string> uids { get; } = new global::System.Collections.Generic.List<string>();
    }

    /// <summary>
    /// Two floats, 0 when absent. As a class, a Vector2 member elsewhere is null until set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Vector2")]
    public class Vector2 : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="x")]
        public float x { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="y")]
        public float y { get; set; }
    }

    /// <summary>
    /// Three floats, 0 when absent; SampleData.position holds one and is null when not sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Vector3")]
    public class Vector3 : global::ProtoBuf.Extensible
    {
        [global::ProtoBuf.ProtoMember(1, Name="x")]
        public float x { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name="y")]
        public float y { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name="z")]
        public float z { get; set; }
    }
}
