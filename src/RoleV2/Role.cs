/*
 * Defines four role-related message types that encode and decode themselves by hand with the
 * Google.Protobuf coded streams. Each class keeps its values in private fields behind properties
 * that store anything without checks. WriteTo writes those values, CalculateSize predicts the byte
 * count, and MergeFrom reads them back. Every field is a varint whose tag is the field number
 * shifted left three bits, so field 1 is tag 8, field 2 is 16, and field 5 is 40. A field holding
 * zero or false is not written, and reading resets nothing, so an omitted field keeps its current
 * value, which is the default on a fresh instance from Parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace RoleV2 {
    /// <summary>本命真气信息</summary>
    public sealed class InnerPowerInfoBean : pb::IMessage
    {
        /// <summary>Field number for the "innerCfgId" field.</summary>
        public const int InnerCfgIdFieldNumber = 1;
        /// <summary>
        /// Field 1 is an int32 varint, and a negative value takes ten bytes on the wire because
        /// int32 varints are sign-extended to 64 bits.
        /// </summary>
        private int innerCfgId_;
        /// <summary>Field number for the "innerExp" field.</summary>
        public const int InnerExpFieldNumber = 2;
        /// <summary>
        /// Field 2 is a 64-bit varint, and zero is the encoded default, so it is omitted.
        /// </summary>
        private long innerExp_;

        /// <summary>
        /// The shared parser's factory builds a new instance for each parse, so parsed messages
        /// never share state, and MergeFrom then fills that instance.
        /// </summary>
        private static readonly pb::MessageParser<InnerPowerInfoBean> _parser = new pb::MessageParser<InnerPowerInfoBean>(() => new InnerPowerInfoBean());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InnerPowerInfoBean> Parser { get { return _parser; } }

        /// <summary>
        ///真气类型
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int InnerCfgId {
            get { return innerCfgId_; }
            // The value is stored as given with no range check, and zero makes WriteTo skip the
            // field entirely.
            set {
                innerCfgId_ = value;
            }
        }

        /// <summary>
        /// 真气经验
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long InnerExp {
            get { return innerExp_; }
            set {
                innerExp_ = value;
            }
        }

        /// <summary>
        /// Emits field 1 and then field 2, each as a one-byte tag followed by a varint, so
        /// InnerCfgId 0 with InnerExp 0 produces an empty message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (InnerCfgId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(InnerCfgId);
            }
            if (InnerExp != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(InnerExp);
            }
        }

        /// <summary>
        /// Must test the same conditions as WriteTo, or the predicted length will disagree with the
        /// written bytes. For example, InnerCfgId 5 and InnerExp 300 give (1 + 1) + (1 + 2) = 5
        /// bytes, because 300 needs two varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (InnerCfgId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(InnerCfgId);
            }
            if (InnerExp != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(InnerExp);
            }
            return size;
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input. A repeated field overwrites
        /// the earlier value, so the last one wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // An unknown tag, including a known field number sent with a different wire
                    // type (such as tag 10 for field 1), has its payload skipped and dropped,
                    // which keeps the stream aligned on the next tag.
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        InnerCfgId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        InnerExp = input.ReadInt64();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>角色设置界面设置信息</summary>
    public sealed class RoleSettingBean : pb::IMessage
    {
        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private int id_;
        /// <summary>Field number for the "state" field.</summary>
        public const int StateFieldNumber = 2;
        /// <summary>
        /// Field 2 is a bool. Only true is written, so false and absent read back the same on a new
        /// instance.
        /// </summary>
        private bool state_;
        /// <summary>Field number for the "roleSettingValue" field.</summary>
        public const int RoleSettingValueFieldNumber = 3;
        private int roleSettingValue_;

        /// <summary>
        /// The factory gives each parse its own RoleSettingBean, so values from one parse never
        /// leak into another.
        /// </summary>
        private static readonly pb::MessageParser<RoleSettingBean> _parser = new pb::MessageParser<RoleSettingBean>(() => new RoleSettingBean());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<RoleSettingBean> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool State {
            get { return state_; }
            set {
                state_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int RoleSettingValue {
            get { return roleSettingValue_; }
            set {
                roleSettingValue_ = value;
            }
        }

        /// <summary>
        /// Writes fields 1, 2 and 3 in number order with tags 8, 16 and 24, and State goes out as
        /// the single byte 1 when true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (Id != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
            if (State != false) {
                output.WriteRawTag(16);
                output.WriteBool(State);
            }
            if (RoleSettingValue != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(RoleSettingValue);
            }
        }

        /// <summary>
        /// A true bool always costs two bytes (tag plus a one-byte value), so no size helper is
        /// needed. For example, Id 3, State true and RoleSettingValue 0 give 2 + 2 = 4 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (Id != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            if (State != false) {
                size += 1 + 1;
            }
            if (RoleSettingValue != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoleSettingValue);
            }
            return size;
        }

        /// <summary>
        /// Merges rather than resets, so calling this on an instance whose State is already true
        /// leaves it true when the input omits field 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        Id = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        State = input.ReadBool();
                        break;
                    }
                    case 24: {
                        RoleSettingValue = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>快捷按钮</summary>
    public sealed class HandyKeyBean : pb::IMessage
    {
        /// <summary>Field number for the "index" field.</summary>
        public const int IndexFieldNumber = 1;
        private int index_;
        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        private int type_;
        /// <summary>Field number for the "param" field.</summary>
        public const int ParamFieldNumber = 3;
        /// <summary>
        /// Field 3 is an int32 varint, zero means absent on the wire, and negatives cost ten bytes.
        /// </summary>
        private int param_;

        /// <summary>
        /// A fresh HandyKeyBean is created per parse by this factory.
        /// </summary>
        private static readonly pb::MessageParser<HandyKeyBean> _parser = new pb::MessageParser<HandyKeyBean>(() => new HandyKeyBean());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<HandyKeyBean> Parser { get { return _parser; } }


        /// <summary>
        /// 索引
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Index {
            get { return index_; }
            set {
                index_ = value;
            }
        }

        /// <summary>
        /// 类型
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>
        /// 填充参数
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Param {
            get { return param_; }
            set {
                param_ = value;
            }
        }

        /// <summary>
        /// A zero Index cannot be told apart from a missing one on the wire, so a key at index 0 is
        /// sent without field 1 and reads back as 0 only through the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (Index != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Index);
            }
            if (Type != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Type);
            }
            if (Param != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Param);
            }
        }

        /// <summary>
        /// Each int costs 1 + 1 bytes for values 0 to 127 and 1 + 2 for 128 to 16383. For example,
        /// Index 2, Type 1 and Param 200 give 2 + 2 + 3 = 7 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (Index != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
            }
            if (Type != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
            }
            if (Param != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Param);
            }
            return size;
        }

        /// <summary>
        /// Fills Index, Type and Param from tags 8, 16 and 24 in whatever order they arrive, and a
        /// later duplicate replaces an earlier value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        Index = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        Type = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        Param = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>其他玩家通用信息</summary>
    public sealed class OtherPlayerCommonInfo : pb::IMessage
    {
        /// <summary>Field number for the "otherRoleId" field.</summary>
        public const int OtherRoleIdFieldNumber = 1;
        private long otherRoleId_;
        /// <summary>Field number for the "teamId" field.</summary>
        public const int TeamIdFieldNumber = 2;
        /// <summary>
        /// Zero is omitted, so the no-team case costs no bytes and is read back as 0 only through
        /// the default.
        /// </summary>
        private long teamId_;
        /// <summary>Field number for the "selfTeamId" field.</summary>
        public const int SelfTeamIdFieldNumber = 3;
        /// <summary>
        /// Same encoding as TeamId, but under field 3 with tag 24.
        /// </summary>
        private long selfTeamId_;
        /// <summary>Field number for the "isFriend" field.</summary>
        public const int IsFriendFieldNumber = 4;
        private bool isFriend_;
        /// <summary>Field number for the "isBlack" field.</summary>
        public const int IsBlackFieldNumber = 5;
        private bool isBlack_;

        /// <summary>
        /// Each parse gets its own OtherPlayerCommonInfo from this factory, so the two flags start
        /// false and the three ids start at 0.
        /// </summary>
        private static readonly pb::MessageParser<OtherPlayerCommonInfo> _parser = new pb::MessageParser<OtherPlayerCommonInfo>(() => new OtherPlayerCommonInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<OtherPlayerCommonInfo> Parser { get { return _parser; } }

        /// <summary>
        ///他人的角色Id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long OtherRoleId {
            get { return otherRoleId_; }
            set {
                otherRoleId_ = value;
            }
        }

        /// <summary>
        /// 他人队伍的Id(如果不同则是不相同且没有处于队伍中传 0)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TeamId {
            get { return teamId_; }
            set {
                teamId_ = value;
            }
        }

        /// <summary>
        /// 自己的 teamid(如果没有传0)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long SelfTeamId {
            get { return selfTeamId_; }
            set {
                selfTeamId_ = value;
            }
        }

        /// <summary>
        /// 是否已是好友
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsFriend {
            get { return isFriend_; }
            set {
                isFriend_ = value;
            }
        }

        /// <summary>
        /// 是否已经在黑名单
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsBlack {
            get { return isBlack_; }
            set {
                isBlack_ = value;
            }
        }

        /// <summary>
        /// Writes fields in order 1 to 5: the three int64 ids under tags 8, 16 and 24, then the two
        /// flags under tags 32 and 40, each only when set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (OtherRoleId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(OtherRoleId);
            }
            if (TeamId != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(TeamId);
            }
            if (SelfTeamId != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(SelfTeamId);
            }
            if (IsFriend != false) {
                output.WriteRawTag(32);
                output.WriteBool(IsFriend);
            }
            if (IsBlack != false) {
                output.WriteRawTag(40);
                output.WriteBool(IsBlack);
            }
        }

        /// <summary>
        /// The flags add two bytes each only when true. For example, OtherRoleId 1000, TeamId 0,
        /// SelfTeamId 0, IsFriend true and IsBlack false give (1 + 2) + (1 + 1) = 5 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (OtherRoleId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OtherRoleId);
            }
            if (TeamId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
            }
            if (SelfTeamId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SelfTeamId);
            }
            if (IsFriend != false) {
                size += 1 + 1;
            }
            if (IsBlack != false) {
                size += 1 + 1;
            }
            return size;
        }

        /// <summary>
        /// Walks tags until ReadTag returns 0 at the end of the input, assigning each known field
        /// and skipping the rest, and fields absent from the input keep their current values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        OtherRoleId = input.ReadInt64();
                        break;
                    }
                    case 16: {
                        TeamId = input.ReadInt64();
                        break;
                    }
                    case 24: {
                        SelfTeamId = input.ReadInt64();
                        break;
                    }
                    // Tag 32 is field 4 with the varint wire type, and any nonzero varint reads as
                    // true.
                    case 32: {
                        IsFriend = input.ReadBool();
                        break;
                    }
                    case 40: {
                        IsBlack = input.ReadBool();
                        break;
                    }
                }
            }
        }

    }

}
