/*
 * Private message list reply with optional callback and result, each omitted when 0, and a
 * repeated ChatMessage list at tag 3. Every element is written as its own length-prefixed entry
 * under tag 3. On decode, entries are appended in the order received, so the list keeps the
 * sender's order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryPrivateMessageListRes")]
	public partial class FC_QueryPrivateMessageListRes : IExtensible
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
		private readonly List<ChatMessage> _messages = new List<ChatMessage>();
		[ProtoMember(3, Name = @"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChatMessage> messages
		{
			get { return _messages; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
