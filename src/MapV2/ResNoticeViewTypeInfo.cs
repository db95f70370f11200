/*
 * Pairs a 64-bit Lid (field 1) with a repeated list of NoticeBean messages (field 2) in protobuf
 * form. WriteTo writes Lid first, only if it is non-zero, then every list entry; CalculateSize
 * adds up the same two parts. MergeFrom replaces Lid but appends NoticeBean entries to whatever
 * the list already holds.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  public sealed class ResNoticeViewTypeInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResNoticeViewTypeInfo> _parser = new pb::MessageParser<ResNoticeViewTypeInfo>(() => new ResNoticeViewTypeInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResNoticeViewTypeInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "updateList" field.</summary>
    public const int UpdateListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with length-delimited wire type. Each NoticeBean is framed by its own tag
    /// and length and is parsed with NoticeBean.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::MapV2.NoticeBean> _repeated_updateList_codec
        = pb::FieldCodec.ForMessage(18, global::MapV2.NoticeBean.Parser);
    /// <summary>
    /// Readonly: the list instance lives as long as the message, and UpdateList exposes it for
    /// adding or removing entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::MapV2.NoticeBean> updateList_ = new pbc::RepeatedField<global::MapV2.NoticeBean>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MapV2.NoticeBean> UpdateList {
      get { return updateList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      updateList_.WriteTo(output, _repeated_updateList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      // An empty list adds 0, so a message with Lid 0 and no entries has size 0 and writes
      // nothing.
      size += updateList_.CalculateSize(_repeated_updateList_codec);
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
            Lid = input.ReadInt64();
            break;
          }
          case 18: {
            updateList_.AddEntriesFrom(input, _repeated_updateList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
