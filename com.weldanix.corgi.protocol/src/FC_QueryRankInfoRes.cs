/*
 * Rank info reply with three repeated PlayerRecord lists at tags 3 to 5, an optional
 * selfRankRecord at tag 6 and three optional int ranks at tags 7 to 9. Callback and result are
 * optional and omitted when 0. The lists are getter-only and filled by appending, and the nested
 * record is null when absent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryRankInfoRes")]
	public partial class FC_QueryRankInfoRes : IExtensible
	{
		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<PlayerRecord> _levelRank = new List<PlayerRecord>();
		[ProtoMember(3, Name = @"levelRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerRecord> levelRank
		{
			get { return _levelRank; }
		}

		private readonly List<PlayerRecord> _playerValueRank = new List<PlayerRecord>();
		[ProtoMember(4, Name = @"playerValueRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerRecord> playerValueRank
		{
			get { return _playerValueRank; }
		}

		private readonly List<PlayerRecord> _SupermanRank = new List<PlayerRecord>();
		/// <summary>
		/// The property name begins with a capital, unlike its neighbours; protobuf-net matches on
		/// tag 5, so the casing has no effect on the wire.
		/// </summary>
		[ProtoMember(5, Name = @"SupermanRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerRecord> SupermanRank
		{
			get { return _SupermanRank; }
		}

		/// <summary>
		/// Null when tag 6 is missing, and not written while null.
		/// </summary>
		private PlayerRecord _selfRankRecord = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name = @"selfRankRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerRecord selfRankRecord
		{
			get { return _selfRankRecord; }
			set { _selfRankRecord = value; }
		}
		/// <summary>
		/// Omitted when 0, so a rank of 0 and an absent rank decode alike; field 7 uses tag byte
		/// 0x38.
		/// </summary>
		private int _selfLevelRank = default(int);
		[ProtoMember(7, IsRequired = false, Name = @"selfLevelRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int selfLevelRank
		{
			get { return _selfLevelRank; }
			set { _selfLevelRank = value; }
		}
		private int _selfPlayerValueRank = default(int);
		[ProtoMember(8, IsRequired = false, Name = @"selfPlayerValueRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int selfPlayerValueRank
		{
			get { return _selfPlayerValueRank; }
			set { _selfPlayerValueRank = value; }
		}
		private int _selfSupermanRank = default(int);
		/// <summary>
		/// Here the DefaultValue attribute is listed before ProtoMember; attribute order does not
		/// affect encoding at tag 9.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name = @"selfSupermanRank", DataFormat = DataFormat.TwosComplement)]
		public int selfSupermanRank
		{
			get { return _selfSupermanRank; }
			set { _selfSupermanRank = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
