/*
 * Defines a one-field request message carrying a role id as a 64-bit varint on tag 8. The id is
 * written only when non-zero and is read back by MergeFrom, which skips unknown tags.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RemoteV2 {

	public sealed class ReqPRCElementRank : pb::IMessage {
		private static readonly pb::MessageParser<ReqPRCElementRank> _parser = new pb::MessageParser<ReqPRCElementRank>(() => new ReqPRCElementRank());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqPRCElementRank> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ReqPRCElementRank() {
		}

		/// <summary>Field number for the "RoleId" field.</summary>
		public const int RoleIdFieldNumber = 1;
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
		  if (RoleId != 0L) {
			output.WriteRawTag(8);
			output.WriteInt64(RoleId);
		  }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  // The 1 is the tag byte, and ComputeInt64Size grows with magnitude. RoleId 1 takes 1
		  // byte, 2^40 takes 6 (7 in all), and any negative id takes 10.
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
			  case 8: {
				RoleId = input.ReadInt64();
				break;
			  }
			}
		  }
		}

	}

}
#endregion Designer generated code
