/*
 * Reads JSON from the input and parses it as the client-bound or server-bound envelope named by
 * the single argument. It then encodes the message to bytes and parses those bytes back with the
 * same envelope. It prints the byte count, the bytes in hex and the decoded message, and returns
 * 0. A bad argument or bad input prints one line and returns 1.
 */
using System;
using System.IO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using SlopCrew.Common.Proto;

namespace SlopCrew.Common.Example {
  // Reads one message as JSON, encodes it as it travels between client and server, and decodes it again.
  public static class Program {
    public static int Main(string[] args) {
      return Run(args, Console.In, Console.Out);
    }

    /// <summary>
    /// The reader and writer are parameters so that tests can drive this with in-memory strings.
    /// </summary>
    public static int Run(string[] args, TextReader input, TextWriter output) {
      string direction = args.Length == 1 ? args[0] : null;
      MessageDescriptor envelope = direction == "clientbound" ? ClientboundMessage.Descriptor
        : direction == "serverbound" ? ServerboundMessage.Descriptor : null;
      if (envelope == null) {
        output.WriteLine("usage: SlopCrew.Common.Example clientbound|serverbound < message.json");
        return 1;
      }
      IMessage message;
      try {
        // Malformed JSON and field names the envelope lacks are reported here. Any other exception
        // propagates.
        message = JsonParser.Default.Parse(input.ReadToEnd(), envelope);
      } catch (Exception e) when (e is InvalidJsonException || e is InvalidProtocolBufferException) {
        output.WriteLine("not a " + direction + " message: " + e.Message);
        return 1;
      }
      byte[] bytes = message.ToByteArray();
      IMessage decoded = envelope.Parser.ParseFrom(bytes);
      output.WriteLine(bytes.Length + " bytes: " + BitConverter.ToString(bytes).Replace('-', ' '));
      output.WriteLine(decoded);
      return 0;
    }
  }
}
