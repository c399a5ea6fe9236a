/*
 * Round-trips the request and reply messages for sessions, leaderboards and records, ghost
 * replays, multiplayer races and name lookups. Most fields are given non-default values and most
 * lists several entries. ProfileTests.MakeCar supplies fully populated cars for the replay and
 * opponent messages.
 */
using S;
using Xunit;

public class JobTests
{
    [Fact]
    public void SessionEnvelopeAndReplies()
    {
        Wire.RoundTrip(new Header { userId = "user-1", networkType = Header.NetworkType.PS4_TEST_SERVER, sessionId = 42 });
        Wire.RoundTrip(new Header { userId = "", sessionId = 7 });
        // 1L << 40 is 1099511627776, beyond int range, so the timestamp has to travel as a 64-bit
        // value.
        Wire.RoundTrip(new ResponseHeader { responseCode = ResponseCode.USER_IS_BANNED, responseMessage = "banned", timestamp = 1L << 40, buildVersion = 311, sessionId = 42 });
        Wire.RoundTrip(new Token { bronze = 1, silver = 2, gold = 3 });
        // An EmptyResponse writes zero bytes, and reading those zero bytes back must still yield
        // an instance rather than null.
        Assert.Empty(Wire.Write(new EmptyResponse()));
        Assert.NotNull(Wire.RoundTrip(new EmptyResponse()));
        // long.MaxValue puts the end timestamp at the top of the 64-bit range.
        Wire.RoundTrip(new BanData { banType = BanType.BAN_TYPE_PERMANENT, reason = "cheat", startTimestamp = 1700000000000, endTimestamp = long.MaxValue });
    }

    [Fact]
    public void LeaderboardsAndRecords()
    {
        var expTop = new RequestExpTop { firstRow = 10, rowsCount = 20, onlyFriends = true, onlySeason = true, season = 4 };
        expTop.friends.AddRange(new[] { "a", "b", "c" });
        Wire.RoundTrip(expTop);
        var rows = new ResponseExpTop();
        rows.rows.Add(new ResponseExpTopRow { playerId = "a", car = 3, exp = 900, level = 5, ingame = 10, real = 2, time = 61.5f, rank = 1 });
        // The second row has a negative ingame and a zero real; the times 61.5 and 70.25 are exact
        // in binary float, so no rounding can make the read-back value differ.
        rows.rows.Add(new ResponseExpTopRow { playerId = "b", car = 26, exp = 800, level = 4, ingame = -1, real = 0, time = 70.25f, rank = 2 });
        Wire.RoundTrip(rows);
        Wire.RoundTrip(new GetExpInSeason { season = 4 });
        Wire.RoundTrip(new SetExpInSeason { exp = 1234, season = 4 });
        var allTime = new RequestPlayerPositionInAllTimeTop { onlyFriends = true };
        allTime.friends.AddRange(new[] { "a", "b" });
        Wire.RoundTrip(allTime);
        var season = new RequestPlayerPositionInSeasonTop { onlyFriends = true, season = 3 };
        season.friends.AddRange(new[] { "c", "d" });
        Wire.RoundTrip(season);
        var track = new RequestPlayerPositionInTrackTop { onlyFriends = true, trackName = "harbor" };
        track.friends.AddRange(new[] { "e", "f" });
        Wire.RoundTrip(track);
        var records = new RequestTrackRecords { firstRow = 1, rowsCount = 5, onlyFriends = true, trackName = "docks" };
        records.friends.AddRange(new[] { "g", "h" });
        Wire.RoundTrip(records);
        // 83.125 is likewise exact in float.
        Wire.RoundTrip(new SetTrackRecord { trackName = "docks", time = 83.125f });
        // Only raceTimes is filled here, leaving every other profile field at its default.
        var profile = new UserProfile();
        profile.raceTimes.Add(new RaceTime { trackName = "harbor", totalTime = 95000, raceCount = 3 });
        profile.raceTimes.Add(new RaceTime { trackName = "docks", totalTime = 120500, raceCount = 1 });
        Wire.RoundTrip(profile);
    }

    [Fact]
    public void GhostReplays()
    {
        var request = new ReplayRequest { trackName = "harbor", laps = 3, timeMin = 60000, timeMax = 90000, resultsCounter = 5 };
        request.friends.AddRange(new[] { "a", "b" });
        Wire.RoundTrip(request);
        var samples = new SampleDataContainer();
        // With i = 0 the position and the rotation x are all zero; with i = 2 the position is (2,
        // 1, -2) and the rotation x is 0.2.
        for (int i = 0; i < 3; i++)
            samples.samples.Add(new SampleData
            {
                position = new Vector3 { x = i, y = 0.5f * i, z = -i },
                rotation = new Quaternion { x = 0.1f * i, y = 0.2f, z = 0.3f, w = 0.9f },
            });
        var response = new ReplayResponse();
        response.tracks.Add(new TrackData
        {
            totalTime = 75000, sampleRate = 0.1f, samples = samples, trackName = "harbor",
            userId = "u1", userName = "ghost", laps = 3,
            car = ProfileTests.MakeCar(CarModel.CAR_MODEL_EVO, TuningCat.CHIP, TuningCat.HOOD_07, DecalType.DECAL_DOWN),
        });
        // The second track has an empty sample container and no car, so an absent sub-message sits
        // next to a full one.
        response.tracks.Add(new TrackData { totalTime = 80000, trackName = "docks", samples = new SampleDataContainer() });
        Wire.RoundTrip(response);
    }

    [Fact]
    public void Multiplayer()
    {
        // The opponent is a bot with fractional catch-up factors and a car built by MakeCar.
        Wire.RoundTrip(new PvpRemotePlayer
        {
            car = ProfileTests.MakeCar(CarModel.CAR_MODEL_NISSANSILVIAS13, TuningCat.SPOILER_30, TuningCat.BACK_10, DecalType.DECAL_UP_RIGHT),
            name = "rival", isBot = true, nitroCharges = 2, catchUpSpeedUp = 1.2f, catchUpSlowDown = 0.8f,
        });
        var list = new RaceStateList();
        var first = new RaceState { raceId = 1 };
        // Voters include zero and a negative number, and 150, being above 127, needs a two-byte
        // varint.
        first.voters.AddRange(new[] { 0, 7, -3 });
        var second = new RaceState { raceId = 2 };
        second.voters.Add(150);
        list.races.Add(first);
        list.races.Add(second);
        Wire.RoundTrip(list);
        Wire.RoundTrip(new CampaignRaceState { stars = 2, isNew = true, id = 14 });
    }

    [Fact]
    public void NamesLookup()
    {
        var request = new UsersNameDataRequest();
        request.uids.AddRange(new[] { "u1", "u2", "u3" });
        Wire.RoundTrip(request);
        var response = new UsersNameDataResponse();
        // usersName and uids are filled as parallel lists of equal length.
        response.usersName.AddRange(new[] { "Ann", "Bob", "Cid" });
        response.uids.AddRange(new[] { "u1", "u2", "u3" });
        Wire.RoundTrip(response);
    }
}
