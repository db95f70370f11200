/*
 * Defines the freight-car messages (HP change, position change and completion), each keyed by the
 * long Lid and encoded in the protobuf binary format. WriteTo writes every non-zero field as a
 * one-byte tag followed by a varint, CalculateSize counts those same bytes, and MergeFrom reads
 * tags until the input ends, assigning known fields and skipping unknown ones.
 */
using pb = global::Google.Protobuf;

namespace CartV2 {
	// <summary>
	//接收：矿车血量变化
	// </summary>
	public sealed class ResFreightCarHpChange : pb::IMessage {
		/// <summary>Field number for the "Lid" field.</summary>
		public const int LidFieldNumber = 1;
		private long lid_;
		/// <summary>
		///角色id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Lid {
			get { return lid_; }
			set {
				lid_ = value;
			}
		}

		/// <summary>Field number for the "Hp" field.</summary>
		public const int HpFieldNumber = 2;
		private long hp_;
		/// <summary>
		///当前血量
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Hp {
			get { return hp_; }
			set {
				hp_ = value;
			}
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResFreightCarHpChange> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Tag 8 is field 1 and tag 16 is field 2, both varints. A zero Lid or Hp is not
			// written, so an Hp of 0 reads back the same as an absent field.
			if (Lid != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(Lid);
			}
			if (Hp != 0L) {
				output.WriteRawTag(16);
				output.WriteInt64(Hp);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (Lid != 0L) {
				// Example: Lid = 1000 takes a 2-byte varint, so 1 + 2 = 3 bytes; adding Hp = 5
				// adds 1 + 1, for a total of 5.
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
			}
			if (Hp != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// Reads until ReadTag returns 0; a repeated tag overwrites the earlier value.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Unknown tags are skipped, so input with added fields still decodes.
						input.SkipLastField();
						break;
					case 8: {
						Lid = input.ReadInt64();
						break;
					}
					case 16: {
						Hp = input.ReadInt64();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<ResFreightCarHpChange> _parser = new pb::MessageParser<ResFreightCarHpChange>(() => new ResFreightCarHpChange());
	}

	// <summary>
	//接收：矿车位置改变
	// </summary>
	public sealed class ResFreightCarPointChange : pb::IMessage {
		/// <summary>Field number for the "Lid" field.</summary>
		public const int LidFieldNumber = 1;
		private long lid_;
		/// <summary>
		///角色id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Lid {
			get { return lid_; }
			set {
				lid_ = value;
			}
		}

		/// <summary>Field number for the "MapId" field.</summary>
		public const int MapIdFieldNumber = 2;
		private int mapId_;
		/// <summary>
		///地图id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int MapId {
			get { return mapId_; }
			set {
				mapId_ = value;
			}
		}

		/// <summary>Field number for the "X" field.</summary>
		public const int XFieldNumber = 3;
		/// <summary>
		/// Coordinates are signed ints; a negative one encodes as a 10-byte varint, and a
		/// coordinate of 0 is omitted.
		/// </summary>
		private int x_;
		/// <summary>
		///横坐标
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int X {
			get { return x_; }
			set {
				x_ = value;
			}
		}

		/// <summary>Field number for the "Y" field.</summary>
		public const int YFieldNumber = 4;
		private int y_;
		/// <summary>
		///纵坐标
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Y {
			get { return y_; }
			set {
				y_ = value;
			}
		}

		/// <summary>Field number for the "Line" field.</summary>
		public const int LineFieldNumber = 5;
		private int line_;
		/// <summary>
		///线路
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Line {
			get { return line_; }
			set {
				line_ = value;
			}
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResFreightCarPointChange> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Lid != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(Lid);
			}
			if (MapId != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(MapId);
			}
			// Fields 3 to 5 use tags 24, 32 and 40; each is written only when it is non-zero.
			if (X != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(X);
			}
			if (Y != 0) {
				output.WriteRawTag(32);
				output.WriteInt32(Y);
			}
			if (Line != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(Line);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (Lid != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
			}
			if (MapId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
			}
			if (X != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
			}
			if (Y != 0) {
				// CalculateSize must keep the same field set and conditions as WriteTo, otherwise
				// the precomputed size and the bytes written disagree.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
			}
			if (Line != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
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
						Lid = input.ReadInt64();
						break;
					}
					case 16: {
						MapId = input.ReadInt32();
						break;
					}
					case 24: {
						X = input.ReadInt32();
						break;
					}
					case 32: {
						Y = input.ReadInt32();
						break;
					}
					case 40: {
						Line = input.ReadInt32();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<ResFreightCarPointChange> _parser = new pb::MessageParser<ResFreightCarPointChange>(() => new ResFreightCarPointChange());
	}

	// <summary>
	//接收：矿车接镖完成
	// </summary>
	public sealed class ResFinishFreightCar : pb::IMessage {
		/// <summary>Field number for the "Lid" field.</summary>
		public const int LidFieldNumber = 1;
		private long lid_;
		/// <summary>
		///角色id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Lid {
			get { return lid_; }
			set {
				lid_ = value;
			}
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResFinishFreightCar> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// The single field is written only when Lid is non-zero, so an instance with Lid 0
			// encodes to zero bytes.
			if (Lid != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(Lid);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// Example: Lid = 1 gives 1 + 1 = 2 bytes.
			if (Lid != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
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
						// Decoding an empty input leaves Lid at 0.
						Lid = input.ReadInt64();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<ResFinishFreightCar> _parser = new pb::MessageParser<ResFinishFreightCar>(() => new ResFinishFreightCar());
	}
}
