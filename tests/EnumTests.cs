/*
 * Checks that each enum in the model can be written as a message on its own and read back, and
 * that a number naming no member is refused both on write and on read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using S;
using Xunit;

public class EnumTests
{
    /// <summary>
    /// One member per enum, including the nested Header.NetworkType; TuningCat appears twice, so
    /// both ENGINE and NULL_CAT are covered.
    /// </summary>
    public static IEnumerable<object[]> Members() => new[]
    {
        new object[] { BankSpecialOffers.FTUE_SO_ID_32000 },
        new object[] { BanType.BAN_TYPE_PERMANENT },
        new object[] { CarClass.CAR_CLASS_BC },
        new object[] { CarModel.CAR_MODEL_NISSANSILVIAS13 },
        new object[] { DecalType.DECAL_DOWN_RIGHT },
        new object[] { Header.NetworkType.PREP },
        new object[] { NewsEventGiftType.NewsEventGiftType_Nitro },
        new object[] { NewsEventType.WIN_SEASON },
        new object[] { ResponseCode.USERNAME_NOT_FOUND },
        new object[] { TuningCat.ENGINE },
        new object[] { TuningCat.NULL_CAT },
    };

    [Theory]
    [MemberData(nameof(Members))]
    public void BareEnumIsTheWholeMessage(object member)
    {
        var bytes = Wire.Write(member);
        // 0x08 is the protobuf key for field 1 with varint wire type, so a bare enum value is
        // written as a one-field message.
        Assert.Equal(0x08, bytes[0]);
        Assert.Equal(member, new UserProfileSerializer().Deserialize(new MemoryStream(bytes), null, member.GetType()));
    }

    /// <summary>
    /// Distinct collapses the two TuningCat rows, so each enum type runs this theory once.
    /// </summary>
    public static IEnumerable<object[]> Types() =>
        Members().Select(member => member[0].GetType()).Distinct().Select(type => new object[] { type });

    [Theory]
    [MemberData(nameof(Types))]
    public void NumberWithoutMemberIsRefused(Type type)
    {
        Assert.Throws<ProtoBuf.ProtoException>(() => Wire.Write(Enum.ToObject(type, 999)));
        var stored = new byte[] { 0x08, 0xE7, 0x07 };
        Assert.Throws<ProtoBuf.ProtoException>(() => new UserProfileSerializer().Deserialize(new MemoryStream(stored), null, type));
    }
}
