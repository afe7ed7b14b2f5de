/*
 * Consignment list reply with required result at tag 1 and callback at tag 2, an optional type int
 * and a repeated Consignment list. The list has no setter; protobuf-net adds decoded items into
 * the instance created here. Consumers therefore see an empty list rather than null when none were
 * sent. A type of 0 is not emitted.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryConsignmentListRes")]
	public partial class FC_QueryConsignmentListRes : IExtensible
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
		private readonly List<Consignment> _consignments = new List<Consignment>();
		[ProtoMember(4, Name = @"consignments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Consignment> consignments
		{
			get { return _consignments; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
