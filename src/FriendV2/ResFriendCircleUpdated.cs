/*
 * Reports a change with three 64-bit fields (UpdateTime, LastReadTime, UpdateRoleId), a 32-bit
 * UnreadCount, a repeated SystemMsgDisabled list and a nested FriendInfo, as protobuf fields 1 to
 * 6. WriteTo emits them in field-number order, leaving out zero scalars, an empty list and a null
 * UpdateRoleInfo. CalculateSize repeats each of those tests, so its total equals the bytes
 * written. MergeFrom overwrites the scalars, appends to the list, and merges into UpdateRoleInfo,
 * creating it the first time tag 50 appears. SystemMsgDisabled uses the same field number and tags
 * as in ReqFriendCircleSysMsgConfig.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FriendV2 {
  public sealed class ResFriendCircleUpdated : pb::IMessage {
    private static readonly pb::MessageParser<ResFriendCircleUpdated> _parser = new pb::MessageParser<ResFriendCircleUpdated>(() => new ResFriendCircleUpdated());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFriendCircleUpdated> Parser { get { return _parser; } }

    public ResFriendCircleUpdated() {
    }

    /// <summary>Field number for the "UpdateTime" field.</summary>
    public const int UpdateTimeFieldNumber = 1;
    private long updateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    /// <summary>Field number for the "LastReadTime" field.</summary>
    public const int LastReadTimeFieldNumber = 2;
    private long lastReadTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastReadTime {
      get { return lastReadTime_; }
      set {
        lastReadTime_ = value;
      }
    }

    /// <summary>Field number for the "UpdateRoleId" field.</summary>
    public const int UpdateRoleIdFieldNumber = 3;
    private long updateRoleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpdateRoleId {
      get { return updateRoleId_; }
      set {
        updateRoleId_ = value;
      }
    }

    /// <summary>Field number for the "UnreadCount" field.</summary>
    public const int UnreadCountFieldNumber = 4;
    private int unreadCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnreadCount {
      get { return unreadCount_; }
      set {
        unreadCount_ = value;
      }
    }

    /// <summary>Field number for the "SystemMsgDisabled" field.</summary>
    public const int SystemMsgDisabledFieldNumber = 5;
    private static readonly pb::FieldCodec<int> _repeated_systemMsgDisabled_codec
        = pb::FieldCodec.ForInt32(42);
    private readonly pbc::RepeatedField<int> systemMsgDisabled_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SystemMsgDisabled {
      get { return systemMsgDisabled_; }
    }

    /// <summary>Field number for the "updateRoleInfo" field.</summary>
    public const int UpdateRoleInfoFieldNumber = 6;
    /// <summary>
    /// Null means absent: a null value is not written, and a reader that sees no tag 50 leaves it
    /// null.
    /// </summary>
    private global::FriendV2.FriendInfo updateRoleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::FriendV2.FriendInfo UpdateRoleInfo {
      get { return updateRoleInfo_; }
      set {
        // The setter accepts null, so a caller can drop the nested message before writing.
        updateRoleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UpdateTime != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UpdateTime);
      }
      if (LastReadTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LastReadTime);
      }
      if (UpdateRoleId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(UpdateRoleId);
      }
      if (UnreadCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(UnreadCount);
      }
      // The repeated field writes its own tag 42 and packed length, or nothing when empty, so it
      // needs no guard.
      systemMsgDisabled_.WriteTo(output, _repeated_systemMsgDisabled_codec);
      if (updateRoleInfo_ != null) {
        // Tag 50 is field 6 as length-delimited; WriteMessage writes the nested size and then the
        // nested bytes.
        output.WriteRawTag(50);
        output.WriteMessage(UpdateRoleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UpdateTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateTime);
      }
      if (LastReadTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastReadTime);
      }
      if (UpdateRoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateRoleId);
      }
      if (UnreadCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnreadCount);
      }
      size += systemMsgDisabled_.CalculateSize(_repeated_systemMsgDisabled_codec);
      if (updateRoleInfo_ != null) {
        // ComputeMessageSize includes the length prefix, so a nested message of 20 bytes adds 1 +
        // 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateRoleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            UpdateTime = input.ReadInt64();
            break;
          }
          case 16: {
            LastReadTime = input.ReadInt64();
            break;
          }
          case 24: {
            UpdateRoleId = input.ReadInt64();
            break;
          }
          case 32: {
            UnreadCount = input.ReadInt32();
            break;
          }
          case 42:
          // Tag 40 is the unpacked form of field 5; both forms append through AddEntriesFrom.
          case 40: {
            systemMsgDisabled_.AddEntriesFrom(input, _repeated_systemMsgDisabled_codec);
            break;
          }
          case 50: {
            // A second tag 50 in the same input merges into the instance already built, so its
            // fields combine with the first rather than replace it.
            if (updateRoleInfo_ == null) {
              updateRoleInfo_ = new global::FriendV2.FriendInfo();
            }
            input.ReadMessage(updateRoleInfo_);
            break;
          }
        }
      }
    }

  }

}
