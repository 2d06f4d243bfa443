#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SlopCrew.Common.Proto {

  /// <summary>Holder for reflection information generated from clientbound.proto</summary>
  public static class ClientboundReflection {
    #region Descriptor

    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }

    static ClientboundReflection() {
      byte[] descriptorData = System.Convert.FromBase64String(
              "ChFjbGllbnRib3VuZC5wcm90bxINY2x1Yi5zbG9wcGVycxoMY29tbW9uLnBy" +
              "b3RvIqMGChJDbGllbnRib3VuZE1lc3NhZ2USMAoFaGVsbG8YASABKAsyHy5j" +
              "bHViLnNsb3BwZXJzLkNsaWVudGJvdW5kSGVsbG9IABJBCg5wbGF5ZXJzX3Vw" +
              "ZGF0ZRgCIAEoCzInLmNsdWIuc2xvcHBlcnMuQ2xpZW50Ym91bmRQbGF5ZXJz" +
              "VXBkYXRlSAASQwoPcG9zaXRpb25fdXBkYXRlGAMgASgLMiguY2x1Yi5zbG9w" +
              "cGVycy5DbGllbnRib3VuZFBvc2l0aW9uVXBkYXRlSAASLgoEcG9uZxgEIAEo" +
              "CzIeLmNsdWIuc2xvcHBlcnMuQ2xpZW50Ym91bmRQb25nSAASPwoNdmlzdWFs" +
              "X3VwZGF0ZRgFIAEoCzImLmNsdWIuc2xvcHBlcnMuQ2xpZW50Ym91bmRWaXN1" +
              "YWxVcGRhdGVIABJFChBhbmltYXRpb25fdXBkYXRlGAYgASgLMikuY2x1Yi5z" +
              "bG9wcGVycy5DbGllbnRib3VuZEFuaW1hdGlvblVwZGF0ZUgAEkcKEWVuY291" +
              "bnRlcl9yZXF1ZXN0GAcgASgLMiouY2x1Yi5zbG9wcGVycy5DbGllbnRib3Vu" +
              "ZEVuY291bnRlclJlcXVlc3RIABJDCg9lbmNvdW50ZXJfc3RhcnQYCCABKAsy" +
              "KC5jbHViLnNsb3BwZXJzLkNsaWVudGJvdW5kRW5jb3VudGVyU3RhcnRIABJF" +
              "ChBlbmNvdW50ZXJfdXBkYXRlGAkgASgLMikuY2x1Yi5zbG9wcGVycy5DbGll" +
              "bnRib3VuZEVuY291bnRlclVwZGF0ZUgAEj8KDWVuY291bnRlcl9lbmQYCiAB" +
              "KAsyJi5jbHViLnNsb3BwZXJzLkNsaWVudGJvdW5kRW5jb3VudGVyRW5kSAAS" +
              "PwoNY3VzdG9tX3BhY2tldBgLIAEoCzImLmNsdWIuc2xvcHBlcnMuQ2xpZW50" +
              "Ym91bmRDdXN0b21QYWNrZXRIABI5CgpxdWlja19jaGF0GAwgASgLMiMuY2x1" +
              "Yi5zbG9wcGVycy5DbGllbnRib3VuZFF1aWNrQ2hhdEgAQgkKB21lc3NhZ2Ui" +
              "dwoQQ2xpZW50Ym91bmRIZWxsbxIRCgl0aWNrX3JhdGUYASABKAUSFgoOYmFu" +
              "bmVkX3BsdWdpbnMYAiADKAkSGwoTc2NvcmVfYmF0dGxlX2xlbmd0aBgDIAEo" +
              "DRIbChNjb21ib19iYXR0bGVfbGVuZ3RoGAQgASgNIkIKGENsaWVudGJvdW5k" +
              "UGxheWVyc1VwZGF0ZRImCgdwbGF5ZXJzGAEgAygLMhUuY2x1Yi5zbG9wcGVy" +
              "cy5QbGF5ZXIiSwoZQ2xpZW50Ym91bmRQb3NpdGlvblVwZGF0ZRIuCgd1cGRh" +
              "dGVzGAEgAygLMh0uY2x1Yi5zbG9wcGVycy5Qb3NpdGlvblVwZGF0ZSIrCg9D" +
              "bGllbnRib3VuZFBvbmcSCgoCaWQYASABKA0SDAoEdGljaxgCIAEoBCJHChdD" +
              "bGllbnRib3VuZFZpc3VhbFVwZGF0ZRIsCgd1cGRhdGVzGAEgAygLMhsuY2x1" +
              "Yi5zbG9wcGVycy5WaXN1YWxVcGRhdGUiTQoaQ2xpZW50Ym91bmRBbmltYXRp" +
              "b25VcGRhdGUSLwoHdXBkYXRlcxgBIAMoCzIeLmNsdWIuc2xvcHBlcnMuQW5p" +
              "bWF0aW9uVXBkYXRlIm8KG0NsaWVudGJvdW5kRW5jb3VudGVyUmVxdWVzdBIq" +
              "CgR0eXBlGAEgASgOMhwuY2x1Yi5zbG9wcGVycy5FbmNvdW50ZXJUeXBlEhYK" +
              "CXBsYXllcl9pZBgCIAEoDUgAiAEBQgwKCl9wbGF5ZXJfaWQiwQEKGUNsaWVu" +
              "dGJvdW5kRW5jb3VudGVyU3RhcnQSKgoEdHlwZRgBIAEoDjIcLmNsdWIuc2xv" +
              "cHBlcnMuRW5jb3VudGVyVHlwZRI5CgZzaW1wbGUYAiABKAsyJy5jbHViLnNs" +
              "b3BwZXJzLlNpbXBsZUVuY291bnRlclN0YXJ0RGF0YUgAEjUKBHJhY2UYAyAB" +
              "KAsyJS5jbHViLnNsb3BwZXJzLlJhY2VFbmNvdW50ZXJTdGFydERhdGFIAEIG" +
              "CgRkYXRhIi0KGFNpbXBsZUVuY291bnRlclN0YXJ0RGF0YRIRCglwbGF5ZXJf" +
              "aWQYASABKA0iQwoWUmFjZUVuY291bnRlclN0YXJ0RGF0YRIpCgZjb25maWcY" +
              "ASABKAsyGS5jbHViLnNsb3BwZXJzLlJhY2VDb25maWci2gEKGkNsaWVudGJv" +
              "dW5kRW5jb3VudGVyVXBkYXRlEioKBHR5cGUYASABKA4yHC5jbHViLnNsb3Bw" +
              "ZXJzLkVuY291bnRlclR5cGUSRQoGc2ltcGxlGAIgASgLMjMuY2x1Yi5zbG9w" +
              "cGVycy5DbGllbnRib3VuZFNpbXBsZUVuY291bnRlclVwZGF0ZURhdGFIABJB" +
              "CgRyYWNlGAMgASgLMjEuY2x1Yi5zbG9wcGVycy5DbGllbnRib3VuZFJhY2VF" +
              "bmNvdW50ZXJVcGRhdGVEYXRhSABCBgoEZGF0YSL2AQokQ2xpZW50Ym91bmRT" +
              "aW1wbGVFbmNvdW50ZXJVcGRhdGVEYXRhEigKCnlvdXJfc2NvcmUYASABKAsy" +
              "FC5jbHViLnNsb3BwZXJzLlNjb3JlEiwKDm9wcG9uZW50X3Njb3JlGAIgASgL" +
              "MhQuY2x1Yi5zbG9wcGVycy5TY29yZRIfChJ5b3VyX2NvbWJvX2Ryb3BwZWQY" +
              "AyABKAhIAIgBARIjChZvcHBvbmVudF9jb21ib19kcm9wcGVkGAQgASgISAGI" +
              "AQFCFQoTX3lvdXJfY29tYm9fZHJvcHBlZEIZChdfb3Bwb25lbnRfY29tYm9f" +
              "ZHJvcHBlZCJMCiJDbGllbnRib3VuZFJhY2VFbmNvdW50ZXJVcGRhdGVEYXRh" +
              "EiYKBXRpbWVzGAEgAygLMhcuY2x1Yi5zbG9wcGVycy5SYWNlVGltZSLJAQoX" +
              "Q2xpZW50Ym91bmRFbmNvdW50ZXJFbmQSKgoEdHlwZRgBIAEoDjIcLmNsdWIu" +
              "c2xvcHBlcnMuRW5jb3VudGVyVHlwZRI3CgZzaW1wbGUYAiABKAsyJS5jbHVi" +
              "LnNsb3BwZXJzLlNpbXBsZUVuY291bnRlckVuZERhdGFIABJBCgRyYWNlGAMg" +
              "ASgLMjEuY2x1Yi5zbG9wcGVycy5DbGllbnRib3VuZFJhY2VFbmNvdW50ZXJV" +
              "cGRhdGVEYXRhSABCBgoEZGF0YSKFAQoWU2ltcGxlRW5jb3VudGVyRW5kRGF0" +
              "YRITCgtlbmRlZF9lYXJseRgBIAEoCBIoCgp5b3VyX3Njb3JlGAIgASgLMhQu" +
              "Y2x1Yi5zbG9wcGVycy5TY29yZRIsCg5vcHBvbmVudF9zY29yZRgDIAEoCzIU" +
              "LmNsdWIuc2xvcHBlcnMuU2NvcmUiWQoXQ2xpZW50Ym91bmRDdXN0b21QYWNr" +
              "ZXQSEQoJcGxheWVyX2lkGAEgASgNEisKBnBhY2tldBgCIAEoCzIbLmNsdWIu" +
              "c2xvcHBlcnMuQ3VzdG9tUGFja2V0IlcKFENsaWVudGJvdW5kUXVpY2tDaGF0" +
              "EhEKCXBsYXllcl9pZBgBIAEoDRIsCgpxdWlja19jaGF0GAIgASgLMhguY2x1" +
              "Yi5zbG9wcGVycy5RdWlja0NoYXRCGKoCFVNsb3BDcmV3LkNvbW1vbi5Qcm90" +
              "b2IGcHJvdG8z");
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::SlopCrew.Common.Proto.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundMessage), global::SlopCrew.Common.Proto.ClientboundMessage.Parser, new[]{ "Hello", "PlayersUpdate", "PositionUpdate", "Pong", "VisualUpdate", "AnimationUpdate", "EncounterRequest", "EncounterStart", "EncounterUpdate", "EncounterEnd", "CustomPacket", "QuickChat" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundHello), global::SlopCrew.Common.Proto.ClientboundHello.Parser, new[]{ "TickRate", "BannedPlugins", "ScoreBattleLength", "ComboBattleLength" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundPlayersUpdate), global::SlopCrew.Common.Proto.ClientboundPlayersUpdate.Parser, new[]{ "Players" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundPositionUpdate), global::SlopCrew.Common.Proto.ClientboundPositionUpdate.Parser, new[]{ "Updates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundPong), global::SlopCrew.Common.Proto.ClientboundPong.Parser, new[]{ "Id", "Tick" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundVisualUpdate), global::SlopCrew.Common.Proto.ClientboundVisualUpdate.Parser, new[]{ "Updates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundAnimationUpdate), global::SlopCrew.Common.Proto.ClientboundAnimationUpdate.Parser, new[]{ "Updates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundEncounterRequest), global::SlopCrew.Common.Proto.ClientboundEncounterRequest.Parser, new[]{ "Type", "PlayerId" }, new[]{ "PlayerId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundEncounterStart), global::SlopCrew.Common.Proto.ClientboundEncounterStart.Parser, new[]{ "Type", "Simple", "Race" }, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.SimpleEncounterStartData), global::SlopCrew.Common.Proto.SimpleEncounterStartData.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.RaceEncounterStartData), global::SlopCrew.Common.Proto.RaceEncounterStartData.Parser, new[]{ "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundEncounterUpdate), global::SlopCrew.Common.Proto.ClientboundEncounterUpdate.Parser, new[]{ "Type", "Simple", "Race" }, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundSimpleEncounterUpdateData), global::SlopCrew.Common.Proto.ClientboundSimpleEncounterUpdateData.Parser, new[]{ "YourScore", "OpponentScore", "YourComboDropped", "OpponentComboDropped" }, new[]{ "YourComboDropped", "OpponentComboDropped" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundRaceEncounterUpdateData), global::SlopCrew.Common.Proto.ClientboundRaceEncounterUpdateData.Parser, new[]{ "Times" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundEncounterEnd), global::SlopCrew.Common.Proto.ClientboundEncounterEnd.Parser, new[]{ "Type", "Simple", "Race" }, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.SimpleEncounterEndData), global::SlopCrew.Common.Proto.SimpleEncounterEndData.Parser, new[]{ "EndedEarly", "YourScore", "OpponentScore" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundCustomPacket), global::SlopCrew.Common.Proto.ClientboundCustomPacket.Parser, new[]{ "PlayerId", "Packet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SlopCrew.Common.Proto.ClientboundQuickChat), global::SlopCrew.Common.Proto.ClientboundQuickChat.Parser, new[]{ "PlayerId", "QuickChat" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
