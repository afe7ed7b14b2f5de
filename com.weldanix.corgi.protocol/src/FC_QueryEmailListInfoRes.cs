/*
 * Email list reply with optional callback and result, each skipped on the wire when 0, followed by
 * a repeated list of EmailPlayer messages at tag 3. The list is allocated with the object and only
 * ever filled by adding. It is empty, never null, when the sender sent no entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryEmailListInfoRes")]
	public partial class FC_QueryEmailListInfoRes : IExtensible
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
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<EmailPlayer> _emailPlayers = new List<EmailPlayer>();
		[ProtoMember(3, Name = @"emailPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EmailPlayer> emailPlayers
		{
			get { return _emailPlayers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
