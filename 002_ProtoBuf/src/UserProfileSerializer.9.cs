public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields into an existing entry when one is passed, so values already set survive unless
    /// the stream overwrites them. When null is passed, a new entry is created. It returns the
    /// instance that was filled in every case.
    /// </summary>
    private static S.TuningElementData Read(S.TuningElementData a, ProtoBuf.ProtoReader b) {
        if (a == null) {
            a = new ();
            // A newly created entry is registered with the reader before any field is read, so a
            // later reference to this object in the same stream can resolve to this instance.
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        // Holds the decoded category between the range check and the assignment. The switch's
        // fallback arm returns this value, but the range check above has already thrown for any
        // number without an arm.
        S.TuningCat tuningCat = default;
        int key;
        // A field header of 0 marks the end of this entry's data, so the loop stops there. Fields
        // may arrive in any order, and a repeated field overwrites the earlier value.
        while((key = b.ReadFieldHeader()) > 0) switch (key) {
            case 1:
                a.level = b.ReadInt32();
                break;;
            case 2:
                int value = b.ReadInt32();
                // Only 0 to 221 are accepted, and any value outside that range, negative ones
                // included, throws. This bound must stay equal to the last arm of the switch
                // below, so adding a category means raising the bound and adding an arm together.
                if (value < 0 || value > 221) b.ThrowEnumException(typeof(S.TuningCat), value);
                // The stored number is mapped to a member through this table, not through the
                // enum's own numeric values, so saved profiles depend on these pairs staying
                // fixed. For example, a stored 3 reads as Worry and a stored 221 as EoE.
                tuningCat = value switch {
                    0 => S.TuningCat.TimeRevival,
                    1 => S.TuningCat.ResetTuningTime,
                    2 => S.TuningCat.HideFlaw,
                    3 => S.TuningCat.Worry,
                    4 => S.TuningCat.QuickTuning,
                    5 => S.TuningCat.StabilityRise,
                    6 => S.TuningCat.NumError,
                    7 => S.TuningCat.NumWorry,
                    8 => S.TuningCat.NumWorryReduce,
                    9 => S.TuningCat.SolderReduce,
                    10 => S.TuningCat.SolderRise,
                    11 => S.TuningCat.RealTime,
                    12 => S.TuningCat.NoFlaw,
                    13 => S.TuningCat.TuningDifficultyLight,
                    14 => S.TuningCat.TuningDifficultyMedium,
                    15 => S.TuningCat.TuningDifficultyHeavy,
                    16 => S.TuningCat.TuningDifficultyNormal,
                    17 => S.TuningCat.EndSundayAuto,
                    18 => S.TuningCat.EndGoalAuto,
                    19 => S.TuningCat.RestoreSundayTuning,
                    20 => S.TuningCat.NarrowSundayResponse,
                    21 => S.TuningCat.SolderImmunity,
                    22 => S.TuningCat.StartBaseStab,
                    23 => S.TuningCat.RateBufferAdd,
                    24 => S.TuningCat.RateBufferDurAdd,
                    25 => S.TuningCat.FreezeFlaw,
                    26 => S.TuningCat.MonEarlyWarning,
                    27 => S.TuningCat.TuningSpeed,
                    28 => S.TuningCat.PermaWorry,
                    29 => S.TuningCat.RebootUAF,
                    30 => S.TuningCat.WorryTime,
                    31 => S.TuningCat.PermaUAF,
                    32 => S.TuningCat.PauseSundayFlaws,
                    33 => S.TuningCat.Bail,
                    34 => S.TuningCat.PraisedDeletion,
                    35 => S.TuningCat.PauseUAF,
                    36 => S.TuningCat.Gremlins,
                    37 => S.TuningCat.MannUpBuffer,
                    38 => S.TuningCat.BlinkyLightsPreventsExplosion,
                    39 => S.TuningCat.CoffeeBreak,
                    40 => S.TuningCat.UnstableAnimalPharmacy,
                    41 => S.TuningCat.SparkPlug,
                    42 => S.TuningCat.PurpleBox,
                    43 => S.TuningCat.PretzelOrder,
                    44 => S.TuningCat.TakeyMode,
                    45 => S.TuningCat.ContractorsToBlame,
                    46 => S.TuningCat.AttemptReroll,
                    47 => S.TuningCat.GigaBigBuffer,
                    48 => S.TuningCat.Gregged,
                    49 => S.TuningCat.SearchWarrant,
                    50 => S.TuningCat.QuotaVoid,
                    51 => S.TuningCat.InternationalCyber,
                    52 => S.TuningCat.YinyangMoney,
                    53 => S.TuningCat.ValueTheChain,
                    54 => S.TuningCat.DismissDissapoint,
                    55 => S.TuningCat.PrioritizedReporting,
                    56 => S.TuningCat.DoNotResuscitate,
                    57 => S.TuningCat.CheckItOutSince,
                    58 => S.TuningCat.ImpromptuRally,
                    59 => S.TuningCat.WorryingExtended,
                    60 => S.TuningCat.VulgarSpiking,
                    61 => S.TuningCat.XplodiumExchange,
                    62 => S.TuningCat.InaccurateTesting,
                    63 => S.TuningCat.ImminentCollapse,
                    64 => S.TuningCat.AlgorithmicBreach,
                    65 => S.TuningCat.TruDat,
                    66 => S.TuningCat.EntirelyResetable,
                    67 => S.TuningCat.TheRainStopped,
                    68 => S.TuningCat.Croak,
                    69 => S.TuningCat.TakingCare,
                    70 => S.TuningCat.OutbreakContainment,
                    71 => S.TuningCat.APhoning,
                    72 => S.TuningCat.MysticalGraffiti,
                    73 => S.TuningCat.TemporalStabilizer,
                    74 => S.TuningCat.Polysynthesizer,
                    75 => S.TuningCat.GreggedAlt,
                    76 => S.TuningCat.CoffeeBreak2,
                    77 => S.TuningCat.OverheatOven,
                    78 => S.TuningCat.CamellisUnic,
                    79 => S.TuningCat.SunsetRoger,
                    80 => S.TuningCat.LightHandler,
                    81 => S.TuningCat.RecycleLeeroy,
                    82 => S.TuningCat.Carryover,
                    83 => S.TuningCat.EverydayItDoesntIt,
                    84 => S.TuningCat.LastCustomer,
                    85 => S.TuningCat.ShatterTheDark,
                    86 => S.TuningCat.SmallStakesD100,
                    87 => S.TuningCat.EggifyTuningTime,
                    88 => S.TuningCat.EggifyRealTime,
                    89 => S.TuningCat.EggifyHideFlaw,
                    90 => S.TuningCat.EggifyNoFlaw,
                    91 => S.TuningCat.QueueNoWarnings,
                    92 => S.TuningCat.EggifyWorry,
                    93 => S.TuningCat.EggifyQuickTuning,
                    94 => S.TuningCat.EggifyRestoreSundayTuning,
                    95 => S.TuningCat.EggifyFreezeFlaw,
                    96 => S.TuningCat.EggifyNarrowSundayResponse,
                    97 => S.TuningCat.EggifyResetTuningTime,
                    98 => S.TuningCat.EggifySolderReduce,
                    99 => S.TuningCat.EggifySolderRise,
                    100 => S.TuningCat.EggifyNumWorry,
                    101 => S.TuningCat.EggifyNumWorryReduce,
                    102 => S.TuningCat.EggifyExtraPrio,
                    103 => S.TuningCat.EggifyExtraWorry,
                    104 => S.TuningCat.EggifyExtraUAF,
                    105 => S.TuningCat.EggifyPauseSundayFlaws,
                    106 => S.TuningCat.EggifyMannUpBuffer,
                    107 => S.TuningCat.EggifySolderImmunity,
                    108 => S.TuningCat.EggifyStartBaseStab,
                    109 => S.TuningCat.EggifyNoHaste,
                    110 => S.TuningCat.EggifyZeroBuffer,
                    111 => S.TuningCat.EggifyLoseWorry,
                    112 => S.TuningCat.EggifyLoseUAF,
                    113 => S.TuningCat.EggifyMeasuredPace,
                    114 => S.TuningCat.EggifyTheCustomerAlwaysComesFirst,
                    115 => S.TuningCat.EggifyNoSolder,
                    116 => S.TuningCat.EggifyRefund,
                    117 => S.TuningCat.EggifyCarrot,
                    118 => S.TuningCat.EggifyPardon,
                    119 => S.TuningCat.EggifyDisablePardon,
                    120 => S.TuningCat.EggifyMeToLeeroy,
                    121 => S.TuningCat.OKImBack,
                    122 => S.TuningCat.Nah,
                    123 => S.TuningCat.Azimuthal,
                    124 => S.TuningCat.Cogony,
                    125 => S.TuningCat.Leaching,
                    126 => S.TuningCat.BrakeSystem,
                    127 => S.TuningCat.Inversion,
                    128 => S.TuningCat.MMR,
                    129 => S.TuningCat.HarmlessOutage,
                    130 => S.TuningCat.EggifyYinyang,
                    131 => S.TuningCat.EggifyFort,
                    132 => S.TuningCat.EggifyTakeyGone,
                    133 => S.TuningCat.EggifyBTFlash,
                    134 => S.TuningCat.EggifyLightHandler,
                    135 => S.TuningCat.EggifyCoffee,
                    136 => S.TuningCat.Figurine,
                    137 => S.TuningCat.Unexpected,
                    138 => S.TuningCat.IronOre,
                    139 => S.TuningCat.Photoemission,
                    140 => S.TuningCat.Samovar,
                    141 => S.TuningCat.Copolarizer,
                    142 => S.TuningCat.Backflush,
                    143 => S.TuningCat.Keystone,
                    144 => S.TuningCat.EarlyWarning,
                    145 => S.TuningCat.Cloud,
                    146 => S.TuningCat.Dissonance,
                    147 => S.TuningCat.Redundancy,
                    148 => S.TuningCat.Irreparable,
                    149 => S.TuningCat.BootBounce,
                    150 => S.TuningCat.Updated,
                    151 => S.TuningCat.EasyWin,
                    152 => S.TuningCat.EasyWinWorry,
                    153 => S.TuningCat.LaserLicense,
                    154 => S.TuningCat.Flotilla,
                    155 => S.TuningCat.Fleches,
                    156 => S.TuningCat.Schematics,
                    157 => S.TuningCat.Synapse,
                    158 => S.TuningCat.Fifo,
                    159 => S.TuningCat.Megalomania,
                    160 => S.TuningCat.Debutante,
                    161 => S.TuningCat.CheckOut,
                    162 => S.TuningCat.Grumble,
                    163 => S.TuningCat.Duell,
                    164 => S.TuningCat.SanguineChild,
                    165 => S.TuningCat.PadThai,
                    166 => S.TuningCat.PaperTimer,
                    167 => S.TuningCat.Custe,
                    168 => S.TuningCat.TimeMult,
                    169 => S.TuningCat.Bancruptcy,
                    170 => S.TuningCat.MvP,
                    171 => S.TuningCat.SecondHand,
                    172 => S.TuningCat.AutoRecovery,
                    173 => S.TuningCat.CaffeineRemoval,
                    174 => S.TuningCat.Graffeinin,
                    175 => S.TuningCat.Transparent,
                    176 => S.TuningCat.Estimate,
                    177 => S.TuningCat.MulliganCurse,
                    178 => S.TuningCat.Floatation,
                    179 => S.TuningCat.NearTermLimit,
                    180 => S.TuningCat.LightStop,
                    181 => S.TuningCat.ScaledDread,
                    182 => S.TuningCat.OTAU,
                    183 => S.TuningCat.BrightLights,
                    184 => S.TuningCat.StatedPursuit,
                    185 => S.TuningCat.CUP,
                    186 => S.TuningCat.Aviatrice,
                    187 => S.TuningCat.Hyp,
                    188 => S.TuningCat.Routien,
                    189 => S.TuningCat.Soli,
                    190 => S.TuningCat.SoliStay,
                    191 => S.TuningCat.Leavern,
                    192 => S.TuningCat.Improved,
                    193 => S.TuningCat.IPA,
                    194 => S.TuningCat.HeavensPill,
                    195 => S.TuningCat.OmniZap,
                    196 => S.TuningCat.FeintAttack,
                    197 => S.TuningCat.HomespunXenolette,
                    198 => S.TuningCat.Bullseye,
                    199 => S.TuningCat.PraiseJargon,
                    200 => S.TuningCat.FullFinancialFarce,
                    201 => S.TuningCat.BigThink,
                    202 => S.TuningCat.StretchedShadow,
                    203 => S.TuningCat.CraftyInspiration,
                    204 => S.TuningCat.GateGlitching,
                    205 => S.TuningCat.Epiphoria,
                    206 => S.TuningCat.OneOfOne,
                    207 => S.TuningCat.SharedWill,
                    208 => S.TuningCat.Tagalong,
                    209 => S.TuningCat.Setback,
                    210 => S.TuningCat.FakeFailure,
                    211 => S.TuningCat.SuperPositive,
                    212 => S.TuningCat.Featherstone,
                    213 => S.TuningCat.HotProps,
                    214 => S.TuningCat.Estoteric,
                    215 => S.TuningCat.Ezoteria,
                    216 => S.TuningCat.Shattering,
                    217 => S.TuningCat.EternalCritical,
                    218 => S.TuningCat.SignalDrop,
                    219 => S.TuningCat.LineOut,
                    220 => S.TuningCat.VOV,
                    221 => S.TuningCat.EoE,
                    _ => tuningCat
                };
                // Only set when field 2 is present. If the stream has no category, the entry keeps
                // the category it already had, or the default of a newly created entry. If field 2
                // appears more than once, the last value wins.
                a.category = tuningCat;
                break;;
            case 3:
                // The value is read as a full 64-bit integer, so stamps outside the 32-bit range
                // load without truncation. A missing field leaves the entry's current value in
                // place.
                a.deliverTimeStamp = b.ReadInt64();
                break;;
            case 4:
                // Read the same way as the grant stamp. It is optional, so an entry whose stream
                // has no field 4 keeps its previous or default value.
                a.expendTimeStamp = b.ReadInt64();
                break;;
            default:
                // Fields with numbers this reader does not know are stored on the entry instead of
                // being skipped. Writing the entry back out can then keep them, even when a newer
                // save carries fields this code has no case for.
                b.AppendExtensionData(a);
                break;;
        }
        // This is the same object that was passed in, or the one created above.
        return a;
    }
}
