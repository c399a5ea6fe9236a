using S;
#pragma warning disable CS0618 // For obsolete fields
namespace ProtoBuf.Meta {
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
            // yields TURBOCHARGING, and a stored 222 reaches the default branch. Changing the
            // number paired with an existing member would make profiles that are already saved
            // read back as a different category. Keep existing pairs as they are and give any new
            // category a new number.
            switch (value) {
                // 0 is an accepted stored value and maps to UNSPECIFIED, so a zero in the data
                // does not raise the enum error.
                case 0:
                    result = global::S.TuningCat.UNSPECIFIED;
                    break;
                case 1:
                    result = global::S.TuningCat.MAXSPEED;
                    break;
                case 2:
                    result = global::S.TuningCat.ACCELERATION;
                    break;
                case 3:
                    result = global::S.TuningCat.DRIFTING;
                    break;
                case 4:
                    result = global::S.TuningCat.MAXBRAKINGG;
                    break;
                case 5:
                    result = global::S.TuningCat.GEARSHIFTSPEED;
                    break;
                case 6:
                    result = global::S.TuningCat.CLUTCHSTRENGTH;
                    break;
                case 7:
                    result = global::S.TuningCat.ENGINEBRAKING;
                    break;
                case 8:
                    result = global::S.TuningCat.SUSPENSIONHEIGHT;
                    break;
                case 9:
                    result = global::S.TuningCat.SUSPENSIONDAMPING;
                    break;
                case 10:
                    result = global::S.TuningCat.SUSPENSIONROLLBAR;
                    break;
                case 11:
                    result = global::S.TuningCat.ANTIROLLBAR;
                    break;
                case 12:
                    result = global::S.TuningCat.CABGRIP;
                    break;
                case 13:
                    result = global::S.TuningCat.LOWSPEEDGRIP;
                    break;
                case 14:
                    result = global::S.TuningCat.MEDIUMSPEEDGRIP;
                    break;
                case 15:
                    result = global::S.TuningCat.HIGHSPEEDGRIP;
                    break;
                case 16:
                    result = global::S.TuningCat.BRAKINGGRIP;
                    break;
                case 17:
                    result = global::S.TuningCat.TYREPRESSURE;
                    break;
                case 18:
                    result = global::S.TuningCat.TYRETEMPERATURE;
                    break;
                case 19:
                    result = global::S.TuningCat.DOWNFORCE;
                    break;
                case 20:
                    result = global::S.TuningCat.AERODRAG;
                    break;
                case 21:
                    result = global::S.TuningCat.CHASSISRIGIDITY;
                    break;
                case 22:
                    result = global::S.TuningCat.CHASSISFLEX;
                    break;
                case 23:
                    result = global::S.TuningCat.WEIGHTDISTRIBUTION;
                    break;
                case 24:
                    result = global::S.TuningCat.LAUNCHCONTROL;
                    break;
                case 25:
                    result = global::S.TuningCat.TRACTIONCONTROL;
                    break;
                case 26:
                    result = global::S.TuningCat.ABS;
                    break;
                case 27:
                    result = global::S.TuningCat.ELECTRONICDIFFSATBLOCK;
                    break;
                case 28:
                    result = global::S.TuningCat.ELECTRONICDIFFSATDRIVE;
                    break;
                case 29:
                    result = global::S.TuningCat.COOLINGORDER;
                    break;
                case 30:
                    result = global::S.TuningCat.REMAPMAP;
                    break;
                case 31:
                    result = global::S.TuningCat.ENGINETUNESCALE;
                    break;
                case 32:
                    result = global::S.TuningCat.ENGINEOVERHAUL;
                    break;
                case 33:
                    result = global::S.TuningCat.EXHAUSTAPPEALRPM;
                    break;
                case 34:
                    result = global::S.TuningCat.EXHAUSTNOISE;
                    break;
                case 35:
                    result = global::S.TuningCat.EXHAUSTFLOWRESTRICTION;
                    break;
                case 36:
                    result = global::S.TuningCat.BODYKIT;
                    break;
                case 37:
                    result = global::S.TuningCat.COLOURCHANGE;
                    break;
                case 38:
                    result = global::S.TuningCat.LIGHTING;
                    break;
                case 39:
                    result = global::S.TuningCat.WINDOWTINTING;
                    break;
                case 40:
                    result = global::S.TuningCat.EXTRALIGHTS;
                    break;
                case 41:
                    result = global::S.TuningCat.WHEELCHANGE;
                    break;
                case 42:
                    result = global::S.TuningCat.SPOILERCHANGE;
                    break;
                case 43:
                    result = global::S.TuningCat.WINDSCREENCHANGE;
                    break;
                case 44:
                    result = global::S.TuningCat.SUPERCHARGING;
                    break;
                case 45:
                    result = global::S.TuningCat.TURBOCHARGING;
                    break;
                case 46:
                    result = global::S.TuningCat.TWINTURBO;
                    break;
                case 47:
                    result = global::S.TuningCat.REINFORCING;
                    break;
                case 48:
                    result = global::S.TuningCat.WEIGHTREDUCTION;
                    break;
                case 49:
                    result = global::S.TuningCat.ROLLCAGE;
                    break;
                case 50:
                    result = global::S.TuningCat.SHUTTERING;
                    break;
                case 51:
                    result = global::S.TuningCat.BULLBARS;
                    break;
                case 52:
                    result = global::S.TuningCat.HANDLING;
                    break;
                case 53:
                    result = global::S.TuningCat.OVERALLPERFORMANCE;
                    break;
                case 54:
                    result = global::S.TuningCat.RALLYSUSPENSION;
                    break;
                case 55:
                    result = global::S.TuningCat.RALLYABS;
                    break;
                case 56:
                    result = global::S.TuningCat.MAXRPM;
                    break;
                case 57:
                    result = global::S.TuningCat.ACCELRATE;
                    break;
                case 58:
                    result = global::S.TuningCat.IDLE;
                    break;
                case 59:
                    result = global::S.TuningCat.HANDLINGDYNAMICS;
                    break;
                case 60:
                    result = global::S.TuningCat.SMOKE;
                    break;
                case 61:
                    result = global::S.TuningCat.WEIGHTDAMAGE;
                    break;
                case 62:
                    result = global::S.TuningCat.TEST;
                    break;
                case 63:
                    result = global::S.TuningCat.TYREREPAIR;
                    break;
                case 64:
                    result = global::S.TuningCat.FORCEENGINEREPAIR;
                    break;
                case 65:
                    result = global::S.TuningCat.FORCEBODYREPAIR;
                    break;
                // UNKNOWN is an ordinary category stored as 66. It is not a fallback for
                // unrecognised numbers, which still go to the default branch and throw.
                case 66:
                    result = global::S.TuningCat.UNKNOWN;
                    break;
                case 67:
                    result = global::S.TuningCat.BODYSHELL;
                    break;
                case 68:
                    result = global::S.TuningCat.FUELTANK;
                    break;
                // TURBO at 69 is its own category, separate from TURBOCHARGING at 45, TWINTURBO at
                // 46 and the turbo entries that start at 161.
                case 69:
                    result = global::S.TuningCat.TURBO;
                    break;
                case 70:
                    result = global::S.TuningCat.ENGINEMOUNTING;
                    break;
                case 71:
                    result = global::S.TuningCat.ENGINECYLINDERHEAD;
                    break;
                case 72:
                    result = global::S.TuningCat.LUBESYSTEM;
                    break;
                case 73:
                    result = global::S.TuningCat.CYLINDERBLOCK;
                    break;
                case 74:
                    result = global::S.TuningCat.ENGINESUMP;
                    break;
                case 75:
                    result = global::S.TuningCat.ENGINEINTAKE;
                    break;
                case 76:
                    result = global::S.TuningCat.ENGINERADIATOR;
                    break;
                case 77:
                    result = global::S.TuningCat.ENGINEOILPUMP;
                    break;
                case 78:
                    result = global::S.TuningCat.ENGINEOILCOOLER;
                    break;
                case 79:
                    result = global::S.TuningCat.KERS;
                    break;
                case 80:
                    result = global::S.TuningCat.ENGINEROCKERARMS;
                    break;
                case 81:
                    result = global::S.TuningCat.ENGINEROCKERCOVER;
                    break;
                case 82:
                    result = global::S.TuningCat.ENGINEBENTRODS;
                    break;
                case 83:
                    result = global::S.TuningCat.TIMINGCHAIN;
                    break;
                case 84:
                    result = global::S.TuningCat.ENGINEHEATSHIELD;
                    break;
                case 85:
                    result = global::S.TuningCat.CLUTCH;
                    break;
                case 86:
                    result = global::S.TuningCat.GEARBOX;
                    break;
                case 87:
                    result = global::S.TuningCat.ENGINEFLYWHEEL;
                    break;
                case 88:
                    result = global::S.TuningCat.DRIVESHAFT;
                    break;
                case 89:
                    result = global::S.TuningCat.DIFF;
                    break;
                case 90:
                    result = global::S.TuningCat.INTERCOOLER;
                    break;
                // BRAKING at 91 is separate from BRAKINGGRIP at 16, MAXBRAKINGG at 4 and BRAKE_PAD
                // at 177.
                case 91:
                    result = global::S.TuningCat.BRAKING;
                    break;
                case 92:
                    result = global::S.TuningCat.TIE_ROD;
                    break;
                case 93:
                    result = global::S.TuningCat.TOE_LINK;
                    break;
                case 94:
                    result = global::S.TuningCat.TYRE;
                    break;
                case 95:
                    result = global::S.TuningCat.SPRING;
                    break;
                case 96:
                    result = global::S.TuningCat.DAMPER;
                    break;
                case 97:
                    result = global::S.TuningCat.STABILISER;
                    break;
                case 98:
                    result = global::S.TuningCat.AXLEBALL_JOINT;
                    break;
                case 99:
                    result = global::S.TuningCat.UPPERARM;
                    break;
                case 100:
                    result = global::S.TuningCat.LOWERARM;
                    break;
                case 101:
                    result = global::S.TuningCat.KINGPIN;
                    break;
                case 102:
                    result = global::S.TuningCat.RADIUSROD;
                    break;
                case 103:
                    result = global::S.TuningCat.CROSSMEMBER;
                    break;
                case 104:
                    result = global::S.TuningCat.SUBFRAME;
                    break;
                case 105:
                    result = global::S.TuningCat.BODYMOUNT;
                    break;
                case 106:
                    result = global::S.TuningCat.BUMPERMOUNT;
                    break;
                case 107:
                    result = global::S.TuningCat.RADIATOR;
                    break;
                case 108:
                    result = global::S.TuningCat.PANIC_HANDLE;
                    break;
                case 109:
                    result = global::S.TuningCat.BATTERY;
                    break;
                case 110:
                    result = global::S.TuningCat.UNDERTRAY;
                    break;
                case 111:
                    result = global::S.TuningCat.STRUT_BRACE;
                    break;
                case 112:
                    result = global::S.TuningCat.FRONT_REINFORCEBAR;
                    break;
                case 113:
                    result = global::S.TuningCat.FRONT_REINFORCEBRACE;
                    break;
                case 114:
                    result = global::S.TuningCat.FRONT_CROSSBRACE;
                    break;
                case 115:
                    result = global::S.TuningCat.TOWHOOK;
                    break;
                case 116:
                    result = global::S.TuningCat.FRONT_BUMPER_BRACE;
                    break;
                case 117:
                    result = global::S.TuningCat.STEERING;
                    break;
                case 118:
                    result = global::S.TuningCat.HUB;
                    break;
                case 119:
                    result = global::S.TuningCat.HUB_CARRIER;
                    break;
                case 120:
                    result = global::S.TuningCat.WHEEL_BEARING;
                    break;
                case 121:
                    result = global::S.TuningCat.LH_REED;
                    break;
                case 122:
                    result = global::S.TuningCat.AXLE;
                    break;
                case 123:
                    result = global::S.TuningCat.AXLE_BEARING;
                    break;
                case 124:
                    result = global::S.TuningCat.TAIL_ROD;
                    break;
                case 125:
                    result = global::S.TuningCat.TOE_LINK_BRACE;
                    break;
                case 126:
                    result = global::S.TuningCat.REARBARWEIGHT;
                    break;
                // Stored 126, 127 and 128 select the plain, left and right variants. Swapping the
                // left and right cases would mirror every saved category of this kind.
                case 127:
                    result = global::S.TuningCat.LEFT_REARBARWEIGHT;
                    break;
                case 128:
                    result = global::S.TuningCat.RIGHT_REARBARWEIGHT;
                    break;
                case 129:
                    result = global::S.TuningCat.SWAY_BAR;
                    break;
                case 130:
                    result = global::S.TuningCat.OILCATCH;
                    break;
                case 131:
                    result = global::S.TuningCat.WHEELWELL;
                    break;
                case 132:
                    result = global::S.TuningCat.FENDERLINING;
                    break;
                case 133:
                    result = global::S.TuningCat.FRONTBUMPER_GRILLE;
                    break;
                case 134:
                    result = global::S.TuningCat.FRONTBUMPER;
                    break;
                case 135:
                    result = global::S.TuningCat.FRONTARCH;
                    break;
                case 136:
                    result = global::S.TuningCat.BOOTLANDING;
                    break;
                case 137:
                    result = global::S.TuningCat.SPOILER;
                    break;
                case 138:
                    result = global::S.TuningCat.BONNET_SCOOP;
                    break;
                case 139:
                    result = global::S.TuningCat.SIDEARCH;
                    break;
                case 140:
                    result = global::S.TuningCat.REARBUMPER_INSERT;
                    break;
                case 141:
                    result = global::S.TuningCat.REAR_REINFORCEBAR;
                    break;
                case 142:
                    result = global::S.TuningCat.REAR_REINFORCEBRACE;
                    break;
                case 143:
                    result = global::S.TuningCat.REARFLANKPANELS;
                    break;
                case 144:
                    result = global::S.TuningCat.REARBUMPER;
                    break;
                case 145:
                    result = global::S.TuningCat.SIDESKIRT;
                    break;
                case 146:
                    result = global::S.TuningCat.SIDE_SKIRT_REAR;
                    break;
                case 147:
                    result = global::S.TuningCat.SIDE_SKIRT_FRONT;
                    break;
                case 148:
                    result = global::S.TuningCat.BODYKIT_REAR;
                    break;
                case 149:
                    result = global::S.TuningCat.SUMP_GUARD;
                    break;
                case 150:
                    result = global::S.TuningCat.FRONTBOTTOMPLATE;
                    break;
                case 151:
                    result = global::S.TuningCat.REARBOTTOMPLATE;
                    break;
                case 152:
                    result = global::S.TuningCat.ROCKER;
                    break;
                case 153:
                    result = global::S.TuningCat.FRONTFENDER;
                    break;
                case 154:
                    result = global::S.TuningCat.REARFENDER;
                    break;
                case 155:
                    result = global::S.TuningCat.BUMPERSTIFFENER;
                    break;
                case 156:
                    result = global::S.TuningCat.REARBUMPERSUPPORT;
                    break;
                case 157:
                    result = global::S.TuningCat.INTERCOOLER_BARS;
                    break;
                case 158:
                    result = global::S.TuningCat.INTERCOOLER_PIPING;
                    break;
                case 159:
                    result = global::S.TuningCat.INTERCOOLER_PIPING_KIT;
                    break;
                case 160:
                    result = global::S.TuningCat.FUEL_PIPE;
                    break;
                case 161:
                    result = global::S.TuningCat.TURBO_MANIFOLD;
                    break;
                case 162:
                    result = global::S.TuningCat.TURBO_TOP_PIPE;
                    break;
                case 163:
                    result = global::S.TuningCat.TURBO_BOTTOM_PIPE;
                    break;
                case 164:
                    result = global::S.TuningCat.TURBO_WASTEGATE;
                    break;
                case 165:
                    result = global::S.TuningCat.OIL_FILTER;
                    break;
                case 166:
                    result = global::S.TuningCat.GEARSET;
                    break;
                case 167:
                    result = global::S.TuningCat.FUEL_PIPING;
                    break;
                case 168:
                    result = global::S.TuningCat.PROP_BEARING;
                    break;
                case 169:
                    result = global::S.TuningCat.CENTRAL_BEARING;
                    break;
                case 170:
                    result = global::S.TuningCat.REAR_GEARBOX_MOUNTS;
                    break;
                case 171:
                    result = global::S.TuningCat.TUNING_PACK;
                    break;
                case 172:
                    result = global::S.TuningCat.ECU_MAP;
                    break;
                case 173:
                    result = global::S.TuningCat.INTERCOOLER_PIPING_LOWER;
                    break;
                case 174:
                    result = global::S.TuningCat.INTERCOOLER_PIPING_UPPER;
                    break;
                case 175:
                    result = global::S.TuningCat.VACUUM_HOSE;
                    break;
                case 176:
                    result = global::S.TuningCat.VACUUM_VALVE;
                    break;
                case 177:
                    result = global::S.TuningCat.BRAKE_PAD;
                    break;
                case 178:
                    result = global::S.TuningCat.COIL_PACK;
                    break;
                case 179:
                    result = global::S.TuningCat.FRONTDIFF;
                    break;
                case 180:
                    result = global::S.TuningCat.REARDIFF;
                    break;
                case 181:
                    result = global::S.TuningCat.CENTRALDIFF;
                    break;
                case 182:
                    result = global::S.TuningCat.CUPHOLDER;
                    break;
                case 183:
                    result = global::S.TuningCat.INTERIOR_TRIMS;
                    break;
                // Stored 183 and 184 map to two separate members whose names differ only by an
                // underscore and a trailing S. They must keep distinct numbers and must not be
                // merged.
                case 184:
                    result = global::S.TuningCat.INTERIORTRIM;
                    break;
                case 185:
                    result = global::S.TuningCat.STIFFENERBAR;
                    break;
                case 186:
                    result = global::S.TuningCat.STIFFENERBAR_FRONT;
                    break;
                case 187:
                    result = global::S.TuningCat.STIFFENERBAR_REAR;
                    break;
                case 188:
                    result = global::S.TuningCat.STEERING_RACK;
                    break;
                case 189:
                    result = global::S.TuningCat.TURBO_BYPASSVALVE;
                    break;
                // REARANTIROLLBAR at 190 is separate from ANTIROLLBAR at 11 and SWAY_BAR at 129. A
                // profile stores whichever one was written, and each reads back as itself.
                case 190:
                    result = global::S.TuningCat.REARANTIROLLBAR;
                    break;
                case 191:
                    result = global::S.TuningCat.EXHAUST;
                    break;
                case 192:
                    // EXHAUST at 191 is separate from the exhaust settings at 33 to 35 and from
                    // EXHAUST_AIR_MANIFOLD at 211.
                    result = global::S.TuningCat.SPARKPLUGS;
                    break;
                case 193:
                    result = global::S.TuningCat.REARFLANKPANEL_StiffenerBar;
                    break;
                // Stored 195 to 198 select four members whose names differ only in their last
                // letter. Each letter is tied to its number, so reordering these cases would swap
                // saved categories between them.
                case 194:
                    result = global::S.TuningCat.DRIVELINE;
                    break;
                case 195:
                    result = global::S.TuningCat.CHIMEA;
                    break;
                case 196:
                    result = global::S.TuningCat.CHIMEB;
                    break;
                case 197:
                    result = global::S.TuningCat.CHIMEC;
                    break;
                case 198:
                    result = global::S.TuningCat.CHIMED;
                    break;
                case 199:
                    result = global::S.TuningCat.GLOVEBOX;
                    break;
                case 200:
                    result = global::S.TuningCat.FUELGAUGE;
                    break;
                case 201:
                    result = global::S.TuningCat.CLOCK;
                    break;
                case 202:
                    result = global::S.TuningCat.REARBUMPER_STIFFENERBAR;
                    break;
                case 203:
                    result = global::S.TuningCat.SUPERCHARGER;
                    break;
                case 204:
                    result = global::S.TuningCat.CATALYSTCONVERTER;
                    break;
                case 205:
                    result = global::S.TuningCat.FUELINJECTOR;
                    break;
                case 206:
                    result = global::S.TuningCat.PCV;
                    break;
                case 207:
                    result = global::S.TuningCat.DOWNPIPE;
                    break;
                case 208:
                    result = global::S.TuningCat.INTERCOOLERPIPE;
                    break;
                case 209:
                    result = global::S.TuningCat.CRANKSHAFT;
                    break;
                case 210:
                    result = global::S.TuningCat.CAMSHAFT;
                    break;
                case 211:
                    result = global::S.TuningCat.EXHAUST_AIR_MANIFOLD;
                    break;
                case 212:
                    result = global::S.TuningCat.BODYGLOSS;
                    break;
                // REARBUMPERSTIFFENER at 213 and FRONTBUMPERSTIFFENER at 214 are separate from
                // BUMPERSTIFFENER at 155 and REARBUMPER_STIFFENERBAR at 202. Each name keeps its
                // own number.
                case 213:
                    result = global::S.TuningCat.REARBUMPERSTIFFENER;
                    break;
                case 214:
                    result = global::S.TuningCat.FRONTBUMPERSTIFFENER;
                    break;
                case 215:
                    result = global::S.TuningCat.RADIATORGRILLE;
                    break;
                case 216:
                    result = global::S.TuningCat.REARREINFORCEMENTPANEL;
                    break;
                case 217:
                    result = global::S.TuningCat.FASCIA_RCA;
                    break;
                case 218:
                    result = global::S.TuningCat.AUTOSCULPT_STRUT_BRACE;
                    break;
                case 219:
                    result = global::S.TuningCat.AUTOSCULPT_CONSOLE;
                    break;
                case 220:
                    result = global::S.TuningCat.AUTOSCULPT_SCALE_BAR;
                    break;
                case 221:
                    result = global::S.TuningCat.AUTOSCULPT_SUTTER_BOX;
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
}
#pragma warning restore CS0618
