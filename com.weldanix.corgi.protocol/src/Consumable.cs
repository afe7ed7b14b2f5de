/*
 * Defines a protobuf-net message for an amount of something: an int id, amount and
 * additionalAmount, plus two 64-bit time values. Every field is optional and skipped when it
 * equals its default of 0, and unknown tags are preserved in extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"Consumable")]
	public class Consumable : global::ProtoBuf.IExtensible
	{
		public Consumable()
		{
		}
		
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// amount and additionalAmount are carried separately. Nothing in this class adds them
		/// together or checks their sign.
		/// </summary>
		private int _amount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		private int _additionalAmount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"additionalAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int additionalAmount
		{
			get { return _additionalAmount; }
			set { _additionalAmount = value; }
		}
		/// <summary>
		/// clearTime and createTime are longs encoded as plain varints. The class does not fix a
		/// time unit or require clearTime to be later than createTime, and a value of 0 is
		/// indistinguishable from an unset one after a round trip.
		/// </summary>
		private long _clearTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"clearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long clearTime
		{
			get { return _clearTime; }
			set { _clearTime = value; }
		}
		private long _createTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
