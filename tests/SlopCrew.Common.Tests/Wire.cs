/*
 * Sends messages the way client and server do: it encodes the envelope, parses the bytes back and
 * asserts that both the printed JSON and the values match, then returns the decoded copy. It also
 * builds a sample player and transform with fixed values that tests assert on.
 */
using Google.Protobuf;
using SlopCrew.Common.Proto;
using Xunit;

namespace SlopCrew.Common.Tests {
  // Sends a message the way the client and the server do: wrapped in its envelope, to bytes and parsed back.
  internal static class Wire {
    public static ServerboundMessage Send(ServerboundMessage sent) {
      return Check(sent, ServerboundMessage.Parser.ParseFrom(sent.ToByteArray()));
    }

    public static ClientboundMessage Send(ClientboundMessage sent) {
      return Check(sent, ClientboundMessage.Parser.ParseFrom(sent.ToByteArray()));
    }

    /// <summary>
    /// The decoded copy is returned, not the original, so callers work with what actually came off
    /// the wire.
    /// </summary>
    private static T Check<T>(T sent, T got) where T : IMessage<T> {
      Assert.Equal(sent.ToString(), got.ToString());
      Assert.Equal(sent, got);
      return got;
    }

    public static Player Player(uint id, string name) {
      // Every player gets Transform(1, 2, 3) and the same character, outfit and move style, so
      // only id and name differ.
      return new Player { Id = id, Name = name, Transform = Transform(1, 2, 3), Character = 3, Outfit = 1, MoveStyle = 2 };
    }

    public static Transform Transform(float x, float y, float z) {
      return new Transform {
        Position = new Vector3 { X = x, Y = y, Z = z },
        Rotation = new Quaternion { X = 0.5f, Y = -0.5f, Z = 0.25f, W = 0.75f }
      };
    }
  }
}
