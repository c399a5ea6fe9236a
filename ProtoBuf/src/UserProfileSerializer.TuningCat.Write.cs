/*
 * Encodes one S.TuningCat into a protobuf stream. Write emits the field header, then a switch
 * picks the fixed number listed for the member and writes it as an int32 varint. The numbers are
 * the inverse of Read's table, member for member, so anything Write accepts comes back from Read
 * as the same member. Members sit in contiguous runs: single parts, decals, paints, wheels,
 * spoilers, hoods, roofs, front, side and back pieces, then NULL_CAT. Each encoded field is two or
 * three bytes long. Changing a number here without the matching change in Read makes saved
 * profiles come back as another category or fail.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProfileSerializer : TypeModel
{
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
            case S.TuningCat.ENGINE: ProtoWriter.WriteInt32(0, dest); break;
            // With the 0x08 tag in front, TRANSMISSION is written as the two bytes 0x08 0x01, and
            // every member up to SPOILER_27 likewise takes two bytes in total.
            case S.TuningCat.TRANSMISSION: ProtoWriter.WriteInt32(1, dest); break;
            case S.TuningCat.TURBINE: ProtoWriter.WriteInt32(2, dest); break;
            case S.TuningCat.BODY: ProtoWriter.WriteInt32(3, dest); break;
            case S.TuningCat.CHIP: ProtoWriter.WriteInt32(4, dest); break;
            case S.TuningCat.SUSPENSION: ProtoWriter.WriteInt32(5, dest); break;
            case S.TuningCat.TYRE: ProtoWriter.WriteInt32(6, dest); break;
            // Decals take 7 to 10. DECAL_BLACK_ALPHA is 7, and each DECAL_ZOMBIE is its suffix
            // plus 7, so DECAL_ZOMBIE_03 becomes 10, written as 0x08 0x0A.
            case S.TuningCat.DECAL_BLACK_ALPHA: ProtoWriter.WriteInt32(7, dest); break;
            case S.TuningCat.DECAL_ZOMBIE_01: ProtoWriter.WriteInt32(8, dest); break;
            case S.TuningCat.DECAL_ZOMBIE_02: ProtoWriter.WriteInt32(9, dest); break;
            case S.TuningCat.DECAL_ZOMBIE_03: ProtoWriter.WriteInt32(10, dest); break;
            // Paints are written as their suffix plus 10, from 11 for PAINT_01 to 70 for PAINT_60.
            // PAINT_35 gives 45, the bytes 0x08 0x2D, and Read's case 45 returns PAINT_35, which
            // closes the round trip. The labels here are TuningCat constants, and C# rejects
            // duplicate case label values, so two members sharing one underlying value could not
            // both be listed.
            case S.TuningCat.PAINT_01: ProtoWriter.WriteInt32(11, dest); break;
            case S.TuningCat.PAINT_02: ProtoWriter.WriteInt32(12, dest); break;
            case S.TuningCat.PAINT_03: ProtoWriter.WriteInt32(13, dest); break;
            case S.TuningCat.PAINT_04: ProtoWriter.WriteInt32(14, dest); break;
            case S.TuningCat.PAINT_05: ProtoWriter.WriteInt32(15, dest); break;
            case S.TuningCat.PAINT_06: ProtoWriter.WriteInt32(16, dest); break;
            case S.TuningCat.PAINT_07: ProtoWriter.WriteInt32(17, dest); break;
            case S.TuningCat.PAINT_08: ProtoWriter.WriteInt32(18, dest); break;
            case S.TuningCat.PAINT_09: ProtoWriter.WriteInt32(19, dest); break;
            case S.TuningCat.PAINT_10: ProtoWriter.WriteInt32(20, dest); break;
            case S.TuningCat.PAINT_11: ProtoWriter.WriteInt32(21, dest); break;
            case S.TuningCat.PAINT_12: ProtoWriter.WriteInt32(22, dest); break;
            case S.TuningCat.PAINT_13: ProtoWriter.WriteInt32(23, dest); break;
            case S.TuningCat.PAINT_14: ProtoWriter.WriteInt32(24, dest); break;
            case S.TuningCat.PAINT_15: ProtoWriter.WriteInt32(25, dest); break;
            case S.TuningCat.PAINT_16: ProtoWriter.WriteInt32(26, dest); break;
            case S.TuningCat.PAINT_17: ProtoWriter.WriteInt32(27, dest); break;
            case S.TuningCat.PAINT_18: ProtoWriter.WriteInt32(28, dest); break;
            case S.TuningCat.PAINT_19: ProtoWriter.WriteInt32(29, dest); break;
            case S.TuningCat.PAINT_20: ProtoWriter.WriteInt32(30, dest); break;
            case S.TuningCat.PAINT_21: ProtoWriter.WriteInt32(31, dest); break;
            case S.TuningCat.PAINT_22: ProtoWriter.WriteInt32(32, dest); break;
            case S.TuningCat.PAINT_23: ProtoWriter.WriteInt32(33, dest); break;
            case S.TuningCat.PAINT_24: ProtoWriter.WriteInt32(34, dest); break;
            case S.TuningCat.PAINT_25: ProtoWriter.WriteInt32(35, dest); break;
            case S.TuningCat.PAINT_26: ProtoWriter.WriteInt32(36, dest); break;
            case S.TuningCat.PAINT_27: ProtoWriter.WriteInt32(37, dest); break;
            case S.TuningCat.PAINT_28: ProtoWriter.WriteInt32(38, dest); break;
            case S.TuningCat.PAINT_29: ProtoWriter.WriteInt32(39, dest); break;
            case S.TuningCat.PAINT_30: ProtoWriter.WriteInt32(40, dest); break;
            case S.TuningCat.PAINT_31: ProtoWriter.WriteInt32(41, dest); break;
            case S.TuningCat.PAINT_32: ProtoWriter.WriteInt32(42, dest); break;
            case S.TuningCat.PAINT_33: ProtoWriter.WriteInt32(43, dest); break;
            case S.TuningCat.PAINT_34: ProtoWriter.WriteInt32(44, dest); break;
            case S.TuningCat.PAINT_35: ProtoWriter.WriteInt32(45, dest); break;
            case S.TuningCat.PAINT_36: ProtoWriter.WriteInt32(46, dest); break;
            case S.TuningCat.PAINT_37: ProtoWriter.WriteInt32(47, dest); break;
            case S.TuningCat.PAINT_38: ProtoWriter.WriteInt32(48, dest); break;
            case S.TuningCat.PAINT_39: ProtoWriter.WriteInt32(49, dest); break;
            case S.TuningCat.PAINT_40: ProtoWriter.WriteInt32(50, dest); break;
            case S.TuningCat.PAINT_41: ProtoWriter.WriteInt32(51, dest); break;
            case S.TuningCat.PAINT_42: ProtoWriter.WriteInt32(52, dest); break;
            case S.TuningCat.PAINT_43: ProtoWriter.WriteInt32(53, dest); break;
            case S.TuningCat.PAINT_44: ProtoWriter.WriteInt32(54, dest); break;
            case S.TuningCat.PAINT_45: ProtoWriter.WriteInt32(55, dest); break;
            case S.TuningCat.PAINT_46: ProtoWriter.WriteInt32(56, dest); break;
            case S.TuningCat.PAINT_47: ProtoWriter.WriteInt32(57, dest); break;
            case S.TuningCat.PAINT_48: ProtoWriter.WriteInt32(58, dest); break;
            case S.TuningCat.PAINT_49: ProtoWriter.WriteInt32(59, dest); break;
            case S.TuningCat.PAINT_50: ProtoWriter.WriteInt32(60, dest); break;
            case S.TuningCat.PAINT_51: ProtoWriter.WriteInt32(61, dest); break;
            case S.TuningCat.PAINT_52: ProtoWriter.WriteInt32(62, dest); break;
            case S.TuningCat.PAINT_53: ProtoWriter.WriteInt32(63, dest); break;
            case S.TuningCat.PAINT_54: ProtoWriter.WriteInt32(64, dest); break;
            case S.TuningCat.PAINT_55: ProtoWriter.WriteInt32(65, dest); break;
            case S.TuningCat.PAINT_56: ProtoWriter.WriteInt32(66, dest); break;
            case S.TuningCat.PAINT_57: ProtoWriter.WriteInt32(67, dest); break;
            case S.TuningCat.PAINT_58: ProtoWriter.WriteInt32(68, dest); break;
            case S.TuningCat.PAINT_59: ProtoWriter.WriteInt32(69, dest); break;
            case S.TuningCat.PAINT_60: ProtoWriter.WriteInt32(70, dest); break;
            // Wheels are written as their suffix plus 70, giving 71 through 100. WHEEL_13 becomes
            // 83, the single byte 0x53 after the tag.
            case S.TuningCat.WHEEL_01: ProtoWriter.WriteInt32(71, dest); break;
            case S.TuningCat.WHEEL_02: ProtoWriter.WriteInt32(72, dest); break;
            case S.TuningCat.WHEEL_03: ProtoWriter.WriteInt32(73, dest); break;
            case S.TuningCat.WHEEL_04: ProtoWriter.WriteInt32(74, dest); break;
            case S.TuningCat.WHEEL_05: ProtoWriter.WriteInt32(75, dest); break;
            case S.TuningCat.WHEEL_06: ProtoWriter.WriteInt32(76, dest); break;
            case S.TuningCat.WHEEL_07: ProtoWriter.WriteInt32(77, dest); break;
            case S.TuningCat.WHEEL_08: ProtoWriter.WriteInt32(78, dest); break;
            case S.TuningCat.WHEEL_09: ProtoWriter.WriteInt32(79, dest); break;
            case S.TuningCat.WHEEL_10: ProtoWriter.WriteInt32(80, dest); break;
            case S.TuningCat.WHEEL_11: ProtoWriter.WriteInt32(81, dest); break;
            case S.TuningCat.WHEEL_12: ProtoWriter.WriteInt32(82, dest); break;
            case S.TuningCat.WHEEL_13: ProtoWriter.WriteInt32(83, dest); break;
            case S.TuningCat.WHEEL_14: ProtoWriter.WriteInt32(84, dest); break;
            case S.TuningCat.WHEEL_15: ProtoWriter.WriteInt32(85, dest); break;
            case S.TuningCat.WHEEL_16: ProtoWriter.WriteInt32(86, dest); break;
            case S.TuningCat.WHEEL_17: ProtoWriter.WriteInt32(87, dest); break;
            case S.TuningCat.WHEEL_18: ProtoWriter.WriteInt32(88, dest); break;
            case S.TuningCat.WHEEL_19: ProtoWriter.WriteInt32(89, dest); break;
            case S.TuningCat.WHEEL_20: ProtoWriter.WriteInt32(90, dest); break;
            case S.TuningCat.WHEEL_21: ProtoWriter.WriteInt32(91, dest); break;
            case S.TuningCat.WHEEL_22: ProtoWriter.WriteInt32(92, dest); break;
            case S.TuningCat.WHEEL_23: ProtoWriter.WriteInt32(93, dest); break;
            case S.TuningCat.WHEEL_24: ProtoWriter.WriteInt32(94, dest); break;
            case S.TuningCat.WHEEL_25: ProtoWriter.WriteInt32(95, dest); break;
            case S.TuningCat.WHEEL_26: ProtoWriter.WriteInt32(96, dest); break;
            case S.TuningCat.WHEEL_27: ProtoWriter.WriteInt32(97, dest); break;
            case S.TuningCat.WHEEL_28: ProtoWriter.WriteInt32(98, dest); break;
            case S.TuningCat.WHEEL_29: ProtoWriter.WriteInt32(99, dest); break;
            case S.TuningCat.WHEEL_30: ProtoWriter.WriteInt32(100, dest); break;
            // Spoilers are written as their suffix plus 100, giving 101 through 130. SPOILER_01
            // becomes 101, the byte 0x65; this run is where the value grows from one varint byte
            // to two.
            case S.TuningCat.SPOILER_01: ProtoWriter.WriteInt32(101, dest); break;
            case S.TuningCat.SPOILER_02: ProtoWriter.WriteInt32(102, dest); break;
            case S.TuningCat.SPOILER_03: ProtoWriter.WriteInt32(103, dest); break;
            case S.TuningCat.SPOILER_04: ProtoWriter.WriteInt32(104, dest); break;
            case S.TuningCat.SPOILER_05: ProtoWriter.WriteInt32(105, dest); break;
            case S.TuningCat.SPOILER_06: ProtoWriter.WriteInt32(106, dest); break;
            case S.TuningCat.SPOILER_07: ProtoWriter.WriteInt32(107, dest); break;
            case S.TuningCat.SPOILER_08: ProtoWriter.WriteInt32(108, dest); break;
            case S.TuningCat.SPOILER_09: ProtoWriter.WriteInt32(109, dest); break;
            case S.TuningCat.SPOILER_10: ProtoWriter.WriteInt32(110, dest); break;
            case S.TuningCat.SPOILER_11: ProtoWriter.WriteInt32(111, dest); break;
            case S.TuningCat.SPOILER_12: ProtoWriter.WriteInt32(112, dest); break;
            case S.TuningCat.SPOILER_13: ProtoWriter.WriteInt32(113, dest); break;
            case S.TuningCat.SPOILER_14: ProtoWriter.WriteInt32(114, dest); break;
            case S.TuningCat.SPOILER_15: ProtoWriter.WriteInt32(115, dest); break;
            case S.TuningCat.SPOILER_16: ProtoWriter.WriteInt32(116, dest); break;
            case S.TuningCat.SPOILER_17: ProtoWriter.WriteInt32(117, dest); break;
            case S.TuningCat.SPOILER_18: ProtoWriter.WriteInt32(118, dest); break;
            case S.TuningCat.SPOILER_19: ProtoWriter.WriteInt32(119, dest); break;
            case S.TuningCat.SPOILER_20: ProtoWriter.WriteInt32(120, dest); break;
            case S.TuningCat.SPOILER_21: ProtoWriter.WriteInt32(121, dest); break;
            case S.TuningCat.SPOILER_22: ProtoWriter.WriteInt32(122, dest); break;
            case S.TuningCat.SPOILER_23: ProtoWriter.WriteInt32(123, dest); break;
            case S.TuningCat.SPOILER_24: ProtoWriter.WriteInt32(124, dest); break;
            case S.TuningCat.SPOILER_25: ProtoWriter.WriteInt32(125, dest); break;
            case S.TuningCat.SPOILER_26: ProtoWriter.WriteInt32(126, dest); break;
            case S.TuningCat.SPOILER_27: ProtoWriter.WriteInt32(127, dest); break;
            // From 128 up, a value takes two varint bytes instead of one. For example, 127 is the
            // single byte 0x7F, while 128 encodes as 0x80 0x01.
            case S.TuningCat.SPOILER_28: ProtoWriter.WriteInt32(128, dest); break;
            case S.TuningCat.SPOILER_29: ProtoWriter.WriteInt32(129, dest); break;
            case S.TuningCat.SPOILER_30: ProtoWriter.WriteInt32(130, dest); break;
            // Hoods are written as their suffix plus 130, giving 131 through 160. HOOD_01's 131
            // encodes as 0x83 0x01: the first byte holds the low seven bits, 3, with the
            // continuation bit set, and the second byte carries 1 times 128.
            case S.TuningCat.HOOD_01: ProtoWriter.WriteInt32(131, dest); break;
            case S.TuningCat.HOOD_02: ProtoWriter.WriteInt32(132, dest); break;
            case S.TuningCat.HOOD_03: ProtoWriter.WriteInt32(133, dest); break;
            case S.TuningCat.HOOD_04: ProtoWriter.WriteInt32(134, dest); break;
            case S.TuningCat.HOOD_05: ProtoWriter.WriteInt32(135, dest); break;
            case S.TuningCat.HOOD_06: ProtoWriter.WriteInt32(136, dest); break;
            case S.TuningCat.HOOD_07: ProtoWriter.WriteInt32(137, dest); break;
            case S.TuningCat.HOOD_08: ProtoWriter.WriteInt32(138, dest); break;
            case S.TuningCat.HOOD_09: ProtoWriter.WriteInt32(139, dest); break;
            case S.TuningCat.HOOD_10: ProtoWriter.WriteInt32(140, dest); break;
            case S.TuningCat.HOOD_11: ProtoWriter.WriteInt32(141, dest); break;
            case S.TuningCat.HOOD_12: ProtoWriter.WriteInt32(142, dest); break;
            case S.TuningCat.HOOD_13: ProtoWriter.WriteInt32(143, dest); break;
            case S.TuningCat.HOOD_14: ProtoWriter.WriteInt32(144, dest); break;
            case S.TuningCat.HOOD_15: ProtoWriter.WriteInt32(145, dest); break;
            case S.TuningCat.HOOD_16: ProtoWriter.WriteInt32(146, dest); break;
            case S.TuningCat.HOOD_17: ProtoWriter.WriteInt32(147, dest); break;
            case S.TuningCat.HOOD_18: ProtoWriter.WriteInt32(148, dest); break;
            case S.TuningCat.HOOD_19: ProtoWriter.WriteInt32(149, dest); break;
            case S.TuningCat.HOOD_20: ProtoWriter.WriteInt32(150, dest); break;
            case S.TuningCat.HOOD_21: ProtoWriter.WriteInt32(151, dest); break;
            case S.TuningCat.HOOD_22: ProtoWriter.WriteInt32(152, dest); break;
            case S.TuningCat.HOOD_23: ProtoWriter.WriteInt32(153, dest); break;
            case S.TuningCat.HOOD_24: ProtoWriter.WriteInt32(154, dest); break;
            case S.TuningCat.HOOD_25: ProtoWriter.WriteInt32(155, dest); break;
            case S.TuningCat.HOOD_26: ProtoWriter.WriteInt32(156, dest); break;
            case S.TuningCat.HOOD_27: ProtoWriter.WriteInt32(157, dest); break;
            case S.TuningCat.HOOD_28: ProtoWriter.WriteInt32(158, dest); break;
            case S.TuningCat.HOOD_29: ProtoWriter.WriteInt32(159, dest); break;
            case S.TuningCat.HOOD_30: ProtoWriter.WriteInt32(160, dest); break;
            // Roofs are written as their suffix plus 160, giving 161 through 190. The run ends
            // with ROOF_30 as 190, the bytes 0xBE 0x01.
            case S.TuningCat.ROOF_01: ProtoWriter.WriteInt32(161, dest); break;
            case S.TuningCat.ROOF_02: ProtoWriter.WriteInt32(162, dest); break;
            case S.TuningCat.ROOF_03: ProtoWriter.WriteInt32(163, dest); break;
            case S.TuningCat.ROOF_04: ProtoWriter.WriteInt32(164, dest); break;
            case S.TuningCat.ROOF_05: ProtoWriter.WriteInt32(165, dest); break;
            case S.TuningCat.ROOF_06: ProtoWriter.WriteInt32(166, dest); break;
            case S.TuningCat.ROOF_07: ProtoWriter.WriteInt32(167, dest); break;
            case S.TuningCat.ROOF_08: ProtoWriter.WriteInt32(168, dest); break;
            case S.TuningCat.ROOF_09: ProtoWriter.WriteInt32(169, dest); break;
            case S.TuningCat.ROOF_10: ProtoWriter.WriteInt32(170, dest); break;
            case S.TuningCat.ROOF_11: ProtoWriter.WriteInt32(171, dest); break;
            case S.TuningCat.ROOF_12: ProtoWriter.WriteInt32(172, dest); break;
            case S.TuningCat.ROOF_13: ProtoWriter.WriteInt32(173, dest); break;
            case S.TuningCat.ROOF_14: ProtoWriter.WriteInt32(174, dest); break;
            case S.TuningCat.ROOF_15: ProtoWriter.WriteInt32(175, dest); break;
            case S.TuningCat.ROOF_16: ProtoWriter.WriteInt32(176, dest); break;
            case S.TuningCat.ROOF_17: ProtoWriter.WriteInt32(177, dest); break;
            case S.TuningCat.ROOF_18: ProtoWriter.WriteInt32(178, dest); break;
            case S.TuningCat.ROOF_19: ProtoWriter.WriteInt32(179, dest); break;
            case S.TuningCat.ROOF_20: ProtoWriter.WriteInt32(180, dest); break;
            case S.TuningCat.ROOF_21: ProtoWriter.WriteInt32(181, dest); break;
            case S.TuningCat.ROOF_22: ProtoWriter.WriteInt32(182, dest); break;
            case S.TuningCat.ROOF_23: ProtoWriter.WriteInt32(183, dest); break;
            case S.TuningCat.ROOF_24: ProtoWriter.WriteInt32(184, dest); break;
            case S.TuningCat.ROOF_25: ProtoWriter.WriteInt32(185, dest); break;
            case S.TuningCat.ROOF_26: ProtoWriter.WriteInt32(186, dest); break;
            case S.TuningCat.ROOF_27: ProtoWriter.WriteInt32(187, dest); break;
            case S.TuningCat.ROOF_28: ProtoWriter.WriteInt32(188, dest); break;
            case S.TuningCat.ROOF_29: ProtoWriter.WriteInt32(189, dest); break;
            case S.TuningCat.ROOF_30: ProtoWriter.WriteInt32(190, dest); break;
            // Front pieces take just ten numbers, their suffix plus 190. FRONT_10 becomes 200,
            // written 0xC8 0x01, and the side pieces start right after at 201.
            case S.TuningCat.FRONT_01: ProtoWriter.WriteInt32(191, dest); break;
            case S.TuningCat.FRONT_02: ProtoWriter.WriteInt32(192, dest); break;
            case S.TuningCat.FRONT_03: ProtoWriter.WriteInt32(193, dest); break;
            case S.TuningCat.FRONT_04: ProtoWriter.WriteInt32(194, dest); break;
            case S.TuningCat.FRONT_05: ProtoWriter.WriteInt32(195, dest); break;
            case S.TuningCat.FRONT_06: ProtoWriter.WriteInt32(196, dest); break;
            case S.TuningCat.FRONT_07: ProtoWriter.WriteInt32(197, dest); break;
            case S.TuningCat.FRONT_08: ProtoWriter.WriteInt32(198, dest); break;
            case S.TuningCat.FRONT_09: ProtoWriter.WriteInt32(199, dest); break;
            case S.TuningCat.FRONT_10: ProtoWriter.WriteInt32(200, dest); break;
            // Side pieces are their suffix plus 200, giving 201 through 210. SIDE_01 becomes 0xC9
            // 0x01 after the tag.
            case S.TuningCat.SIDE_01: ProtoWriter.WriteInt32(201, dest); break;
            case S.TuningCat.SIDE_02: ProtoWriter.WriteInt32(202, dest); break;
            case S.TuningCat.SIDE_03: ProtoWriter.WriteInt32(203, dest); break;
            case S.TuningCat.SIDE_04: ProtoWriter.WriteInt32(204, dest); break;
            case S.TuningCat.SIDE_05: ProtoWriter.WriteInt32(205, dest); break;
            case S.TuningCat.SIDE_06: ProtoWriter.WriteInt32(206, dest); break;
            case S.TuningCat.SIDE_07: ProtoWriter.WriteInt32(207, dest); break;
            case S.TuningCat.SIDE_08: ProtoWriter.WriteInt32(208, dest); break;
            case S.TuningCat.SIDE_09: ProtoWriter.WriteInt32(209, dest); break;
            case S.TuningCat.SIDE_10: ProtoWriter.WriteInt32(210, dest); break;
            // Back pieces are their suffix plus 210, giving 211 through 220. BACK_10 becomes 220,
            // the bytes 0xDC 0x01, which leaves 221 for NULL_CAT below.
            case S.TuningCat.BACK_01: ProtoWriter.WriteInt32(211, dest); break;
            case S.TuningCat.BACK_02: ProtoWriter.WriteInt32(212, dest); break;
            case S.TuningCat.BACK_03: ProtoWriter.WriteInt32(213, dest); break;
            case S.TuningCat.BACK_04: ProtoWriter.WriteInt32(214, dest); break;
            case S.TuningCat.BACK_05: ProtoWriter.WriteInt32(215, dest); break;
            case S.TuningCat.BACK_06: ProtoWriter.WriteInt32(216, dest); break;
            case S.TuningCat.BACK_07: ProtoWriter.WriteInt32(217, dest); break;
            case S.TuningCat.BACK_08: ProtoWriter.WriteInt32(218, dest); break;
            case S.TuningCat.BACK_09: ProtoWriter.WriteInt32(219, dest); break;
            case S.TuningCat.BACK_10: ProtoWriter.WriteInt32(220, dest); break;
            // This is the highest accepted value. 221 encodes as 0xDD 0x01, so together with the
            // tag the field takes three bytes. Widening the range means adding cases after this
            // one.
            case S.TuningCat.NULL_CAT: ProtoWriter.WriteInt32(221, dest); break;
        // This branch is reached for any value outside 0 to 221. That includes negatives and
        // numbers a cast can hold without a named member, such as (S.TuningCat)222. No value bytes
        // are written on this path, so the exception leaves only the tag from above in dest.
        default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
}
