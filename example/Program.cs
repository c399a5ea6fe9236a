/*
 * Writes a small profile with one RX7 carrying a level-3 turbine part and a player holding a bank
 * offer, prints its size and hex bytes, then reads it back and prints the same fields.
 */
using System;
using System.IO;
using S;

// Builds a profile, writes it with the precompiled model, and reads it back.
var profile = new UserProfile { activeCar = CarModel.CAR_MODEL_RX7, userName = "driver" };
var car = new Car { model = CarModel.CAR_MODEL_RX7 };
car.installedParts.Add(new TuningElementData { level = 3, category = TuningCat.TURBINE });
profile.cars.Add(car);
profile.player = new Player { level = 12, ingame = 1500, activeBankOffer = BankSpecialOffers.FTUE_SO_ID_11000 };

var model = new UserProfileSerializer();
var stream = new MemoryStream();
model.Serialize(stream, profile);
Console.WriteLine($"{stream.Length} bytes: {Convert.ToHexString(stream.ToArray())}");

// Serialize leaves the position at the end, so without rewinding Deserialize would find no bytes
// to read.
stream.Position = 0;
var back = (UserProfile)model.Deserialize(stream, null, typeof(UserProfile));
var part = back.cars[0].installedParts[0];
Console.WriteLine($"userName={back.userName} activeCar={back.activeCar} cars={back.cars.Count}");
Console.WriteLine($"part: {part.category} level {part.level}");
Console.WriteLine($"player: level {back.player.level} ingame {back.player.ingame} offer {back.player.activeBankOffer}");
