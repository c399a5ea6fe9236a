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
            case(S.TuningCat)0: ProtoWriter.WriteInt32((int)0, dest); break;
            case(S.TuningCat)1: ProtoWriter.WriteInt32((int)1, dest); break;
            case(S.TuningCat)2: ProtoWriter.WriteInt32((int)2, dest); break;
            case(S.TuningCat)3: ProtoWriter.WriteInt32((int)3, dest); break;
            case(S.TuningCat)4: ProtoWriter.WriteInt32((int)4, dest); break;
            case(S.TuningCat)5: ProtoWriter.WriteInt32((int)5, dest); break;
            case(S.TuningCat)6: ProtoWriter.WriteInt32((int)6, dest); break;
            case(S.TuningCat)7: ProtoWriter.WriteInt32((int)7, dest); break;
            case(S.TuningCat)8: ProtoWriter.WriteInt32((int)8, dest); break;
            case(S.TuningCat)9: ProtoWriter.WriteInt32((int)9, dest); break;
            case(S.TuningCat)10: ProtoWriter.WriteInt32((int)10, dest); break;
            case(S.TuningCat)11: ProtoWriter.WriteInt32((int)11, dest); break;
            case(S.TuningCat)12: ProtoWriter.WriteInt32((int)12, dest); break;
            case(S.TuningCat)13: ProtoWriter.WriteInt32((int)13, dest); break;
            case(S.TuningCat)14: ProtoWriter.WriteInt32((int)14, dest); break;
            case(S.TuningCat)15: ProtoWriter.WriteInt32((int)15, dest); break;
            case(S.TuningCat)16: ProtoWriter.WriteInt32((int)16, dest); break;
            case(S.TuningCat)17: ProtoWriter.WriteInt32((int)17, dest); break;
            case(S.TuningCat)18: ProtoWriter.WriteInt32((int)18, dest); break;
            case(S.TuningCat)19: ProtoWriter.WriteInt32((int)19, dest); break;
            case(S.TuningCat)20: ProtoWriter.WriteInt32((int)20, dest); break;
            case(S.TuningCat)21: ProtoWriter.WriteInt32((int)21, dest); break;
            case(S.TuningCat)22: ProtoWriter.WriteInt32((int)22, dest); break;
            case(S.TuningCat)23: ProtoWriter.WriteInt32((int)23, dest); break;
            case(S.TuningCat)24: ProtoWriter.WriteInt32((int)24, dest); break;
            case(S.TuningCat)25: ProtoWriter.WriteInt32((int)25, dest); break;
            case(S.TuningCat)26: ProtoWriter.WriteInt32((int)26, dest); break;
            case(S.TuningCat)27: ProtoWriter.WriteInt32((int)27, dest); break;
            case(S.TuningCat)28: ProtoWriter.WriteInt32((int)28, dest); break;
            case(S.TuningCat)29: ProtoWriter.WriteInt32((int)29, dest); break;
            case(S.TuningCat)30: ProtoWriter.WriteInt32((int)30, dest); break;
            case(S.TuningCat)31: ProtoWriter.WriteInt32((int)31, dest); break;
            case(S.TuningCat)32: ProtoWriter.WriteInt32((int)32, dest); break;
            case(S.TuningCat)33: ProtoWriter.WriteInt32((int)33, dest); break;
            case(S.TuningCat)34: ProtoWriter.WriteInt32((int)34, dest); break;
            case(S.TuningCat)35: ProtoWriter.WriteInt32((int)35, dest); break;
            case(S.TuningCat)36: ProtoWriter.WriteInt32((int)36, dest); break;
            case(S.TuningCat)37: ProtoWriter.WriteInt32((int)37, dest); break;
            case(S.TuningCat)38: ProtoWriter.WriteInt32((int)38, dest); break;
            case(S.TuningCat)39: ProtoWriter.WriteInt32((int)39, dest); break;
            case(S.TuningCat)40: ProtoWriter.WriteInt32((int)40, dest); break;
            case(S.TuningCat)41: ProtoWriter.WriteInt32((int)41, dest); break;
            case(S.TuningCat)42: ProtoWriter.WriteInt32((int)42, dest); break;
            case(S.TuningCat)43: ProtoWriter.WriteInt32((int)43, dest); break;
            case(S.TuningCat)44: ProtoWriter.WriteInt32((int)44, dest); break;
            case(S.TuningCat)45: ProtoWriter.WriteInt32((int)45, dest); break;
            case(S.TuningCat)46: ProtoWriter.WriteInt32((int)46, dest); break;
            case(S.TuningCat)47: ProtoWriter.WriteInt32((int)47, dest); break;
            case(S.TuningCat)48: ProtoWriter.WriteInt32((int)48, dest); break;
            case(S.TuningCat)49: ProtoWriter.WriteInt32((int)49, dest); break;
            case(S.TuningCat)50: ProtoWriter.WriteInt32((int)50, dest); break;
            case(S.TuningCat)51: ProtoWriter.WriteInt32((int)51, dest); break;
            case(S.TuningCat)52: ProtoWriter.WriteInt32((int)52, dest); break;
            case(S.TuningCat)53: ProtoWriter.WriteInt32((int)53, dest); break;
            case(S.TuningCat)54: ProtoWriter.WriteInt32((int)54, dest); break;
            case(S.TuningCat)55: ProtoWriter.WriteInt32((int)55, dest); break;
            case(S.TuningCat)56: ProtoWriter.WriteInt32((int)56, dest); break;
            case(S.TuningCat)57: ProtoWriter.WriteInt32((int)57, dest); break;
            case(S.TuningCat)58: ProtoWriter.WriteInt32((int)58, dest); break;
            case(S.TuningCat)59: ProtoWriter.WriteInt32((int)59, dest); break;
            case(S.TuningCat)60: ProtoWriter.WriteInt32((int)60, dest); break;
            case(S.TuningCat)61: ProtoWriter.WriteInt32((int)61, dest); break;
            case(S.TuningCat)62: ProtoWriter.WriteInt32((int)62, dest); break;
            case(S.TuningCat)63: ProtoWriter.WriteInt32((int)63, dest); break;
            case(S.TuningCat)64: ProtoWriter.WriteInt32((int)64, dest); break;
            case(S.TuningCat)65: ProtoWriter.WriteInt32((int)65, dest); break;
            case(S.TuningCat)66: ProtoWriter.WriteInt32((int)66, dest); break;
            case(S.TuningCat)67: ProtoWriter.WriteInt32((int)67, dest); break;
            case(S.TuningCat)68: ProtoWriter.WriteInt32((int)68, dest); break;
            case(S.TuningCat)69: ProtoWriter.WriteInt32((int)69, dest); break;
            case(S.TuningCat)70: ProtoWriter.WriteInt32((int)70, dest); break;
            case(S.TuningCat)71: ProtoWriter.WriteInt32((int)71, dest); break;
            case(S.TuningCat)72: ProtoWriter.WriteInt32((int)72, dest); break;
            case(S.TuningCat)73: ProtoWriter.WriteInt32((int)73, dest); break;
            case(S.TuningCat)74: ProtoWriter.WriteInt32((int)74, dest); break;
            case(S.TuningCat)75: ProtoWriter.WriteInt32((int)75, dest); break;
            case(S.TuningCat)76: ProtoWriter.WriteInt32((int)76, dest); break;
            case(S.TuningCat)77: ProtoWriter.WriteInt32((int)77, dest); break;
            case(S.TuningCat)78: ProtoWriter.WriteInt32((int)78, dest); break;
            case(S.TuningCat)79: ProtoWriter.WriteInt32((int)79, dest); break;
            case(S.TuningCat)80: ProtoWriter.WriteInt32((int)80, dest); break;
            case(S.TuningCat)81: ProtoWriter.WriteInt32((int)81, dest); break;
            case(S.TuningCat)82: ProtoWriter.WriteInt32((int)82, dest); break;
            case(S.TuningCat)83: ProtoWriter.WriteInt32((int)83, dest); break;
            case(S.TuningCat)84: ProtoWriter.WriteInt32((int)84, dest); break;
            case(S.TuningCat)85: ProtoWriter.WriteInt32((int)85, dest); break;
            case(S.TuningCat)86: ProtoWriter.WriteInt32((int)86, dest); break;
            case(S.TuningCat)87: ProtoWriter.WriteInt32((int)87, dest); break;
            case(S.TuningCat)88: ProtoWriter.WriteInt32((int)88, dest); break;
            case(S.TuningCat)89: ProtoWriter.WriteInt32((int)89, dest); break;
            case(S.TuningCat)90: ProtoWriter.WriteInt32((int)90, dest); break;
            case(S.TuningCat)91: ProtoWriter.WriteInt32((int)91, dest); break;
            case(S.TuningCat)92: ProtoWriter.WriteInt32((int)92, dest); break;
            case(S.TuningCat)93: ProtoWriter.WriteInt32((int)93, dest); break;
            case(S.TuningCat)94: ProtoWriter.WriteInt32((int)94, dest); break;
            case(S.TuningCat)95: ProtoWriter.WriteInt32((int)95, dest); break;
            case(S.TuningCat)96: ProtoWriter.WriteInt32((int)96, dest); break;
            case(S.TuningCat)97: ProtoWriter.WriteInt32((int)97, dest); break;
            case(S.TuningCat)98: ProtoWriter.WriteInt32((int)98, dest); break;
            case(S.TuningCat)99: ProtoWriter.WriteInt32((int)99, dest); break;
            case(S.TuningCat)100: ProtoWriter.WriteInt32((int)100, dest); break;
            case(S.TuningCat)101: ProtoWriter.WriteInt32((int)101, dest); break;
            case(S.TuningCat)102: ProtoWriter.WriteInt32((int)102, dest); break;
            case(S.TuningCat)103: ProtoWriter.WriteInt32((int)103, dest); break;
            case(S.TuningCat)104: ProtoWriter.WriteInt32((int)104, dest); break;
            case(S.TuningCat)105: ProtoWriter.WriteInt32((int)105, dest); break;
            case(S.TuningCat)106: ProtoWriter.WriteInt32((int)106, dest); break;
            case(S.TuningCat)107: ProtoWriter.WriteInt32((int)107, dest); break;
            case(S.TuningCat)108: ProtoWriter.WriteInt32((int)108, dest); break;
            case(S.TuningCat)109: ProtoWriter.WriteInt32((int)109, dest); break;
            case(S.TuningCat)110: ProtoWriter.WriteInt32((int)110, dest); break;
            case(S.TuningCat)111: ProtoWriter.WriteInt32((int)111, dest); break;
            case(S.TuningCat)112: ProtoWriter.WriteInt32((int)112, dest); break;
            case(S.TuningCat)113: ProtoWriter.WriteInt32((int)113, dest); break;
            case(S.TuningCat)114: ProtoWriter.WriteInt32((int)114, dest); break;
            case(S.TuningCat)115: ProtoWriter.WriteInt32((int)115, dest); break;
            case(S.TuningCat)116: ProtoWriter.WriteInt32((int)116, dest); break;
            case(S.TuningCat)117: ProtoWriter.WriteInt32((int)117, dest); break;
            case(S.TuningCat)118: ProtoWriter.WriteInt32((int)118, dest); break;
            case(S.TuningCat)119: ProtoWriter.WriteInt32((int)119, dest); break;
            case(S.TuningCat)120: ProtoWriter.WriteInt32((int)120, dest); break;
            case(S.TuningCat)121: ProtoWriter.WriteInt32((int)121, dest); break;
            case(S.TuningCat)122: ProtoWriter.WriteInt32((int)122, dest); break;
            case(S.TuningCat)123: ProtoWriter.WriteInt32((int)123, dest); break;
            case(S.TuningCat)124: ProtoWriter.WriteInt32((int)124, dest); break;
            case(S.TuningCat)125: ProtoWriter.WriteInt32((int)125, dest); break;
            case(S.TuningCat)126: ProtoWriter.WriteInt32((int)126, dest); break;
            case(S.TuningCat)127: ProtoWriter.WriteInt32((int)127, dest); break;
            // From 128 up, a value takes two varint bytes instead of one. For example, 127 is the
            // single byte 0x7F, while 128 encodes as 0x80 0x01.
            case(S.TuningCat)128: ProtoWriter.WriteInt32((int)128, dest); break;
            case(S.TuningCat)129: ProtoWriter.WriteInt32((int)129, dest); break;
            case(S.TuningCat)130: ProtoWriter.WriteInt32((int)130, dest); break;
            case(S.TuningCat)131: ProtoWriter.WriteInt32((int)131, dest); break;
            case(S.TuningCat)132: ProtoWriter.WriteInt32((int)132, dest); break;
            case(S.TuningCat)133: ProtoWriter.WriteInt32((int)133, dest); break;
            case(S.TuningCat)134: ProtoWriter.WriteInt32((int)134, dest); break;
            case(S.TuningCat)135: ProtoWriter.WriteInt32((int)135, dest); break;
            case(S.TuningCat)136: ProtoWriter.WriteInt32((int)136, dest); break;
            case(S.TuningCat)137: ProtoWriter.WriteInt32((int)137, dest); break;
            case(S.TuningCat)138: ProtoWriter.WriteInt32((int)138, dest); break;
            case(S.TuningCat)139: ProtoWriter.WriteInt32((int)139, dest); break;
            case(S.TuningCat)140: ProtoWriter.WriteInt32((int)140, dest); break;
            case(S.TuningCat)141: ProtoWriter.WriteInt32((int)141, dest); break;
            case(S.TuningCat)142: ProtoWriter.WriteInt32((int)142, dest); break;
            case(S.TuningCat)143: ProtoWriter.WriteInt32((int)143, dest); break;
            case(S.TuningCat)144: ProtoWriter.WriteInt32((int)144, dest); break;
            case(S.TuningCat)145: ProtoWriter.WriteInt32((int)145, dest); break;
            case(S.TuningCat)146: ProtoWriter.WriteInt32((int)146, dest); break;
            case(S.TuningCat)147: ProtoWriter.WriteInt32((int)147, dest); break;
            case(S.TuningCat)148: ProtoWriter.WriteInt32((int)148, dest); break;
            case(S.TuningCat)149: ProtoWriter.WriteInt32((int)149, dest); break;
            case(S.TuningCat)150: ProtoWriter.WriteInt32((int)150, dest); break;
            case(S.TuningCat)151: ProtoWriter.WriteInt32((int)151, dest); break;
            case(S.TuningCat)152: ProtoWriter.WriteInt32((int)152, dest); break;
            case(S.TuningCat)153: ProtoWriter.WriteInt32((int)153, dest); break;
            case(S.TuningCat)154: ProtoWriter.WriteInt32((int)154, dest); break;
            case(S.TuningCat)155: ProtoWriter.WriteInt32((int)155, dest); break;
            case(S.TuningCat)156: ProtoWriter.WriteInt32((int)156, dest); break;
            case(S.TuningCat)157: ProtoWriter.WriteInt32((int)157, dest); break;
            case(S.TuningCat)158: ProtoWriter.WriteInt32((int)158, dest); break;
            case(S.TuningCat)159: ProtoWriter.WriteInt32((int)159, dest); break;
            case(S.TuningCat)160: ProtoWriter.WriteInt32((int)160, dest); break;
            case(S.TuningCat)161: ProtoWriter.WriteInt32((int)161, dest); break;
            case(S.TuningCat)162: ProtoWriter.WriteInt32((int)162, dest); break;
            case(S.TuningCat)163: ProtoWriter.WriteInt32((int)163, dest); break;
            case(S.TuningCat)164: ProtoWriter.WriteInt32((int)164, dest); break;
            case(S.TuningCat)165: ProtoWriter.WriteInt32((int)165, dest); break;
            case(S.TuningCat)166: ProtoWriter.WriteInt32((int)166, dest); break;
            case(S.TuningCat)167: ProtoWriter.WriteInt32((int)167, dest); break;
            case(S.TuningCat)168: ProtoWriter.WriteInt32((int)168, dest); break;
            case(S.TuningCat)169: ProtoWriter.WriteInt32((int)169, dest); break;
            case(S.TuningCat)170: ProtoWriter.WriteInt32((int)170, dest); break;
            case(S.TuningCat)171: ProtoWriter.WriteInt32((int)171, dest); break;
            case(S.TuningCat)172: ProtoWriter.WriteInt32((int)172, dest); break;
            case(S.TuningCat)173: ProtoWriter.WriteInt32((int)173, dest); break;
            case(S.TuningCat)174: ProtoWriter.WriteInt32((int)174, dest); break;
            case(S.TuningCat)175: ProtoWriter.WriteInt32((int)175, dest); break;
            case(S.TuningCat)176: ProtoWriter.WriteInt32((int)176, dest); break;
            case(S.TuningCat)177: ProtoWriter.WriteInt32((int)177, dest); break;
            case(S.TuningCat)178: ProtoWriter.WriteInt32((int)178, dest); break;
            case(S.TuningCat)179: ProtoWriter.WriteInt32((int)179, dest); break;
            case(S.TuningCat)180: ProtoWriter.WriteInt32((int)180, dest); break;
            case(S.TuningCat)181: ProtoWriter.WriteInt32((int)181, dest); break;
            case(S.TuningCat)182: ProtoWriter.WriteInt32((int)182, dest); break;
            case(S.TuningCat)183: ProtoWriter.WriteInt32((int)183, dest); break;
            case(S.TuningCat)184: ProtoWriter.WriteInt32((int)184, dest); break;
            case(S.TuningCat)185: ProtoWriter.WriteInt32((int)185, dest); break;
            case(S.TuningCat)186: ProtoWriter.WriteInt32((int)186, dest); break;
            case(S.TuningCat)187: ProtoWriter.WriteInt32((int)187, dest); break;
            case(S.TuningCat)188: ProtoWriter.WriteInt32((int)188, dest); break;
            case(S.TuningCat)189: ProtoWriter.WriteInt32((int)189, dest); break;
            case(S.TuningCat)190: ProtoWriter.WriteInt32((int)190, dest); break;
            case(S.TuningCat)191: ProtoWriter.WriteInt32((int)191, dest); break;
            case(S.TuningCat)192: ProtoWriter.WriteInt32((int)192, dest); break;
            case(S.TuningCat)193: ProtoWriter.WriteInt32((int)193, dest); break;
            case(S.TuningCat)194: ProtoWriter.WriteInt32((int)194, dest); break;
            case(S.TuningCat)195: ProtoWriter.WriteInt32((int)195, dest); break;
            case(S.TuningCat)196: ProtoWriter.WriteInt32((int)196, dest); break;
            case(S.TuningCat)197: ProtoWriter.WriteInt32((int)197, dest); break;
            case(S.TuningCat)198: ProtoWriter.WriteInt32((int)198, dest); break;
            case(S.TuningCat)199: ProtoWriter.WriteInt32((int)199, dest); break;
            case(S.TuningCat)200: ProtoWriter.WriteInt32((int)200, dest); break;
            case(S.TuningCat)201: ProtoWriter.WriteInt32((int)201, dest); break;
            case(S.TuningCat)202: ProtoWriter.WriteInt32((int)202, dest); break;
            case(S.TuningCat)203: ProtoWriter.WriteInt32((int)203, dest); break;
            case(S.TuningCat)204: ProtoWriter.WriteInt32((int)204, dest); break;
            case(S.TuningCat)205: ProtoWriter.WriteInt32((int)205, dest); break;
            case(S.TuningCat)206: ProtoWriter.WriteInt32((int)206, dest); break;
            case(S.TuningCat)207: ProtoWriter.WriteInt32((int)207, dest); break;
            case(S.TuningCat)208: ProtoWriter.WriteInt32((int)208, dest); break;
            case(S.TuningCat)209: ProtoWriter.WriteInt32((int)209, dest); break;
            case(S.TuningCat)210: ProtoWriter.WriteInt32((int)210, dest); break;
            case(S.TuningCat)211: ProtoWriter.WriteInt32((int)211, dest); break;
            case(S.TuningCat)212: ProtoWriter.WriteInt32((int)212, dest); break;
            case(S.TuningCat)213: ProtoWriter.WriteInt32((int)213, dest); break;
            case(S.TuningCat)214: ProtoWriter.WriteInt32((int)214, dest); break;
            case(S.TuningCat)215: ProtoWriter.WriteInt32((int)215, dest); break;
            case(S.TuningCat)216: ProtoWriter.WriteInt32((int)216, dest); break;
            case(S.TuningCat)217: ProtoWriter.WriteInt32((int)217, dest); break;
            case(S.TuningCat)218: ProtoWriter.WriteInt32((int)218, dest); break;
            case(S.TuningCat)219: ProtoWriter.WriteInt32((int)219, dest); break;
            case(S.TuningCat)220: ProtoWriter.WriteInt32((int)220, dest); break;
            // This is the highest accepted value. 221 encodes as 0xDD 0x01, so together with the
            // tag the field takes three bytes. Widening the range means adding cases after this
            // one.
            case(S.TuningCat)221: ProtoWriter.WriteInt32((int)221, dest); break;
        // This branch is reached for any value outside 0 to 221. That includes negatives and
        // numbers a cast can hold without a named member, such as (S.TuningCat)222. No value bytes
        // are written on this path, so the exception leaves only the tag from above in dest.
        default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    #endregion
}
