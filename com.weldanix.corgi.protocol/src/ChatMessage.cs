/*
 * Chat message carrying a message type, sender and receiver player records as nested messages, a
 * text body and a long time value. Every field is optional.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"ChatMessage")]
  	public class ChatMessage : IExtensible
  	{
  		public ChatMessage() {}

		private int _messageType = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"messageType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int messageType
		{
			get { return _messageType; }
			set { _messageType = value; }
		}
		/// <summary>
		/// Nested message. While it is null it is left off the wire, and a reader then gets null.
		/// </summary>
		private PlayerRecord _senderRecord = null;
		[ProtoMember(2, IsRequired = false, Name=@"senderRecord", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerRecord senderRecord
		{
			get { return _senderRecord; }
			set { _senderRecord = value; }
		}
		private PlayerRecord _receiverRecord = null;
		[ProtoMember(3, IsRequired = false, Name=@"receiverRecord", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerRecord receiverRecord
		{
			get { return _receiverRecord; }
			set { _receiverRecord = value; }
		}
		/// <summary>
		/// An empty content string is not written.
		/// </summary>
		private string _content = "";
		[ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// ZigZag encoding, unlike the TwosComplement fields elsewhere: -1 becomes 1 and 1 becomes
		/// 2, so small negative values stay one byte instead of ten.
		/// </summary>
		private long _time = default(long);
		[ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(default(long))]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
