/*
 * Defines a response holding an optional ElementRankInfo sub-message on field 1, an int32 MyRank
 * and an int64 RoleId. Serialization writes them in field order, skipping a null sub-message and
 * zero scalars. MergeFrom restores them, creating the sub-message only when tag 10 appears.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RemoteV2 {

	public sealed class ResPRCElementRank : pb::IMessage {
		private static readonly pb::MessageParser<ResPRCElementRank> _parser = new pb::MessageParser<ResPRCElementRank>(() => new ResPRCElementRank());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResPRCElementRank> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ResPRCElementRank() {
		}

		/// <summary>Field number for the "RankList" field.</summary>
		public const int RankListFieldNumber = 1;
		/// <summary>
		/// Despite the name this holds a single ElementRankInfo, not a list. Null means absent, and
		/// nothing is written for it.
		/// </summary>
		private global::RemoteV2.ElementRankInfo rankList_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::RemoteV2.ElementRankInfo RankList {
			get { return rankList_; }
			set {
				rankList_ = value;
			}
		}

		/// <summary>Field number for the "MyRank" field.</summary>
		public const int MyRankFieldNumber = 2;
		private int myRank_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int MyRank {
			get { return myRank_; }
			set {
				myRank_ = value;
			}
		}

		/// <summary>Field number for the "RoleId" field.</summary>
		public const int RoleIdFieldNumber = 3;
		private long roleId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long RoleId {
			get { return roleId_; }
			set {
				roleId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  if (rankList_ != null) {
			// Tag 10 is field 1 with wire type 2: a length prefix followed by the nested message's
			// bytes.
			output.WriteRawTag(10);
			output.WriteMessage(RankList);
		  }
		  if (MyRank != 0) {
			output.WriteRawTag(16);
			output.WriteInt32(MyRank);
		  }
		  if (RoleId != 0L) {
			output.WriteRawTag(24);
			output.WriteInt64(RoleId);
		  }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  if (rankList_ != null) {
			// ComputeMessageSize counts the length prefix plus the nested bytes. The leading 1 is
			// the tag.
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(RankList);
		  }
		  if (MyRank != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyRank);
		  }
		  if (RoleId != 0L) {
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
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
			  case 10: {
				// An existing RankList is merged into rather than replaced, so repeated tag-10
				// occurrences combine into one object.
				if (rankList_ == null) {
				  rankList_ = new global::RemoteV2.ElementRankInfo();
				}
				input.ReadMessage(rankList_);
				break;
			  }
			  case 16: {
				MyRank = input.ReadInt32();
				break;
			  }
			  case 24: {
				RoleId = input.ReadInt64();
				break;
			  }
			}
		  }
		}

	}

}
#endregion Designer generated code
