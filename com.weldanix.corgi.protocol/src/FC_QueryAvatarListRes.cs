/*
 * Avatar list reply whose first two tags are result then callback, the reverse of the
 * callback-first siblings, so field numbers cannot be copied between these contracts. Both are
 * required and always written, while type is optional and dropped when 0.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryAvatarListRes")]
	public partial class FC_QueryAvatarListRes : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _callback;
		[ProtoMember(2, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _type = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private readonly List<int> _resourceIds = new List<int>();
		/// <summary>
		/// Unpacked repeated int: each element gets its own 0x20 tag byte, and the list is appended
		/// to on decode.
		/// </summary>
		[ProtoMember(4, Name = @"resourceIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> resourceIds
		{
			get { return _resourceIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
