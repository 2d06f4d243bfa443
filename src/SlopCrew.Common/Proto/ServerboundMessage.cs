using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace SlopCrew.Common.Proto {
#region Messages
public sealed class ServerboundMessage : pb::IMessage<ServerboundMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ServerboundMessage> _parser = new pb::MessageParser<ServerboundMessage>(() => new ServerboundMessage());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ServerboundMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::SlopCrew.Common.Proto.ServerboundReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerboundMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerboundMessage(ServerboundMessage other) : this() {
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

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerboundMessage Clone() {
      return new ServerboundMessage(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SlopCrew.Common.Proto.ServerboundQuickChat QuickChat {
      get { return messageCase_ == MessageOneofCase.QuickChat ? (global::SlopCrew.Common.Proto.ServerboundQuickChat) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.QuickChat;
      }
    }

    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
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
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ServerboundMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ServerboundMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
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
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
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
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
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
      if (other == null) {
        return;
      }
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

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::SlopCrew.Common.Proto.ServerboundVersion subBuilder = new global::SlopCrew.Common.Proto.ServerboundVersion();
            if (messageCase_ == MessageOneofCase.Version) {
              subBuilder.MergeFrom(Version);
            }
            input.ReadMessage(subBuilder);
            Version = subBuilder;
            break;
          }
          case 18: {
            global::SlopCrew.Common.Proto.ServerboundHello subBuilder = new global::SlopCrew.Common.Proto.ServerboundHello();
            if (messageCase_ == MessageOneofCase.Hello) {
              subBuilder.MergeFrom(Hello);
            }
            input.ReadMessage(subBuilder);
            Hello = subBuilder;
            break;
          }
          case 26: {
            global::SlopCrew.Common.Proto.ServerboundPositionUpdate subBuilder = new global::SlopCrew.Common.Proto.ServerboundPositionUpdate();
            if (messageCase_ == MessageOneofCase.PositionUpdate) {
              subBuilder.MergeFrom(PositionUpdate);
            }
            input.ReadMessage(subBuilder);
            PositionUpdate = subBuilder;
            break;
          }
          case 34: {
            global::SlopCrew.Common.Proto.ServerboundPing subBuilder = new global::SlopCrew.Common.Proto.ServerboundPing();
            if (messageCase_ == MessageOneofCase.Ping) {
              subBuilder.MergeFrom(Ping);
            }
            input.ReadMessage(subBuilder);
            Ping = subBuilder;
            break;
          }
          case 42: {
            global::SlopCrew.Common.Proto.ServerboundVisualUpdate subBuilder = new global::SlopCrew.Common.Proto.ServerboundVisualUpdate();
            if (messageCase_ == MessageOneofCase.VisualUpdate) {
              subBuilder.MergeFrom(VisualUpdate);
            }
            input.ReadMessage(subBuilder);
            VisualUpdate = subBuilder;
            break;
          }
          case 50: {
            global::SlopCrew.Common.Proto.ServerboundAnimationUpdate subBuilder = new global::SlopCrew.Common.Proto.ServerboundAnimationUpdate();
            if (messageCase_ == MessageOneofCase.AnimationUpdate) {
              subBuilder.MergeFrom(AnimationUpdate);
            }
            input.ReadMessage(subBuilder);
            AnimationUpdate = subBuilder;
            break;
          }
          case 58: {
            global::SlopCrew.Common.Proto.ServerboundEncounterRequest subBuilder = new global::SlopCrew.Common.Proto.ServerboundEncounterRequest();
            if (messageCase_ == MessageOneofCase.EncounterRequest) {
              subBuilder.MergeFrom(EncounterRequest);
            }
            input.ReadMessage(subBuilder);
            EncounterRequest = subBuilder;
            break;
          }
          case 66: {
            global::SlopCrew.Common.Proto.ServerboundEncounterUpdate subBuilder = new global::SlopCrew.Common.Proto.ServerboundEncounterUpdate();
            if (messageCase_ == MessageOneofCase.EncounterUpdate) {
              subBuilder.MergeFrom(EncounterUpdate);
            }
            input.ReadMessage(subBuilder);
            EncounterUpdate = subBuilder;
            break;
          }
          case 74: {
            global::SlopCrew.Common.Proto.ServerboundCustomPacket subBuilder = new global::SlopCrew.Common.Proto.ServerboundCustomPacket();
            if (messageCase_ == MessageOneofCase.CustomPacket) {
              subBuilder.MergeFrom(CustomPacket);
            }
            input.ReadMessage(subBuilder);
            CustomPacket = subBuilder;
            break;
          }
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
#endregion
}
