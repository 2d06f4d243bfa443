/*
 * Defines the messages a client sends to the server, using Google.Protobuf. ServerboundMessage is
 * the envelope: it holds at most one of ten payloads in a single object slot, and MessageCase says
 * which one it is. The other classes are those payloads. Each class follows the same cycle:
 * CalculateSize and InternalWriteTo emit only fields that differ from their defaults.
 * InternalMergeFrom reads tags until the input ends and keeps unrecognised fields in
 * _unknownFields, so they are written back out. Clone, Equals and MergeFrom copy, compare and
 * combine instances field by field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace SlopCrew.Common.Proto {
#region Messages
/// <summary>
/// The envelope holds a oneof over ten payload types, stored in message_, with messageCase_
/// recording which one is live. A receiver switches on MessageCase to dispatch.
/// MessageOneofCase.None means no payload was set, or the decoded input carried only fields this
/// class does not recognise.
/// </summary>
public sealed class ServerboundMessage : pb::IMessage<ServerboundMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory hands every parse a new empty instance, so a ParseFrom call through this parser
    /// always starts from a blank envelope rather than merging into an existing one.
    /// </summary>
    private static readonly pb::MessageParser<ServerboundMessage> _parser = new pb::MessageParser<ServerboundMessage>(() => new ServerboundMessage());
    /// <summary>
    /// Holds fields whose tags match no case in InternalMergeFrom. It stays null until one is seen,
    /// which is why every method that writes, sizes or hashes it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Callers decode incoming bytes through this property, for example
    /// ServerboundMessage.Parser.ParseFrom(bytes), which fills a new instance via
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ServerboundMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptors are looked up by position. The envelope is entry 0 of ServerboundReflection's
      // message list, and the payload classes below read entries 1 through 12 in the order they
      // are declared in this file.
      get { return global::SlopCrew.Common.Proto.ServerboundReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage, such as
      // JsonFormatter, sees the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerboundMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerboundMessage(ServerboundMessage other) : this() {
      // Only the active payload is copied, and it is cloned rather than shared, so editing the
      // copy's payload leaves the original untouched. When other.MessageCase is None no case
      // matches and the new message stays empty. Assigning through the property setters also sets
      // messageCase_ to match.
      switch (other.MessageCase) {
        case MessageOneofCase.Version:
          Version = other.Version.Clone();
          break;
        case MessageOneofCase.Hello:
          Hello = other.Hello.Clone();
          break;
        case MessageOneofCase.PositionUpdate:
          PositionUpdate = other.PositionUpdate.Clone();
          break;
        case MessageOneofCase.Ping:
          Ping = other.Ping.Clone();
          break;
        case MessageOneofCase.VisualUpdate:
          VisualUpdate = other.VisualUpdate.Clone();
          break;
        case MessageOneofCase.AnimationUpdate:
          AnimationUpdate = other.AnimationUpdate.Clone();
          break;
        case MessageOneofCase.EncounterRequest:
          EncounterRequest = other.EncounterRequest.Clone();
          break;
        case MessageOneofCase.EncounterUpdate:
          EncounterUpdate = other.EncounterUpdate.Clone();
          break;
        case MessageOneofCase.CustomPacket:
          CustomPacket = other.CustomPacket.Clone();
          break;
        case MessageOneofCase.QuickChat:
          QuickChat = other.QuickChat.Clone();
          break;
      }

      // Unknown fields are cloned as well, so fields this class cannot interpret survive the copy
      // and are re-emitted when the copy is written.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerboundMessage Clone() {
      return new ServerboundMessage(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// The getter returns the payload only while Version is the active case, and null otherwise.
    /// The setter replaces whatever payload was active. Assigning null clears the whole oneof to
    /// None rather than only this field. So setting Hello after Version discards the Version
    /// object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundVersion Version {
      get { return messageCase_ == MessageOneofCase.Version ? (global::SlopCrew.Common.Proto.ServerboundVersion) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Version;
      }
    }

    /// <summary>Field number for the "hello" field.</summary>
    public const int HelloFieldNumber = 2;
    /// <summary>
    /// Same oneof accessor pattern as Version. Reading Hello while another case is active yields
    /// null, not an empty ServerboundHello, so callers must check MessageCase or null before
    /// dereferencing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundHello Hello {
      get { return messageCase_ == MessageOneofCase.Hello ? (global::SlopCrew.Common.Proto.ServerboundHello) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Hello;
      }
    }

    /// <summary>Field number for the "position_update" field.</summary>
    public const int PositionUpdateFieldNumber = 3;
    /// <summary>
    /// Field 3 of the oneof. Its wire tag is 3 × 8 + 2 = 26, where 2 is the length-delimited wire
    /// type used for nested messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundPositionUpdate PositionUpdate {
      get { return messageCase_ == MessageOneofCase.PositionUpdate ? (global::SlopCrew.Common.Proto.ServerboundPositionUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PositionUpdate;
      }
    }

    /// <summary>Field number for the "ping" field.</summary>
    public const int PingFieldNumber = 4;
    /// <summary>
    /// Field 4 of the oneof, with wire tag 4 × 8 + 2 = 34.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundPing Ping {
      get { return messageCase_ == MessageOneofCase.Ping ? (global::SlopCrew.Common.Proto.ServerboundPing) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Ping;
      }
    }

    /// <summary>Field number for the "visual_update" field.</summary>
    public const int VisualUpdateFieldNumber = 5;
    /// <summary>
    /// Field 5 of the oneof, with wire tag 5 × 8 + 2 = 42.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundVisualUpdate VisualUpdate {
      get { return messageCase_ == MessageOneofCase.VisualUpdate ? (global::SlopCrew.Common.Proto.ServerboundVisualUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.VisualUpdate;
      }
    }

    /// <summary>Field number for the "animation_update" field.</summary>
    public const int AnimationUpdateFieldNumber = 6;
    /// <summary>
    /// Field 6 of the oneof, with wire tag 6 × 8 + 2 = 50.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundAnimationUpdate AnimationUpdate {
      get { return messageCase_ == MessageOneofCase.AnimationUpdate ? (global::SlopCrew.Common.Proto.ServerboundAnimationUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.AnimationUpdate;
      }
    }

    /// <summary>Field number for the "encounter_request" field.</summary>
    public const int EncounterRequestFieldNumber = 7;
    /// <summary>
    /// Field 7 of the oneof, with wire tag 7 × 8 + 2 = 58.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundEncounterRequest EncounterRequest {
      get { return messageCase_ == MessageOneofCase.EncounterRequest ? (global::SlopCrew.Common.Proto.ServerboundEncounterRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.EncounterRequest;
      }
    }

    /// <summary>Field number for the "encounter_update" field.</summary>
    public const int EncounterUpdateFieldNumber = 8;
    /// <summary>
    /// Field 8 of the oneof, with wire tag 8 × 8 + 2 = 66.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundEncounterUpdate EncounterUpdate {
      get { return messageCase_ == MessageOneofCase.EncounterUpdate ? (global::SlopCrew.Common.Proto.ServerboundEncounterUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.EncounterUpdate;
      }
    }

    /// <summary>Field number for the "custom_packet" field.</summary>
    public const int CustomPacketFieldNumber = 9;
    /// <summary>
    /// Field 9 of the oneof, with wire tag 9 × 8 + 2 = 74.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundCustomPacket CustomPacket {
      get { return messageCase_ == MessageOneofCase.CustomPacket ? (global::SlopCrew.Common.Proto.ServerboundCustomPacket) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CustomPacket;
      }
    }

    /// <summary>Field number for the "quick_chat" field.</summary>
    public const int QuickChatFieldNumber = 10;
    /// <summary>
    /// Field 10 of the oneof, with wire tag 10 × 8 + 2 = 82. This is still below 128, so every tag
    /// in this oneof fits in one varint byte, which is why CalculateSize adds exactly 1 per case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundQuickChat QuickChat {
      get { return messageCase_ == MessageOneofCase.QuickChat ? (global::SlopCrew.Common.Proto.ServerboundQuickChat) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.QuickChat;
      }
    }

    /// <summary>
    /// A single storage slot shared by all ten payload properties. Only the property setters and
    /// ClearMessage assign it, and each setter also updates messageCase_. Its runtime type
    /// therefore matches the cast each getter performs.
    /// </summary>
    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      /// <summary>
      /// Each member's value equals its field number, from Version = 1 to QuickChat = 10, and None
      /// = 0 means no payload. GetHashCode mixes this integer directly into the hash.
      /// </summary>
      None = 0,
      Version = 1,
      Hello = 2,
      PositionUpdate = 3,
      Ping = 4,
      VisualUpdate = 5,
      AnimationUpdate = 6,
      EncounterRequest = 7,
      EncounterUpdate = 8,
      CustomPacket = 9,
      QuickChat = 10,
    }
    /// <summary>
    /// Starts at None, so a newly constructed envelope has no payload and serialises to zero bytes.
    /// </summary>
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      // Read-only. It changes only through the payload setters, ClearMessage, the copy
      // constructor, MergeFrom or parsing.
      get { return messageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      // Resets both the case and the slot. Assigning null to any payload property has the same
      // effect, because each setter maps null to None.
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a ServerboundMessage, and the typed
      // overload returns false for null.
      return Equals(other as ServerboundMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ServerboundMessage other) {
      // A null argument is unequal, and the same reference is trivially equal, which skips all
      // field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each typed getter returns null for inactive cases, so these ten comparisons effectively
      // compare only the active payloads, using their own Equals. Two messages with different
      // active cases fail at the first getter that is non-null on exactly one side.
      if (!object.Equals(Version, other.Version)) return false;
      if (!object.Equals(Hello, other.Hello)) return false;
      if (!object.Equals(PositionUpdate, other.PositionUpdate)) return false;
      if (!object.Equals(Ping, other.Ping)) return false;
      if (!object.Equals(VisualUpdate, other.VisualUpdate)) return false;
      if (!object.Equals(AnimationUpdate, other.AnimationUpdate)) return false;
      if (!object.Equals(EncounterRequest, other.EncounterRequest)) return false;
      if (!object.Equals(EncounterUpdate, other.EncounterUpdate)) return false;
      if (!object.Equals(CustomPacket, other.CustomPacket)) return false;
      if (!object.Equals(QuickChat, other.QuickChat)) return false;
      if (MessageCase != other.MessageCase) return false;
      // Unknown fields take part in equality. Two envelopes that differ only in fields this class
      // does not recognise therefore compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1, XORs in the active payload's hash, then the case number, then any unknown
      // fields. An empty envelope hashes to 1 ^ 0 = 1. An envelope holding a Ping whose own hash
      // is h hashes to 1 ^ h ^ 4.
      int hash = 1;
      if (messageCase_ == MessageOneofCase.Version) hash ^= Version.GetHashCode();
      if (messageCase_ == MessageOneofCase.Hello) hash ^= Hello.GetHashCode();
      if (messageCase_ == MessageOneofCase.PositionUpdate) hash ^= PositionUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.Ping) hash ^= Ping.GetHashCode();
      if (messageCase_ == MessageOneofCase.VisualUpdate) hash ^= VisualUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.AnimationUpdate) hash ^= AnimationUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.EncounterRequest) hash ^= EncounterRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.EncounterUpdate) hash ^= EncounterUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.CustomPacket) hash ^= CustomPacket.GetHashCode();
      if (messageCase_ == MessageOneofCase.QuickChat) hash ^= QuickChat.GetHashCode();
      hash ^= (int) messageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text. This is meant for logs
      // and debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the stream, which drives the buffer-based InternalWriteTo below with a
      // WriteContext. Callers normally use WriteTo or ToByteArray rather than invoking the
      // explicit interface method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only the block for the active case writes anything. The raw tag byte is field number × 8 +
      // 2; for example, Version gives 1 × 8 + 2 = 10. WriteMessage then writes the payload's byte
      // length followed by its body. With no payload and no unknown fields, nothing is written.
      if (messageCase_ == MessageOneofCase.Version) {
        output.WriteRawTag(10);
        output.WriteMessage(Version);
      }
      if (messageCase_ == MessageOneofCase.Hello) {
        output.WriteRawTag(18);
        output.WriteMessage(Hello);
      }
      if (messageCase_ == MessageOneofCase.PositionUpdate) {
        output.WriteRawTag(26);
        output.WriteMessage(PositionUpdate);
      }
      if (messageCase_ == MessageOneofCase.Ping) {
        output.WriteRawTag(34);
        output.WriteMessage(Ping);
      }
      if (messageCase_ == MessageOneofCase.VisualUpdate) {
        output.WriteRawTag(42);
        output.WriteMessage(VisualUpdate);
      }
      if (messageCase_ == MessageOneofCase.AnimationUpdate) {
        output.WriteRawTag(50);
        output.WriteMessage(AnimationUpdate);
      }
      if (messageCase_ == MessageOneofCase.EncounterRequest) {
        output.WriteRawTag(58);
        output.WriteMessage(EncounterRequest);
      }
      if (messageCase_ == MessageOneofCase.EncounterUpdate) {
        output.WriteRawTag(66);
        output.WriteMessage(EncounterUpdate);
      }
      if (messageCase_ == MessageOneofCase.CustomPacket) {
        output.WriteRawTag(74);
        output.WriteMessage(CustomPacket);
      }
      if (messageCase_ == MessageOneofCase.QuickChat) {
        output.WriteRawTag(82);
        output.WriteMessage(QuickChat);
      }
      // Unknown fields are appended after the known fields, so data from fields this class does
      // not recognise is passed through rather than dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo case for case, and must stay in step with it. Each case adds one
      // tag byte plus ComputeMessageSize, which counts the length prefix and the body. For a Ping
      // with Id 5 and Time 0, the body is 2 bytes, the nested size is 3, and the envelope totals
      // 4.
      int size = 0;
      if (messageCase_ == MessageOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      if (messageCase_ == MessageOneofCase.Hello) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hello);
      }
      if (messageCase_ == MessageOneofCase.PositionUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PositionUpdate);
      }
      if (messageCase_ == MessageOneofCase.Ping) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ping);
      }
      if (messageCase_ == MessageOneofCase.VisualUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisualUpdate);
      }
      if (messageCase_ == MessageOneofCase.AnimationUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnimationUpdate);
      }
      if (messageCase_ == MessageOneofCase.EncounterRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterRequest);
      }
      if (messageCase_ == MessageOneofCase.EncounterUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterUpdate);
      }
      if (messageCase_ == MessageOneofCase.CustomPacket) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomPacket);
      }
      if (messageCase_ == MessageOneofCase.QuickChat) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickChat);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ServerboundMessage other) {
      // A null source is a no-op, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // If other holds a case this message does not, the getter returns null and a new payload is
      // created and assigned, replacing whatever payload this message held. If both hold the same
      // case, the payloads merge field by field. Example: this holds Hello and other holds Ping,
      // so the result holds only Ping. If other is None, this payload is kept.
      switch (other.MessageCase) {
        case MessageOneofCase.Version:
          if (Version == null) {
            Version = new global::SlopCrew.Common.Proto.ServerboundVersion();
          }
          Version.MergeFrom(other.Version);
          break;
        case MessageOneofCase.Hello:
          if (Hello == null) {
            Hello = new global::SlopCrew.Common.Proto.ServerboundHello();
          }
          Hello.MergeFrom(other.Hello);
          break;
        case MessageOneofCase.PositionUpdate:
          if (PositionUpdate == null) {
            PositionUpdate = new global::SlopCrew.Common.Proto.ServerboundPositionUpdate();
          }
          PositionUpdate.MergeFrom(other.PositionUpdate);
          break;
        case MessageOneofCase.Ping:
          if (Ping == null) {
            Ping = new global::SlopCrew.Common.Proto.ServerboundPing();
          }
          Ping.MergeFrom(other.Ping);
          break;
        case MessageOneofCase.VisualUpdate:
          if (VisualUpdate == null) {
            VisualUpdate = new global::SlopCrew.Common.Proto.ServerboundVisualUpdate();
          }
          VisualUpdate.MergeFrom(other.VisualUpdate);
          break;
        case MessageOneofCase.AnimationUpdate:
          if (AnimationUpdate == null) {
            AnimationUpdate = new global::SlopCrew.Common.Proto.ServerboundAnimationUpdate();
          }
          AnimationUpdate.MergeFrom(other.AnimationUpdate);
          break;
        case MessageOneofCase.EncounterRequest:
          if (EncounterRequest == null) {
            EncounterRequest = new global::SlopCrew.Common.Proto.ServerboundEncounterRequest();
          }
          EncounterRequest.MergeFrom(other.EncounterRequest);
          break;
        case MessageOneofCase.EncounterUpdate:
          if (EncounterUpdate == null) {
            EncounterUpdate = new global::SlopCrew.Common.Proto.ServerboundEncounterUpdate();
          }
          EncounterUpdate.MergeFrom(other.EncounterUpdate);
          break;
        case MessageOneofCase.CustomPacket:
          if (CustomPacket == null) {
            CustomPacket = new global::SlopCrew.Common.Proto.ServerboundCustomPacket();
          }
          CustomPacket.MergeFrom(other.CustomPacket);
          break;
        case MessageOneofCase.QuickChat:
          if (QuickChat == null) {
            QuickChat = new global::SlopCrew.Common.Proto.ServerboundQuickChat();
          }
          QuickChat.MergeFrom(other.QuickChat);
          break;
      }

      // Unknown fields from both sides are combined. They do not replace each other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this existing instance without clearing it first. Reading into
      // a populated envelope therefore merges, following the same rules as InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop. Any tag not listed, such as a field number above 10 or a known number
      // arriving with a different wire type, goes to default and is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A new builder is filled for each occurrence. If Version is already the active case,
          // its contents are merged in first, so repeated Version fields in one input combine.
          // Otherwise the setter below replaces whichever other payload was active, so the last
          // payload case seen wins.
          case 10: {
            global::SlopCrew.Common.Proto.ServerboundVersion subBuilder = new global::SlopCrew.Common.Proto.ServerboundVersion();
            if (messageCase_ == MessageOneofCase.Version) {
              subBuilder.MergeFrom(Version);
            }
            input.ReadMessage(subBuilder);
            Version = subBuilder;
            break;
          }
          // Same read pattern for Hello. Merging the prior Hello only happens when Hello is
          // already active. A Hello arriving after another case starts from empty and displaces
          // it.
          case 18: {
            global::SlopCrew.Common.Proto.ServerboundHello subBuilder = new global::SlopCrew.Common.Proto.ServerboundHello();
            if (messageCase_ == MessageOneofCase.Hello) {
              subBuilder.MergeFrom(Hello);
            }
            input.ReadMessage(subBuilder);
            Hello = subBuilder;
            break;
          }
          // Reads a PositionUpdate payload the same way. Assigning the builder sets messageCase_
          // to PositionUpdate.
          case 26: {
            global::SlopCrew.Common.Proto.ServerboundPositionUpdate subBuilder = new global::SlopCrew.Common.Proto.ServerboundPositionUpdate();
            if (messageCase_ == MessageOneofCase.PositionUpdate) {
              subBuilder.MergeFrom(PositionUpdate);
            }
            input.ReadMessage(subBuilder);
            PositionUpdate = subBuilder;
            break;
          }
          // Reads a Ping payload. A second Ping field in the same input merges into the first, so
          // a non-zero Id or Time from the later occurrence overrides the earlier one.
          case 34: {
            global::SlopCrew.Common.Proto.ServerboundPing subBuilder = new global::SlopCrew.Common.Proto.ServerboundPing();
            if (messageCase_ == MessageOneofCase.Ping) {
              subBuilder.MergeFrom(Ping);
            }
            input.ReadMessage(subBuilder);
            Ping = subBuilder;
            break;
          }
          // Reads a VisualUpdate payload, following the same merge-then-replace pattern.
          case 42: {
            global::SlopCrew.Common.Proto.ServerboundVisualUpdate subBuilder = new global::SlopCrew.Common.Proto.ServerboundVisualUpdate();
            if (messageCase_ == MessageOneofCase.VisualUpdate) {
              subBuilder.MergeFrom(VisualUpdate);
            }
            input.ReadMessage(subBuilder);
            VisualUpdate = subBuilder;
            break;
          }
          // Reads an AnimationUpdate payload, following the same merge-then-replace pattern.
          case 50: {
            global::SlopCrew.Common.Proto.ServerboundAnimationUpdate subBuilder = new global::SlopCrew.Common.Proto.ServerboundAnimationUpdate();
            if (messageCase_ == MessageOneofCase.AnimationUpdate) {
              subBuilder.MergeFrom(AnimationUpdate);
            }
            input.ReadMessage(subBuilder);
            AnimationUpdate = subBuilder;
            break;
          }
          // Reads an EncounterRequest payload, following the same merge-then-replace pattern.
          case 58: {
            global::SlopCrew.Common.Proto.ServerboundEncounterRequest subBuilder = new global::SlopCrew.Common.Proto.ServerboundEncounterRequest();
            if (messageCase_ == MessageOneofCase.EncounterRequest) {
              subBuilder.MergeFrom(EncounterRequest);
            }
            input.ReadMessage(subBuilder);
            EncounterRequest = subBuilder;
            break;
          }
          // Reads an EncounterUpdate payload. Its own nested oneof is then decoded by
          // ServerboundEncounterUpdate's parser.
          case 66: {
            global::SlopCrew.Common.Proto.ServerboundEncounterUpdate subBuilder = new global::SlopCrew.Common.Proto.ServerboundEncounterUpdate();
            if (messageCase_ == MessageOneofCase.EncounterUpdate) {
              subBuilder.MergeFrom(EncounterUpdate);
            }
            input.ReadMessage(subBuilder);
            EncounterUpdate = subBuilder;
            break;
          }
          // Reads a CustomPacket payload, following the same merge-then-replace pattern.
          case 74: {
            global::SlopCrew.Common.Proto.ServerboundCustomPacket subBuilder = new global::SlopCrew.Common.Proto.ServerboundCustomPacket();
            if (messageCase_ == MessageOneofCase.CustomPacket) {
              subBuilder.MergeFrom(CustomPacket);
            }
            input.ReadMessage(subBuilder);
            CustomPacket = subBuilder;
            break;
          }
          // Reads a QuickChat payload. Tag 82 is the last known case; any higher field number
          // falls through to the unknown-field default.
          case 82: {
            global::SlopCrew.Common.Proto.ServerboundQuickChat subBuilder = new global::SlopCrew.Common.Proto.ServerboundQuickChat();
            if (messageCase_ == MessageOneofCase.QuickChat) {
              subBuilder.MergeFrom(QuickChat);
            }
            input.ReadMessage(subBuilder);
            QuickChat = subBuilder;
            break;
          }
        }
      }
    }
  }

public sealed partial class ServerboundVersion : pb::IMessage<ServerboundVersion>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundVersion holds a uint ProtocolVersion as field 1 and a string PluginVersion as field
  /// 2. Neither field tracks presence, so 0 and an empty string are treated as unset: they are not
  /// written, not hashed and not merged.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundVersion> _parser = new pb::MessageParser<ServerboundVersion>(() => new ServerboundVersion());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundVersion> Parser { get { return _parser; } }
  /// <summary>
  /// Entry 1 in ServerboundReflection's message list.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[1]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundVersion() { }
  public ServerboundVersion(ServerboundVersion other) : this() {
    // Plain assignment is enough for both fields. A uint is a value type and a C# string is
    // immutable, so sharing it between copies cannot leak changes.
    protocolVersion_ = other.protocolVersion_;
    pluginVersion_ = other.pluginVersion_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundVersion Clone() { return new ServerboundVersion(this); }
  private uint protocolVersion_;
  /// <summary>
  /// Defaults to 0. It is written as a varint under tag 8 (field 1 × 8 + wire type 0) only when
  /// non-zero.
  /// </summary>
  public uint ProtocolVersion { get { return protocolVersion_; } set { protocolVersion_ = value; } }
  private string pluginVersion_ = "";
  /// <summary>
  /// The field starts as "", and the setter rejects null through ProtoPreconditions.CheckNotNull,
  /// which throws ArgumentNullException. PluginVersion therefore never reads as null.
  /// </summary>
  public string PluginVersion { get { return pluginVersion_; } set { pluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  public override bool Equals(object other) { return Equals(other as ServerboundVersion); }
  public bool Equals(ServerboundVersion other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    // Compares by value. Strings use ordinal equality through the != operator.
    if (ProtocolVersion != other.ProtocolVersion) return false;
    if (PluginVersion != other.PluginVersion) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default values are skipped, so a default-valued field contributes nothing to
    // the hash.
    if (ProtocolVersion != 0) hash ^= ProtocolVersion.GetHashCode();
    if (PluginVersion.Length != 0) hash ^= PluginVersion.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Example: ProtocolVersion 3 and PluginVersion "abc" write tag 8 and value 3, then tag 18,
    // length 3 and the three characters as UTF-8. CalculateSize gives 2 + 5 = 7 bytes.
    if (ProtocolVersion != 0) { output.WriteRawTag(8); output.WriteUInt32(ProtocolVersion); }
    if (PluginVersion.Length != 0) { output.WriteRawTag(18); output.WriteString(PluginVersion); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    // Each field is counted as one tag byte plus its value size. ComputeStringSize includes the
    // length prefix and the UTF-8 byte count.
    if (ProtocolVersion != 0) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProtocolVersion); }
    if (PluginVersion.Length != 0) { size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginVersion); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundVersion other) {
    if (other == null) { return; }
    // Only non-default values are copied, so merging can never reset a field back to 0 or an empty
    // string.
    if (other.ProtocolVersion != 0) { ProtocolVersion = other.ProtocolVersion; }
    if (other.PluginVersion.Length != 0) { PluginVersion = other.PluginVersion; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Tag 8 is field 1 in varint form and tag 18 is field 2, length-delimited. A later
        // occurrence of the same tag overwrites the earlier value.
        case 8: { ProtocolVersion = input.ReadUInt32(); break; }
        case 18: { PluginVersion = input.ReadString(); break; }
      }
    }
  }
}

public sealed partial class ServerboundHello : pb::IMessage<ServerboundHello>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundHello holds a nested Player as field 1, a string Key as field 2 that tracks
  /// presence, and an int Stage as field 3. Player and Key are sent only when present, and Stage
  /// only when non-zero.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundHello> _parser = new pb::MessageParser<ServerboundHello>(() => new ServerboundHello());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundHello> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[2]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundHello() { }
  public ServerboundHello(ServerboundHello other) : this() {
    // Player is deep-cloned so the copy owns its own instance, and a null Player stays null. Key
    // and Stage are copied as immutable or value data.
    player_ = other.player_ != null ? other.player_.Clone() : null;
    key_ = other.key_;
    stage_ = other.stage_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundHello Clone() { return new ServerboundHello(this); }
  private Player player_;
  /// <summary>
  /// The setter accepts null, which marks Player as absent. Nothing is then written for field 1.
  /// </summary>
  public Player Player { get { return player_; } set { player_ = value; } }
  private string key_;
  /// <summary>
  /// Presence is tracked by key_ being null. The getter substitutes "" when Key is unset, and the
  /// setter rejects null, so ClearKey is the only way back to unset. HasKey distinguishes unset
  /// from explicitly set to "".
  /// </summary>
  public string Key { get { return key_ ?? ""; } set { key_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  public bool HasKey { get { return key_ != null; } }
  public void ClearKey() { key_ = null; }
  private int stage_;
  public int Stage { get { return stage_; } set { stage_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundHello); }
  public bool Equals(ServerboundHello other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (!object.Equals(Player, other.Player)) return false;
    // Key is compared through its getter, which maps unset to "". Presence itself is therefore not
    // part of this comparison.
    if (Key != other.Key) return false;
    if (Stage != other.Stage) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (player_ != null) hash ^= Player.GetHashCode();
    // The hash includes Key only when HasKey is true, including when Key was explicitly set to an
    // empty string.
    if (HasKey) hash ^= Key.GetHashCode();
    if (Stage != 0) hash ^= Stage.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Player is written under tag 10, followed by its length-prefixed body, whenever the reference
    // is non-null, even if every field inside it is at its default.
    if (player_ != null) { output.WriteRawTag(10); output.WriteMessage(Player); }
    // Because the check uses HasKey and not length, an explicitly empty Key is still written under
    // tag 18. It reads back as set on the receiving side.
    if (HasKey) { output.WriteRawTag(18); output.WriteString(Key); }
    // Tag 24 is field 3 × 8 + varint wire type 0. Under the protobuf int32 encoding a negative
    // Stage is sign-extended and takes 10 bytes.
    if (Stage != 0) { output.WriteRawTag(24); output.WriteInt32(Stage); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (player_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player); }
    if (HasKey) { size += 1 + pb::CodedOutputStream.ComputeStringSize(Key); }
    if (Stage != 0) { size += 1 + pb::CodedOutputStream.ComputeInt32Size(Stage); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundHello other) {
    if (other == null) { return; }
    // A nested Player merges recursively. If this message has none, an empty one is created first,
    // so fields from both sides combine instead of one Player replacing the other.
    if (other.player_ != null) { if (player_ == null) { Player = new Player(); } Player.MergeFrom(other.Player); }
    if (other.HasKey) { Key = other.Key; }
    if (other.Stage != 0) { Stage = other.Stage; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Parsing field 1 reuses an existing Player. If a Player appears twice in the input, the
        // second is merged into the first rather than replacing it.
        case 10: { if (player_ == null) { Player = new Player(); } input.ReadMessage(Player); break; }
        case 18: { Key = input.ReadString(); break; }
        case 24: { Stage = input.ReadInt32(); break; }
      }
    }
  }
}

public sealed partial class ServerboundPositionUpdate : pb::IMessage<ServerboundPositionUpdate>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundPositionUpdate wraps a single nested PositionUpdate message as field 1. A null
  /// Update means absent: it is skipped on write, in the size and in the hash.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundPositionUpdate> _parser = new pb::MessageParser<ServerboundPositionUpdate>(() => new ServerboundPositionUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundPositionUpdate> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[3]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundPositionUpdate() { }
  public ServerboundPositionUpdate(ServerboundPositionUpdate other) : this() {
    // The nested PositionUpdate is cloned, so the copy and the original never share it.
    update_ = other.update_ != null ? other.update_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundPositionUpdate Clone() { return new ServerboundPositionUpdate(this); }
  private PositionUpdate update_;
  public PositionUpdate Update { get { return update_; } set { update_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundPositionUpdate); }
  public bool Equals(ServerboundPositionUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (!object.Equals(Update, other.Update)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (update_ != null) hash ^= Update.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 × 8 + 2. A non-null but empty Update still costs 2 bytes: the tag and a
    // zero length.
    if (update_ != null) { output.WriteRawTag(10); output.WriteMessage(Update); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (update_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundPositionUpdate other) {
    if (other == null) { return; }
    // Merges the nested PositionUpdate field by field, creating an empty one first when this side
    // has none.
    if (other.update_ != null) { if (update_ == null) { Update = new PositionUpdate(); } Update.MergeFrom(other.Update); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Reads into the existing Update when there is one, so repeated occurrences of field 1
        // accumulate.
        case 10: { if (update_ == null) { Update = new PositionUpdate(); } input.ReadMessage(Update); break; }
      }
    }
  }
}

public sealed partial class ServerboundPing : pb::IMessage<ServerboundPing>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundPing holds a uint Id as field 1 and a ulong Time as field 2. Both are plain scalars
  /// without presence, so 0 means unset and is not sent or merged.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundPing> _parser = new pb::MessageParser<ServerboundPing>(() => new ServerboundPing());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundPing> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[4]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundPing() { }
  public ServerboundPing(ServerboundPing other) : this() {
    // Both fields are value types, so assignment is a full copy.
    id_ = other.id_;
    time_ = other.time_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundPing Clone() { return new ServerboundPing(this); }
  private uint id_;
  public uint Id { get { return id_; } set { id_ = value; } }
  private ulong time_;
  public ulong Time { get { return time_; } set { time_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundPing); }
  public bool Equals(ServerboundPing other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (Id != other.Id) return false;
    if (Time != other.Time) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    // The 0UL literal compares against the ulong field's zero. As with Id, a zero Time leaves the
    // hash unchanged.
    if (Time != 0UL) hash ^= Time.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id != 0) { output.WriteRawTag(8); output.WriteUInt32(Id); }
    // Tag 16 is field 2 × 8 + varint wire type 0. Example: Time 300 needs 9 bits at 7 bits per
    // byte, so ComputeUInt64Size returns 2 and the field costs 3 bytes in total.
    if (Time != 0UL) { output.WriteRawTag(16); output.WriteUInt64(Time); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id); }
    if (Time != 0UL) { size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Time); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundPing other) {
    if (other == null) { return; }
    // Only non-zero values overwrite. Merging a Ping whose Id is 0 keeps this message's Id.
    if (other.Id != 0) { Id = other.Id; }
    if (other.Time != 0UL) { Time = other.Time; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // A later Id or Time in the same input overwrites the earlier value.
        case 8: { Id = input.ReadUInt32(); break; }
        case 16: { Time = input.ReadUInt64(); break; }
      }
    }
  }
}

public sealed partial class ServerboundVisualUpdate : pb::IMessage<ServerboundVisualUpdate>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundVisualUpdate wraps a single nested VisualUpdate as field 1, following the same
  /// null-means-absent rule as ServerboundPositionUpdate.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundVisualUpdate> _parser = new pb::MessageParser<ServerboundVisualUpdate>(() => new ServerboundVisualUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundVisualUpdate> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[5]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundVisualUpdate() { }
  public ServerboundVisualUpdate(ServerboundVisualUpdate other) : this() {
    // The nested VisualUpdate is deep-cloned, so the copy owns its own instance.
    update_ = other.update_ != null ? other.update_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundVisualUpdate Clone() { return new ServerboundVisualUpdate(this); }
  private VisualUpdate update_;
  public VisualUpdate Update { get { return update_; } set { update_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundVisualUpdate); }
  public bool Equals(ServerboundVisualUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (!object.Equals(Update, other.Update)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (update_ != null) hash ^= Update.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Written under tag 10 with a length prefix whenever Update is non-null.
    if (update_ != null) { output.WriteRawTag(10); output.WriteMessage(Update); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (update_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundVisualUpdate other) {
    if (other == null) { return; }
    // Merges into the existing VisualUpdate, or into a new empty one when this side has none.
    if (other.update_ != null) { if (update_ == null) { Update = new VisualUpdate(); } Update.MergeFrom(other.Update); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Repeated occurrences of field 1 merge into the same VisualUpdate instance.
        case 10: { if (update_ == null) { Update = new VisualUpdate(); } input.ReadMessage(Update); break; }
      }
    }
  }
}

public sealed partial class ServerboundAnimationUpdate : pb::IMessage<ServerboundAnimationUpdate>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundAnimationUpdate wraps a single nested AnimationUpdate as field 1, with the same
  /// null-means-absent handling as the other single-field wrappers.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundAnimationUpdate> _parser = new pb::MessageParser<ServerboundAnimationUpdate>(() => new ServerboundAnimationUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundAnimationUpdate> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[6]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundAnimationUpdate() { }
  public ServerboundAnimationUpdate(ServerboundAnimationUpdate other) : this() {
    // The nested AnimationUpdate is deep-cloned, so the copy owns its own instance.
    update_ = other.update_ != null ? other.update_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundAnimationUpdate Clone() { return new ServerboundAnimationUpdate(this); }
  private AnimationUpdate update_;
  public AnimationUpdate Update { get { return update_; } set { update_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundAnimationUpdate); }
  public bool Equals(ServerboundAnimationUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (!object.Equals(Update, other.Update)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (update_ != null) hash ^= Update.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Written under tag 10 with a length prefix whenever Update is non-null.
    if (update_ != null) { output.WriteRawTag(10); output.WriteMessage(Update); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (update_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundAnimationUpdate other) {
    if (other == null) { return; }
    // Merges into the existing AnimationUpdate, creating one first if needed.
    if (other.update_ != null) { if (update_ == null) { Update = new AnimationUpdate(); } Update.MergeFrom(other.Update); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Repeated occurrences of field 1 merge into the same AnimationUpdate instance.
        case 10: { if (update_ == null) { Update = new AnimationUpdate(); } input.ReadMessage(Update); break; }
      }
    }
  }
}

public sealed partial class ServerboundEncounterRequest : pb::IMessage<ServerboundEncounterRequest>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundEncounterRequest holds an EncounterType Type as field 1 and a uint PlayerId as
  /// field 2. PlayerId tracks presence through a bit in _hasBits0, so a PlayerId of 0 can still be
  /// sent when it was set explicitly.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundEncounterRequest> _parser = new pb::MessageParser<ServerboundEncounterRequest>(() => new ServerboundEncounterRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 (mask 1) records whether PlayerId has been assigned. No other bit is used in this class.
  /// </summary>
  private int _hasBits0;
  public static pb::MessageParser<ServerboundEncounterRequest> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[7]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundEncounterRequest() { }
  public ServerboundEncounterRequest(ServerboundEncounterRequest other) : this() {
    // The presence bits are copied along with the values, so HasPlayerId reads the same on the
    // clone.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    playerId_ = other.playerId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundEncounterRequest Clone() { return new ServerboundEncounterRequest(this); }
  /// <summary>
  /// ScoreBattle is the field's default. Hashing, writing and merging all compare against it, so a
  /// Type equal to ScoreBattle is never written.
  /// </summary>
  private EncounterType type_ = EncounterType.ScoreBattle;
  public EncounterType Type { get { return type_; } set { type_ = value; } }
  private uint playerId_;
  /// <summary>
  /// The getter returns 0 whenever the presence bit is clear, even if playerId_ still holds an
  /// older value. The setter always sets the bit, so assigning 0 still marks the field as present.
  /// </summary>
  public uint PlayerId { get { if ((_hasBits0 & 1) != 0) { return playerId_; } else { return 0; } } set { _hasBits0 |= 1; playerId_ = value; } }
  public bool HasPlayerId { get { return (_hasBits0 & 1) != 0; } }
  /// <summary>
  /// Only the bit is cleared. playerId_ keeps its old value, but the getter hides it until a new
  /// value is assigned.
  /// </summary>
  public void ClearPlayerId() { _hasBits0 &= ~1; }
  public override bool Equals(object other) { return Equals(other as ServerboundEncounterRequest); }
  public bool Equals(ServerboundEncounterRequest other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (Type != other.Type) return false;
    // Compared through the getter, so an unset PlayerId and one explicitly set to 0 both read as 0
    // here.
    if (PlayerId != other.PlayerId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (Type != EncounterType.ScoreBattle) hash ^= Type.GetHashCode();
    if (HasPlayerId) hash ^= PlayerId.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // The enum is written as the varint of its integer value under tag 8, and only when Type
    // differs from ScoreBattle.
    if (Type != EncounterType.ScoreBattle) { output.WriteRawTag(8); output.WriteEnum((int) Type); }
    // The check uses presence, not value. PlayerId = 0 that was set explicitly is still written
    // under tag 16, taking 2 bytes.
    if (HasPlayerId) { output.WriteRawTag(16); output.WriteUInt32(PlayerId); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (Type != EncounterType.ScoreBattle) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type); }
    if (HasPlayerId) { size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerId); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundEncounterRequest other) {
    if (other == null) { return; }
    // Type is copied only when it is not ScoreBattle, and PlayerId only when the source has it
    // set. Merging can therefore add presence but never remove it.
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
        // The raw integer is cast to EncounterType without validation. A number with no named
        // member is kept as that value, since C# enums can hold any underlying int.
        case 8: { Type = (EncounterType) input.ReadEnum(); break; }
        case 16: { PlayerId = input.ReadUInt32(); break; }
      }
    }
  }
}

public sealed partial class ServerboundEncounterUpdate : pb::IMessage<ServerboundEncounterUpdate>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundEncounterUpdate holds an EncounterType Type as field 1 plus a oneof Data. The oneof
  /// carries either Simple data as field 2 or Race data as field 3, stored in data_ with dataCase_
  /// naming the live case.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundEncounterUpdate> _parser = new pb::MessageParser<ServerboundEncounterUpdate>(() => new ServerboundEncounterUpdate());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundEncounterUpdate> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[8]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundEncounterUpdate() { }
  public ServerboundEncounterUpdate(ServerboundEncounterUpdate other) : this() {
    type_ = other.type_;
    // Type is copied by value, and only the active Data payload is cloned. When DataCase is None,
    // no switch case matches.
    switch (other.DataCase) { case DataOneofCase.Simple: Simple = other.Simple.Clone(); break; case DataOneofCase.Race: Race = other.Race.Clone(); break; }
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundEncounterUpdate Clone() { return new ServerboundEncounterUpdate(this); }
  private EncounterType type_ = EncounterType.ScoreBattle;
  public EncounterType Type { get { return type_; } set { type_ = value; } }
  /// <summary>
  /// Same oneof accessor rules as the envelope. The getter yields null unless Simple is active, and
  /// assigning null clears Data to None.
  /// </summary>
  public ServerboundSimpleEncounterUpdateData Simple {
    get { return dataCase_ == DataOneofCase.Simple ? (ServerboundSimpleEncounterUpdateData) data_ : null; }
    set { data_ = value; dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Simple; }
  }
  /// <summary>
  /// Assigning Race replaces any Simple payload, because both share data_ and dataCase_.
  /// </summary>
  public ServerboundRaceEncounterUpdateData Race {
    get { return dataCase_ == DataOneofCase.Race ? (ServerboundRaceEncounterUpdateData) data_ : null; }
    set { data_ = value; dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Race; }
  }
  private object data_;
  /// <summary>
  /// Member values equal the field numbers of the oneof members, 2 and 3. There is no 1 because
  /// field 1 is Type, which sits outside the oneof.
  /// </summary>
  public enum DataOneofCase { None = 0, Simple = 2, Race = 3, }
  private DataOneofCase dataCase_ = DataOneofCase.None;
  public DataOneofCase DataCase { get { return dataCase_; } }
  /// <summary>
  /// Clears whichever Data case is active and leaves Type untouched.
  /// </summary>
  public void ClearData() { dataCase_ = DataOneofCase.None; data_ = null; }
  public override bool Equals(object other) { return Equals(other as ServerboundEncounterUpdate); }
  public bool Equals(ServerboundEncounterUpdate other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (Type != other.Type) return false;
    // Inactive getters return null, so only the active Data payloads are compared by their own
    // Equals, after Type has matched.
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
    // The Data case number is XORed in after the payload hash, the same scheme the envelope uses.
    hash ^= (int) dataCase_;
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Type follows the same default rule as in ServerboundEncounterRequest: it is skipped when it
    // equals ScoreBattle.
    if (Type != EncounterType.ScoreBattle) { output.WriteRawTag(8); output.WriteEnum((int) Type); }
    // Tag 18 is field 2 × 8 + 2 and tag 26 is field 3 × 8 + 2. At most one of these blocks runs.
    if (dataCase_ == DataOneofCase.Simple) { output.WriteRawTag(18); output.WriteMessage(Simple); }
    if (dataCase_ == DataOneofCase.Race) { output.WriteRawTag(26); output.WriteMessage(Race); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (Type != EncounterType.ScoreBattle) { size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type); }
    if (dataCase_ == DataOneofCase.Simple) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Simple); }
    if (dataCase_ == DataOneofCase.Race) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Race); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundEncounterUpdate other) {
    if (other == null) { return; }
    if (other.Type != EncounterType.ScoreBattle) { Type = other.Type; }
    // If the source holds a Data case that this message does not, a new payload replaces this one.
    // If both hold the same case, the payloads merge. A source with no Data leaves this message's
    // Data untouched.
    switch (other.DataCase) {
      case DataOneofCase.Simple:
      if (Simple == null) { Simple = new ServerboundSimpleEncounterUpdateData(); }
      Simple.MergeFrom(other.Simple);
      break;
      case DataOneofCase.Race:
      if (Race == null) { Race = new ServerboundRaceEncounterUpdateData(); }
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
        // Prior Simple contents are merged in only when Simple is already active. A Simple
        // arriving after a Race starts fresh and displaces it, so the last Data case in the input
        // wins.
        case 18: {
          ServerboundSimpleEncounterUpdateData subBuilder = new ServerboundSimpleEncounterUpdateData();
          if (dataCase_ == DataOneofCase.Simple) { subBuilder.MergeFrom(Simple); }
          input.ReadMessage(subBuilder);
          Simple = subBuilder;
          break;
        }
        // This mirrors the Simple case for Race. A Race arriving after Simple replaces it.
        case 26: {
          ServerboundRaceEncounterUpdateData subBuilder = new ServerboundRaceEncounterUpdateData();
          if (dataCase_ == DataOneofCase.Race) { subBuilder.MergeFrom(Race); }
          input.ReadMessage(subBuilder);
          Race = subBuilder;
          break;
        }
      }
    }
  }
}

public sealed partial class ServerboundSimpleEncounterUpdateData : pb::IMessage<ServerboundSimpleEncounterUpdateData>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundSimpleEncounterUpdateData wraps a single nested Score as field 1. A null Score is
  /// treated as absent.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundSimpleEncounterUpdateData> _parser = new pb::MessageParser<ServerboundSimpleEncounterUpdateData>(() => new ServerboundSimpleEncounterUpdateData());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundSimpleEncounterUpdateData> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[9]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundSimpleEncounterUpdateData() { }
  public ServerboundSimpleEncounterUpdateData(ServerboundSimpleEncounterUpdateData other) : this() {
    // The nested Score is deep-cloned, so the copy owns its own instance.
    score_ = other.score_ != null ? other.score_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundSimpleEncounterUpdateData Clone() { return new ServerboundSimpleEncounterUpdateData(this); }
  private Score score_;
  public Score Score { get { return score_; } set { score_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundSimpleEncounterUpdateData); }
  public bool Equals(ServerboundSimpleEncounterUpdateData other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (!object.Equals(Score, other.Score)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (score_ != null) hash ^= Score.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Written under tag 10 with a length prefix whenever Score is non-null, even if the Score is
    // empty.
    if (score_ != null) { output.WriteRawTag(10); output.WriteMessage(Score); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (score_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Score); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundSimpleEncounterUpdateData other) {
    if (other == null) { return; }
    // Merges the nested Score field by field, creating an empty one first when this side has none.
    if (other.score_ != null) { if (score_ == null) { Score = new Score(); } Score.MergeFrom(other.Score); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Repeated occurrences of field 1 merge into the same Score instance.
        case 10: { if (score_ == null) { Score = new Score(); } input.ReadMessage(Score); break; }
      }
    }
  }
}

public sealed partial class ServerboundRaceEncounterUpdateData : pb::IMessage<ServerboundRaceEncounterUpdateData>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundRaceEncounterUpdateData holds a single int MapPin as field 1, with no presence
  /// tracking. 0 is therefore treated as unset.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundRaceEncounterUpdateData> _parser = new pb::MessageParser<ServerboundRaceEncounterUpdateData>(() => new ServerboundRaceEncounterUpdateData());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundRaceEncounterUpdateData> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[10]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundRaceEncounterUpdateData() { }
  public ServerboundRaceEncounterUpdateData(ServerboundRaceEncounterUpdateData other) : this() {
    // MapPin is a value type, so assignment is a full copy.
    mapPin_ = other.mapPin_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundRaceEncounterUpdateData Clone() { return new ServerboundRaceEncounterUpdateData(this); }
  private int mapPin_;
  public int MapPin { get { return mapPin_; } set { mapPin_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundRaceEncounterUpdateData); }
  public bool Equals(ServerboundRaceEncounterUpdateData other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (MapPin != other.MapPin) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (MapPin != 0) hash ^= MapPin.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 × 8 + varint wire type 0. A positive MapPin below 128 costs 2 bytes in
    // total; a negative one costs 11, because int32 varints sign-extend to 10 bytes.
    if (MapPin != 0) { output.WriteRawTag(8); output.WriteInt32(MapPin); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (MapPin != 0) { size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapPin); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundRaceEncounterUpdateData other) {
    if (other == null) { return; }
    // A zero MapPin in the source is skipped, so merging cannot reset this message's MapPin to 0.
    if (other.MapPin != 0) { MapPin = other.MapPin; }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // A later MapPin in the same input overwrites the earlier one.
        case 8: { MapPin = input.ReadInt32(); break; }
      }
    }
  }
}

public sealed partial class ServerboundCustomPacket : pb::IMessage<ServerboundCustomPacket>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundCustomPacket wraps a single nested CustomPacket as field 1. A null Packet is
  /// treated as absent on write, in the size, in the hash and on merge.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundCustomPacket> _parser = new pb::MessageParser<ServerboundCustomPacket>(() => new ServerboundCustomPacket());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundCustomPacket> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[11]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundCustomPacket() { }
  public ServerboundCustomPacket(ServerboundCustomPacket other) : this() {
    // The nested CustomPacket is deep-cloned, so the copy owns its own instance.
    packet_ = other.packet_ != null ? other.packet_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundCustomPacket Clone() { return new ServerboundCustomPacket(this); }
  private CustomPacket packet_;
  public CustomPacket Packet { get { return packet_; } set { packet_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundCustomPacket); }
  public bool Equals(ServerboundCustomPacket other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (!object.Equals(Packet, other.Packet)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (packet_ != null) hash ^= Packet.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Written under tag 10 with a length prefix whenever Packet is non-null.
    if (packet_ != null) { output.WriteRawTag(10); output.WriteMessage(Packet); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (packet_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(Packet); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundCustomPacket other) {
    if (other == null) { return; }
    // Merges into the existing CustomPacket, creating one first if needed.
    if (other.packet_ != null) { if (packet_ == null) { Packet = new CustomPacket(); } Packet.MergeFrom(other.Packet); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Repeated occurrences of field 1 merge into the same CustomPacket instance.
        case 10: { if (packet_ == null) { Packet = new CustomPacket(); } input.ReadMessage(Packet); break; }
      }
    }
  }
}

public sealed partial class ServerboundQuickChat : pb::IMessage<ServerboundQuickChat>, pb::IBufferMessage {
  /// <summary>
  /// ServerboundQuickChat wraps a single nested QuickChat as field 1. The property shares its
  /// type's name, so inside this class QuickChat refers to the property wherever a value is
  /// expected.
  /// </summary>
  private static readonly pb::MessageParser<ServerboundQuickChat> _parser = new pb::MessageParser<ServerboundQuickChat>(() => new ServerboundQuickChat());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ServerboundQuickChat> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return ServerboundReflection.Descriptor.MessageTypes[12]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
  public ServerboundQuickChat() { }
  public ServerboundQuickChat(ServerboundQuickChat other) : this() {
    // The nested QuickChat is deep-cloned, so the copy owns its own instance.
    quickChat_ = other.quickChat_ != null ? other.quickChat_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  public ServerboundQuickChat Clone() { return new ServerboundQuickChat(this); }
  private QuickChat quickChat_;
  public QuickChat QuickChat { get { return quickChat_; } set { quickChat_ = value; } }
  public override bool Equals(object other) { return Equals(other as ServerboundQuickChat); }
  public bool Equals(ServerboundQuickChat other) {
    if (ReferenceEquals(other, null)) { return false; }
    if (ReferenceEquals(other, this)) { return true; }
    if (!object.Equals(QuickChat, other.QuickChat)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  public override int GetHashCode() {
    int hash = 1;
    if (quickChat_ != null) hash ^= QuickChat.GetHashCode();
    if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
    return hash;
  }
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Written under tag 10 with a length prefix whenever the nested QuickChat is non-null.
    if (quickChat_ != null) { output.WriteRawTag(10); output.WriteMessage(QuickChat); }
    if (_unknownFields != null) { _unknownFields.WriteTo(ref output); }
  }
  public int CalculateSize() {
    int size = 0;
    if (quickChat_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickChat); }
    if (_unknownFields != null) { size += _unknownFields.CalculateSize(); }
    return size;
  }
  public void MergeFrom(ServerboundQuickChat other) {
    if (other == null) { return; }
    // Merges into the existing QuickChat, or into a new empty one when this side has none.
    if (other.quickChat_ != null) { if (quickChat_ == null) { QuickChat = new QuickChat(); } QuickChat.MergeFrom(other.QuickChat); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
        // Repeated occurrences of field 1 merge into the same QuickChat instance. Unknown tags are
        // kept for re-emission, as in every other message here.
        case 10: { if (quickChat_ == null) { QuickChat = new QuickChat(); } input.ReadMessage(QuickChat); break; }
      }
    }
  }
}
#endregion
}
