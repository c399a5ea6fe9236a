/*
 * Builds a fully populated car and profile and checks that they survive a round trip, both
 * directly and wrapped in SaveUserData. MakeCar is shared with JobTests, so changing it also
 * changes the replay and opponent messages sent there.
 */
using S;
using Xunit;

public class ProfileTests
{
    /// <summary>
    /// Fills every part and decal list: owned goes into the first owned part, installed into both
    /// the second owned part and the installed part, and placement into the decal used for both
    /// installed and owned decals.
    /// </summary>
    internal static Car MakeCar(CarModel model, TuningCat owned, TuningCat installed, DecalType placement)
    {
        var car = new Car { model = model, curDamage = 0.25f, repairStartTimeStamp = 1700000000123, damageBeforeRepairStart = 0.5f, isXpBonusActive = true };
        car.ownedParts.Add(new TuningElementData { level = 3, category = owned, deliverTimeStamp = 1700000001000, expendTimeStamp = 1700000002000 });
        car.ownedParts.Add(new TuningElementData { level = 1, category = installed });
        car.installedParts.Add(new TuningElementData { level = 2, category = installed, deliverTimeStamp = 1700000003000 });
        // A demo part with NULL_CAT shows that this member is written like any other category.
        car.demoParts.Add(new TuningElementData { level = 4, category = TuningCat.NULL_CAT });
        var decal = new DecalElementData
        {
            tuningData = new TuningElementData { level = 1, category = TuningCat.DECAL_ZOMBIE_02 },
            decalData = new DecalData { id = 17, placement = placement, offset = new Vector2 { x = 0.5f, y = -1.25f }, size = new Vector2 { x = 2f, y = 3f } },
        };
        // The same decal instance is placed in two lists.
        car.installedDecals.Add(decal);
        car.ownedDecals.Add(decal);
        // The second owned decal has no tuningData, and the demo decal has only an id, so absent
        // sub-messages and default fields are covered.
        car.ownedDecals.Add(new DecalElementData { decalData = new DecalData { id = 18, placement = DecalType.DECAL_UP_LEFT } });
        car.demoDecals.Add(new DecalElementData { decalData = new DecalData { id = 19 } });
        return car;
    }

    internal static UserProfile MakeProfile()
    {
        var profile = new UserProfile
        {
            activeCar = CarModel.CAR_MODEL_NISSANR34,
            player = new Player
            {
                ingame = 1500, real = 40, fuel = 9, level = 12, exp = 34000,
                lastFuelRefillTimestamp = 1700000000001, lastVisitTimeStamp = 1700000000002,
                isFuelWasRefilled = true, isDailyBonusWasExplained = true, levelUpNotifyCount = 2,
                sIngame = new SecuredInt { sVal = 1500 ^ 77, sKey = 77 },
                sReal = new SecuredInt { sVal = 40 ^ 13, sKey = 13 },
                sFuel = new SecuredInt { sVal = -9, sKey = 5 },
                sLevel = new SecuredInt { sVal = 12, sKey = 0 },
                sExp = new SecuredInt { sVal = 34000, sKey = 99 },
                lastDailyRaceTimestamp = 1700000000003, dailyBonusTimestamp = 1700000000004,
                daysDailyBonusCollected = 5, activeBankOffer = BankSpecialOffers.FTUE_SO_ID_16000,
                bankSpecialOfferTimeStamp = 1700000000005, nitroAmount = new SecuredInt { sVal = 3, sKey = 4 },
            },
            garageSize = 4, sGarageSize = new SecuredInt { sVal = 4, sKey = 1 }, dataVersion = 7,
            violationCount = 1, isQualityOverrided = true, qualityLevel = 2, userName = "driver", isDonater = true,
        };
        profile.cars.Add(MakeCar(CarModel.CAR_MODEL_NISSANR34, TuningCat.ENGINE, TuningCat.PAINT_12, DecalType.DECAL_DOWN_RIGHT));
        profile.cars.Add(MakeCar(CarModel.CAR_MODEL_RX7, TuningCat.WHEEL_03, TuningCat.TURBINE, DecalType.DECAL_UP));
        profile.raceTimes.Add(new RaceTime { trackName = "harbor", totalTime = 95000, raceCount = 3 });
        profile.newsEvents.Add(new NewsEvent
        {
            type = NewsEventType.WIN_SEASON, wasReadByUser = true,
            winSeasonEvent = new NewsEventWinSeason { place = 2, revenueReceived = true },
            giftEvent = new NewsEventReceiveGift { type = NewsEventGiftType.NewsEventGiftType_Nitro, amount = 10 },
        });
        profile.campaign.Add(new CampaignRaceState { stars = 3, isNew = true, id = 8 });
        return profile;
    }

    [Fact]
    public void ProfileAndSaveUserDataReadBackFieldForField()
    {
        var profile = MakeProfile();
        var back = Wire.RoundTrip(profile);
        // cars[1] is the RX7 built with DECAL_UP, and the -1.25 offset checks a negative float
        // inside a nested Vector2.
        Assert.Equal(DecalType.DECAL_UP, back.cars[1].installedDecals[0].decalData.placement);
        Assert.Equal(-1.25f, back.cars[0].installedDecals[0].decalData.offset.y);

        // SaveUserData carries the same profile object as a nested message.
        Wire.RoundTrip(new SaveUserData { userProfile = profile });
    }
}
