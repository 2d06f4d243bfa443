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

    /// <summary>
    /// Assigned only by the static constructor below. Reading the public Descriptor property
    /// triggers that constructor first, so callers never see it before it is built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }

    /// <summary>
    /// Runs once, before the class is first used. It decodes the Base64 text into the serialized
    /// descriptor bytes, then builds the FileDescriptor from those bytes plus the CLR type table.
    /// </summary>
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
      // The dependency array hands over CommonReflection.Descriptor, which is read before this
      // descriptor is built. Each GeneratedClrTypeInfo entry pairs a class with its parser, its
      // property names in field order and its oneof names. The position of an entry fixes the
      // MessageTypes index that class uses; for example ClientboundHello is the second entry and
      // reads MessageTypes[1]. Reordering this table without changing those indexes breaks the
      // mapping. PlayerId and the two combo flags are listed among the oneof names, which matches
      // the presence bits those properties keep below.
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

#region Messages
public sealed partial class ClientboundHello : pb::IMessage<ClientboundHello>, pb::IBufferMessage {
  /// <summary>
  /// The shared parser. Its factory returns an empty ClientboundHello, which parsing then fills
  /// through InternalMergeFrom. The message holds a signed tick rate (field 1), a list of banned
  /// plugin names (field 2) and two unsigned lengths (fields 3 and 4).
  /// </summary>
  private static readonly pb::MessageParser<ClientboundHello> _parser = new pb::MessageParser<ClientboundHello>(() => new ClientboundHello());
  /// <summary>
  /// Collects fields whose tags this class does not handle. It stays null until such a field is
  /// read or merged, which is why every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundHello> Parser { get { return _parser; } }
  /// <summary>
  /// Index 1 is this class's position in the type table built by ClientboundReflection's static
  /// constructor.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[1]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundHello() { }
  /// <summary>
  /// Makes a deep copy. Scalars are copied, the repeated list is cloned so the two instances never
  /// share it, and the unknown fields are cloned as well.
  /// </summary>
  public ClientboundHello(ClientboundHello other) : this() {
    tickRate_ = other.tickRate_;
    bannedPlugins_ = other.bannedPlugins_.Clone();
    scoreBattleLength_ = other.scoreBattleLength_;
    comboBattleLength_ = other.comboBattleLength_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  /// <summary>
  /// Goes through the copy constructor, so changes to the clone never reach this instance.
  /// </summary>
  public ClientboundHello Clone() { return new ClientboundHello(this); }
  /// <summary>
  /// Field 1, a signed int32. Zero is the default, and a zero value is neither written, hashed nor
  /// merged.
  /// </summary>
  private int tickRate_;
  public int TickRate { get { return tickRate_; } set { tickRate_ = value; } }
  /// <summary>
  /// Codec for field 2 as length-delimited strings: tag 18 = (2 &lt;&lt; 3) | 2. Reading, writing
  /// and sizing all use this one codec, so the tag is defined in a single place.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_bannedPlugins_codec = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Declared readonly, so the list is filled or appended to but never replaced. A reference taken
  /// from BannedPlugins stays valid for the life of the instance.
  /// </summary>
  private readonly pbc::RepeatedField<string> bannedPlugins_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> BannedPlugins { get { return bannedPlugins_; } }
  /// <summary>
  /// Field 3, an unsigned varint. A value of 0 counts as unset and is skipped.
  /// </summary>
  private uint scoreBattleLength_;
  public uint ScoreBattleLength { get { return scoreBattleLength_; } set { scoreBattleLength_ = value; } }
  /// <summary>
  /// Field 4, handled the same way as field 3.
  /// </summary>
  private uint comboBattleLength_;
  public uint ComboBattleLength { get { return comboBattleLength_; } set { comboBattleLength_ = value; } }
  public override bool Equals(object other) { return Equals(other as ClientboundHello); }
  /// <summary>
  /// Compares field by field and then the unknown fields. RepeatedField equality compares elements
  /// in order, so the same plugin names in a different order are not equal.
  /// </summary>
  public bool Equals(ClientboundHello other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (TickRate != other.TickRate) return false;
    if(!bannedPlugins_.Equals(other.bannedPlugins_)) return false;
    if (ScoreBattleLength != other.ScoreBattleLength) return false;
    if (ComboBattleLength != other.ComboBattleLength) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  /// <summary>
  /// Starts at 1 and XORs in only the fields that differ from their defaults, so default scalars
  /// add nothing. Equal instances therefore produce equal hashes.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (TickRate != 0) hash ^= TickRate.GetHashCode();
    // The list is mixed in every time, even when it is empty.
    hash ^= bannedPlugins_.GetHashCode();
    if (ScoreBattleLength != 0) hash ^= ScoreBattleLength.GetHashCode();
    if (ComboBattleLength != 0) hash ^= ComboBattleLength.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  /// <summary>
  /// Renders the message as diagnostic JSON through JsonFormatter. The output is meant for logs and
  /// debugging.
  /// </summary>
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  /// <summary>
  /// Passes the stream to WriteRawMessage, which writes the fields through InternalWriteTo below.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  /// <summary>
  /// Writes fields in ascending field-number order. Each present scalar gets a one-byte tag
  /// followed by its varint: 8 is field 1, 24 is field 3 and 32 is field 4. The bytes written here
  /// must match CalculateSize exactly, because an enclosing message length-prefixes this one with
  /// that size.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Example: TickRate 30 writes the bytes 0x08 0x1E. A negative TickRate is sign-extended to a
    // ten-byte varint.
    if (TickRate != 0) { output.WriteRawTag(8); output.WriteInt32(TickRate); }
    // Writes one tag-18 entry per string. An empty list writes nothing.
    bannedPlugins_.WriteTo(ref output, _repeated_bannedPlugins_codec);
    if (ScoreBattleLength != 0) { output.WriteRawTag(24); output.WriteUInt32(ScoreBattleLength); }
    if (ComboBattleLength != 0) { output.WriteRawTag(32); output.WriteUInt32(ComboBattleLength); }
    // Unknown fields go last, after the known ones, so they survive a parse-and-write round trip.
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  /// <summary>
  /// Mirrors InternalWriteTo: each present scalar costs one tag byte plus the length of its varint.
  /// Example: TickRate 30 with ScoreBattleLength 300 gives (1 + 1) + (1 + 2) = 5 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (TickRate != 0) { size += 1 + pb::CodedOutputStream.ComputeInt32Size(TickRate); }
    size += bannedPlugins_.CalculateSize(_repeated_bannedPlugins_codec);
    if (ScoreBattleLength != 0) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScoreBattleLength); }
    if (ComboBattleLength != 0) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComboBattleLength); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  /// <summary>
  /// Merges rather than replaces. Non-zero scalars from other overwrite the ones here, banned
  /// plugins are appended, and unknown fields are combined. A zero in other can never clear a value
  /// here, and a null other does nothing.
  /// </summary>
  public void MergeFrom(ClientboundHello other) {
    if (other == null) { return; }
    if (other.TickRate != 0) { TickRate = other.TickRate; }
    // Appends without removing duplicates, so merging the same message twice doubles the list.
    bannedPlugins_.Add(other.bannedPlugins_);
    if (other.ScoreBattleLength != 0) { ScoreBattleLength = other.ScoreBattleLength; }
    if (other.ComboBattleLength != 0) { ComboBattleLength = other.ComboBattleLength; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  /// <summary>
  /// Reads through ReadRawMessage into InternalMergeFrom. Fields already set here keep their values
  /// unless the stream carries them again.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  /// <summary>
  /// Loops until ReadTag returns 0, which marks the end of the input or of the current
  /// length-limited submessage. Matching is done on the whole tag, so a known field number arriving
  /// with an unexpected wire type falls to the default case and is stored as unknown.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Putting default first in the switch does not affect matching, because C# selects a case
        // by value.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        case 8: { TickRate = input.ReadInt32(); break; }
        // Each occurrence appends, so a list spread over several separate runs of tag 18 is joined
        // in stream order.
        case 18: { bannedPlugins_.AddEntriesFrom(ref input, _repeated_bannedPlugins_codec); break; }
        case 24: { ScoreBattleLength = input.ReadUInt32(); break; }
        case 32: { ComboBattleLength = input.ReadUInt32(); break; }
      }
    }
  }
}

public sealed partial class ClientboundPlayersUpdate : pb::IMessage<ClientboundPlayersUpdate>, pb::IBufferMessage {
  /// <summary>
  /// Holds a single repeated field of Player messages, field 1. Parsing, writing and merging follow
  /// the same scheme as ClientboundHello.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundPlayersUpdate> _parser = new pb::MessageParser<ClientboundPlayersUpdate>(() => new ClientboundPlayersUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundPlayersUpdate> Parser { get { return _parser; } }
  /// <summary>
  /// Index 2 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[2]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundPlayersUpdate() { }
  /// <summary>
  /// Clones the list; RepeatedField.Clone deep-copies message elements, so the copy's players are
  /// independent of the original's.
  /// </summary>
  public ClientboundPlayersUpdate(ClientboundPlayersUpdate other) : this() {
    players_ = other.players_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundPlayersUpdate Clone() { return new ClientboundPlayersUpdate(this); }
  /// <summary>
  /// Tag 10 = (1 &lt;&lt; 3) | 2. Each Player is written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<Player> _repeated_players_codec = pb::FieldCodec.ForMessage(10, Player.Parser);
  /// <summary>
  /// Never replaced, so Players returns the same list object for the whole lifetime of the
  /// instance.
  /// </summary>
  private readonly pbc::RepeatedField<Player> players_ = new pbc::RepeatedField<Player>();
  public pbc::RepeatedField<Player> Players { get { return players_; } }
  public override bool Equals(object other) { return Equals(other as ClientboundPlayersUpdate); }
  /// <summary>
  /// Element-by-element comparison, so both the order and the content of the players matter.
  /// </summary>
  public bool Equals(ClientboundPlayersUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if(!players_.Equals(other.players_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    hash ^= players_.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  /// <summary>
  /// Writes one tag-10 entry per player, prefixed with that player's size. An empty list writes
  /// zero bytes.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    players_.WriteTo(ref output, _repeated_players_codec);
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  /// <summary>
  /// Each entry costs one tag byte, plus the varint length, plus the player's own size.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    size += players_.CalculateSize(_repeated_players_codec);
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  /// <summary>
  /// Appends the players from other instead of replacing them, so merging two updates gives both
  /// lists joined together.
  /// </summary>
  public void MergeFrom(ClientboundPlayersUpdate other) {
    if (other == null) { return; }
    players_.Add(other.players_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  /// <summary>
  /// Each tag 10 adds one Player parsed from the length-delimited bytes that follow it.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        case 10: { players_.AddEntriesFrom(ref input, _repeated_players_codec); break; }
      }
    }
  }
}

public sealed partial class ClientboundPositionUpdate : pb::IMessage<ClientboundPositionUpdate>, pb::IBufferMessage {
  /// <summary>
  /// Holds a list of PositionUpdate messages in field 1, laid out like ClientboundPlayersUpdate.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundPositionUpdate> _parser = new pb::MessageParser<ClientboundPositionUpdate>(() => new ClientboundPositionUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundPositionUpdate> Parser { get { return _parser; } }
  /// <summary>
  /// Index 3 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[3]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundPositionUpdate() { }
  /// <summary>
  /// The cloned list gets its own copies of the update messages.
  /// </summary>
  public ClientboundPositionUpdate(ClientboundPositionUpdate other) : this() {
    updates_ = other.updates_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundPositionUpdate Clone() { return new ClientboundPositionUpdate(this); }
  /// <summary>
  /// Tag 10 marks field 1 as length-delimited. The codec carries PositionUpdate.Parser so each
  /// entry can be decoded on its own.
  /// </summary>
  private static readonly pb::FieldCodec<PositionUpdate> _repeated_updates_codec = pb::FieldCodec.ForMessage(10, PositionUpdate.Parser);
  /// <summary>
  /// Readonly, so the list is only ever filled in place.
  /// </summary>
  private readonly pbc::RepeatedField<PositionUpdate> updates_ = new pbc::RepeatedField<PositionUpdate>();
  public pbc::RepeatedField<PositionUpdate> Updates { get { return updates_; } }
  public override bool Equals(object other) { return Equals(other as ClientboundPositionUpdate); }
  public bool Equals(ClientboundPositionUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    // Order matters: the same updates in a different order compare unequal.
    if(!updates_.Equals(other.updates_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    hash ^= updates_.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // One tagged, length-prefixed entry per update, in list order.
    updates_.WriteTo(ref output, _repeated_updates_codec);
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // Must stay equal to the byte count written by InternalWriteTo, because enclosing messages
    // rely on it for their length prefix.
    size += updates_.CalculateSize(_repeated_updates_codec);
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ClientboundPositionUpdate other) {
    if (other == null) { return; }
    // Concatenates other's updates after the existing ones.
    updates_.Add(other.updates_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Appends each update as it is read, keeping the order of the stream.
        case 10: { updates_.AddEntriesFrom(ref input, _repeated_updates_codec); break; }
      }
    }
  }
}

public sealed partial class ClientboundPong : pb::IMessage<ClientboundPong>, pb::IBufferMessage {
  /// <summary>
  /// Two scalar fields: Id (field 1, uint32) and Tick (field 2, uint64). Each is left off the wire
  /// while it is zero.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundPong> _parser = new pb::MessageParser<ClientboundPong>(() => new ClientboundPong());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundPong> Parser { get { return _parser; } }
  /// <summary>
  /// Index 4 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[4]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundPong() { }
  /// <summary>
  /// Both fields are value types, so a plain copy is already independent.
  /// </summary>
  public ClientboundPong(ClientboundPong other) : this() {
    id_ = other.id_;
    tick_ = other.tick_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundPong Clone() { return new ClientboundPong(this); }
  /// <summary>
  /// Without a presence bit, an Id of 0 cannot be told apart from a missing Id.
  /// </summary>
  private uint id_;
  public uint Id { get { return id_; } set { id_ = value; } }
  /// <summary>
  /// A 64-bit value, encoded on the wire as a varint of up to ten bytes.
  /// </summary>
  private ulong tick_;
  public ulong Tick { get { return tick_; } set { tick_ = value; } }
  public override bool Equals(object other) { return Equals(other as ClientboundPong); }
  public bool Equals(ClientboundPong other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    // Plain value comparison of both fields, then the unknown fields.
    if (Id != other.Id) return false;
    if (Tick != other.Tick) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    // The 0UL literal matches the ulong type of Tick.
    if (Tick != 0UL) hash ^= Tick.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  /// <summary>
  /// Tag 8 carries Id and tag 16 = (2 &lt;&lt; 3) | 0 carries Tick. Example: Id 1 with Tick 0
  /// writes only 0x08 0x01.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id != 0) { output.WriteRawTag(8); output.WriteUInt32(Id); }
    if (Tick != 0UL) { output.WriteRawTag(16); output.WriteUInt64(Tick); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  /// <summary>
  /// Example: Id 1 with Tick 1000 gives (1 + 1) + (1 + 2) = 5 bytes, since 1000 needs a two-byte
  /// varint.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id); }
    if (Tick != 0UL) { size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Tick); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  /// <summary>
  /// A zero Id or Tick in other leaves this instance's value unchanged.
  /// </summary>
  public void MergeFrom(ClientboundPong other) {
    if (other == null) { return; }
    if (other.Id != 0) { Id = other.Id; }
    if (other.Tick != 0UL) { Tick = other.Tick; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  /// <summary>
  /// Field 1 and field 2 are both plain varints, so their tags are 8 and 16.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        case 8: { Id = input.ReadUInt32(); break; }
        case 16: { Tick = input.ReadUInt64(); break; }
      }
    }
  }
}

public sealed partial class ClientboundVisualUpdate : pb::IMessage<ClientboundVisualUpdate>, pb::IBufferMessage {
  /// <summary>
  /// Holds a list of VisualUpdate messages in field 1, with the same list handling as
  /// ClientboundPositionUpdate.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundVisualUpdate> _parser = new pb::MessageParser<ClientboundVisualUpdate>(() => new ClientboundVisualUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundVisualUpdate> Parser { get { return _parser; } }
  /// <summary>
  /// Index 5 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[5]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundVisualUpdate() { }
  /// <summary>
  /// Deep copy of the list and of the unknown fields.
  /// </summary>
  public ClientboundVisualUpdate(ClientboundVisualUpdate other) : this() {
    updates_ = other.updates_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundVisualUpdate Clone() { return new ClientboundVisualUpdate(this); }
  /// <summary>
  /// Tag 10 = field 1, length-delimited, decoded with VisualUpdate.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<VisualUpdate> _repeated_updates_codec = pb::FieldCodec.ForMessage(10, VisualUpdate.Parser);
  /// <summary>
  /// Only ever appended to and never reassigned.
  /// </summary>
  private readonly pbc::RepeatedField<VisualUpdate> updates_ = new pbc::RepeatedField<VisualUpdate>();
  public pbc::RepeatedField<VisualUpdate> Updates { get { return updates_; } }
  public override bool Equals(object other) { return Equals(other as ClientboundVisualUpdate); }
  public bool Equals(ClientboundVisualUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    // Compares the elements in sequence.
    if(!updates_.Equals(other.updates_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    hash ^= updates_.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty list adds no bytes, so a message with no updates and no unknown fields serializes
    // to zero bytes.
    updates_.WriteTo(ref output, _repeated_updates_codec);
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // The sum of the tag, length prefix and body for each update.
    size += updates_.CalculateSize(_repeated_updates_codec);
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ClientboundVisualUpdate other) {
    if (other == null) { return; }
    // Appends; nothing already in the list is replaced or removed.
    updates_.Add(other.updates_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Every tag-10 occurrence contributes one more element.
        case 10: { updates_.AddEntriesFrom(ref input, _repeated_updates_codec); break; }
      }
    }
  }
}

public sealed partial class ClientboundAnimationUpdate : pb::IMessage<ClientboundAnimationUpdate>, pb::IBufferMessage {
  /// <summary>
  /// Holds a list of AnimationUpdate messages in field 1, built the same way as the other update
  /// lists.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundAnimationUpdate> _parser = new pb::MessageParser<ClientboundAnimationUpdate>(() => new ClientboundAnimationUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundAnimationUpdate> Parser { get { return _parser; } }
  /// <summary>
  /// Index 6 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[6]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundAnimationUpdate() { }
  /// <summary>
  /// The clone owns separate copies of the list and its elements.
  /// </summary>
  public ClientboundAnimationUpdate(ClientboundAnimationUpdate other) : this() {
    updates_ = other.updates_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundAnimationUpdate Clone() { return new ClientboundAnimationUpdate(this); }
  /// <summary>
  /// Tag 10, length-delimited, decoded with AnimationUpdate.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<AnimationUpdate> _repeated_updates_codec = pb::FieldCodec.ForMessage(10, AnimationUpdate.Parser);
  /// <summary>
  /// Readonly, so callers add to the list through Updates rather than assigning a new one.
  /// </summary>
  private readonly pbc::RepeatedField<AnimationUpdate> updates_ = new pbc::RepeatedField<AnimationUpdate>();
  public pbc::RepeatedField<AnimationUpdate> Updates { get { return updates_; } }
  public override bool Equals(object other) { return Equals(other as ClientboundAnimationUpdate); }
  public bool Equals(ClientboundAnimationUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    // Equal only when both lists hold equal elements in the same order.
    if(!updates_.Equals(other.updates_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    hash ^= updates_.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes each update as tag 10, then the length, then the body.
    updates_.WriteTo(ref output, _repeated_updates_codec);
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // Kept in step with InternalWriteTo so the length prefixes of enclosing messages are correct.
    size += updates_.CalculateSize(_repeated_updates_codec);
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ClientboundAnimationUpdate other) {
    if (other == null) { return; }
    // Merging joins the two lists end to end.
    updates_.Add(other.updates_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Entries are appended in stream order.
        case 10: { updates_.AddEntriesFrom(ref input, _repeated_updates_codec); break; }
      }
    }
  }
}

public sealed partial class ClientboundEncounterRequest : pb::IMessage<ClientboundEncounterRequest>, pb::IBufferMessage {
  /// <summary>
  /// Holds an encounter type (field 1, enum) and an optional player id (field 2). PlayerId tracks
  /// whether it was set through a bit, so an explicit 0 differs from unset on the wire.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundEncounterRequest> _parser = new pb::MessageParser<ClientboundEncounterRequest>(() => new ClientboundEncounterRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: the value 1 records that PlayerId was assigned.
  /// </summary>
  private int _hasBits0;
  public static pb::MessageParser<ClientboundEncounterRequest> Parser { get { return _parser; } }
  /// <summary>
  /// Index 7 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[7]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundEncounterRequest() { }
  /// <summary>
  /// Copies the presence bits together with the values, so HasPlayerId carries over to the copy.
  /// </summary>
  public ClientboundEncounterRequest(ClientboundEncounterRequest other) : this() {
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    playerId_ = other.playerId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundEncounterRequest Clone() { return new ClientboundEncounterRequest(this); }
  /// <summary>
  /// Starts at ScoreBattle, which this class treats as the default: that value is never hashed,
  /// written or merged.
  /// </summary>
  private EncounterType type_ = EncounterType.ScoreBattle;
  public EncounterType Type { get { return type_; } set { type_ = value; } }
  private uint playerId_;
  /// <summary>
  /// The getter returns 0 while the bit is clear, whatever playerId_ holds; the setter always sets
  /// the bit, even for 0. Example: setting PlayerId = 0 makes HasPlayerId true, and InternalWriteTo
  /// then emits 0x10 0x00.
  /// </summary>
  public uint PlayerId { get { if ((_hasBits0 & 1) != 0) { return playerId_; } else { return 0; } } set { _hasBits0 |= 1; playerId_ = value; } }
  public bool HasPlayerId { get { return (_hasBits0 & 1) != 0; } }
  /// <summary>
  /// Clears only the bit. The old value stays in playerId_ but is hidden by the getter and no
  /// longer written.
  /// </summary>
  public void ClearPlayerId() { _hasBits0 &= ~1; }
  public override bool Equals(object other) { return Equals(other as ClientboundEncounterRequest); }
  /// <summary>
  /// Compares values through the getters, so presence itself is not compared: an unset PlayerId and
  /// one set to 0 compare equal, although only the second is written.
  /// </summary>
  public bool Equals(ClientboundEncounterRequest other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (Type != other.Type) return false;
    if (PlayerId != other.PlayerId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    // The enum contributes to the hash only when it is not the default.
    if (Type != EncounterType.ScoreBattle) hash ^= Type.GetHashCode();
    // Presence decides whether the id is hashed. An id of 0 hashes to 0, so the set-to-zero and
    // unset cases still hash alike, in line with Equals.
    if (HasPlayerId) hash ^= PlayerId.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // The enum is written as its int value in a varint under tag 8.
    if (Type != EncounterType.ScoreBattle) { output.WriteRawTag(8); output.WriteEnum((int) Type); }
    // Written whenever the bit is set, under tag 16 = field 2 varint.
    if (HasPlayerId) { output.WriteRawTag(16); output.WriteUInt32(PlayerId); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // Example: Type at its default with PlayerId 7 set gives 0 + (1 + 1) = 2 bytes.
    if (Type != EncounterType.ScoreBattle) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type); }
    if (HasPlayerId) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerId); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  /// <summary>
  /// Type overrides only when it is not the default. PlayerId is copied whenever other has it,
  /// including an explicit 0, which also sets the bit here.
  /// </summary>
  public void MergeFrom(ClientboundEncounterRequest other) {
    if (other == null) { return; }
    if (other.Type != EncounterType.ScoreBattle) { Type = other.Type; }
    if (other.HasPlayerId) { PlayerId = other.PlayerId; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // The int read from the wire is cast straight to EncounterType, so numbers outside the
        // declared members are kept as they are.
        case 8: { Type = (EncounterType) input.ReadEnum(); break; }
        // Goes through the setter, so reading the field sets its presence bit.
        case 16: { PlayerId = input.ReadUInt32(); break; }
      }
    }
  }
}

public sealed partial class ClientboundEncounterStart : pb::IMessage<ClientboundEncounterStart>, pb::IBufferMessage {
  /// <summary>
  /// Holds a Type (field 1) and a payload that is either SimpleEncounterStartData (field 2) or
  /// RaceEncounterStartData (field 3), kept in one oneof slot.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundEncounterStart> _parser = new pb::MessageParser<ClientboundEncounterStart>(() => new ClientboundEncounterStart());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundEncounterStart> Parser { get { return _parser; } }
  /// <summary>
  /// Index 8 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[8]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundEncounterStart() { }
  /// <summary>
  /// Copies Type, then clones only the active branch. With DataCase None the copy has no payload.
  /// </summary>
  public ClientboundEncounterStart(ClientboundEncounterStart other) : this() {
    type_ = other.type_;
    // Assigning through the Simple or Race setter also sets dataCase_ in the copy.
    switch (other.DataCase) { case DataOneofCase.Simple: Simple = other.Simple.Clone(); break; case DataOneofCase.Race: Race = other.Race.Clone(); break; }
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundEncounterStart Clone() { return new ClientboundEncounterStart(this); }
  private EncounterType type_ = EncounterType.ScoreBattle;
  public EncounterType Type { get { return type_; } set { type_ = value; } }
  /// <summary>
  /// Returns null unless Simple is the active case. Setting a value makes Simple active and drops
  /// any Race payload, because both share data_; setting null resets the case to None.
  /// </summary>
  public SimpleEncounterStartData Simple {
    get { return dataCase_ == DataOneofCase.Simple ? (SimpleEncounterStartData) data_ : null; }
    set { data_ = value; dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Simple; }
  }
  /// <summary>
  /// The same rules as Simple: assigning a Race replaces a Simple payload, and assigning null
  /// leaves no payload.
  /// </summary>
  public RaceEncounterStartData Race {
    get { return dataCase_ == DataOneofCase.Race ? (RaceEncounterStartData) data_ : null; }
    set { data_ = value; dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Race; }
  }
  /// <summary>
  /// The single storage slot for whichever branch is active. The setters keep its runtime type in
  /// step with dataCase_.
  /// </summary>
  private object data_;
  /// <summary>
  /// The case values equal the field numbers, Simple = 2 and Race = 3; None = 0 means no payload is
  /// set.
  /// </summary>
  public enum DataOneofCase { None = 0, Simple = 2, Race = 3, }
  private DataOneofCase dataCase_ = DataOneofCase.None;
  public DataOneofCase DataCase { get { return dataCase_; } }
  /// <summary>
  /// Removes the payload and leaves Type as it is.
  /// </summary>
  public void ClearData() { dataCase_ = DataOneofCase.None; data_ = null; }
  public override bool Equals(object other) { return Equals(other as ClientboundEncounterStart); }
  /// <summary>
  /// The getter of the inactive branch returns null, so comparing each branch and then DataCase
  /// covers every combination of active cases.
  /// </summary>
  public bool Equals(ClientboundEncounterStart other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (Type != other.Type) return false;
    if (!object.Equals(Simple, other.Simple)) return false;
    if (!object.Equals(Race, other.Race)) return false;
    if (DataCase != other.DataCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (Type != EncounterType.ScoreBattle) hash ^= Type.GetHashCode();
    if (dataCase_ == DataOneofCase.Simple) hash ^= Simple.GetHashCode();
    if (dataCase_ == DataOneofCase.Race) hash ^= Race.GetHashCode();
    // The case number is XORed in, so instances with different active branches tend to hash apart.
    hash ^= (int) dataCase_;
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  /// <summary>
  /// Writes only the active branch: tag 18 for Simple or 26 = (3 &lt;&lt; 3) | 2 for Race, then a
  /// length prefix and the nested bytes. A set but empty payload still writes 0x12 0x00, so its
  /// case survives a round trip.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Type != EncounterType.ScoreBattle) { output.WriteRawTag(8); output.WriteEnum((int) Type); }
    if (dataCase_ == DataOneofCase.Simple) { output.WriteRawTag(18); output.WriteMessage(Simple); }
    if (dataCase_ == DataOneofCase.Race) { output.WriteRawTag(26); output.WriteMessage(Race); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  /// <summary>
  /// ComputeMessageSize already includes the nested length prefix, so only the one tag byte is
  /// added. Example: an empty Simple payload costs 1 + 1 = 2 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Type != EncounterType.ScoreBattle) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type); }
    if (dataCase_ == DataOneofCase.Simple) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Simple); }
    if (dataCase_ == DataOneofCase.Race) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Race); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  /// <summary>
  /// A non-default Type in other wins. If other has Simple and this also has Simple, the two merge
  /// field by field. If this holds Race or nothing, the Simple getter returns null, so a fresh
  /// Simple replaces whatever was there and takes other's data.
  /// </summary>
  public void MergeFrom(ClientboundEncounterStart other) {
    if (other == null) { return; }
    if (other.Type != EncounterType.ScoreBattle) { Type = other.Type; }
    switch (other.DataCase) {
      case DataOneofCase.Simple:
      if (Simple == null) { Simple = new SimpleEncounterStartData(); }
      Simple.MergeFrom(other.Simple);
      break;
      case DataOneofCase.Race:
      if (Race == null) { Race = new RaceEncounterStartData(); }
      Race.MergeFrom(other.Race);
      break;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  /// <summary>
  /// Tags 18 and 26 are both length-delimited submessages. Which branch ends up active depends on
  /// which of them comes last in the stream.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        case 8: { Type = (EncounterType) input.ReadEnum(); break; }
        // For tag 18, an already active Simple is first copied into a new builder so that repeated
        // occurrences merge. The nested bytes are then read into the builder, and it becomes the
        // active branch, replacing any Race.
        case 18: {
          SimpleEncounterStartData subBuilder = new SimpleEncounterStartData();
          if (dataCase_ == DataOneofCase.Simple) { subBuilder.MergeFrom(Simple); }
          input.ReadMessage(subBuilder);
          Simple = subBuilder;
          break;
        }
        // Works like tag 18 but for Race: a Simple payload read earlier is discarded once this
        // branch is assigned.
        case 26: {
          RaceEncounterStartData subBuilder = new RaceEncounterStartData();
          if (dataCase_ == DataOneofCase.Race) { subBuilder.MergeFrom(Race); }
          input.ReadMessage(subBuilder);
          Race = subBuilder;
          break;
        }
      }
    }
  }
}

public sealed partial class SimpleEncounterStartData : pb::IMessage<SimpleEncounterStartData>, pb::IBufferMessage {
  /// <summary>
  /// Payload type with one PlayerId in field 1 and no presence bit, so 0 cannot be told apart from
  /// unset.
  /// </summary>
  private static readonly pb::MessageParser<SimpleEncounterStartData> _parser = new pb::MessageParser<SimpleEncounterStartData>(() => new SimpleEncounterStartData());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<SimpleEncounterStartData> Parser { get { return _parser; } }
  /// <summary>
  /// Index 9 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[9]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public SimpleEncounterStartData() { }
  /// <summary>
  /// One scalar plus the unknown fields, so the copy is independent.
  /// </summary>
  public SimpleEncounterStartData(SimpleEncounterStartData other) : this() {
    playerId_ = other.playerId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public SimpleEncounterStartData Clone() { return new SimpleEncounterStartData(this); }
  private uint playerId_;
  public uint PlayerId { get { return playerId_; } set { playerId_ = value; } }
  public override bool Equals(object other) { return Equals(other as SimpleEncounterStartData); }
  public bool Equals(SimpleEncounterStartData other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (PlayerId != other.PlayerId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  /// <summary>
  /// The hash of an instance with only defaults depends on nothing but the unknown fields.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (PlayerId != 0) hash ^= PlayerId.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Example: PlayerId 5 writes 0x08 0x05; PlayerId 0 writes nothing at all.
    if (PlayerId != 0) { output.WriteRawTag(8); output.WriteUInt32(PlayerId); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // Example: PlayerId 300 costs 1 + 2 = 3 bytes.
    if (PlayerId != 0) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerId); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(SimpleEncounterStartData other) {
    if (other == null) { return; }
    // A zero PlayerId in other never overwrites a non-zero one here.
    if (other.PlayerId != 0) { PlayerId = other.PlayerId; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // If the tag appears more than once, the last value read wins.
        case 8: { PlayerId = input.ReadUInt32(); break; }
      }
    }
  }
}

public sealed partial class RaceEncounterStartData : pb::IMessage<RaceEncounterStartData>, pb::IBufferMessage {
  /// <summary>
  /// Payload type holding one nested RaceConfig in field 1. Whether the field is present is given
  /// by config_ being null or not.
  /// </summary>
  private static readonly pb::MessageParser<RaceEncounterStartData> _parser = new pb::MessageParser<RaceEncounterStartData>(() => new RaceEncounterStartData());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<RaceEncounterStartData> Parser { get { return _parser; } }
  /// <summary>
  /// Index 10 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[10]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public RaceEncounterStartData() { }
  public RaceEncounterStartData(RaceEncounterStartData other) : this() {
    // Deep-copies Config when it is present, so the copy owns its own RaceConfig.
    config_ = other.config_ != null ? other.config_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public RaceEncounterStartData Clone() { return new RaceEncounterStartData(this); }
  private RaceConfig config_;
  /// <summary>
  /// May be set to null, which removes the field from equality, hashing and output.
  /// </summary>
  public RaceConfig Config { get { return config_; } set { config_ = value; } }
  public override bool Equals(object other) { return Equals(other as RaceEncounterStartData); }
  public bool Equals(RaceEncounterStartData other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    // object.Equals handles the case where one side is null or both are.
    if (!object.Equals(Config, other.Config)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    // Checks the field rather than the property to decide presence; both read the same reference.
    if (config_ != null) hash ^= Config.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes tag 10, then the length-prefixed RaceConfig bytes; nothing while the reference is
    // null. An empty RaceConfig still writes 0x0A 0x00.
    if (config_ != null) { output.WriteRawTag(10); output.WriteMessage(Config); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // Example: an empty but present RaceConfig costs 1 + 1 = 2 bytes.
    if (config_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Config); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(RaceEncounterStartData other) {
    if (other == null) { return; }
    // Merges into the existing Config rather than replacing it, creating an empty one first if
    // needed. A null Config in other leaves this one untouched.
    if (other.config_ != null) { if (config_ == null) { Config = new RaceConfig(); } Config.MergeFrom(other.Config); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // A repeated tag 10 merges into the Config already read instead of starting a new one.
        case 10: { if (config_ == null) { Config = new RaceConfig(); } input.ReadMessage(Config); break; }
      }
    }
  }
}

public sealed partial class ClientboundEncounterUpdate : pb::IMessage<ClientboundEncounterUpdate>, pb::IBufferMessage {
  /// <summary>
  /// Same Type-plus-oneof layout as ClientboundEncounterStart. Here the branches carry
  /// ClientboundSimpleEncounterUpdateData (field 2) or ClientboundRaceEncounterUpdateData (field
  /// 3).
  /// </summary>
  private static readonly pb::MessageParser<ClientboundEncounterUpdate> _parser = new pb::MessageParser<ClientboundEncounterUpdate>(() => new ClientboundEncounterUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundEncounterUpdate> Parser { get { return _parser; } }
  /// <summary>
  /// Index 11 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[11]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundEncounterUpdate() { }
  /// <summary>
  /// Clones the active branch only; an inactive branch stays null in the copy.
  /// </summary>
  public ClientboundEncounterUpdate(ClientboundEncounterUpdate other) : this() {
    type_ = other.type_;
    switch (other.DataCase) { case DataOneofCase.Simple: Simple = other.Simple.Clone(); break; case DataOneofCase.Race: Race = other.Race.Clone(); break; }
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundEncounterUpdate Clone() { return new ClientboundEncounterUpdate(this); }
  /// <summary>
  /// ScoreBattle is the value treated as default, so it is skipped on the wire.
  /// </summary>
  private EncounterType type_ = EncounterType.ScoreBattle;
  public EncounterType Type { get { return type_; } set { type_ = value; } }
  /// <summary>
  /// Null unless Simple is active. Assigning it evicts a Race payload, and assigning null clears
  /// the case.
  /// </summary>
  public ClientboundSimpleEncounterUpdateData Simple {
    get { return dataCase_ == DataOneofCase.Simple ? (ClientboundSimpleEncounterUpdateData) data_ : null; }
    set { data_ = value; dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Simple; }
  }
  /// <summary>
  /// Null unless Race is active. Assigning it evicts a Simple payload.
  /// </summary>
  public ClientboundRaceEncounterUpdateData Race {
    get { return dataCase_ == DataOneofCase.Race ? (ClientboundRaceEncounterUpdateData) data_ : null; }
    set { data_ = value; dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Race; }
  }
  /// <summary>
  /// Holds either payload type, read back through a cast guarded by dataCase_.
  /// </summary>
  private object data_;
  /// <summary>
  /// Case numbers mirror the field numbers 2 and 3 of the two branches.
  /// </summary>
  public enum DataOneofCase { None = 0, Simple = 2, Race = 3, }
  private DataOneofCase dataCase_ = DataOneofCase.None;
  public DataOneofCase DataCase { get { return dataCase_; } }
  /// <summary>
  /// Afterwards DataCase is None and both getters return null.
  /// </summary>
  public void ClearData() { dataCase_ = DataOneofCase.None; data_ = null; }
  public override bool Equals(object other) { return Equals(other as ClientboundEncounterUpdate); }
  /// <summary>
  /// Branch-by-branch comparison, then the active case itself.
  /// </summary>
  public bool Equals(ClientboundEncounterUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (Type != other.Type) return false;
    if (!object.Equals(Simple, other.Simple)) return false;
    if (!object.Equals(Race, other.Race)) return false;
    if (DataCase != other.DataCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (Type != EncounterType.ScoreBattle) hash ^= Type.GetHashCode();
    if (dataCase_ == DataOneofCase.Simple) hash ^= Simple.GetHashCode();
    if (dataCase_ == DataOneofCase.Race) hash ^= Race.GetHashCode();
    // XORs in the case number after the branch hash.
    hash ^= (int) dataCase_;
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  /// <summary>
  /// At most one of tags 18 and 26 is written, chosen by dataCase_.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Type != EncounterType.ScoreBattle) { output.WriteRawTag(8); output.WriteEnum((int) Type); }
    if (dataCase_ == DataOneofCase.Simple) { output.WriteRawTag(18); output.WriteMessage(Simple); }
    if (dataCase_ == DataOneofCase.Race) { output.WriteRawTag(26); output.WriteMessage(Race); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  /// <summary>
  /// Each branch adds one tag byte plus its length-prefixed size, and only the active branch is
  /// counted.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Type != EncounterType.ScoreBattle) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type); }
    if (dataCase_ == DataOneofCase.Simple) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Simple); }
    if (dataCase_ == DataOneofCase.Race) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Race); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  /// <summary>
  /// Merges into the same branch when it is already active, and otherwise swaps in a new instance
  /// of other's branch before merging.
  /// </summary>
  public void MergeFrom(ClientboundEncounterUpdate other) {
    if (other == null) { return; }
    if (other.Type != EncounterType.ScoreBattle) { Type = other.Type; }
    switch (other.DataCase) {
      case DataOneofCase.Simple:
      if (Simple == null) { Simple = new ClientboundSimpleEncounterUpdateData(); }
      Simple.MergeFrom(other.Simple);
      break;
      case DataOneofCase.Race:
      if (Race == null) { Race = new ClientboundRaceEncounterUpdateData(); }
      Race.MergeFrom(other.Race);
      break;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        case 8: { Type = (EncounterType) input.ReadEnum(); break; }
        // Combines a Simple payload seen earlier with the new bytes, then makes it the active
        // branch.
        case 18: {
          ClientboundSimpleEncounterUpdateData subBuilder = new ClientboundSimpleEncounterUpdateData();
          if (dataCase_ == DataOneofCase.Simple) { subBuilder.MergeFrom(Simple); }
          input.ReadMessage(subBuilder);
          Simple = subBuilder;
          break;
        }
        // Combines a Race payload seen earlier with the new bytes; a Simple payload read before is
        // dropped.
        case 26: {
          ClientboundRaceEncounterUpdateData subBuilder = new ClientboundRaceEncounterUpdateData();
          if (dataCase_ == DataOneofCase.Race) { subBuilder.MergeFrom(Race); }
          input.ReadMessage(subBuilder);
          Race = subBuilder;
          break;
        }
      }
    }
  }
}

public sealed partial class ClientboundSimpleEncounterUpdateData : pb::IMessage<ClientboundSimpleEncounterUpdateData>, pb::IBufferMessage {
  /// <summary>
  /// Holds two Score messages (fields 1 and 2) and two optional flags (fields 3 and 4). The flags
  /// keep presence bits, so false and unset stay distinct on the wire.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundSimpleEncounterUpdateData> _parser = new pb::MessageParser<ClientboundSimpleEncounterUpdateData>(() => new ClientboundSimpleEncounterUpdateData());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit value 1 marks YourComboDropped as set, and bit value 2 marks OpponentComboDropped.
  /// </summary>
  private int _hasBits0;
  public static pb::MessageParser<ClientboundSimpleEncounterUpdateData> Parser { get { return _parser; } }
  /// <summary>
  /// Index 12 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[12]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundSimpleEncounterUpdateData() { }
  /// <summary>
  /// Copies the presence bits with the flag values, and deep-clones each Score that is present.
  /// </summary>
  public ClientboundSimpleEncounterUpdateData(ClientboundSimpleEncounterUpdateData other) : this() {
    _hasBits0 = other._hasBits0;
    yourScore_ = other.yourScore_ != null ? other.yourScore_.Clone() : null;
    opponentScore_ = other.opponentScore_ != null ? other.opponentScore_.Clone() : null;
    yourComboDropped_ = other.yourComboDropped_;
    opponentComboDropped_ = other.opponentComboDropped_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundSimpleEncounterUpdateData Clone() { return new ClientboundSimpleEncounterUpdateData(this); }
  /// <summary>
  /// A null Score means absent. A non-null Score is written even if every field in it is at its
  /// default.
  /// </summary>
  private Score yourScore_;
  public Score YourScore { get { return yourScore_; } set { yourScore_ = value; } }
  private Score opponentScore_;
  public Score OpponentScore { get { return opponentScore_; } set { opponentScore_ = value; } }
  private bool yourComboDropped_;
  /// <summary>
  /// Returns false while bit 1 is clear. The setter sets the bit for either value, so assigning
  /// false still makes the flag present.
  /// </summary>
  public bool YourComboDropped {
    get { if ((_hasBits0 & 1) != 0) { return yourComboDropped_; } else { return false; } }
    set { _hasBits0 |= 1; yourComboDropped_ = value; }
  }
  public bool HasYourComboDropped { get { return (_hasBits0 & 1) != 0; } }
  /// <summary>
  /// Clears the bit only; the stored flag is ignored from then on.
  /// </summary>
  public void ClearYourComboDropped() { _hasBits0 &= ~1; }
  private bool opponentComboDropped_;
  /// <summary>
  /// Same scheme as YourComboDropped, using bit value 2.
  /// </summary>
  public bool OpponentComboDropped {
    get { if ((_hasBits0 & 2) != 0) { return opponentComboDropped_; } else { return false; } }
    set { _hasBits0 |= 2; opponentComboDropped_ = value; }
  }
  public bool HasOpponentComboDropped { get { return (_hasBits0 & 2) != 0; } }
  /// <summary>
  /// Clears bit 2 and leaves bit 1 as it is.
  /// </summary>
  public void ClearOpponentComboDropped() { _hasBits0 &= ~2; }
  public override bool Equals(object other) { return Equals(other as ClientboundSimpleEncounterUpdateData); }
  /// <summary>
  /// The flags are compared through their getters, so an unset flag and an explicit false compare
  /// equal.
  /// </summary>
  public bool Equals(ClientboundSimpleEncounterUpdateData other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (!object.Equals(YourScore, other.YourScore)) return false;
    if (!object.Equals(OpponentScore, other.OpponentScore)) return false;
    if (YourComboDropped != other.YourComboDropped) return false;
    if (OpponentComboDropped != other.OpponentComboDropped) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (yourScore_ != null) hash ^= YourScore.GetHashCode();
    if (opponentScore_ != null) hash ^= OpponentScore.GetHashCode();
    // false hashes to 0, so an explicit false leaves the hash unchanged, in line with Equals.
    if (HasYourComboDropped) hash ^= YourComboDropped.GetHashCode();
    if (HasOpponentComboDropped) hash ^= OpponentComboDropped.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  /// <summary>
  /// Writes fields in order 1 to 4: the Score messages under tags 10 and 18, then each flag under
  /// 24 or 32 whenever its bit is set. Example: with only YourComboDropped = false set, the output
  /// is 0x18 0x00.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (yourScore_ != null) { output.WriteRawTag(10); output.WriteMessage(YourScore); }
    if (opponentScore_ != null) { output.WriteRawTag(18); output.WriteMessage(OpponentScore); }
    if (HasYourComboDropped) { output.WriteRawTag(24); output.WriteBool(YourComboDropped); }
    if (HasOpponentComboDropped) { output.WriteRawTag(32); output.WriteBool(OpponentComboDropped); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  /// <summary>
  /// A present flag always costs two bytes, one for the tag and one for the bool, whatever its
  /// value.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (yourScore_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(YourScore); }
    if (opponentScore_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(OpponentScore); }
    if (HasYourComboDropped) { size += 1 + 1; }
    if (HasOpponentComboDropped) { size += 1 + 1; }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  /// <summary>
  /// Scores merge into the existing instances. Flags are copied only when other has them set, so
  /// flags left unset in other never clear the ones here.
  /// </summary>
  public void MergeFrom(ClientboundSimpleEncounterUpdateData other) {
    if (other == null) { return; }
    if (other.yourScore_ != null) { if (yourScore_ == null) { YourScore = new Score(); } YourScore.MergeFrom(other.YourScore); }
    if (other.opponentScore_ != null) { if (opponentScore_ == null) { OpponentScore = new Score(); } OpponentScore.MergeFrom(other.OpponentScore); }
    if (other.HasYourComboDropped) { YourComboDropped = other.YourComboDropped; }
    if (other.HasOpponentComboDropped) { OpponentComboDropped = other.OpponentComboDropped; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // A repeated tag 10 merges into the YourScore read earlier.
        case 10: { if (yourScore_ == null) { YourScore = new Score(); } input.ReadMessage(YourScore); break; }
        // The same merge-on-repeat rule, applied to OpponentScore under tag 18.
        case 18: { if (opponentScore_ == null) { OpponentScore = new Score(); } input.ReadMessage(OpponentScore); break; }
        // Goes through the setter, so reading a flag sets its presence bit even when the value is
        // false.
        case 24: { YourComboDropped = input.ReadBool(); break; }
        case 32: { OpponentComboDropped = input.ReadBool(); break; }
      }
    }
  }
}

public sealed partial class ClientboundRaceEncounterUpdateData : pb::IMessage<ClientboundRaceEncounterUpdateData>, pb::IBufferMessage {
  /// <summary>
  /// Holds a list of RaceTime entries in field 1. The same type also serves as the race branch of
  /// ClientboundEncounterEnd.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundRaceEncounterUpdateData> _parser = new pb::MessageParser<ClientboundRaceEncounterUpdateData>(() => new ClientboundRaceEncounterUpdateData());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundRaceEncounterUpdateData> Parser { get { return _parser; } }
  /// <summary>
  /// Index 13 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[13]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundRaceEncounterUpdateData() { }
  public ClientboundRaceEncounterUpdateData(ClientboundRaceEncounterUpdateData other) : this() {
    // The clone gets independent RaceTime copies.
    times_ = other.times_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundRaceEncounterUpdateData Clone() { return new ClientboundRaceEncounterUpdateData(this); }
  /// <summary>
  /// Tag 10, length-delimited, decoded with RaceTime.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<RaceTime> _repeated_times_codec = pb::FieldCodec.ForMessage(10, RaceTime.Parser);
  /// <summary>
  /// Readonly, so Times always returns this one list.
  /// </summary>
  private readonly pbc::RepeatedField<RaceTime> times_ = new pbc::RepeatedField<RaceTime>();
  public pbc::RepeatedField<RaceTime> Times { get { return times_; } }
  public override bool Equals(object other) { return Equals(other as ClientboundRaceEncounterUpdateData); }
  public bool Equals(ClientboundRaceEncounterUpdateData other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    // Ordered comparison of the entries.
    if(!times_.Equals(other.times_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    hash ^= times_.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // One tagged, length-prefixed entry per time, in list order.
    times_.WriteTo(ref output, _repeated_times_codec);
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // Must match InternalWriteTo byte for byte.
    size += times_.CalculateSize(_repeated_times_codec);
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ClientboundRaceEncounterUpdateData other) {
    if (other == null) { return; }
    // Appends other's times rather than replacing the list.
    times_.Add(other.times_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Each tag 10 adds one RaceTime.
        case 10: { times_.AddEntriesFrom(ref input, _repeated_times_codec); break; }
      }
    }
  }
}

public sealed partial class ClientboundEncounterEnd : pb::IMessage<ClientboundEncounterEnd>, pb::IBufferMessage {
  /// <summary>
  /// Type (field 1) plus a oneof holding either SimpleEncounterEndData (field 2) or a
  /// ClientboundRaceEncounterUpdateData (field 3).
  /// </summary>
  private static readonly pb::MessageParser<ClientboundEncounterEnd> _parser = new pb::MessageParser<ClientboundEncounterEnd>(() => new ClientboundEncounterEnd());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundEncounterEnd> Parser { get { return _parser; } }
  /// <summary>
  /// Index 14 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[14]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundEncounterEnd() { }
  public ClientboundEncounterEnd(ClientboundEncounterEnd other) : this() {
    type_ = other.type_;
    // Clones only whichever branch is active.
    switch (other.DataCase) { case DataOneofCase.Simple: Simple = other.Simple.Clone(); break; case DataOneofCase.Race: Race = other.Race.Clone(); break; }
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundEncounterEnd Clone() { return new ClientboundEncounterEnd(this); }
  private EncounterType type_ = EncounterType.ScoreBattle;
  public EncounterType Type { get { return type_; } set { type_ = value; } }
  /// <summary>
  /// Null unless Simple is active. Assigning it replaces a Race payload, and assigning null leaves
  /// none.
  /// </summary>
  public SimpleEncounterEndData Simple {
    get { return dataCase_ == DataOneofCase.Simple ? (SimpleEncounterEndData) data_ : null; }
    set { data_ = value; dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Simple; }
  }
  /// <summary>
  /// Returns the shared race list type when Race is active. Assigning it replaces a Simple payload.
  /// </summary>
  public ClientboundRaceEncounterUpdateData Race {
    get { return dataCase_ == DataOneofCase.Race ? (ClientboundRaceEncounterUpdateData) data_ : null; }
    set { data_ = value; dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Race; }
  }
  /// <summary>
  /// Shared slot for both branches, interpreted according to dataCase_.
  /// </summary>
  private object data_;
  /// <summary>
  /// Values 2 and 3 match the field numbers of the branches.
  /// </summary>
  public enum DataOneofCase { None = 0, Simple = 2, Race = 3, }
  private DataOneofCase dataCase_ = DataOneofCase.None;
  public DataOneofCase DataCase { get { return dataCase_; } }
  /// <summary>
  /// Clears the payload without touching Type.
  /// </summary>
  public void ClearData() { dataCase_ = DataOneofCase.None; data_ = null; }
  public override bool Equals(object other) { return Equals(other as ClientboundEncounterEnd); }
  /// <summary>
  /// Checks both branches and then the case, so different active branches never compare equal.
  /// </summary>
  public bool Equals(ClientboundEncounterEnd other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (Type != other.Type) return false;
    if (!object.Equals(Simple, other.Simple)) return false;
    if (!object.Equals(Race, other.Race)) return false;
    if (DataCase != other.DataCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (Type != EncounterType.ScoreBattle) hash ^= Type.GetHashCode();
    if (dataCase_ == DataOneofCase.Simple) hash ^= Simple.GetHashCode();
    if (dataCase_ == DataOneofCase.Race) hash ^= Race.GetHashCode();
    // The case number is part of the hash as well.
    hash ^= (int) dataCase_;
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  /// <summary>
  /// The inactive branch is never written, and an empty active branch still writes its tag and a
  /// zero length.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Type != EncounterType.ScoreBattle) { output.WriteRawTag(8); output.WriteEnum((int) Type); }
    if (dataCase_ == DataOneofCase.Simple) { output.WriteRawTag(18); output.WriteMessage(Simple); }
    if (dataCase_ == DataOneofCase.Race) { output.WriteRawTag(26); output.WriteMessage(Race); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  /// <summary>
  /// One tag byte plus the length-prefixed size of the active branch.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Type != EncounterType.ScoreBattle) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type); }
    if (dataCase_ == DataOneofCase.Simple) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Simple); }
    if (dataCase_ == DataOneofCase.Race) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Race); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  /// <summary>
  /// Switching branches through merge replaces the old payload with a fresh instance of other's
  /// branch.
  /// </summary>
  public void MergeFrom(ClientboundEncounterEnd other) {
    if (other == null) { return; }
    if (other.Type != EncounterType.ScoreBattle) { Type = other.Type; }
    switch (other.DataCase) {
      case DataOneofCase.Simple:
      if (Simple == null) { Simple = new SimpleEncounterEndData(); }
      Simple.MergeFrom(other.Simple);
      break;
      case DataOneofCase.Race:
      if (Race == null) { Race = new ClientboundRaceEncounterUpdateData(); }
      Race.MergeFrom(other.Race);
      break;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        case 8: { Type = (EncounterType) input.ReadEnum(); break; }
        // Merges any Simple already active with the new bytes before making it the active branch.
        case 18: {
          SimpleEncounterEndData subBuilder = new SimpleEncounterEndData();
          if (dataCase_ == DataOneofCase.Simple) { subBuilder.MergeFrom(Simple); }
          input.ReadMessage(subBuilder);
          Simple = subBuilder;
          break;
        }
        // Merges any Race already active with the new bytes; a Simple payload read earlier is
        // discarded.
        case 26: {
          ClientboundRaceEncounterUpdateData subBuilder = new ClientboundRaceEncounterUpdateData();
          if (dataCase_ == DataOneofCase.Race) { subBuilder.MergeFrom(Race); }
          input.ReadMessage(subBuilder);
          Race = subBuilder;
          break;
        }
      }
    }
  }
}

public sealed partial class SimpleEncounterEndData : pb::IMessage<SimpleEncounterEndData>, pb::IBufferMessage {
  /// <summary>
  /// Holds an EndedEarly flag (field 1) and two Score messages (fields 2 and 3). The flag has no
  /// presence bit, so false is simply not written.
  /// </summary>
  private static readonly pb::MessageParser<SimpleEncounterEndData> _parser = new pb::MessageParser<SimpleEncounterEndData>(() => new SimpleEncounterEndData());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<SimpleEncounterEndData> Parser { get { return _parser; } }
  /// <summary>
  /// Index 15 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[15]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public SimpleEncounterEndData() { }
  /// <summary>
  /// Copies the flag and deep-clones each Score that is present.
  /// </summary>
  public SimpleEncounterEndData(SimpleEncounterEndData other) : this() {
    endedEarly_ = other.endedEarly_;
    yourScore_ = other.yourScore_ != null ? other.yourScore_.Clone() : null;
    opponentScore_ = other.opponentScore_ != null ? other.opponentScore_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public SimpleEncounterEndData Clone() { return new SimpleEncounterEndData(this); }
  private bool endedEarly_;
  /// <summary>
  /// Plain bool, where false and absent mean the same thing.
  /// </summary>
  public bool EndedEarly { get { return endedEarly_; } set { endedEarly_ = value; } }
  private Score yourScore_;
  public Score YourScore { get { return yourScore_; } set { yourScore_ = value; } }
  private Score opponentScore_;
  public Score OpponentScore { get { return opponentScore_; } set { opponentScore_ = value; } }
  public override bool Equals(object other) { return Equals(other as SimpleEncounterEndData); }
  public bool Equals(SimpleEncounterEndData other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (EndedEarly != other.EndedEarly) return false;
    if (!object.Equals(YourScore, other.YourScore)) return false;
    if (!object.Equals(OpponentScore, other.OpponentScore)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    // The flag contributes to the hash only when it is true.
    if (EndedEarly != false) hash ^= EndedEarly.GetHashCode();
    if (yourScore_ != null) hash ^= YourScore.GetHashCode();
    if (opponentScore_ != null) hash ^= OpponentScore.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Example: EndedEarly true with no scores writes 0x08 0x01.
    if (EndedEarly != false) { output.WriteRawTag(8); output.WriteBool(EndedEarly); }
    if (yourScore_ != null) { output.WriteRawTag(18); output.WriteMessage(YourScore); }
    if (opponentScore_ != null) { output.WriteRawTag(26); output.WriteMessage(OpponentScore); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // A bool always encodes in one byte, so the flag costs 1 + 1.
    if (EndedEarly != false) { size += 1 + 1; }
    if (yourScore_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(YourScore); }
    if (opponentScore_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(OpponentScore); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(SimpleEncounterEndData other) {
    if (other == null) { return; }
    // A true in other sets true here, but a false in other cannot reset a true.
    if (other.EndedEarly != false) { EndedEarly = other.EndedEarly; }
    if (other.yourScore_ != null) { if (yourScore_ == null) { YourScore = new Score(); } YourScore.MergeFrom(other.YourScore); }
    if (other.opponentScore_ != null) { if (opponentScore_ == null) { OpponentScore = new Score(); } OpponentScore.MergeFrom(other.OpponentScore); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // A later occurrence of tag 8 overwrites an earlier one.
        case 8: { EndedEarly = input.ReadBool(); break; }
        // A repeated tag 18 merges into the YourScore already read.
        case 18: { if (yourScore_ == null) { YourScore = new Score(); } input.ReadMessage(YourScore); break; }
        // Same rule as tag 18, applied to OpponentScore under tag 26.
        case 26: { if (opponentScore_ == null) { OpponentScore = new Score(); } input.ReadMessage(OpponentScore); break; }
      }
    }
  }
}

public sealed partial class ClientboundCustomPacket : pb::IMessage<ClientboundCustomPacket>, pb::IBufferMessage {
  /// <summary>
  /// Holds a PlayerId (field 1, uint32) and a nested CustomPacket (field 2).
  /// </summary>
  private static readonly pb::MessageParser<ClientboundCustomPacket> _parser = new pb::MessageParser<ClientboundCustomPacket>(() => new ClientboundCustomPacket());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundCustomPacket> Parser { get { return _parser; } }
  /// <summary>
  /// Index 16 in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[16]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundCustomPacket() { }
  /// <summary>
  /// Clones the packet when present, so the copy never shares it with the original.
  /// </summary>
  public ClientboundCustomPacket(ClientboundCustomPacket other) : this() {
    playerId_ = other.playerId_;
    packet_ = other.packet_ != null ? other.packet_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundCustomPacket Clone() { return new ClientboundCustomPacket(this); }
  /// <summary>
  /// Zero counts as unset and is not written.
  /// </summary>
  private uint playerId_;
  public uint PlayerId { get { return playerId_; } set { playerId_ = value; } }
  private CustomPacket packet_;
  /// <summary>
  /// May be null, which means the packet field is absent.
  /// </summary>
  public CustomPacket Packet { get { return packet_; } set { packet_ = value; } }
  public override bool Equals(object other) { return Equals(other as ClientboundCustomPacket); }
  public bool Equals(ClientboundCustomPacket other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (PlayerId != other.PlayerId) return false;
    if (!object.Equals(Packet, other.Packet)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (PlayerId != 0) hash ^= PlayerId.GetHashCode();
    if (packet_ != null) hash ^= Packet.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 for the id and tag 18 for the length-prefixed packet. Example: PlayerId 2 with an
    // empty packet writes 0x08 0x02 0x12 0x00.
    if (PlayerId != 0) { output.WriteRawTag(8); output.WriteUInt32(PlayerId); }
    if (packet_ != null) { output.WriteRawTag(18); output.WriteMessage(Packet); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerId); }
    // Example: PlayerId 2 with an empty packet gives (1 + 1) + (1 + 1) = 4 bytes.
    if (packet_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Packet); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ClientboundCustomPacket other) {
    if (other == null) { return; }
    if (other.PlayerId != 0) { PlayerId = other.PlayerId; }
    // Merges other's packet into the existing one, creating it first if absent; the id is copied
    // only when non-zero.
    if (other.packet_ != null) { if (packet_ == null) { Packet = new CustomPacket(); } Packet.MergeFrom(other.Packet); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        case 8: { PlayerId = input.ReadUInt32(); break; }
        // A repeated tag 18 merges into the packet already read.
        case 18: { if (packet_ == null) { Packet = new CustomPacket(); } input.ReadMessage(Packet); break; }
      }
    }
  }
}

public sealed partial class ClientboundQuickChat : pb::IMessage<ClientboundQuickChat>, pb::IBufferMessage {
  /// <summary>
  /// Holds a PlayerId (field 1) and a nested QuickChat (field 2), laid out like
  /// ClientboundCustomPacket.
  /// </summary>
  private static readonly pb::MessageParser<ClientboundQuickChat> _parser = new pb::MessageParser<ClientboundQuickChat>(() => new ClientboundQuickChat());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ClientboundQuickChat> Parser { get { return _parser; } }
  /// <summary>
  /// Index 17, the last entry in the type table.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ClientboundReflection.Descriptor.MessageTypes[17]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ClientboundQuickChat() { }
  /// <summary>
  /// Deep-copies QuickChat when it is present.
  /// </summary>
  public ClientboundQuickChat(ClientboundQuickChat other) : this() {
    playerId_ = other.playerId_;
    quickChat_ = other.quickChat_ != null ? other.quickChat_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ClientboundQuickChat Clone() { return new ClientboundQuickChat(this); }
  private uint playerId_;
  public uint PlayerId { get { return playerId_; } set { playerId_ = value; } }
  private QuickChat quickChat_;
  /// <summary>
  /// Null means the field is absent; it is then skipped in hashing, output and merging.
  /// </summary>
  public QuickChat QuickChat { get { return quickChat_; } set { quickChat_ = value; } }
  public override bool Equals(object other) { return Equals(other as ClientboundQuickChat); }
  public bool Equals(ClientboundQuickChat other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (PlayerId != other.PlayerId) return false;
    if (!object.Equals(QuickChat, other.QuickChat)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (PlayerId != 0) hash ^= PlayerId.GetHashCode();
    if (quickChat_ != null) hash ^= QuickChat.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 for the id, then tag 18 for the length-prefixed QuickChat message.
    if (PlayerId != 0) { output.WriteRawTag(8); output.WriteUInt32(PlayerId); }
    if (quickChat_ != null) { output.WriteRawTag(18); output.WriteMessage(QuickChat); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerId); }
    // The nested size from ComputeMessageSize already includes its length prefix.
    if (quickChat_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickChat); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ClientboundQuickChat other) {
    if (other == null) { return; }
    if (other.PlayerId != 0) { PlayerId = other.PlayerId; }
    // A non-null QuickChat in other merges into ours, creating ours first if it is missing.
    if (other.quickChat_ != null) { if (quickChat_ == null) { QuickChat = new QuickChat(); } QuickChat.MergeFrom(other.QuickChat); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        case 8: { PlayerId = input.ReadUInt32(); break; }
        // A repeated tag 18 merges into the same QuickChat instance instead of replacing it.
        case 18: { if (quickChat_ == null) { QuickChat = new QuickChat(); } input.ReadMessage(QuickChat); break; }
      }
    }
  }
}
#endregion
}

#endregion Designer generated code
