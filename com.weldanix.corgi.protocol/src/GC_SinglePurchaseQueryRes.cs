/*
 * Describes a reply with two optional integers, a repeated list of SinglePurchaseInfo at field 3
 * and a boolean at field 4, serialized by protobuf-net.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"GC_SinglePurchaseQueryRes")]
	public partial class GC_SinglePurchaseQueryRes : IExtensible
	{
		private int _callback = default(int);
		private int _result = default(int);
		/// <summary>
		/// This list is getter-only and initialized at construction, so it is never null. Each
		/// element is written as its own field-3 entry. Merging a stream into an existing instance
		/// adds to whatever the list already holds.
		/// </summary>
		private readonly List<SinglePurchaseInfo> _singlePurchaseInfos = new List<SinglePurchaseInfo>();
		private bool _canPick = default(bool);

		public GC_SinglePurchaseQueryRes() { }

		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, Name=@"singlePurchaseInfos", DataFormat = DataFormat.Default)]
		public List<SinglePurchaseInfo> singlePurchaseInfos
		{
			get { return _singlePurchaseInfos; }
		}

		[DefaultValue(default(bool))]
		[ProtoMember(4, IsRequired = false, Name=@"canPick", DataFormat = DataFormat.Default)]
		public bool canPick
		{
			get { return _canPick; }
			set { _canPick = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
