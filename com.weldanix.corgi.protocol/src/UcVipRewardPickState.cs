/*
 * Declares UcVipRewardPickState, a single protobuf-net message with an int kind, a picked flag and
 * a long next-refresh value. Each value is written only when it differs from its zero default, and
 * undeclared fields are kept through IExtensible.
 */
namespace com.weldanix.corgi.protocol
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"UcVipRewardPickState")]
	public class UcVipRewardPickState : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net uses this constructor to create the instance before it sets the three
		/// properties.
		/// </summary>
		public UcVipRewardPickState() {}

		/// <summary>
		/// type 0 is omitted when writing, so 0 must be a value the receiver accepts as the default
		/// kind.
		/// </summary>
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A false flag is not sent, so a receiver sees false both for not picked and for a sender
		/// that never set it.
		/// </summary>
		private bool _isPicked;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPicked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isPicked
		{
			get { return _isPicked; }
			set { _isPicked = value; }
		}
		/// <summary>
		/// A long varint omitted at 0. Nothing here ties it to isPicked or clears it when the flag
		/// changes.
		/// </summary>
		private long _nextRefreshTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}
		/// <summary>
		/// Lazily created holder for fields with numbers this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
