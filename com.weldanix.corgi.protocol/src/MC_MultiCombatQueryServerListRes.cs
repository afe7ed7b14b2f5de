/*
 * Response contract returning callback and result integers plus a repeated string list at field 3,
 * serialized by protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCombatQueryServerListRes")]
	public class MC_MultiCombatQueryServerListRes : IExtensible
	{
		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Each string is written as a separate UTF-8, length-delimited field 3 entry in list
		/// order. Decoding appends entries in the order they arrive, so the order survives a round
		/// trip.
		/// </summary>
		private readonly List<string> _servers = new List<string>();
		[ProtoMember(3, Name=@"servers", DataFormat = DataFormat.Default)]
		public List<string> servers
		{
			get { return _servers; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
