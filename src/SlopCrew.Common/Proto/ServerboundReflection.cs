/*
 * Builds the protobuf reflection descriptor for serverbound.proto, once, and exposes it for
 * runtime lookup of the client-to-server message types. A static constructor decodes a base64
 * block into descriptor bytes. It then links them to the already-built CommonReflection descriptor
 * and binds each declared message to its C# class and parser. Reading Descriptor is the only entry
 * point, and the runtime guarantees the constructor has finished before that read returns.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace SlopCrew.Common.Proto {

  /// <summary>Reflection information for file "serverbound.proto"</summary>
  public static class ServerboundReflection {

    #region Descriptor
    /// <summary>File descriptor for serverbound.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so callers never see the descriptor
      // before it has been built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class. If
    /// any step throws here, the type fails to initialize and every later access to Descriptor
    /// throws a TypeInitializationException.
    /// </summary>
    static ServerboundReflection() {
      // The concatenated base64 pieces form one serialized descriptor, so their order matters. A
      // malformed string makes FromBase64String throw a FormatException, which surfaces through
      // the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFzZXJ2ZXJib3VuZC5wcm90bxINY2x1Yi5zbG9wcGVycxoMY29tbW9uLnBy",
            "b3RvIpAFChJTZXJ2ZXJib3VuZE1lc3NhZ2USNAoHdmVyc2lvbhgBIAEoCzIh",
            "LmNsdWIuc2xvcHBlcnMuU2VydmVyYm91bmRWZXJzaW9uSAASMAoFaGVsbG8Y",
            "AiABKAsyHy5jbHViLnNsb3BwZXJzLlNlcnZlcmJvdW5kSGVsbG9IABJDCg9w",
            "b3NpdGlvbl91cGRhdGUYAyABKAsyKC5jbHViLnNsb3BwZXJzLlNlcnZlcmJv",
            "dW5kUG9zaXRpb25VcGRhdGVIABIuCgRwaW5nGAQgASgLMh4uY2x1Yi5zbG9w",
            "cGVycy5TZXJ2ZXJib3VuZFBpbmdIABI/Cg12aXN1YWxfdXBkYXRlGAUgASgL",
            "MiYuY2x1Yi5zbG9wcGVycy5TZXJ2ZXJib3VuZFZpc3VhbFVwZGF0ZUgAEkUK",
            "EGFuaW1hdGlvbl91cGRhdGUYBiABKAsyKS5jbHViLnNsb3BwZXJzLlNlcnZl",
            "cmJvdW5kQW5pbWF0aW9uVXBkYXRlSAASRwoRZW5jb3VudGVyX3JlcXVlc3QY",
            "ByABKAsyKi5jbHViLnNsb3BwZXJzLlNlcnZlcmJvdW5kRW5jb3VudGVyUmVx",
            "dWVzdEgAEkUKEGVuY291bnRlcl91cGRhdGUYCCABKAsyKS5jbHViLnNsb3Bw",
            "ZXJzLlNlcnZlcmJvdW5kRW5jb3VudGVyVXBkYXRlSAASPwoNY3VzdG9tX3Bh",
            "Y2tldBgJIAEoCzImLmNsdWIuc2xvcHBlcnMuU2VydmVyYm91bmRDdXN0b21Q",
            "YWNrZXRIABI5CgpxdWlja19jaGF0GAogASgLMiMuY2x1Yi5zbG9wcGVycy5T",
            "ZXJ2ZXJib3VuZFF1aWNrQ2hhdEgAQgkKB21lc3NhZ2UiRgoSU2VydmVyYm91",
            "bmRWZXJzaW9uEhgKEHByb3RvY29sX3ZlcnNpb24YASABKA0SFgoOcGx1Z2lu",
            "X3ZlcnNpb24YAiABKAkiYgoQU2VydmVyYm91bmRIZWxsbxIlCgZwbGF5ZXIY",
            "ASABKAsyFS5jbHViLnNsb3BwZXJzLlBsYXllchIQCgNrZXkYAiABKAlIAIgB",
            "ARINCgVzdGFnZRgDIAEoBUIGCgRfa2V5IkoKGVNlcnZlcmJvdW5kUG9zaXRp",
            "b25VcGRhdGUSLQoGdXBkYXRlGAEgASgLMh0uY2x1Yi5zbG9wcGVycy5Qb3Np",
            "dGlvblVwZGF0ZSIrCg9TZXJ2ZXJib3VuZFBpbmcSCgoCaWQYASABKA0SDAoE",
            "dGltZRgCIAEoBCJGChdTZXJ2ZXJib3VuZFZpc3VhbFVwZGF0ZRIrCgZ1cGRh",
            "dGUYASABKAsyGy5jbHViLnNsb3BwZXJzLlZpc3VhbFVwZGF0ZSJMChpTZXJ2",
            "ZXJib3VuZEFuaW1hdGlvblVwZGF0ZRIuCgZ1cGRhdGUYASABKAsyHi5jbHVi",
            "LnNsb3BwZXJzLkFuaW1hdGlvblVwZGF0ZSJvChtTZXJ2ZXJib3VuZEVuY291",
            "bnRlclJlcXVlc3QSKgoEdHlwZRgBIAEoDjIcLmNsdWIuc2xvcHBlcnMuRW5j",
            "b3VudGVyVHlwZRIWCglwbGF5ZXJfaWQYAiABKA1IAIgBAUIMCgpfcGxheWVy",
            "X2lkItoBChpTZXJ2ZXJib3VuZEVuY291bnRlclVwZGF0ZRIqCgR0eXBlGAEg",
            "ASgOMhwuY2x1Yi5zbG9wcGVycy5FbmNvdW50ZXJUeXBlEkUKBnNpbXBsZRgC",
            "IAEoCzIzLmNsdWIuc2xvcHBlcnMuU2VydmVyYm91bmRTaW1wbGVFbmNvdW50",
            "ZXJVcGRhdGVEYXRhSAASQQoEcmFjZRgDIAEoCzIxLmNsdWIuc2xvcHBlcnMu",
            "U2VydmVyYm91bmRSYWNlRW5jb3VudGVyVXBkYXRlRGF0YUgAQgYKBGRhdGEi",
            "SwokU2VydmVyYm91bmRTaW1wbGVFbmNvdW50ZXJVcGRhdGVEYXRhEiMKBXNj",
            "b3JlGAEgASgLMhQuY2x1Yi5zbG9wcGVycy5TY29yZSI1CiJTZXJ2ZXJib3Vu",
            "ZFJhY2VFbmNvdW50ZXJVcGRhdGVEYXRhEg8KB21hcF9waW4YASABKAUiRgoX",
            "U2VydmVyYm91bmRDdXN0b21QYWNrZXQSKwoGcGFja2V0GAEgASgLMhsuY2x1",
            "Yi5zbG9wcGVycy5DdXN0b21QYWNrZXQiRAoUU2VydmVyYm91bmRRdWlja0No",
            "YXQSLAoKcXVpY2tfY2hhdBgBIAEoCzIYLmNsdWIuc2xvcHBlcnMuUXVpY2tD",
            "aGF0QhiqAhVTbG9wQ3Jldy5Db21tb24uUHJvdG9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves their references against the dependency
      // array. Reading CommonReflection.Descriptor there builds that descriptor first, if it has
      // not been built already. The two null arguments mean this file declares no top-level enum
      // types or extensions. The library pairs the thirteen type-info entries with the file's
      // messages by index, so their order must match the order of messages in the descriptor. Each
      // entry gives the CLR type, its parser and property names in field order, then oneof case
      // names. For example, ServerboundMessage lists ten properties under the oneof Message, and
      // ServerboundEncounterUpdate lists Type, Simple and Race under Data. ServerboundHello and
      // ServerboundEncounterRequest name Key and PlayerId as both properties and oneofs.
      // Reordering or renaming any of these without a matching change in the descriptor breaks
      // reflection over those messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::SlopCrew.Common.Proto.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundMessage), global::SlopCrew.Common.Proto.ServerboundMessage.Parser, new[]{ "Version", "Hello", "PositionUpdate", "Ping", "VisualUpdate", "AnimationUpdate", "EncounterRequest", "EncounterUpdate", "CustomPacket", "QuickChat" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundVersion), global::SlopCrew.Common.Proto.ServerboundVersion.Parser, new[]{ "ProtocolVersion", "PluginVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundHello), global::SlopCrew.Common.Proto.ServerboundHello.Parser, new[]{ "Player", "Key", "Stage" }, new[]{ "Key" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundPositionUpdate), global::SlopCrew.Common.Proto.ServerboundPositionUpdate.Parser, new[]{ "Update" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundPing), global::SlopCrew.Common.Proto.ServerboundPing.Parser, new[]{ "Id", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundVisualUpdate), global::SlopCrew.Common.Proto.ServerboundVisualUpdate.Parser, new[]{ "Update" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundAnimationUpdate), global::SlopCrew.Common.Proto.ServerboundAnimationUpdate.Parser, new[]{ "Update" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundEncounterRequest), global::SlopCrew.Common.Proto.ServerboundEncounterRequest.Parser, new[]{ "Type", "PlayerId" }, new[]{ "PlayerId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundEncounterUpdate), global::SlopCrew.Common.Proto.ServerboundEncounterUpdate.Parser, new[]{ "Type", "Simple", "Race" }, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundSimpleEncounterUpdateData), global::SlopCrew.Common.Proto.ServerboundSimpleEncounterUpdateData.Parser, new[]{ "Score" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundRaceEncounterUpdateData), global::SlopCrew.Common.Proto.ServerboundRaceEncounterUpdateData.Parser, new[]{ "MapPin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundCustomPacket), global::SlopCrew.Common.Proto.ServerboundCustomPacket.Parser, new[]{ "Packet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ServerboundQuickChat), global::SlopCrew.Common.Proto.ServerboundQuickChat.Parser, new[]{ "QuickChat" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
