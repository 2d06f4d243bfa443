/*
 * Checks the generated type information that reflection and JSON rest on, then sends one message
 * of each envelope through JSON and back.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using SlopCrew.Common.Proto;
using Xunit;
using static SlopCrew.Common.Tests.Wire;

namespace SlopCrew.Common.Tests {
  // The descriptors that the generated classes, JSON and reflection rest on.
  public class DescriptorTests {
    [Fact]
    public void EveryClassHasItsOwnDescriptor() {
      var files = new[] { CommonReflection.Descriptor, ClientboundReflection.Descriptor, ServerboundReflection.Descriptor };
      // Both envelope files import exactly one file, the common one. Single throws if there are
      // more or none.
      Assert.All(files.Skip(1), file => Assert.Same(CommonReflection.Descriptor, file.Dependencies.Single()));
      Assert.Equal(typeof(EncounterType), CommonReflection.Descriptor.EnumTypes.Single().ClrType);
      foreach (var type in files.SelectMany(file => file.MessageTypes)) {
        Assert.Equal(type.Name, type.ClrType.Name);
        // Parsing empty bytes gives a message with every field at its default. That is enough to
        // call each field accessor once.
        IMessage empty = type.Parser.ParseFrom(ByteString.Empty);
        Assert.Same(type, empty.Descriptor);
        foreach (var field in type.Fields.InDeclarationOrder()) {
          field.Accessor.GetValue(empty); // throws where the type info names a property that the class lacks
        }
      }
    }

    [Fact]
    public void JsonRoundTripsBothEnvelopes() {
      var server = new ServerboundMessage { Hello = new ServerboundHello { Player = Player(1, "Red"), Key = "", Stage = 2 } };
      string json = server.ToString();
      Assert.Equal(JsonFormatter.Default.Format(server), json);
      // The empty key is still written because this field tracks presence. A plain string at its
      // default would be left out of the JSON.
      Assert.Contains("\"key\": \"\"", json);
      Assert.Equal(server, JsonParser.Default.Parse<ServerboundMessage>(json));

      var client = new ClientboundMessage { EncounterEnd = new ClientboundEncounterEnd { Type = EncounterType.ComboBattle,
        Simple = new SimpleEncounterEndData { EndedEarly = true, YourScore = new Score { Score_ = 5 } } } };
      json = client.ToString();
      // Enum values appear in JSON under their full protobuf name, not as numbers.
      Assert.Contains("\"type\": \"ENCOUNTER_TYPE_COMBO_BATTLE\"", json);
      Assert.Equal(client, JsonParser.Default.Parse<ClientboundMessage>(json));
    }
  }
}
