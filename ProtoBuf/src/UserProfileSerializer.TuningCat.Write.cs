using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProfileSerializer : TypeModel
{
    #region Write routines
    /// <summary>
    /// Writes one S.TuningCat as field 1 of the message currently being written. Only the
    /// contiguous range 0 to 221 is accepted, with every number in it listed and no gaps. dest is
    /// used as given and is never flushed or closed here.
    /// </summary>
    private static void Write(S.TuningCat value, ProtoWriter dest)
    {
        // The header is written before the value is checked. When the default branch throws, dest
        // already holds field 1's header with no value after it. For field 1 with wire type
        // Variant the tag byte is (1 << 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes its own number, so the stored integer always equals the enum's numeric
        // value. Renumbering a member changes what profiles already stored mean when they are read
        // back. A new member needs its own case here, or it falls to the default branch and
        // throws.
        switch(value)
        {
            // Zero is written out rather than skipped, so a zero category still produces the tag
            // followed by a single 0x00 byte.
            case S.TuningCat.ENGINE: ProtoWriter.WriteInt32((int)0, dest); break;
            case S.TuningCat.TRANSMISSION: ProtoWriter.WriteInt32((int)1, dest); break;
            case S.TuningCat.TURBINE: ProtoWriter.WriteInt32((int)2, dest); break;
            case S.TuningCat.BODY: ProtoWriter.WriteInt32((int)3, dest); break;
            case S.TuningCat.CHIP: ProtoWriter.WriteInt32((int)4, dest); break;
            case S.TuningCat.SUSPENSION: ProtoWriter.WriteInt32((int)5, dest); break;
            case S.TuningCat.TYRE: ProtoWriter.WriteInt32((int)6, dest); break;
            case S.TuningCat.DECAL_BLACK_ALPHA: ProtoWriter.WriteInt32((int)7, dest); break;
            case S.TuningCat.DECAL_ZOMBIE_01: ProtoWriter.WriteInt32((int)8, dest); break;
            case S.TuningCat.DECAL_ZOMBIE_02: ProtoWriter.WriteInt32((int)9, dest); break;
            case S.TuningCat.DECAL_ZOMBIE_03: ProtoWriter.WriteInt32((int)10, dest); break;
            case S.TuningCat.PAINT_01: ProtoWriter.WriteInt32((int)11, dest); break;
            case S.TuningCat.PAINT_02: ProtoWriter.WriteInt32((int)12, dest); break;
            case S.TuningCat.PAINT_03: ProtoWriter.WriteInt32((int)13, dest); break;
            case S.TuningCat.PAINT_04: ProtoWriter.WriteInt32((int)14, dest); break;
            case S.TuningCat.PAINT_05: ProtoWriter.WriteInt32((int)15, dest); break;
            case S.TuningCat.PAINT_06: ProtoWriter.WriteInt32((int)16, dest); break;
            case S.TuningCat.PAINT_07: ProtoWriter.WriteInt32((int)17, dest); break;
            case S.TuningCat.PAINT_08: ProtoWriter.WriteInt32((int)18, dest); break;
            case S.TuningCat.PAINT_09: ProtoWriter.WriteInt32((int)19, dest); break;
            case S.TuningCat.PAINT_10: ProtoWriter.WriteInt32((int)20, dest); break;
            case S.TuningCat.PAINT_11: ProtoWriter.WriteInt32((int)21, dest); break;
            case S.TuningCat.PAINT_12: ProtoWriter.WriteInt32((int)22, dest); break;
            case S.TuningCat.PAINT_13: ProtoWriter.WriteInt32((int)23, dest); break;
            case S.TuningCat.PAINT_14: ProtoWriter.WriteInt32((int)24, dest); break;
            case S.TuningCat.PAINT_15: ProtoWriter.WriteInt32((int)25, dest); break;
            case S.TuningCat.PAINT_16: ProtoWriter.WriteInt32((int)26, dest); break;
            case S.TuningCat.PAINT_17: ProtoWriter.WriteInt32((int)27, dest); break;
            case S.TuningCat.PAINT_18: ProtoWriter.WriteInt32((int)28, dest); break;
            case S.TuningCat.PAINT_19: ProtoWriter.WriteInt32((int)29, dest); break;
            case S.TuningCat.PAINT_20: ProtoWriter.WriteInt32((int)30, dest); break;
            case S.TuningCat.PAINT_21: ProtoWriter.WriteInt32((int)31, dest); break;
            case S.TuningCat.PAINT_22: ProtoWriter.WriteInt32((int)32, dest); break;
            case S.TuningCat.PAINT_23: ProtoWriter.WriteInt32((int)33, dest); break;
            case S.TuningCat.PAINT_24: ProtoWriter.WriteInt32((int)34, dest); break;
            case S.TuningCat.PAINT_25: ProtoWriter.WriteInt32((int)35, dest); break;
            case S.TuningCat.PAINT_26: ProtoWriter.WriteInt32((int)36, dest); break;
            case S.TuningCat.PAINT_27: ProtoWriter.WriteInt32((int)37, dest); break;
            case S.TuningCat.PAINT_28: ProtoWriter.WriteInt32((int)38, dest); break;
            case S.TuningCat.PAINT_29: ProtoWriter.WriteInt32((int)39, dest); break;
            case S.TuningCat.PAINT_30: ProtoWriter.WriteInt32((int)40, dest); break;
            case S.TuningCat.PAINT_31: ProtoWriter.WriteInt32((int)41, dest); break;
            case S.TuningCat.PAINT_32: ProtoWriter.WriteInt32((int)42, dest); break;
            case S.TuningCat.PAINT_33: ProtoWriter.WriteInt32((int)43, dest); break;
            case S.TuningCat.PAINT_34: ProtoWriter.WriteInt32((int)44, dest); break;
            case S.TuningCat.PAINT_35: ProtoWriter.WriteInt32((int)45, dest); break;
            case S.TuningCat.PAINT_36: ProtoWriter.WriteInt32((int)46, dest); break;
            case S.TuningCat.PAINT_37: ProtoWriter.WriteInt32((int)47, dest); break;
            case S.TuningCat.PAINT_38: ProtoWriter.WriteInt32((int)48, dest); break;
            case S.TuningCat.PAINT_39: ProtoWriter.WriteInt32((int)49, dest); break;
            case S.TuningCat.PAINT_40: ProtoWriter.WriteInt32((int)50, dest); break;
            case S.TuningCat.PAINT_41: ProtoWriter.WriteInt32((int)51, dest); break;
            case S.TuningCat.PAINT_42: ProtoWriter.WriteInt32((int)52, dest); break;
            case S.TuningCat.PAINT_43: ProtoWriter.WriteInt32((int)53, dest); break;
            case S.TuningCat.PAINT_44: ProtoWriter.WriteInt32((int)54, dest); break;
            case S.TuningCat.PAINT_45: ProtoWriter.WriteInt32((int)55, dest); break;
            case S.TuningCat.PAINT_46: ProtoWriter.WriteInt32((int)56, dest); break;
            case S.TuningCat.PAINT_47: ProtoWriter.WriteInt32((int)57, dest); break;
            case S.TuningCat.PAINT_48: ProtoWriter.WriteInt32((int)58, dest); break;
            case S.TuningCat.PAINT_49: ProtoWriter.WriteInt32((int)59, dest); break;
            case S.TuningCat.PAINT_50: ProtoWriter.WriteInt32((int)60, dest); break;
            case S.TuningCat.PAINT_51: ProtoWriter.WriteInt32((int)61, dest); break;
            case S.TuningCat.PAINT_52: ProtoWriter.WriteInt32((int)62, dest); break;
            case S.TuningCat.PAINT_53: ProtoWriter.WriteInt32((int)63, dest); break;
            case S.TuningCat.PAINT_54: ProtoWriter.WriteInt32((int)64, dest); break;
            case S.TuningCat.PAINT_55: ProtoWriter.WriteInt32((int)65, dest); break;
            case S.TuningCat.PAINT_56: ProtoWriter.WriteInt32((int)66, dest); break;
            case S.TuningCat.PAINT_57: ProtoWriter.WriteInt32((int)67, dest); break;
            case S.TuningCat.PAINT_58: ProtoWriter.WriteInt32((int)68, dest); break;
            case S.TuningCat.PAINT_59: ProtoWriter.WriteInt32((int)69, dest); break;
            case S.TuningCat.PAINT_60: ProtoWriter.WriteInt32((int)70, dest); break;
            case S.TuningCat.WHEEL_01: ProtoWriter.WriteInt32((int)71, dest); break;
            case S.TuningCat.WHEEL_02: ProtoWriter.WriteInt32((int)72, dest); break;
            case S.TuningCat.WHEEL_03: ProtoWriter.WriteInt32((int)73, dest); break;
            case S.TuningCat.WHEEL_04: ProtoWriter.WriteInt32((int)74, dest); break;
            case S.TuningCat.WHEEL_05: ProtoWriter.WriteInt32((int)75, dest); break;
            case S.TuningCat.WHEEL_06: ProtoWriter.WriteInt32((int)76, dest); break;
            case S.TuningCat.WHEEL_07: ProtoWriter.WriteInt32((int)77, dest); break;
            case S.TuningCat.WHEEL_08: ProtoWriter.WriteInt32((int)78, dest); break;
            case S.TuningCat.WHEEL_09: ProtoWriter.WriteInt32((int)79, dest); break;
            case S.TuningCat.WHEEL_10: ProtoWriter.WriteInt32((int)80, dest); break;
            case S.TuningCat.WHEEL_11: ProtoWriter.WriteInt32((int)81, dest); break;
            case S.TuningCat.WHEEL_12: ProtoWriter.WriteInt32((int)82, dest); break;
            case S.TuningCat.WHEEL_13: ProtoWriter.WriteInt32((int)83, dest); break;
            case S.TuningCat.WHEEL_14: ProtoWriter.WriteInt32((int)84, dest); break;
            case S.TuningCat.WHEEL_15: ProtoWriter.WriteInt32((int)85, dest); break;
            case S.TuningCat.WHEEL_16: ProtoWriter.WriteInt32((int)86, dest); break;
            case S.TuningCat.WHEEL_17: ProtoWriter.WriteInt32((int)87, dest); break;
            case S.TuningCat.WHEEL_18: ProtoWriter.WriteInt32((int)88, dest); break;
            case S.TuningCat.WHEEL_19: ProtoWriter.WriteInt32((int)89, dest); break;
            case S.TuningCat.WHEEL_20: ProtoWriter.WriteInt32((int)90, dest); break;
            case S.TuningCat.WHEEL_21: ProtoWriter.WriteInt32((int)91, dest); break;
            case S.TuningCat.WHEEL_22: ProtoWriter.WriteInt32((int)92, dest); break;
            case S.TuningCat.WHEEL_23: ProtoWriter.WriteInt32((int)93, dest); break;
            case S.TuningCat.WHEEL_24: ProtoWriter.WriteInt32((int)94, dest); break;
            case S.TuningCat.WHEEL_25: ProtoWriter.WriteInt32((int)95, dest); break;
            case S.TuningCat.WHEEL_26: ProtoWriter.WriteInt32((int)96, dest); break;
            case S.TuningCat.WHEEL_27: ProtoWriter.WriteInt32((int)97, dest); break;
            case S.TuningCat.WHEEL_28: ProtoWriter.WriteInt32((int)98, dest); break;
            case S.TuningCat.WHEEL_29: ProtoWriter.WriteInt32((int)99, dest); break;
            case S.TuningCat.WHEEL_30: ProtoWriter.WriteInt32((int)100, dest); break;
            case S.TuningCat.SPOILER_01: ProtoWriter.WriteInt32((int)101, dest); break;
            case S.TuningCat.SPOILER_02: ProtoWriter.WriteInt32((int)102, dest); break;
            case S.TuningCat.SPOILER_03: ProtoWriter.WriteInt32((int)103, dest); break;
            case S.TuningCat.SPOILER_04: ProtoWriter.WriteInt32((int)104, dest); break;
            case S.TuningCat.SPOILER_05: ProtoWriter.WriteInt32((int)105, dest); break;
            case S.TuningCat.SPOILER_06: ProtoWriter.WriteInt32((int)106, dest); break;
            case S.TuningCat.SPOILER_07: ProtoWriter.WriteInt32((int)107, dest); break;
            case S.TuningCat.SPOILER_08: ProtoWriter.WriteInt32((int)108, dest); break;
            case S.TuningCat.SPOILER_09: ProtoWriter.WriteInt32((int)109, dest); break;
            case S.TuningCat.SPOILER_10: ProtoWriter.WriteInt32((int)110, dest); break;
            case S.TuningCat.SPOILER_11: ProtoWriter.WriteInt32((int)111, dest); break;
            case S.TuningCat.SPOILER_12: ProtoWriter.WriteInt32((int)112, dest); break;
            case S.TuningCat.SPOILER_13: ProtoWriter.WriteInt32((int)113, dest); break;
            case S.TuningCat.SPOILER_14: ProtoWriter.WriteInt32((int)114, dest); break;
            case S.TuningCat.SPOILER_15: ProtoWriter.WriteInt32((int)115, dest); break;
            case S.TuningCat.SPOILER_16: ProtoWriter.WriteInt32((int)116, dest); break;
            case S.TuningCat.SPOILER_17: ProtoWriter.WriteInt32((int)117, dest); break;
            case S.TuningCat.SPOILER_18: ProtoWriter.WriteInt32((int)118, dest); break;
            case S.TuningCat.SPOILER_19: ProtoWriter.WriteInt32((int)119, dest); break;
            case S.TuningCat.SPOILER_20: ProtoWriter.WriteInt32((int)120, dest); break;
            case S.TuningCat.SPOILER_21: ProtoWriter.WriteInt32((int)121, dest); break;
            case S.TuningCat.SPOILER_22: ProtoWriter.WriteInt32((int)122, dest); break;
            case S.TuningCat.SPOILER_23: ProtoWriter.WriteInt32((int)123, dest); break;
            case S.TuningCat.SPOILER_24: ProtoWriter.WriteInt32((int)124, dest); break;
            case S.TuningCat.SPOILER_25: ProtoWriter.WriteInt32((int)125, dest); break;
            case S.TuningCat.SPOILER_26: ProtoWriter.WriteInt32((int)126, dest); break;
            case S.TuningCat.SPOILER_27: ProtoWriter.WriteInt32((int)127, dest); break;
            // From 128 up, a value takes two varint bytes instead of one. For example, 127 is the
            // single byte 0x7F, while 128 encodes as 0x80 0x01.
            case S.TuningCat.SPOILER_28: ProtoWriter.WriteInt32((int)128, dest); break;
            case S.TuningCat.SPOILER_29: ProtoWriter.WriteInt32((int)129, dest); break;
            case S.TuningCat.SPOILER_30: ProtoWriter.WriteInt32((int)130, dest); break;
            case S.TuningCat.HOOD_01: ProtoWriter.WriteInt32((int)131, dest); break;
            case S.TuningCat.HOOD_02: ProtoWriter.WriteInt32((int)132, dest); break;
            case S.TuningCat.HOOD_03: ProtoWriter.WriteInt32((int)133, dest); break;
            case S.TuningCat.HOOD_04: ProtoWriter.WriteInt32((int)134, dest); break;
            case S.TuningCat.HOOD_05: ProtoWriter.WriteInt32((int)135, dest); break;
            case S.TuningCat.HOOD_06: ProtoWriter.WriteInt32((int)136, dest); break;
            case S.TuningCat.HOOD_07: ProtoWriter.WriteInt32((int)137, dest); break;
            case S.TuningCat.HOOD_08: ProtoWriter.WriteInt32((int)138, dest); break;
            case S.TuningCat.HOOD_09: ProtoWriter.WriteInt32((int)139, dest); break;
            case S.TuningCat.HOOD_10: ProtoWriter.WriteInt32((int)140, dest); break;
            case S.TuningCat.HOOD_11: ProtoWriter.WriteInt32((int)141, dest); break;
            case S.TuningCat.HOOD_12: ProtoWriter.WriteInt32((int)142, dest); break;
            case S.TuningCat.HOOD_13: ProtoWriter.WriteInt32((int)143, dest); break;
            case S.TuningCat.HOOD_14: ProtoWriter.WriteInt32((int)144, dest); break;
            case S.TuningCat.HOOD_15: ProtoWriter.WriteInt32((int)145, dest); break;
            case S.TuningCat.HOOD_16: ProtoWriter.WriteInt32((int)146, dest); break;
            case S.TuningCat.HOOD_17: ProtoWriter.WriteInt32((int)147, dest); break;
            case S.TuningCat.HOOD_18: ProtoWriter.WriteInt32((int)148, dest); break;
            case S.TuningCat.HOOD_19: ProtoWriter.WriteInt32((int)149, dest); break;
            case S.TuningCat.HOOD_20: ProtoWriter.WriteInt32((int)150, dest); break;
            case S.TuningCat.HOOD_21: ProtoWriter.WriteInt32((int)151, dest); break;
            case S.TuningCat.HOOD_22: ProtoWriter.WriteInt32((int)152, dest); break;
            case S.TuningCat.HOOD_23: ProtoWriter.WriteInt32((int)153, dest); break;
            case S.TuningCat.HOOD_24: ProtoWriter.WriteInt32((int)154, dest); break;
            case S.TuningCat.HOOD_25: ProtoWriter.WriteInt32((int)155, dest); break;
            case S.TuningCat.HOOD_26: ProtoWriter.WriteInt32((int)156, dest); break;
            case S.TuningCat.HOOD_27: ProtoWriter.WriteInt32((int)157, dest); break;
            case S.TuningCat.HOOD_28: ProtoWriter.WriteInt32((int)158, dest); break;
            case S.TuningCat.HOOD_29: ProtoWriter.WriteInt32((int)159, dest); break;
            case S.TuningCat.HOOD_30: ProtoWriter.WriteInt32((int)160, dest); break;
            case S.TuningCat.ROOF_01: ProtoWriter.WriteInt32((int)161, dest); break;
            case S.TuningCat.ROOF_02: ProtoWriter.WriteInt32((int)162, dest); break;
            case S.TuningCat.ROOF_03: ProtoWriter.WriteInt32((int)163, dest); break;
            case S.TuningCat.ROOF_04: ProtoWriter.WriteInt32((int)164, dest); break;
            case S.TuningCat.ROOF_05: ProtoWriter.WriteInt32((int)165, dest); break;
            case S.TuningCat.ROOF_06: ProtoWriter.WriteInt32((int)166, dest); break;
            case S.TuningCat.ROOF_07: ProtoWriter.WriteInt32((int)167, dest); break;
            case S.TuningCat.ROOF_08: ProtoWriter.WriteInt32((int)168, dest); break;
            case S.TuningCat.ROOF_09: ProtoWriter.WriteInt32((int)169, dest); break;
            case S.TuningCat.ROOF_10: ProtoWriter.WriteInt32((int)170, dest); break;
            case S.TuningCat.ROOF_11: ProtoWriter.WriteInt32((int)171, dest); break;
            case S.TuningCat.ROOF_12: ProtoWriter.WriteInt32((int)172, dest); break;
            case S.TuningCat.ROOF_13: ProtoWriter.WriteInt32((int)173, dest); break;
            case S.TuningCat.ROOF_14: ProtoWriter.WriteInt32((int)174, dest); break;
            case S.TuningCat.ROOF_15: ProtoWriter.WriteInt32((int)175, dest); break;
            case S.TuningCat.ROOF_16: ProtoWriter.WriteInt32((int)176, dest); break;
            case S.TuningCat.ROOF_17: ProtoWriter.WriteInt32((int)177, dest); break;
            case S.TuningCat.ROOF_18: ProtoWriter.WriteInt32((int)178, dest); break;
            case S.TuningCat.ROOF_19: ProtoWriter.WriteInt32((int)179, dest); break;
            case S.TuningCat.ROOF_20: ProtoWriter.WriteInt32((int)180, dest); break;
            case S.TuningCat.ROOF_21: ProtoWriter.WriteInt32((int)181, dest); break;
            case S.TuningCat.ROOF_22: ProtoWriter.WriteInt32((int)182, dest); break;
            case S.TuningCat.ROOF_23: ProtoWriter.WriteInt32((int)183, dest); break;
            case S.TuningCat.ROOF_24: ProtoWriter.WriteInt32((int)184, dest); break;
            case S.TuningCat.ROOF_25: ProtoWriter.WriteInt32((int)185, dest); break;
            case S.TuningCat.ROOF_26: ProtoWriter.WriteInt32((int)186, dest); break;
            case S.TuningCat.ROOF_27: ProtoWriter.WriteInt32((int)187, dest); break;
            case S.TuningCat.ROOF_28: ProtoWriter.WriteInt32((int)188, dest); break;
            case S.TuningCat.ROOF_29: ProtoWriter.WriteInt32((int)189, dest); break;
            case S.TuningCat.ROOF_30: ProtoWriter.WriteInt32((int)190, dest); break;
            case S.TuningCat.FRONT_01: ProtoWriter.WriteInt32((int)191, dest); break;
            case S.TuningCat.FRONT_02: ProtoWriter.WriteInt32((int)192, dest); break;
            case S.TuningCat.FRONT_03: ProtoWriter.WriteInt32((int)193, dest); break;
            case S.TuningCat.FRONT_04: ProtoWriter.WriteInt32((int)194, dest); break;
            case S.TuningCat.FRONT_05: ProtoWriter.WriteInt32((int)195, dest); break;
            case S.TuningCat.FRONT_06: ProtoWriter.WriteInt32((int)196, dest); break;
            case S.TuningCat.FRONT_07: ProtoWriter.WriteInt32((int)197, dest); break;
            case S.TuningCat.FRONT_08: ProtoWriter.WriteInt32((int)198, dest); break;
            case S.TuningCat.FRONT_09: ProtoWriter.WriteInt32((int)199, dest); break;
            case S.TuningCat.FRONT_10: ProtoWriter.WriteInt32((int)200, dest); break;
            case S.TuningCat.SIDE_01: ProtoWriter.WriteInt32((int)201, dest); break;
            case S.TuningCat.SIDE_02: ProtoWriter.WriteInt32((int)202, dest); break;
            case S.TuningCat.SIDE_03: ProtoWriter.WriteInt32((int)203, dest); break;
            case S.TuningCat.SIDE_04: ProtoWriter.WriteInt32((int)204, dest); break;
            case S.TuningCat.SIDE_05: ProtoWriter.WriteInt32((int)205, dest); break;
            case S.TuningCat.SIDE_06: ProtoWriter.WriteInt32((int)206, dest); break;
            case S.TuningCat.SIDE_07: ProtoWriter.WriteInt32((int)207, dest); break;
            case S.TuningCat.SIDE_08: ProtoWriter.WriteInt32((int)208, dest); break;
            case S.TuningCat.SIDE_09: ProtoWriter.WriteInt32((int)209, dest); break;
            case S.TuningCat.SIDE_10: ProtoWriter.WriteInt32((int)210, dest); break;
            case S.TuningCat.BACK_01: ProtoWriter.WriteInt32((int)211, dest); break;
            case S.TuningCat.BACK_02: ProtoWriter.WriteInt32((int)212, dest); break;
            case S.TuningCat.BACK_03: ProtoWriter.WriteInt32((int)213, dest); break;
            case S.TuningCat.BACK_04: ProtoWriter.WriteInt32((int)214, dest); break;
            case S.TuningCat.BACK_05: ProtoWriter.WriteInt32((int)215, dest); break;
            case S.TuningCat.BACK_06: ProtoWriter.WriteInt32((int)216, dest); break;
            case S.TuningCat.BACK_07: ProtoWriter.WriteInt32((int)217, dest); break;
            case S.TuningCat.BACK_08: ProtoWriter.WriteInt32((int)218, dest); break;
            case S.TuningCat.BACK_09: ProtoWriter.WriteInt32((int)219, dest); break;
            case S.TuningCat.BACK_10: ProtoWriter.WriteInt32((int)220, dest); break;
            // This is the highest accepted value. 221 encodes as 0xDD 0x01, so together with the
            // tag the field takes three bytes. Widening the range means adding cases after this
            // one.
            case S.TuningCat.NULL_CAT: ProtoWriter.WriteInt32((int)221, dest); break;
        // This branch is reached for any value outside 0 to 221. That includes negatives and
        // numbers a cast can hold without a named member, such as (S.TuningCat)222. No value bytes
        // are written on this path, so the exception leaves only the tag from above in dest.
        default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    #endregion
}
