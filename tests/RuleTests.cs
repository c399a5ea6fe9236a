/*
 * Checks rules beyond plain round trips: unknown fields are kept, reading can merge into an
 * existing object, default values are skipped on write, packed repeated input is accepted, and
 * subclasses, foreign types and undefined enum values are refused.
 */
using System;
using System.Linq;
using S;
using Xunit;

public class RuleTests
{
    class TunedCar : Car { }

    [Fact]
    public void UnknownFieldsPassThroughAndMergeKeepsAbsentFields()
    {
        var profile = new UserProfile { userName = "driver", garageSize = 3 };
        profile.cars.Add(new Car { model = CarModel.CAR_MODEL_BRZ });
        // Field 99 as a varint (300) and field 100 as a string ("hi"): numbers this build lacks.
        var newer = Wire.Write(profile).Concat(new byte[] { 0x98, 0x06, 0xAC, 0x02, 0xA2, 0x06, 0x02, 0x68, 0x69 }).ToArray();
        var back = Wire.Read<UserProfile>(newer);
        Wire.AssertFields(profile, back);
        // Writing the read-back profile reproduces the extended bytes exactly, so the unknown
        // fields are kept and written again after the known ones.
        Assert.Equal(newer, Wire.Write(back));

        var player = new Player { ingame = 5, real = 7, daysDailyBonusCollected = 4 };
        // Reading into an existing Player returns that same object and changes only fuel; ingame
        // 5, real 7 and daysDailyBonusCollected 4 survive from before.
        var merged = Wire.Read(Wire.Write(new Player { fuel = 9 }), player);
        Assert.Same(player, merged);
        Assert.Equal((5, 7, 9, 4), (merged.ingame, merged.real, merged.fuel, merged.daysDailyBonusCollected));
    }

    [Fact]
    public void ValuesSkippedOnWriteReadBackAsThemselves()
    {
        // DECAL_UP writes nothing yet reads back as DECAL_UP, so it is the field's default on both
        // sides; DECAL_UP_LEFT has to be written out.
        Assert.Empty(Wire.Write(new DecalData { placement = DecalType.DECAL_UP }));
        Assert.Equal(DecalType.DECAL_UP, Wire.RoundTrip(new DecalData { placement = DecalType.DECAL_UP }).placement);
        Assert.Equal(DecalType.DECAL_UP_LEFT, Wire.RoundTrip(new DecalData { placement = DecalType.DECAL_UP_LEFT }).placement);

        // daysDailyBonusCollected defaults to 1 in the same way, so 0 is the value that must be
        // written out.
        Assert.Empty(Wire.Write(new Player { daysDailyBonusCollected = 1 }));
        Assert.Equal(1, Wire.RoundTrip(new Player { daysDailyBonusCollected = 1 }).daysDailyBonusCollected);
        Assert.Equal(0, Wire.RoundTrip(new Player { daysDailyBonusCollected = 0 }).daysDailyBonusCollected);
    }

    [Fact]
    public void VotersAlsoReadFromPackedField()
    {
        // raceId 5, then field 2 packed: 0, 1, 150.
        var state = Wire.Read<RaceState>(new byte[] { 0x08, 0x05, 0x12, 0x04, 0x00, 0x01, 0x96, 0x01 });
        Assert.Equal(5, state.raceId);
        Assert.Equal(new[] { 0, 1, 150 }, state.voters);
    }

    [Fact]
    public void SubclassesAndForeignTypesAreRefused()
    {
        var profile = new UserProfile();
        profile.cars.Add(new TunedCar());
        // A subclass of Car is refused whether it is nested in a profile or written directly, and
        // so is a type outside the model such as System.Version.
        Assert.Throws<InvalidOperationException>(() => Wire.Write(profile));
        Assert.Throws<InvalidOperationException>(() => Wire.Write(new TunedCar()));
        Assert.Throws<InvalidOperationException>(() => Wire.Write(new Version(1, 0)));
    }

    [Fact]
    public void EnumValuesOutsideTheirEnumAreRefusedOnWrite()
    {
        Assert.Throws<ProtoBuf.ProtoException>(() => Wire.Write(new UserProfile { activeCar = (CarModel)27 }));
        Assert.Throws<ProtoBuf.ProtoException>(() => Wire.Write(new TuningElementData { category = (TuningCat)222 }));
        Assert.Throws<ProtoBuf.ProtoException>(() => Wire.Write(new TuningElementData { category = (TuningCat)(-1) }));
    }
}
