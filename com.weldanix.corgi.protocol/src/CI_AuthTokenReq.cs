/*
 * Authentication request carrying a required token string, plus an optional callback, player id
 * and email.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"CI_AuthTokenReq")]
  	public class CI_AuthTokenReq : IExtensible
  	{
  		public CI_AuthTokenReq() {}

		/// <summary>
		/// Field 1 here is the token, not the callback as in the other requests; the callback moves
		/// to field 2. Because the token is required, protobuf-net writes it on every serialization
		/// instead of skipping it at a default.
		/// </summary>
		private string _token;
		[ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = DataFormat.Default)]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		private int _callback = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _playerId = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// An email left as the empty string is not written.
		/// </summary>
		private string _email = "";
		[ProtoMember(4, IsRequired = false, Name=@"email", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string email
		{
			get { return _email; }
			set { _email = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
