/*
 * Own-consignment reply with required result at tag 1 and callback at tag 2, the same result-first
 * numbering as the other consignment reply. Both ints are written even when 0. The Consignment
 * list is appended to during decoding and never replaced.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QuerySelfConsignmentRes")]
	public partial class FC_QuerySelfConsignmentRes : IExtensible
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
		private readonly List<Consignment> _consignments = new List<Consignment>();
		[ProtoMember(3, Name = @"consignments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Consignment> consignments
		{
			get { return _consignments; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
