/*
 * Email list reply carrying an emailType int at tag 3, optional callback and result, and a
 * repeated EmailPlayer list at tag 4. It shares its element type with FC_QueryEmailListInfoRes but
 * not its tags: the list is tag 4 here and tag 3 there. A payload of one therefore cannot be read
 * as the other.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QuerySingleEmailListInfoRes")]
	public partial class FC_QuerySingleEmailListInfoRes : IExtensible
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
		private int _emailType = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"emailType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int emailType
		{
			get { return _emailType; }
			set { _emailType = value; }
		}
		private readonly List<EmailPlayer> _emailPlayers = new List<EmailPlayer>();
		[ProtoMember(4, Name = @"emailPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EmailPlayer> emailPlayers
		{
			get { return _emailPlayers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
