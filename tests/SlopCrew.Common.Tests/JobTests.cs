/*
 * Exercises each kind of message the client and server exchange, sending every one through
 * Wire.Send. Send encodes the message, decodes it, asserts that the copy matches and returns the
 * copy. Most tests pair a server-bound message with the client-bound one that answers or relays
 * it. They often feed the decoded inbound object into the outbound message, so each step works on
 * what actually came off the wire. The last test drives the example program with in-memory input
 * and checks its exact printed lines.
 */
using System.IO;
using System.Linq;
using Google.Protobuf;
using SlopCrew.Common.Proto;
using Xunit;
using static SlopCrew.Common.Tests.Wire;

namespace SlopCrew.Common.Tests {
  // One test for each job of the library: a message built, wrapped, sent as bytes and read back.
  public class JobTests {
    [Fact]
    public void Handshake() {
      var version = Send(new ServerboundMessage { Version = new ServerboundVersion { ProtocolVersion = 2, PluginVersion = "2.0.1" } });
      // The oneof case shows that the envelope read back the version member and not some other
      // one.
      Assert.Equal(ServerboundMessage.MessageOneofCase.Version, version.MessageCase);
      Assert.Equal("2.0.1", version.Version.PluginVersion);

      var hello = new ServerboundHello { Player = Player(0, "Red"), Key = "secret", Stage = 5 };
      var keyed = Send(new ServerboundMessage { Hello = hello }).Hello;
      Assert.Equal("secret", keyed.Key);
      Assert.Equal("Red", keyed.Player.Name);
      // Sending again after clearing shows that an unset optional key arrives unset, not as an
      // empty string.
      hello.ClearKey();
      var unkeyed = Send(new ServerboundMessage { Hello = hello }).Hello;
      Assert.False(unkeyed.HasKey);
      Assert.Equal(5, unkeyed.Stage);

      var welcome = Send(new ClientboundMessage { Hello = new ClientboundHello {
        TickRate = 10, BannedPlugins = { "speedhack", "fly" }, ScoreBattleLength = 180, ComboBattleLength = 300 } });
      Assert.Equal(ClientboundMessage.MessageOneofCase.Hello, welcome.MessageCase);
      // Repeated strings keep their order through encoding.
      Assert.Equal(new[] { "speedhack", "fly" }, welcome.Hello.BannedPlugins);
      // The battle lengths are unsigned, hence the u suffix on the expected value.
      Assert.Equal(300u, welcome.Hello.ComboBattleLength);
    }

    [Fact]
    public void PlayerRoster() {
      var roster = Send(new ClientboundMessage { PlayersUpdate = new ClientboundPlayersUpdate {
        Players = { Player(1, "Red"), Player(2, "Tryce"), Player(3, "Bel") } } }).PlayersUpdate;
      // Players come back in the order they were added. Y is 2 for every player because
      // Wire.Player always uses Transform(1, 2, 3).
      Assert.Equal(new uint[] { 1, 2, 3 }, roster.Players.Select(p => p.Id));
      Assert.Equal("Bel", roster.Players[2].Name);
      Assert.Equal(2f, roster.Players[2].Transform.Position.Y);
    }

    [Fact]
    public void PositionSync() {
      var update = new PositionUpdate { Transform = Transform(10, 0.5f, -3) };
      var inbound = Send(new ServerboundMessage { PositionUpdate = new ServerboundPositionUpdate { Update = update } }).PositionUpdate.Update;
      // The server-bound update was sent without a player id, and HasPlayerId shows the field
      // stayed unset.
      Assert.False(inbound.HasPlayerId);
      Assert.Equal(-3f, inbound.Transform.Position.Z);

      var outbound = Send(new ClientboundMessage { PositionUpdate = new ClientboundPositionUpdate {
        Updates = { new PositionUpdate(inbound) { PlayerId = 4 }, new PositionUpdate(inbound) { PlayerId = 0 } } } }).PositionUpdate.Updates;
      Assert.Equal(new uint[] { 4, 0 }, outbound.Select(u => u.PlayerId));
      // An explicit id of 0 still counts as present, unlike the unset id above, so 0 can be told
      // apart from no id.
      Assert.All(outbound, u => Assert.True(u.HasPlayerId));
      // W is 0.75 because Wire.Transform always fills the rotation with the same quaternion.
      Assert.Equal(0.75f, outbound[1].Transform.Rotation.W);
    }

    [Fact]
    public void VisualSync() {
      var update = new VisualUpdate { BoostEffect = 2, FrictionEffect = 1, Spraycan = true };
      var inbound = Send(new ServerboundMessage { VisualUpdate = new ServerboundVisualUpdate { Update = update } }).VisualUpdate.Update;
      // Same pattern as position: no player id on the way in, one id per update on the way out.
      Assert.False(inbound.HasPlayerId);

      var outbound = Send(new ClientboundMessage { VisualUpdate = new ClientboundVisualUpdate {
        Updates = { new VisualUpdate(inbound) { PlayerId = 4 }, new VisualUpdate { PlayerId = 5, Phone = true } } } }).VisualUpdate.Updates;
      Assert.Equal(new uint[] { 4, 5 }, outbound.Select(u => u.PlayerId));
      Assert.True(outbound[0].Spraycan);
      // The boost value set before the first round trip survives the copy and the second round
      // trip.
      Assert.Equal(2, outbound[0].BoostEffect);
      Assert.True(outbound[1].Phone);
    }

    [Fact]
    public void AnimationSync() {
      var update = new AnimationUpdate { Animation = 42, ForceOverwrite = true, Time = 0.25f };
      var inbound = Send(new ServerboundMessage { AnimationUpdate = new ServerboundAnimationUpdate { Update = update } }).AnimationUpdate.Update;
      Assert.False(inbound.HasPlayerId);

      var outbound = Send(new ClientboundMessage { AnimationUpdate = new ClientboundAnimationUpdate {
        Updates = { new AnimationUpdate(inbound) { PlayerId = 4 }, new AnimationUpdate { PlayerId = 5, Animation = 7, Instant = true } } } }).AnimationUpdate.Updates;
      Assert.Equal(new uint[] { 4, 5 }, outbound.Select(u => u.PlayerId));
      // The time set inbound reaches the copied outbound update unchanged.
      Assert.Equal(0.25f, outbound[0].Time);
      Assert.True(outbound[0].ForceOverwrite);
      Assert.True(outbound[1].Instant);
    }

    [Fact]
    public void PingAndPong() {
      // The time value is wider than 32 bits, so this checks that the field keeps all 64 bits.
      var ping = Send(new ServerboundMessage { Ping = new ServerboundPing { Id = 7, Time = 1_700_000_000_123 } }).Ping;
      Assert.Equal(1_700_000_000_123ul, ping.Time);
      // The pong reuses the decoded ping's id. ulong.MaxValue checks that the largest possible
      // tick survives.
      var pong = Send(new ClientboundMessage { Pong = new ClientboundPong { Id = ping.Id, Tick = ulong.MaxValue } }).Pong;
      Assert.Equal(7u, pong.Id);
      Assert.Equal(ulong.MaxValue, pong.Tick);
    }

    [Fact]
    public void EncounterRequest() {
      // The request may leave the player id unset, which reads back as unset, or name one, as with
      // 9 below.
      var open = Send(new ServerboundMessage { EncounterRequest = new ServerboundEncounterRequest { Type = EncounterType.ComboBattle } }).EncounterRequest;
      Assert.False(open.HasPlayerId);
      Assert.Equal(EncounterType.ComboBattle, open.Type);
      var aimed = Send(new ServerboundMessage { EncounterRequest = new ServerboundEncounterRequest { Type = EncounterType.Race, PlayerId = 9 } }).EncounterRequest;
      Assert.Equal(9u, aimed.PlayerId);

      // The client-bound request carries the same type and id pair and reports the id as present.
      var offer = Send(new ClientboundMessage { EncounterRequest = new ClientboundEncounterRequest { Type = EncounterType.Race, PlayerId = 9 } }).EncounterRequest;
      Assert.Equal(EncounterType.Race, offer.Type);
      Assert.True(offer.HasPlayerId);
    }

    [Fact]
    public void ScoreAndComboBattles() {
      // The start message keeps its details in a oneof, and a combo battle fills the simple
      // member.
      var start = Send(new ClientboundMessage { EncounterStart = new ClientboundEncounterStart {
        Type = EncounterType.ComboBattle, Simple = new SimpleEncounterStartData { PlayerId = 2 } } }).EncounterStart;
      Assert.Equal(ClientboundEncounterStart.DataOneofCase.Simple, start.DataCase);
      Assert.Equal(2u, start.Simple.PlayerId);

      // The property is Score_ because a C# member cannot share its enclosing type's name.
      var mine = new Score { Score_ = 12000, BaseScore = 3000, Multiplier = 4 };
      var theirs = new Score { Score_ = 800, BaseScore = 400, Multiplier = 2 };
      var report = Send(new ServerboundMessage { EncounterUpdate = new ServerboundEncounterUpdate {
        Type = EncounterType.ComboBattle, Simple = new ServerboundSimpleEncounterUpdateData { Score = mine } } }).EncounterUpdate;
      Assert.Equal(ServerboundEncounterUpdate.DataOneofCase.Simple, report.DataCase);
      Assert.Equal(3000, report.Simple.Score.BaseScore);

      var update = Send(new ClientboundMessage { EncounterUpdate = new ClientboundEncounterUpdate {
        Type = EncounterType.ComboBattle,
        Simple = new ClientboundSimpleEncounterUpdateData { YourScore = mine, OpponentScore = theirs, OpponentComboDropped = true } } }).EncounterUpdate;
      Assert.Equal(ClientboundEncounterUpdate.DataOneofCase.Simple, update.DataCase);
      Assert.Equal(12000, update.Simple.YourScore.Score_);
      Assert.Equal(2, update.Simple.OpponentScore.Multiplier);
      // YourComboDropped was never set, so its Has flag is false, while the opponent flag was set
      // to true.
      Assert.False(update.Simple.HasYourComboDropped);
      Assert.True(update.Simple.OpponentComboDropped);

      // This end message is for a score battle and still uses the simple data, so both battle
      // kinds share it.
      var end = Send(new ClientboundMessage { EncounterEnd = new ClientboundEncounterEnd {
        Type = EncounterType.ScoreBattle, Simple = new SimpleEncounterEndData { EndedEarly = true, YourScore = mine, OpponentScore = theirs } } }).EncounterEnd;
      Assert.Equal(ClientboundEncounterEnd.DataOneofCase.Simple, end.DataCase);
      Assert.True(end.Simple.EndedEarly);
      Assert.Equal(800, end.Simple.OpponentScore.Score_);
    }

    [Fact]
    public void Races() {
      // Coordinates not set in a pin stay 0. Each pin sets only one axis.
      var config = new RaceConfig { StartPosition = new Vector3 { X = 1, Y = 2, Z = 3 },
        MapPins = { new Vector3 { X = 10 }, new Vector3 { Y = 20 }, new Vector3 { Z = 30 } } };
      var start = Send(new ClientboundMessage { EncounterStart = new ClientboundEncounterStart {
        Type = EncounterType.Race, Race = new RaceEncounterStartData { Config = config } } }).EncounterStart;
      Assert.Equal(ClientboundEncounterStart.DataOneofCase.Race, start.DataCase);
      Assert.Equal(3, start.Race.Config.MapPins.Count);
      // The third pin's Z shows that the repeated vectors kept their order.
      Assert.Equal(30f, start.Race.Config.MapPins[2].Z);

      var pin = Send(new ServerboundMessage { EncounterUpdate = new ServerboundEncounterUpdate {
        Type = EncounterType.Race, Race = new ServerboundRaceEncounterUpdateData { MapPin = 2 } } }).EncounterUpdate;
      Assert.Equal(ServerboundEncounterUpdate.DataOneofCase.Race, pin.DataCase);
      Assert.Equal(2, pin.Race.MapPin);

      // The same times object serves as data for both the update and the end message.
      var times = new ClientboundRaceEncounterUpdateData { Times = { new RaceTime { PlayerId = 1, Time = 61.5f }, new RaceTime { PlayerId = 2, Time = 63.25f } } };
      var update = Send(new ClientboundMessage { EncounterUpdate = new ClientboundEncounterUpdate { Type = EncounterType.Race, Race = times } }).EncounterUpdate;
      Assert.Equal(ClientboundEncounterUpdate.DataOneofCase.Race, update.DataCase);
      Assert.Equal(63.25f, update.Race.Times[1].Time);

      var end = Send(new ClientboundMessage { EncounterEnd = new ClientboundEncounterEnd { Type = EncounterType.Race, Race = times } }).EncounterEnd;
      Assert.Equal(ClientboundEncounterEnd.DataOneofCase.Race, end.DataCase);
      // The ids come back in the order they were added.
      Assert.Equal(new uint[] { 1, 2 }, end.Race.Times.Select(t => t.PlayerId));
    }

    [Fact]
    public void CustomPackets() {
      // The data includes 0, 255 and 128, so arbitrary bytes pass unchanged, not only text.
      var packet = new CustomPacket { Id = "mod.sync", Data = ByteString.CopyFrom(0, 255, 10, 0, 128) };
      var inbound = Send(new ServerboundMessage { CustomPacket = new ServerboundCustomPacket { Packet = packet } }).CustomPacket.Packet;
      // The decoded packet is relayed inside a client-bound message that adds a player id.
      var outbound = Send(new ClientboundMessage { CustomPacket = new ClientboundCustomPacket { PlayerId = 6, Packet = inbound } }).CustomPacket;
      Assert.Equal(6u, outbound.PlayerId);
      Assert.Equal("mod.sync", outbound.Packet.Id);
      Assert.Equal(new byte[] { 0, 255, 10, 0, 128 }, outbound.Packet.Data.ToByteArray());
    }

    [Fact]
    public void QuickChatIsPassedOnWithItsSender() {
      // The wrapper's field has the same name as its type, hence QuickChat.QuickChat.
      var chat = Send(new ServerboundMessage { QuickChat = new ServerboundQuickChat { QuickChat = new QuickChat { Category = 2, Index = 5 } } }).QuickChat.QuickChat;
      var relayed = Send(new ClientboundMessage { QuickChat = new ClientboundQuickChat { PlayerId = 8, QuickChat = chat } }).QuickChat;
      Assert.Equal(8u, relayed.PlayerId);
      Assert.Equal(2, relayed.QuickChat.Category);
      Assert.Equal(5, relayed.QuickChat.Index);
    }

    [Fact]
    public void ExamplePrintsTheBytesAndTheDecodedMessage() {
      var output = new StringWriter();
      Assert.Equal(0, Example.Program.Run(new[] { "serverbound" }, new StringReader("{\"ping\": {\"id\": 1, \"time\": \"5\"}}"), output));
      // Splitting on NewLine leaves a final empty string after the last line. The decoded ping
      // prints its 64-bit time as a JSON string, which is how protobuf JSON writes 64-bit
      // integers.
      Assert.Equal(new[] { "6 bytes: 22 04 08 01 10 05", "{ \"ping\": { \"id\": 1, \"time\": \"5\" } }", "" }, output.ToString().Split(output.NewLine));

      output = new StringWriter();
      Assert.Equal(0, Example.Program.Run(new[] { "clientbound" }, new StringReader("{\"quickChat\": {\"playerId\": 3, \"quickChat\": {\"index\": 4}}}"), output));
      // Category is left at its default and is not optional, so only index appears in the printed
      // JSON.
      Assert.Equal(new[] { "8 bytes: 62 06 08 03 12 02 10 04", "{ \"quickChat\": { \"playerId\": 3, \"quickChat\": { \"index\": 4 } } }", "" }, output.ToString().Split(output.NewLine));

      output = new StringWriter();
      // An unknown direction gets the usage line and exit code 1 before any input is read.
      Assert.Equal(1, Example.Program.Run(new[] { "sideways" }, new StringReader(""), output));
      Assert.StartsWith("usage:", output.ToString());

      // a mistyped message is reported, not thrown: bad JSON, then a field that the envelope does not have
      output = new StringWriter();
      // The value after time is missing, so parsing fails as bad JSON.
      Assert.Equal(1, Example.Program.Run(new[] { "serverbound" }, new StringReader("{\"ping\": {\"id\": 1, \"time\": }}"), output));
      Assert.StartsWith("not a serverbound message: ", output.ToString());
      output = new StringWriter();
      Assert.Equal(1, Example.Program.Run(new[] { "serverbound" }, new StringReader("{\"pong\": {}}"), output));
      // The whole output is this one line: the parser's message for the pong field, which only the
      // client-bound envelope has.
      Assert.Equal("not a serverbound message: Unknown field: pong" + output.NewLine, output.ToString());
    }
  }
}
