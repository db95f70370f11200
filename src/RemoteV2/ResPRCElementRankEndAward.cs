/*
 * Defines a message whose only content is a repeated list of ElementRankInfo entries on field 1.
 * Each entry is written with its own tag 10 and length prefix and is appended on reading.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace RemoteV2 {

	public sealed class ResPRCElementRankEndAward : pb::IMessage {
		private static readonly pb::MessageParser<ResPRCElementRankEndAward> _parser = new pb::MessageParser<ResPRCElementRankEndAward>(() => new ResPRCElementRankEndAward());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResPRCElementRankEndAward> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ResPRCElementRankEndAward() {
		}

		/// <summary>Field number for the "RankList" field.</summary>
		public const int RankListFieldNumber = 1;
		/// <summary>
		/// Tag 10 is field 1 &lt;&lt; 3 with wire type 2. ElementRankInfo.Parser builds each
		/// element when reading.
		/// </summary>
		private static readonly pb::FieldCodec<global::RemoteV2.ElementRankInfo> _repeated_rankList_codec
			= pb::FieldCodec.ForMessage(10, global::RemoteV2.ElementRankInfo.Parser);
		/// <summary>
		/// Readonly list without a setter. An empty list makes the whole message zero bytes long,
		/// and parsing zero bytes yields an empty list.
		/// </summary>
		private readonly pbc::RepeatedField<global::RemoteV2.ElementRankInfo> rankList_ = new pbc::RepeatedField<global::RemoteV2.ElementRankInfo>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::RemoteV2.ElementRankInfo> RankList {
			get { return rankList_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  rankList_.WriteTo(output, _repeated_rankList_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  size += rankList_.CalculateSize(_repeated_rankList_codec);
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
			  // Each tag-10 occurrence holds one entry. Entries from successive reads into the
			  // same instance accumulate, since AddEntriesFrom appends.
			  case 10: {
				rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
				break;
			  }
			}
		  }
		}

	}

}
#endregion Designer generated code
