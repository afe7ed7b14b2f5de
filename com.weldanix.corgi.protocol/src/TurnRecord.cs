/*
 * Declares TurnRecord, which pairs an int index with an ordered list of ActionRecord messages.
 * protobuf-net writes the list as repeated field 2, one length-delimited element per entry in list
 * order, and reading adds them back in that same order. Unknown fields are kept through
 * IExtensible.
 */
namespace com.weldanix.corgi.protocol
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"TurnRecord")]
	public class TurnRecord : global::ProtoBuf.IExtensible
	{
		public TurnRecord() {}

		/// <summary>
		/// An index of 0 is not written but still reads back as 0, so index 0 is usable even though
		/// it never appears on the wire.
		/// </summary>
		private int _avatarIndex;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"avatarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatarIndex
		{
			get { return _avatarIndex; }
			set { _avatarIndex = value; }
		}
		/// <summary>
		/// This readonly list is filled in place by protobuf-net and is never null. Deserialising
		/// into a reused TurnRecord appends new actions after the ones already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.ActionRecord> _actionRecords = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.ActionRecord>();
		[global::ProtoBuf.ProtoMember(2, Name=@"actionRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.ActionRecord> actionRecords
		{
			get { return _actionRecords; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
