/*
 * Mine query reply carrying callback and result plus two repeated fields: a list of MineInfo
 * messages and a list of integer ids. Both lists are created with the object and have no setters,
 * so protobuf-net fills them by adding to the existing instance. A decoded message therefore never
 * has a null list, only an empty one.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_MineQueryRes")]
	public partial class FC_MineQueryRes : IExtensible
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
		private readonly List<MineInfo> _mineInfos = new List<MineInfo>();
		[ProtoMember(3, Name = @"mineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MineInfo> mineInfos
		{
			get { return _mineInfos; }
		}

		private readonly List<int> _assistIds = new List<int>();
		/// <summary>
		/// Without IsPacked, each id is written with its own tag byte 0x20, so ids 3 and 7 become
		/// 0x20 0x03 0x20 0x07.
		/// </summary>
		[ProtoMember(4, Name = @"assistIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> assistIds
		{
			get { return _assistIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
