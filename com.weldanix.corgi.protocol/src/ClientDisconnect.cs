/*
 * Disconnect notice holding a result string and a player id. Both are optional and are omitted
 * from the wire at their defaults of the empty string and zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"ClientDisconnect")]
  	public class ClientDisconnect : IExtensible
  	{
  		public ClientDisconnect() {}

		/// <summary>
		/// An empty result is not sent, so a reader gets the empty string both when the result is
		/// unset and when it is empty.
		/// </summary>
		private string _result = "";
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _playerId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
