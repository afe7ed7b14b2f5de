/*
 * Player info reply with required callback and result at tags 1 and 2, then an optional Player
 * message at tag 3. The player property stays null unless the payload carries tag 3. Setting it to
 * null removes it from the next serialization.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryPlayerInfoRes")]
	public partial class FC_QueryPlayerInfoRes : IExtensible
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
		private Player _player = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
