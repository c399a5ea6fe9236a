/*
 * Decodes one S.TuningCat from a protobuf stream. Read pulls a single int32 from the reader, and a
 * fixed table of 222 case labels picks the member; any other number goes to protobuf-net's enum
 * exception. The table mirrors the one in Write member for member, so Write sends PAINT_35 as 45
 * and Read turns 45 back into PAINT_35. Both tables must be edited together, because a pair
 * changed on one side only makes saved profiles come back as another category or fail to load.
 * Warnings about obsolete members stay off from here to the restore after the class.
 */
#pragma warning disable CS0618 // For obsolete fields
using ProtoBuf.Meta;
    public sealed partial class UserProfileSerializer : TypeModel {
        /// <summary>
        /// Turns one stored category number into a TuningCat member. Only the numbers 0 through 221
        /// are accepted, and anything else throws rather than returning a value. The result depends
        /// only on the number read from reader. Each call consumes exactly one 32-bit integer from
        /// the reader's current position.
        /// </summary>
        static global::S.TuningCat Read(global::S.TuningCat obj, global::ProtoBuf.ProtoReader reader) {
            // This has to be assigned up front. As far as the compiler can tell, the default
            // branch can fall through to the return. Every accepted number overwrites this value
            // before the method returns.
            global::S.TuningCat result = default(global::S.TuningCat);
            // Read as a signed 32-bit integer. Any value that fits arrives here and is judged by
            // the switch below, so the range check lives entirely in the case labels.
            int value = reader.ReadInt32();
            // The stored number is matched against fixed case labels and is never cast to
            // TuningCat. Only these cases decide which member a number yields; the enum's own
            // numeric values play no part. The labels run without gaps from 0 to 221. A stored 45
            // yields PAINT_35, and a stored 222 reaches the default branch. Changing the
            // number paired with an existing member would make profiles that are already saved
            // read back as a different category. Keep existing pairs as they are and give any new
            // category a new number.
            switch (value) {
                // 0 is an accepted stored value and maps to ENGINE, so a zero in the data
                // does not raise the enum error.
                case 0:
                    result = global::S.TuningCat.ENGINE;
                    // Each section ends in break so control leaves the switch and reaches the
                    // return below. C# forbids falling from one section into the next, so a
                    // missing break is a compile error rather than a silent change of member.
                    break;
                // Numbers 1 to 6 give the remaining single parts, TRANSMISSION through TYRE, one
                // each. In data written by Write, each of them, like every number up to 127, is
                // one varint byte after the tag, so a stored 1 is just 0x01.
                case 1:
                    result = global::S.TuningCat.TRANSMISSION;
                    break;
                case 2:
                    result = global::S.TuningCat.TURBINE;
                    break;
                case 3:
                    result = global::S.TuningCat.BODY;
                    break;
                case 4:
                    result = global::S.TuningCat.CHIP;
                    break;
                case 5:
                    result = global::S.TuningCat.SUSPENSION;
                    break;
                case 6:
                    result = global::S.TuningCat.TYRE;
                    break;
                // Numbers 7 to 10 form the decal run. 7 gives DECAL_BLACK_ALPHA, and 8, 9 and 10
                // give DECAL_ZOMBIE_01 to DECAL_ZOMBIE_03, so a zombie decal's number is its
                // suffix plus 7. Nothing here computes such offsets: every label is spelled out,
                // and the pattern in each run holds only while the run stays in order.
                case 7:
                    result = global::S.TuningCat.DECAL_BLACK_ALPHA;
                    break;
                case 8:
                    result = global::S.TuningCat.DECAL_ZOMBIE_01;
                    break;
                case 9:
                    result = global::S.TuningCat.DECAL_ZOMBIE_02;
                    break;
                case 10:
                    result = global::S.TuningCat.DECAL_ZOMBIE_03;
                    break;
                // Paints take the sixty numbers 11 to 70, and each stored number is the PAINT
                // suffix plus 10, so 11 gives PAINT_01 and 70 gives PAINT_60. The run cannot grow
                // in place, because 71 already belongs to WHEEL_01. A PAINT_61 that followed the
                // pattern would need 71, and a second case 71 would not compile, since labels in
                // one switch must be distinct. A new paint has to take a number not yet in the
                // table, which means one outside 0 to 221.
                case 11:
                    result = global::S.TuningCat.PAINT_01;
                    break;
                case 12:
                    result = global::S.TuningCat.PAINT_02;
                    break;
                case 13:
                    result = global::S.TuningCat.PAINT_03;
                    break;
                case 14:
                    result = global::S.TuningCat.PAINT_04;
                    break;
                case 15:
                    result = global::S.TuningCat.PAINT_05;
                    break;
                case 16:
                    result = global::S.TuningCat.PAINT_06;
                    break;
                case 17:
                    result = global::S.TuningCat.PAINT_07;
                    break;
                case 18:
                    result = global::S.TuningCat.PAINT_08;
                    break;
                case 19:
                    result = global::S.TuningCat.PAINT_09;
                    break;
                case 20:
                    result = global::S.TuningCat.PAINT_10;
                    break;
                case 21:
                    result = global::S.TuningCat.PAINT_11;
                    break;
                case 22:
                    result = global::S.TuningCat.PAINT_12;
                    break;
                case 23:
                    result = global::S.TuningCat.PAINT_13;
                    break;
                case 24:
                    result = global::S.TuningCat.PAINT_14;
                    break;
                case 25:
                    result = global::S.TuningCat.PAINT_15;
                    break;
                case 26:
                    result = global::S.TuningCat.PAINT_16;
                    break;
                case 27:
                    result = global::S.TuningCat.PAINT_17;
                    break;
                case 28:
                    result = global::S.TuningCat.PAINT_18;
                    break;
                case 29:
                    result = global::S.TuningCat.PAINT_19;
                    break;
                case 30:
                    result = global::S.TuningCat.PAINT_20;
                    break;
                case 31:
                    result = global::S.TuningCat.PAINT_21;
                    break;
                case 32:
                    result = global::S.TuningCat.PAINT_22;
                    break;
                case 33:
                    result = global::S.TuningCat.PAINT_23;
                    break;
                case 34:
                    result = global::S.TuningCat.PAINT_24;
                    break;
                case 35:
                    result = global::S.TuningCat.PAINT_25;
                    break;
                case 36:
                    result = global::S.TuningCat.PAINT_26;
                    break;
                case 37:
                    result = global::S.TuningCat.PAINT_27;
                    break;
                case 38:
                    result = global::S.TuningCat.PAINT_28;
                    break;
                case 39:
                    result = global::S.TuningCat.PAINT_29;
                    break;
                case 40:
                    result = global::S.TuningCat.PAINT_30;
                    break;
                case 41:
                    result = global::S.TuningCat.PAINT_31;
                    break;
                case 42:
                    result = global::S.TuningCat.PAINT_32;
                    break;
                case 43:
                    result = global::S.TuningCat.PAINT_33;
                    break;
                case 44:
                    result = global::S.TuningCat.PAINT_34;
                    break;
                case 45:
                    result = global::S.TuningCat.PAINT_35;
                    break;
                case 46:
                    result = global::S.TuningCat.PAINT_36;
                    break;
                case 47:
                    result = global::S.TuningCat.PAINT_37;
                    break;
                case 48:
                    result = global::S.TuningCat.PAINT_38;
                    break;
                case 49:
                    result = global::S.TuningCat.PAINT_39;
                    break;
                case 50:
                    result = global::S.TuningCat.PAINT_40;
                    break;
                case 51:
                    result = global::S.TuningCat.PAINT_41;
                    break;
                case 52:
                    result = global::S.TuningCat.PAINT_42;
                    break;
                case 53:
                    result = global::S.TuningCat.PAINT_43;
                    break;
                case 54:
                    result = global::S.TuningCat.PAINT_44;
                    break;
                case 55:
                    result = global::S.TuningCat.PAINT_45;
                    break;
                case 56:
                    result = global::S.TuningCat.PAINT_46;
                    break;
                case 57:
                    result = global::S.TuningCat.PAINT_47;
                    break;
                case 58:
                    result = global::S.TuningCat.PAINT_48;
                    break;
                case 59:
                    result = global::S.TuningCat.PAINT_49;
                    break;
                case 60:
                    result = global::S.TuningCat.PAINT_50;
                    break;
                case 61:
                    result = global::S.TuningCat.PAINT_51;
                    break;
                case 62:
                    result = global::S.TuningCat.PAINT_52;
                    break;
                case 63:
                    result = global::S.TuningCat.PAINT_53;
                    break;
                case 64:
                    result = global::S.TuningCat.PAINT_54;
                    break;
                case 65:
                    result = global::S.TuningCat.PAINT_55;
                    break;
                case 66:
                    result = global::S.TuningCat.PAINT_56;
                    break;
                case 67:
                    result = global::S.TuningCat.PAINT_57;
                    break;
                case 68:
                    result = global::S.TuningCat.PAINT_58;
                    break;
                case 69:
                    result = global::S.TuningCat.PAINT_59;
                    break;
                case 70:
                    result = global::S.TuningCat.PAINT_60;
                    break;
                // Wheels take the thirty numbers 71 to 100, each the WHEEL suffix plus 70. A
                // stored 83 matches inside this run and yields WHEEL_13, because 83 minus 70 is
                // 13. 100 yields WHEEL_30, and 101 already starts the spoilers.
                case 71:
                    result = global::S.TuningCat.WHEEL_01;
                    break;
                case 72:
                    result = global::S.TuningCat.WHEEL_02;
                    break;
                case 73:
                    result = global::S.TuningCat.WHEEL_03;
                    break;
                case 74:
                    result = global::S.TuningCat.WHEEL_04;
                    break;
                case 75:
                    result = global::S.TuningCat.WHEEL_05;
                    break;
                case 76:
                    result = global::S.TuningCat.WHEEL_06;
                    break;
                case 77:
                    result = global::S.TuningCat.WHEEL_07;
                    break;
                case 78:
                    result = global::S.TuningCat.WHEEL_08;
                    break;
                case 79:
                    result = global::S.TuningCat.WHEEL_09;
                    break;
                case 80:
                    result = global::S.TuningCat.WHEEL_10;
                    break;
                case 81:
                    result = global::S.TuningCat.WHEEL_11;
                    break;
                case 82:
                    result = global::S.TuningCat.WHEEL_12;
                    break;
                case 83:
                    result = global::S.TuningCat.WHEEL_13;
                    break;
                case 84:
                    result = global::S.TuningCat.WHEEL_14;
                    break;
                case 85:
                    result = global::S.TuningCat.WHEEL_15;
                    break;
                case 86:
                    result = global::S.TuningCat.WHEEL_16;
                    break;
                case 87:
                    result = global::S.TuningCat.WHEEL_17;
                    break;
                case 88:
                    result = global::S.TuningCat.WHEEL_18;
                    break;
                case 89:
                    result = global::S.TuningCat.WHEEL_19;
                    break;
                case 90:
                    result = global::S.TuningCat.WHEEL_20;
                    break;
                case 91:
                    result = global::S.TuningCat.WHEEL_21;
                    break;
                case 92:
                    result = global::S.TuningCat.WHEEL_22;
                    break;
                case 93:
                    result = global::S.TuningCat.WHEEL_23;
                    break;
                case 94:
                    result = global::S.TuningCat.WHEEL_24;
                    break;
                case 95:
                    result = global::S.TuningCat.WHEEL_25;
                    break;
                case 96:
                    result = global::S.TuningCat.WHEEL_26;
                    break;
                case 97:
                    result = global::S.TuningCat.WHEEL_27;
                    break;
                case 98:
                    result = global::S.TuningCat.WHEEL_28;
                    break;
                case 99:
                    result = global::S.TuningCat.WHEEL_29;
                    break;
                case 100:
                    result = global::S.TuningCat.WHEEL_30;
                    break;
                // Spoilers take 101 to 130, each the SPOILER suffix plus 100, so 101 gives
                // SPOILER_01 and 130 gives SPOILER_30. This run straddles the one-byte varint
                // limit, so SPOILER_27 and earlier arrive as one byte and SPOILER_28 onward as
                // two.
                case 101:
                    result = global::S.TuningCat.SPOILER_01;
                    break;
                case 102:
                    result = global::S.TuningCat.SPOILER_02;
                    break;
                case 103:
                    result = global::S.TuningCat.SPOILER_03;
                    break;
                case 104:
                    result = global::S.TuningCat.SPOILER_04;
                    break;
                case 105:
                    result = global::S.TuningCat.SPOILER_05;
                    break;
                case 106:
                    result = global::S.TuningCat.SPOILER_06;
                    break;
                case 107:
                    result = global::S.TuningCat.SPOILER_07;
                    break;
                case 108:
                    result = global::S.TuningCat.SPOILER_08;
                    break;
                case 109:
                    result = global::S.TuningCat.SPOILER_09;
                    break;
                case 110:
                    result = global::S.TuningCat.SPOILER_10;
                    break;
                case 111:
                    result = global::S.TuningCat.SPOILER_11;
                    break;
                case 112:
                    result = global::S.TuningCat.SPOILER_12;
                    break;
                case 113:
                    result = global::S.TuningCat.SPOILER_13;
                    break;
                case 114:
                    result = global::S.TuningCat.SPOILER_14;
                    break;
                case 115:
                    result = global::S.TuningCat.SPOILER_15;
                    break;
                case 116:
                    result = global::S.TuningCat.SPOILER_16;
                    break;
                case 117:
                    result = global::S.TuningCat.SPOILER_17;
                    break;
                case 118:
                    result = global::S.TuningCat.SPOILER_18;
                    break;
                case 119:
                    result = global::S.TuningCat.SPOILER_19;
                    break;
                case 120:
                    result = global::S.TuningCat.SPOILER_20;
                    break;
                case 121:
                    result = global::S.TuningCat.SPOILER_21;
                    break;
                case 122:
                    result = global::S.TuningCat.SPOILER_22;
                    break;
                case 123:
                    result = global::S.TuningCat.SPOILER_23;
                    break;
                case 124:
                    result = global::S.TuningCat.SPOILER_24;
                    break;
                case 125:
                    result = global::S.TuningCat.SPOILER_25;
                    break;
                case 126:
                    result = global::S.TuningCat.SPOILER_26;
                    break;
                // 127 is the largest number that fits in a single varint byte, 0x7F, and it yields
                // SPOILER_27.
                case 127:
                    result = global::S.TuningCat.SPOILER_27;
                    break;
                // From 128 on, ReadInt32 assembles the number from two varint bytes, low seven
                // bits first. A stored 130 arrives as 0x82 0x01. The first byte contributes 2, and
                // its top bit says another byte follows; the second byte adds 1 times 128, and the
                // result is SPOILER_30. The switch sees only the finished int, so the byte length
                // has no effect on which member is chosen.
                case 128:
                    result = global::S.TuningCat.SPOILER_28;
                    break;
                case 129:
                    result = global::S.TuningCat.SPOILER_29;
                    break;
                case 130:
                    result = global::S.TuningCat.SPOILER_30;
                    break;
                // Hoods take 131 to 160, each the HOOD suffix plus 130. HOOD_01 arrives as 0x83
                // 0x01: 3 from the low seven bits of the first byte plus 1 times 128 from the
                // second, giving 131.
                case 131:
                    result = global::S.TuningCat.HOOD_01;
                    break;
                case 132:
                    result = global::S.TuningCat.HOOD_02;
                    break;
                case 133:
                    result = global::S.TuningCat.HOOD_03;
                    break;
                case 134:
                    result = global::S.TuningCat.HOOD_04;
                    break;
                case 135:
                    result = global::S.TuningCat.HOOD_05;
                    break;
                case 136:
                    result = global::S.TuningCat.HOOD_06;
                    break;
                case 137:
                    result = global::S.TuningCat.HOOD_07;
                    break;
                case 138:
                    result = global::S.TuningCat.HOOD_08;
                    break;
                case 139:
                    result = global::S.TuningCat.HOOD_09;
                    break;
                case 140:
                    result = global::S.TuningCat.HOOD_10;
                    break;
                case 141:
                    result = global::S.TuningCat.HOOD_11;
                    break;
                case 142:
                    result = global::S.TuningCat.HOOD_12;
                    break;
                case 143:
                    result = global::S.TuningCat.HOOD_13;
                    break;
                case 144:
                    result = global::S.TuningCat.HOOD_14;
                    break;
                case 145:
                    result = global::S.TuningCat.HOOD_15;
                    break;
                case 146:
                    result = global::S.TuningCat.HOOD_16;
                    break;
                case 147:
                    result = global::S.TuningCat.HOOD_17;
                    break;
                case 148:
                    result = global::S.TuningCat.HOOD_18;
                    break;
                case 149:
                    result = global::S.TuningCat.HOOD_19;
                    break;
                case 150:
                    result = global::S.TuningCat.HOOD_20;
                    break;
                case 151:
                    result = global::S.TuningCat.HOOD_21;
                    break;
                case 152:
                    result = global::S.TuningCat.HOOD_22;
                    break;
                case 153:
                    result = global::S.TuningCat.HOOD_23;
                    break;
                case 154:
                    result = global::S.TuningCat.HOOD_24;
                    break;
                case 155:
                    result = global::S.TuningCat.HOOD_25;
                    break;
                case 156:
                    result = global::S.TuningCat.HOOD_26;
                    break;
                case 157:
                    result = global::S.TuningCat.HOOD_27;
                    break;
                case 158:
                    result = global::S.TuningCat.HOOD_28;
                    break;
                case 159:
                    result = global::S.TuningCat.HOOD_29;
                    break;
                case 160:
                    result = global::S.TuningCat.HOOD_30;
                    break;
                // Roofs take 161 to 190, each the ROOF suffix plus 160, so a stored 175 yields
                // ROOF_15 and 190 yields ROOF_30. This is the last run of thirty; the runs after
                // it hold ten members each.
                case 161:
                    result = global::S.TuningCat.ROOF_01;
                    break;
                case 162:
                    result = global::S.TuningCat.ROOF_02;
                    break;
                case 163:
                    result = global::S.TuningCat.ROOF_03;
                    break;
                case 164:
                    result = global::S.TuningCat.ROOF_04;
                    break;
                case 165:
                    result = global::S.TuningCat.ROOF_05;
                    break;
                case 166:
                    result = global::S.TuningCat.ROOF_06;
                    break;
                case 167:
                    result = global::S.TuningCat.ROOF_07;
                    break;
                case 168:
                    result = global::S.TuningCat.ROOF_08;
                    break;
                case 169:
                    result = global::S.TuningCat.ROOF_09;
                    break;
                case 170:
                    result = global::S.TuningCat.ROOF_10;
                    break;
                case 171:
                    result = global::S.TuningCat.ROOF_11;
                    break;
                case 172:
                    result = global::S.TuningCat.ROOF_12;
                    break;
                case 173:
                    result = global::S.TuningCat.ROOF_13;
                    break;
                case 174:
                    result = global::S.TuningCat.ROOF_14;
                    break;
                case 175:
                    result = global::S.TuningCat.ROOF_15;
                    break;
                case 176:
                    result = global::S.TuningCat.ROOF_16;
                    break;
                case 177:
                    result = global::S.TuningCat.ROOF_17;
                    break;
                case 178:
                    result = global::S.TuningCat.ROOF_18;
                    break;
                case 179:
                    result = global::S.TuningCat.ROOF_19;
                    break;
                case 180:
                    result = global::S.TuningCat.ROOF_20;
                    break;
                case 181:
                    result = global::S.TuningCat.ROOF_21;
                    break;
                case 182:
                    result = global::S.TuningCat.ROOF_22;
                    break;
                case 183:
                    result = global::S.TuningCat.ROOF_23;
                    break;
                case 184:
                    result = global::S.TuningCat.ROOF_24;
                    break;
                case 185:
                    result = global::S.TuningCat.ROOF_25;
                    break;
                case 186:
                    result = global::S.TuningCat.ROOF_26;
                    break;
                case 187:
                    result = global::S.TuningCat.ROOF_27;
                    break;
                case 188:
                    result = global::S.TuningCat.ROOF_28;
                    break;
                case 189:
                    result = global::S.TuningCat.ROOF_29;
                    break;
                case 190:
                    result = global::S.TuningCat.ROOF_30;
                    break;
                // Front pieces take only ten numbers, 191 to 200, each the FRONT suffix plus 190.
                // A stored 200 arrives as 0xC8 0x01, that is 72 plus 128, and yields FRONT_10.
                case 191:
                    result = global::S.TuningCat.FRONT_01;
                    break;
                case 192:
                    result = global::S.TuningCat.FRONT_02;
                    break;
                case 193:
                    result = global::S.TuningCat.FRONT_03;
                    break;
                case 194:
                    result = global::S.TuningCat.FRONT_04;
                    break;
                case 195:
                    result = global::S.TuningCat.FRONT_05;
                    break;
                case 196:
                    result = global::S.TuningCat.FRONT_06;
                    break;
                case 197:
                    result = global::S.TuningCat.FRONT_07;
                    break;
                case 198:
                    result = global::S.TuningCat.FRONT_08;
                    break;
                case 199:
                    result = global::S.TuningCat.FRONT_09;
                    break;
                case 200:
                    result = global::S.TuningCat.FRONT_10;
                    break;
                // Side pieces take 201 to 210, each the SIDE suffix plus 200, so 205 gives
                // SIDE_05.
                case 201:
                    result = global::S.TuningCat.SIDE_01;
                    break;
                case 202:
                    result = global::S.TuningCat.SIDE_02;
                    break;
                case 203:
                    result = global::S.TuningCat.SIDE_03;
                    break;
                case 204:
                    result = global::S.TuningCat.SIDE_04;
                    break;
                case 205:
                    result = global::S.TuningCat.SIDE_05;
                    break;
                case 206:
                    result = global::S.TuningCat.SIDE_06;
                    break;
                case 207:
                    result = global::S.TuningCat.SIDE_07;
                    break;
                case 208:
                    result = global::S.TuningCat.SIDE_08;
                    break;
                case 209:
                    result = global::S.TuningCat.SIDE_09;
                    break;
                case 210:
                    result = global::S.TuningCat.SIDE_10;
                    break;
                // Back pieces take 211 to 220, each the BACK suffix plus 210, so 211 gives BACK_01
                // and 220 gives BACK_10.
                case 211:
                    result = global::S.TuningCat.BACK_01;
                    break;
                case 212:
                    result = global::S.TuningCat.BACK_02;
                    break;
                case 213:
                    result = global::S.TuningCat.BACK_03;
                    break;
                case 214:
                    result = global::S.TuningCat.BACK_04;
                    break;
                case 215:
                    result = global::S.TuningCat.BACK_05;
                    break;
                case 216:
                    result = global::S.TuningCat.BACK_06;
                    break;
                case 217:
                    result = global::S.TuningCat.BACK_07;
                    break;
                case 218:
                    result = global::S.TuningCat.BACK_08;
                    break;
                case 219:
                    result = global::S.TuningCat.BACK_09;
                    break;
                case 220:
                    result = global::S.TuningCat.BACK_10;
                    break;
                // 221 is handled like every other label: NULL_CAT is assigned and returned, with
                // no extra check. It is the top of the accepted range, so the 222 labels are
                // exactly 0 through 221 and the first rejected positive number is 222.
                case 221:
                    result = global::S.TuningCat.NULL_CAT;
                    break;
                // Every number without a case ends up here. That includes negatives such as -1 and
                // anything above 221. protobuf-net's ThrowEnumException raises an exception naming
                // TuningCat and the offending value, so reading the profile fails instead of
                // quietly picking a category. A member added to TuningCat without a matching case
                // here would make any profile that stores it unreadable.
                default:
                    reader.ThrowEnumException(typeof(S.TuningCat), value);
                    // The compiler cannot see that the call above never returns. C# still requires
                    // the section to end with break, because switch sections may not fall through.
                    break;
            }
            // This line is reached only after a matching case has set result, because the default
            // branch throws before getting here.
            return result;
        }
    }
#pragma warning restore CS0618
