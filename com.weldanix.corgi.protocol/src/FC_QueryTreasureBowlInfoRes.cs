/*
 * Treasure bowl info reply with optional callback and result, an optional
 * PlayerTreasureBowlActivityInfo at tag 3 and a repeated string list at tag 4. The nested info is
 * null when absent and skipped while null. Each string is written as its own UTF-8 length-prefixed
 * entry, so a three-character ASCII string takes five bytes: 0x22, the length 3, then the
 * characters.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryTreasureBowlInfoRes")]
	public partial class FC_QueryTreasureBowlInfoRes : IExtensible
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
		private PlayerTreasureBowlActivityInfo _treasureInfo = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"treasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerTreasureBowlActivityInfo treasureInfo
		{
			get { return _treasureInfo; }
			set { _treasureInfo = value; }
		}
		private readonly List<string> _messageList = new List<string>();
		[ProtoMember(4, Name = @"messageList", DataFormat = DataFormat.Default)]
		public List<string> messageList
		{
			get { return _messageList; }
		}

		/// <summary>
		/// Holds tags this contract does not declare, so they are written back out when the message
		/// is re-serialized.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
