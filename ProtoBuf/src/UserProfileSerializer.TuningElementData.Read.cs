public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a TuningElementData from the message the reader is positioned on, or merges into the
    /// instance passed in. It reads field headers until the message ends and assigns fields 1 to 4
    /// to level, category, deliverTimeStamp and expendTimeStamp. Any field missing from the stream
    /// keeps whatever value obj already held. A field that appears more than once ends with its
    /// last value, because each occurrence simply overwrites the member. When obj is null a fresh
    /// instance is created first, so the method never returns null.
    /// </summary>
    private static S.TuningElementData Read(S.TuningElementData obj, ProtoBuf.ProtoReader reader) {
        // A caller that already owns an instance passes it in and gets it back filled. No new
        // object is allocated in that case, and the existing object is not registered again.
        if (obj == null) {
            obj = new ();
            // The new instance is handed to the reader's NoteObject before any field is read. Only
            // an object created here is registered; a caller-supplied obj skips this step.
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // The decoded category is held in this local and then copied to obj.category. It is
        // declared outside the loop, so it starts as the enum's default and keeps its last mapped
        // value across loop iterations.
        S.TuningCat tuningCat = default;
        // This holds the field number from the most recent header. The switch uses it to decide
        // which member the following payload belongs to.
        int field;
        // ReadFieldHeader returns the next field number, and a value of zero or less ends the loop
        // at the end of the message. Fields are handled in whatever order they arrive on the wire,
        // not in numeric order. Each case must read exactly its own payload so the next header
        // lines up.
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
            // Field 1 is the level, stored as a plain 32-bit integer.
            case 1:
                // The value is stored as read, with no range check. A second field 1 in the same
                // message replaces the first.
                obj.level = reader.ReadInt32();
                break;
            // Field 2 carries the category as a raw integer. That integer is checked and then
            // translated through the table below rather than cast straight to the enum.
            case 2:
                // The number is read as a plain Int32 first so it can be range-checked before any
                // enum member is chosen.
                int value = reader.ReadInt32();
                // Only 0 through 221 inclusive are accepted, one number for each arm of the table
                // below. For example, a stored -1 or 222 makes the reader throw an enum exception
                // naming TuningCat. The exception propagates out of Read, so obj.category is not
                // assigned, while fields read earlier in the message stay set on obj.
                if (value < 0 || value > 221) reader.ThrowEnumException(typeof(S.TuningCat), value);
                // The stored number is mapped to a member through this table, not through the
                // enum's own numeric values, so saved profiles depend on these pairs staying
                // fixed. For example, a stored 3 reads as BODY and a stored 221 as NULL_CAT.
                tuningCat = value switch {
                    0 => S.TuningCat.ENGINE,
                    1 => S.TuningCat.TRANSMISSION,
                    2 => S.TuningCat.TURBINE,
                    3 => S.TuningCat.BODY,
                    4 => S.TuningCat.CHIP,
                    5 => S.TuningCat.SUSPENSION,
                    6 => S.TuningCat.TYRE,
                    7 => S.TuningCat.DECAL_BLACK_ALPHA,
                    8 => S.TuningCat.DECAL_ZOMBIE_01,
                    9 => S.TuningCat.DECAL_ZOMBIE_02,
                    10 => S.TuningCat.DECAL_ZOMBIE_03,
                    11 => S.TuningCat.PAINT_01,
                    12 => S.TuningCat.PAINT_02,
                    13 => S.TuningCat.PAINT_03,
                    14 => S.TuningCat.PAINT_04,
                    15 => S.TuningCat.PAINT_05,
                    16 => S.TuningCat.PAINT_06,
                    17 => S.TuningCat.PAINT_07,
                    18 => S.TuningCat.PAINT_08,
                    19 => S.TuningCat.PAINT_09,
                    20 => S.TuningCat.PAINT_10,
                    21 => S.TuningCat.PAINT_11,
                    22 => S.TuningCat.PAINT_12,
                    23 => S.TuningCat.PAINT_13,
                    24 => S.TuningCat.PAINT_14,
                    25 => S.TuningCat.PAINT_15,
                    26 => S.TuningCat.PAINT_16,
                    27 => S.TuningCat.PAINT_17,
                    28 => S.TuningCat.PAINT_18,
                    29 => S.TuningCat.PAINT_19,
                    30 => S.TuningCat.PAINT_20,
                    31 => S.TuningCat.PAINT_21,
                    32 => S.TuningCat.PAINT_22,
                    33 => S.TuningCat.PAINT_23,
                    34 => S.TuningCat.PAINT_24,
                    35 => S.TuningCat.PAINT_25,
                    36 => S.TuningCat.PAINT_26,
                    37 => S.TuningCat.PAINT_27,
                    38 => S.TuningCat.PAINT_28,
                    39 => S.TuningCat.PAINT_29,
                    40 => S.TuningCat.PAINT_30,
                    41 => S.TuningCat.PAINT_31,
                    42 => S.TuningCat.PAINT_32,
                    43 => S.TuningCat.PAINT_33,
                    44 => S.TuningCat.PAINT_34,
                    45 => S.TuningCat.PAINT_35,
                    46 => S.TuningCat.PAINT_36,
                    47 => S.TuningCat.PAINT_37,
                    48 => S.TuningCat.PAINT_38,
                    49 => S.TuningCat.PAINT_39,
                    50 => S.TuningCat.PAINT_40,
                    51 => S.TuningCat.PAINT_41,
                    52 => S.TuningCat.PAINT_42,
                    53 => S.TuningCat.PAINT_43,
                    54 => S.TuningCat.PAINT_44,
                    55 => S.TuningCat.PAINT_45,
                    56 => S.TuningCat.PAINT_46,
                    57 => S.TuningCat.PAINT_47,
                    58 => S.TuningCat.PAINT_48,
                    59 => S.TuningCat.PAINT_49,
                    60 => S.TuningCat.PAINT_50,
                    61 => S.TuningCat.PAINT_51,
                    62 => S.TuningCat.PAINT_52,
                    63 => S.TuningCat.PAINT_53,
                    64 => S.TuningCat.PAINT_54,
                    65 => S.TuningCat.PAINT_55,
                    66 => S.TuningCat.PAINT_56,
                    67 => S.TuningCat.PAINT_57,
                    68 => S.TuningCat.PAINT_58,
                    69 => S.TuningCat.PAINT_59,
                    70 => S.TuningCat.PAINT_60,
                    71 => S.TuningCat.WHEEL_01,
                    72 => S.TuningCat.WHEEL_02,
                    73 => S.TuningCat.WHEEL_03,
                    74 => S.TuningCat.WHEEL_04,
                    75 => S.TuningCat.WHEEL_05,
                    76 => S.TuningCat.WHEEL_06,
                    77 => S.TuningCat.WHEEL_07,
                    78 => S.TuningCat.WHEEL_08,
                    79 => S.TuningCat.WHEEL_09,
                    80 => S.TuningCat.WHEEL_10,
                    81 => S.TuningCat.WHEEL_11,
                    82 => S.TuningCat.WHEEL_12,
                    83 => S.TuningCat.WHEEL_13,
                    84 => S.TuningCat.WHEEL_14,
                    85 => S.TuningCat.WHEEL_15,
                    86 => S.TuningCat.WHEEL_16,
                    87 => S.TuningCat.WHEEL_17,
                    88 => S.TuningCat.WHEEL_18,
                    89 => S.TuningCat.WHEEL_19,
                    90 => S.TuningCat.WHEEL_20,
                    91 => S.TuningCat.WHEEL_21,
                    92 => S.TuningCat.WHEEL_22,
                    93 => S.TuningCat.WHEEL_23,
                    94 => S.TuningCat.WHEEL_24,
                    95 => S.TuningCat.WHEEL_25,
                    96 => S.TuningCat.WHEEL_26,
                    97 => S.TuningCat.WHEEL_27,
                    98 => S.TuningCat.WHEEL_28,
                    99 => S.TuningCat.WHEEL_29,
                    100 => S.TuningCat.WHEEL_30,
                    101 => S.TuningCat.SPOILER_01,
                    102 => S.TuningCat.SPOILER_02,
                    103 => S.TuningCat.SPOILER_03,
                    104 => S.TuningCat.SPOILER_04,
                    105 => S.TuningCat.SPOILER_05,
                    106 => S.TuningCat.SPOILER_06,
                    107 => S.TuningCat.SPOILER_07,
                    108 => S.TuningCat.SPOILER_08,
                    109 => S.TuningCat.SPOILER_09,
                    110 => S.TuningCat.SPOILER_10,
                    111 => S.TuningCat.SPOILER_11,
                    112 => S.TuningCat.SPOILER_12,
                    113 => S.TuningCat.SPOILER_13,
                    114 => S.TuningCat.SPOILER_14,
                    115 => S.TuningCat.SPOILER_15,
                    116 => S.TuningCat.SPOILER_16,
                    117 => S.TuningCat.SPOILER_17,
                    118 => S.TuningCat.SPOILER_18,
                    119 => S.TuningCat.SPOILER_19,
                    120 => S.TuningCat.SPOILER_20,
                    121 => S.TuningCat.SPOILER_21,
                    122 => S.TuningCat.SPOILER_22,
                    123 => S.TuningCat.SPOILER_23,
                    124 => S.TuningCat.SPOILER_24,
                    125 => S.TuningCat.SPOILER_25,
                    126 => S.TuningCat.SPOILER_26,
                    127 => S.TuningCat.SPOILER_27,
                    128 => S.TuningCat.SPOILER_28,
                    129 => S.TuningCat.SPOILER_29,
                    130 => S.TuningCat.SPOILER_30,
                    131 => S.TuningCat.HOOD_01,
                    132 => S.TuningCat.HOOD_02,
                    133 => S.TuningCat.HOOD_03,
                    134 => S.TuningCat.HOOD_04,
                    135 => S.TuningCat.HOOD_05,
                    136 => S.TuningCat.HOOD_06,
                    137 => S.TuningCat.HOOD_07,
                    138 => S.TuningCat.HOOD_08,
                    139 => S.TuningCat.HOOD_09,
                    140 => S.TuningCat.HOOD_10,
                    141 => S.TuningCat.HOOD_11,
                    142 => S.TuningCat.HOOD_12,
                    143 => S.TuningCat.HOOD_13,
                    144 => S.TuningCat.HOOD_14,
                    145 => S.TuningCat.HOOD_15,
                    146 => S.TuningCat.HOOD_16,
                    147 => S.TuningCat.HOOD_17,
                    148 => S.TuningCat.HOOD_18,
                    149 => S.TuningCat.HOOD_19,
                    150 => S.TuningCat.HOOD_20,
                    151 => S.TuningCat.HOOD_21,
                    152 => S.TuningCat.HOOD_22,
                    153 => S.TuningCat.HOOD_23,
                    154 => S.TuningCat.HOOD_24,
                    155 => S.TuningCat.HOOD_25,
                    156 => S.TuningCat.HOOD_26,
                    157 => S.TuningCat.HOOD_27,
                    158 => S.TuningCat.HOOD_28,
                    159 => S.TuningCat.HOOD_29,
                    160 => S.TuningCat.HOOD_30,
                    161 => S.TuningCat.ROOF_01,
                    162 => S.TuningCat.ROOF_02,
                    163 => S.TuningCat.ROOF_03,
                    164 => S.TuningCat.ROOF_04,
                    165 => S.TuningCat.ROOF_05,
                    166 => S.TuningCat.ROOF_06,
                    167 => S.TuningCat.ROOF_07,
                    168 => S.TuningCat.ROOF_08,
                    169 => S.TuningCat.ROOF_09,
                    170 => S.TuningCat.ROOF_10,
                    171 => S.TuningCat.ROOF_11,
                    172 => S.TuningCat.ROOF_12,
                    173 => S.TuningCat.ROOF_13,
                    174 => S.TuningCat.ROOF_14,
                    175 => S.TuningCat.ROOF_15,
                    176 => S.TuningCat.ROOF_16,
                    177 => S.TuningCat.ROOF_17,
                    178 => S.TuningCat.ROOF_18,
                    179 => S.TuningCat.ROOF_19,
                    180 => S.TuningCat.ROOF_20,
                    181 => S.TuningCat.ROOF_21,
                    182 => S.TuningCat.ROOF_22,
                    183 => S.TuningCat.ROOF_23,
                    184 => S.TuningCat.ROOF_24,
                    185 => S.TuningCat.ROOF_25,
                    186 => S.TuningCat.ROOF_26,
                    187 => S.TuningCat.ROOF_27,
                    188 => S.TuningCat.ROOF_28,
                    189 => S.TuningCat.ROOF_29,
                    190 => S.TuningCat.ROOF_30,
                    191 => S.TuningCat.FRONT_01,
                    192 => S.TuningCat.FRONT_02,
                    193 => S.TuningCat.FRONT_03,
                    194 => S.TuningCat.FRONT_04,
                    195 => S.TuningCat.FRONT_05,
                    196 => S.TuningCat.FRONT_06,
                    197 => S.TuningCat.FRONT_07,
                    198 => S.TuningCat.FRONT_08,
                    199 => S.TuningCat.FRONT_09,
                    200 => S.TuningCat.FRONT_10,
                    201 => S.TuningCat.SIDE_01,
                    202 => S.TuningCat.SIDE_02,
                    203 => S.TuningCat.SIDE_03,
                    204 => S.TuningCat.SIDE_04,
                    205 => S.TuningCat.SIDE_05,
                    206 => S.TuningCat.SIDE_06,
                    207 => S.TuningCat.SIDE_07,
                    208 => S.TuningCat.SIDE_08,
                    209 => S.TuningCat.SIDE_09,
                    210 => S.TuningCat.SIDE_10,
                    211 => S.TuningCat.BACK_01,
                    212 => S.TuningCat.BACK_02,
                    213 => S.TuningCat.BACK_03,
                    214 => S.TuningCat.BACK_04,
                    215 => S.TuningCat.BACK_05,
                    216 => S.TuningCat.BACK_06,
                    217 => S.TuningCat.BACK_07,
                    218 => S.TuningCat.BACK_08,
                    219 => S.TuningCat.BACK_09,
                    220 => S.TuningCat.BACK_10,
                    221 => S.TuningCat.NULL_CAT,
                    _ => tuningCat
                };
                // Tracing one value through the table: a stored 12 maps to PAINT_02 and a stored
                // 101 maps to SPOILER_01. The member is written to obj here only after both the
                // range check and the mapping have succeeded.
                obj.category = tuningCat;
                // This ends the field 2 case. Control returns to the loop for the next header.
                break;
            // Field 3 is read as a signed 64-bit integer. Nothing here interprets or validates it
            // as a time.
            case 3:
                // The value is copied unchanged into deliverTimeStamp. A repeated field 3
                // overwrites the earlier value.
                obj.deliverTimeStamp = reader.ReadInt64();
                break;
            // Field 4 is read the same way as field 3, as a signed 64-bit integer with no
            // validation.
            case 4:
                // The value is copied unchanged into expendTimeStamp. A later duplicate of field 4
                // replaces it.
                obj.expendTimeStamp = reader.ReadInt64();
                break;
            // Field numbers other than 1 to 4 land here, for example a field 5. Such fields come
            // from data this method does not decode.
            default:
                // AppendExtensionData stores the unrecognised field on obj as extension data
                // instead of dropping it. It also consumes the field's payload, so the loop
                // resumes at the next header.
                reader.AppendExtensionData(obj);
                break;
        }
        // Returns the caller's instance when one was passed in, otherwise the one created above.
        // In both cases the object is fully populated from the stream, apart from fields the
        // stream did not contain.
        return obj;
    }
}
