/*
 * Single-player avatar reply with required callback and result, which are always serialized, plus
 * one optional PlayerRecord at tag 3 that is null when absent. A reply carrying only the two ints
 * is valid for this contract, so callers must test playerRecord for null before reading it.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryPlayerAvatarRes")]
	public partial class FC_QueryPlayerAvatarRes : IExtensible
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
		private PlayerRecord _playerRecord = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerRecord playerRecord
		{
			get { return _playerRecord; }
			set { _playerRecord = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
