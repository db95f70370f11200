/*
 * Encodes and decodes a protobuf message carrying a player's uid, power, full attribute list,
 * changed attributes and power change. WriteTo and CalculateSize must agree: both skip scalar
 * fields equal to zero and use the same static codecs for the two repeated fields. MergeFrom reads
 * tags until end of input and fills the matching fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;

namespace RoleV2
{
	public sealed class ResPlayerAttributeChange : IMessage
	{
		public const int UidFieldNumber = 1;
		private long uid_;
		public const int PowerFieldNumber = 2;
		private int power_ = 0;
		public const int AttrFieldNumber = 3;
		/// <summary>
		/// The list has no setter, so callers edit it in place; MergeFrom appends entries here
		/// rather than replacing the list.
		/// </summary>
		private readonly RepeatedField<PlayerAttribute> attr_ = new RepeatedField<PlayerAttribute>();
		public const int ChangeAttrFieldNumber = 4;
		private readonly RepeatedField<PlayerAttribute> changeAttr_ = new RepeatedField<PlayerAttribute>();
		public const int ChangePowerFieldNumber = 5;
		private int changePower_;
		
		[DebuggerNonUserCode]
		public static MessageParser<ResPlayerAttributeChange> Parser { get; }
			= new MessageParser<ResPlayerAttributeChange>(() => new ResPlayerAttributeChange());
		
		[DebuggerNonUserCode]
		public long Uid {
			get { return uid_; }
			set {
				uid_ = value;
			}
		}
		
		[DebuggerNonUserCode]
		public int Power {
			get { return power_; }
			set {
				power_ = value;
			}
		}
		
		[DebuggerNonUserCode]
		public RepeatedField<PlayerAttribute> Attr { get { return attr_; } }
		
		[DebuggerNonUserCode]
		public RepeatedField<PlayerAttribute> ChangeAttr { get { return changeAttr_; } }
		
		[DebuggerNonUserCode]
		public int ChangePower {
			get { return changePower_; }
			set {
				changePower_ = value;
			}
		}
		
		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output) {
			if (Uid != 0) {
				// Tag 8 is (field 1 << 3) | wire type 0 (varint); likewise 16 and 40 below encode
				// fields 2 and 5.
				output.WriteRawTag(8);
				output.WriteInt64(Uid);
			}
			if (Power != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Power);
			}
			attr_.WriteTo(output, _repeated_attr_codec);
			changeAttr_.WriteTo(output, _repeated_changeAttr_codec);
			if (ChangePower != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(ChangePower);
			}
		}
		
		[DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (Uid != 0) {
				// The 1 is the one-byte tag; a Uid of 300 needs a two-byte varint, adding 3.
				size += 1 + CodedOutputStream.ComputeInt64Size(Uid);
			}
			if (Power != 0) {
				size += 1 + CodedOutputStream.ComputeInt32Size(Power);
			}
			size += attr_.CalculateSize(_repeated_attr_codec);
			size += changeAttr_.CalculateSize(_repeated_changeAttr_codec);
			if (ChangePower != 0) {
				size += 1 + CodedOutputStream.ComputeInt32Size(ChangePower);
			}
			return size;
		}
		
		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at end of input, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default: {
							// Unknown tags are skipped and not kept.
							input.SkipLastField();
							break;
						}
					case 8: {
							Uid = input.ReadInt64();
							break;
						}
					case 16: {
							Power = input.ReadInt32();
							break;
						}
					// 26 is (field 3 << 3) | wire type 2 (length-delimited); each occurrence
					// appends one PlayerAttribute.
					case 26: {
							attr_.AddEntriesFrom(input, _repeated_attr_codec);
							break;
						}
					case 34: {
							changeAttr_.AddEntriesFrom(input, _repeated_changeAttr_codec);
							break;
						}
					case 40: {
							ChangePower = input.ReadInt32();
							break;
						}
				}
			}
		}

		/// <summary>
		/// These tags must match the 26 and 34 cases in MergeFrom.
		/// </summary>
		private static readonly FieldCodec<PlayerAttribute> _repeated_attr_codec = FieldCodec.ForMessage(26, PlayerAttribute.Parser);
		private static readonly FieldCodec<PlayerAttribute> _repeated_changeAttr_codec = FieldCodec.ForMessage(34, PlayerAttribute.Parser);
	}
}
