/*
 * Friend list reply with optional callback and result, both left out of the output when 0, and a
 * repeated PlayerRecord list at tag 3. The list has only a getter and starts empty, so decoding
 * appends into it. Reusing one instance for several decodes keeps the earlier records.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryInitFriendRes")]
	public partial class FC_QueryInitFriendRes : IExtensible
	{
		private int _callback = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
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
