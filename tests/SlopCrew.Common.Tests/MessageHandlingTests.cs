/*
 * Covers what the generated classes do besides sending: deep cloning, merging, oneof switching,
 * equality and hashing. It also covers optional-field presence, keeping unknown fields, and the
 * exceptions for broken bytes or null strings. Battle builds a fresh nested score-battle update on
 * each call. Each test can therefore change one copy and compare it against another.
 */
using System;
using System.Linq;
using Google.Protobuf;
using SlopCrew.Common.Proto;
using Xunit;
using static SlopCrew.Common.Tests.Wire;

namespace SlopCrew.Common.Tests {
  // What the generated classes do with a message besides sending it.
  public class MessageHandlingTests {
    /// <summary>
    /// Each call returns a new instance, so two calls give equal but independent messages.
    /// </summary>
    private static ClientboundMessage Battle() {
      return new ClientboundMessage { EncounterUpdate = new ClientboundEncounterUpdate {
        Type = EncounterType.ScoreBattle,
        Simple = new ClientboundSimpleEncounterUpdateData { YourScore = new Score { Score_ = 10 }, YourComboDropped = true } } };
    }

    [Fact]
    public void CloneIsADeepEqualCopy() {
      var original = Battle();
      var copy = original.Clone();
      Assert.Equal(original, copy);
      // Changing the copy's nested score and clearing its flag must leave the original as it was,
      // which shows nested messages were copied too.
      copy.EncounterUpdate.Simple.YourScore.Score_ = 11;
      copy.EncounterUpdate.Simple.ClearYourComboDropped();
      Assert.Equal(10, original.EncounterUpdate.Simple.YourScore.Score_);
      Assert.True(original.EncounterUpdate.Simple.HasYourComboDropped);

      var roster = new ClientboundPlayersUpdate { Players = { Player(1, "Red") } };
      var rosterCopy = roster.Clone();
      // Both the repeated list and each player in it are copied, so changes to either leave the
      // original roster with one player at X = 1.
      rosterCopy.Players[0].Transform.Position.X = 99;
      rosterCopy.Players.Add(Player(2, "Rave"));
      Assert.Equal(1f, roster.Players.Single().Transform.Position.X);
    }

    [Fact]
    public void MergeFromKeepsWhatTheOtherLeavesUnset() {
      var hello = new ServerboundHello { Player = new Player { Id = 1, Name = "Red" }, Key = "k", Stage = 3 };
      // Sub-messages merge field by field: the other's name replaces Red, while its default id of
      // 0 leaves Id 1 in place.
      hello.MergeFrom(new ServerboundHello { Player = new Player { Name = "Rave" } });
      Assert.Equal(new ServerboundHello { Player = new Player { Id = 1, Name = "Rave" }, Key = "k", Stage = 3 }, hello);

      var welcome = new ClientboundHello { TickRate = 5, BannedPlugins = { "a" } };
      // Repeated fields append rather than replace, so the list becomes a then b.
      welcome.MergeFrom(new ClientboundHello { BannedPlugins = { "b" }, ScoreBattleLength = 60 });
      Assert.Equal(new ClientboundHello { TickRate = 5, BannedPlugins = { "a", "b" }, ScoreBattleLength = 60 }, welcome);

      // an optional field that the other has set overwrites, even with its default value
      var update = new ClientboundSimpleEncounterUpdateData { YourComboDropped = true };
      // The explicit false overwrites true because the field tracks presence. The new
      // OpponentScore leaves the separate opponent flag unset.
      update.MergeFrom(new ClientboundSimpleEncounterUpdateData { YourComboDropped = false, OpponentScore = new Score() });
      Assert.True(update.HasYourComboDropped);
      Assert.False(update.YourComboDropped);
      Assert.False(update.HasOpponentComboDropped);
    }

    [Fact]
    public void OneofMergesTheSameCaseAndReplacesAnother() {
      var start = new ClientboundEncounterStart { Simple = new SimpleEncounterStartData { PlayerId = 2 } };
      // Merging a different oneof case discards the old member, so Simple becomes null.
      start.MergeFrom(new ClientboundEncounterStart { Race = new RaceEncounterStartData { Config = new RaceConfig { MapPins = { new Vector3 { X = 1 } } } } });
      Assert.Equal(ClientboundEncounterStart.DataOneofCase.Race, start.DataCase);
      Assert.Null(start.Simple);
      // Merging the same case merges inside it, so the pins append to give X values 1 then 2.
      start.MergeFrom(new ClientboundEncounterStart { Race = new RaceEncounterStartData { Config = new RaceConfig { MapPins = { new Vector3 { X = 2 } } } } });
      Assert.Equal(new float[] { 1, 2 }, start.Race.Config.MapPins.Select(p => p.X));

      // on the wire, messages sent one after another read as one merged message
      var first = new ClientboundMessage { PlayersUpdate = new ClientboundPlayersUpdate { Players = { Player(1, "Red") } } };
      var second = new ClientboundMessage { PlayersUpdate = new ClientboundPlayersUpdate { Players = { Player(2, "Rave") } } };
      // Bytes of two messages concatenated parse as their merge, so the two rosters combine.
      var merged = ClientboundMessage.Parser.ParseFrom(first.ToByteArray().Concat(second.ToByteArray()).ToArray());
      Assert.Equal(new uint[] { 1, 2 }, merged.PlayersUpdate.Players.Select(p => p.Id));
      var pong = new ClientboundMessage { Pong = new ClientboundPong { Id = 3 } };
      // A different envelope member later in the stream replaces the earlier one, so only the pong
      // remains.
      var last = ClientboundMessage.Parser.ParseFrom(first.ToByteArray().Concat(pong.ToByteArray()).ToArray());
      Assert.Equal(pong, last);

      var update = new ServerboundMessage { EncounterUpdate = new ServerboundEncounterUpdate { Race = new ServerboundRaceEncounterUpdateData { MapPin = 1 } } };
      // Assigning one oneof member through its property clears the previous one.
      update.EncounterUpdate.Simple = new ServerboundSimpleEncounterUpdateData();
      Assert.Null(update.EncounterUpdate.Race);
      update.ClearMessage();
      Assert.Equal(ServerboundMessage.MessageOneofCase.None, update.MessageCase);
      // With no case set and nothing else stored, the envelope encodes to zero bytes.
      Assert.Empty(update.ToByteArray());
    }

    [Fact]
    public void EqualsAndGetHashCodeAgree() {
      var a = Battle();
      var b = Battle();
      Assert.Equal(a, b);
      Assert.Equal(a.GetHashCode(), b.GetHashCode());
      // Flipping one nested flag is enough to make the messages unequal.
      b.EncounterUpdate.Simple.YourComboDropped = false;
      Assert.NotEqual(a, b);
      // Different oneof cases are unequal even when both hold empty data.
      Assert.NotEqual(new ClientboundEncounterStart { Simple = new SimpleEncounterStartData() }, new ClientboundEncounterStart { Race = new RaceEncounterStartData() });

      // floats compare bit for bit, so a NaN time still equals its copy
      var time = new RaceTime { PlayerId = 1, Time = float.NaN };
      Assert.Equal(time, time.Clone());
      Assert.Equal(time.GetHashCode(), time.Clone().GetHashCode());
    }

    [Fact]
    public void OptionalFieldsKeepTheirPresence() {
      // An optional string set to empty is still written to the wire and reads back as present.
      var hello = ServerboundHello.Parser.ParseFrom(new ServerboundHello { Key = "" }.ToByteArray());
      Assert.True(hello.HasKey);
      hello.ClearKey();
      Assert.Empty(hello.ToByteArray());

      var request = new ClientboundEncounterRequest { PlayerId = 5 };
      // Clearing resets the value to its default and drops it from the encoding.
      request.ClearPlayerId();
      Assert.Equal(0u, request.PlayerId);
      Assert.Empty(request.ToByteArray());
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTrip() {
      // a newer server's pong carries field 15, its envelope field 20 and an encounter type this build doesn't name
      byte[] pong = new ClientboundPong { Id = 1, Tick = 2 }.ToByteArray().Concat(new byte[] { 0x78, 42 }).ToArray();
      // The first two bytes wrap the pong as an envelope field with a one-byte length. That works
      // only while the pong stays under 128 bytes. Here it is 6.
      byte[] wire = new byte[] { 34, (byte) pong.Length }.Concat(pong).Concat(new byte[] { 0xA2, 0x01, 1, 7 }).ToArray();
      var parsed = ClientboundMessage.Parser.ParseFrom(wire);
      Assert.Equal(2ul, parsed.Pong.Tick);
      // Unknown fields count toward equality, so the parsed message differs from one built with
      // the same known fields.
      Assert.NotEqual(new ClientboundMessage { Pong = new ClientboundPong { Id = 1, Tick = 2 } }, parsed);
      // Re-encoding writes the unknown fields back, giving identical bytes, and Clone keeps them
      // too.
      Assert.Equal(wire, parsed.ToByteArray());
      Assert.Equal(wire, parsed.Clone().ToByteArray());

      var request = ServerboundMessage.Parser.ParseFrom(new byte[] { 58, 2, 8, 7 });
      // An enum number with no name here is kept as a cast value and is encoded again unchanged.
      Assert.Equal((EncounterType) 7, request.EncounterRequest.Type);
      Assert.Equal(new byte[] { 58, 2, 8, 7 }, request.ToByteArray());
    }

    [Fact]
    public void TruncatedOrMalformedBytesThrow() {
      byte[] bytes = new ServerboundMessage { Hello = new ServerboundHello { Player = Player(1, "Red"), Key = "k" } }.ToByteArray();
      // Losing only the final byte makes parsing throw rather than return a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => ServerboundMessage.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
      // Each of these short byte arrays must raise InvalidProtocolBufferException rather than some
      // other exception.
      Assert.Throws<InvalidProtocolBufferException>(() => ClientboundMessage.Parser.ParseFrom(new byte[] { 0x0A, 5, 8 }));
      Assert.Throws<InvalidProtocolBufferException>(() => ClientboundMessage.Parser.ParseFrom(new byte[] { 0 }));
      Assert.Throws<InvalidProtocolBufferException>(() => ServerboundMessage.Parser.ParseFrom(new byte[] { 0x22, 2, 0x0F, 1 }));
      Assert.Throws<InvalidProtocolBufferException>(() => ServerboundMessage.Parser.ParseFrom(new byte[] { 0x22, 3, 8, 0xFF, 0xFF }));
    }

    [Fact]
    public void NullStringFieldsThrow() {
      // The generated setters reject null for string and bytes fields, and repeated string fields
      // reject null elements.
      Assert.Throws<ArgumentNullException>(() => new Player { Name = null });
      Assert.Throws<ArgumentNullException>(() => new ServerboundHello { Key = null });
      Assert.Throws<ArgumentNullException>(() => new ClientboundHello { BannedPlugins = { (string) null } });
      Assert.Throws<ArgumentNullException>(() => new CustomPacket { Data = null });
    }
  }
}
