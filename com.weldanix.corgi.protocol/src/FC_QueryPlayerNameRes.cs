/*
 * Player name lookup reply with required callback and result and a repeated PlayerRecord list at
 * tag 3. The required ints are always written. The list is filled by appending during decoding,
 * and an empty list produces no bytes for tag 3.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryPlayerNameRes")]
	public partial class FC_QueryPlayerNameRes : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<PlayerRecord> _playerRecords = new List<PlayerRecord>();
		[ProtoMember(3, Name = @"playerRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerRecord> playerRecords
		{
			get { return _playerRecords; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
