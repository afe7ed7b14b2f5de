/*
 * Grade point query reply. Callback and result are required and written even at 0, and an optional
 * CostAndRewardAndSync sits at tag 3 ahead of two optional ints at tags 4 and 5. Output follows
 * these tag numbers, and readers accept fields in any order.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryGradePointRes")]
	public partial class FC_QueryGradePointRes : IExtensible
	{
		private int _callback;
		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private int _gradePoint = default(int);
		/// <summary>
		/// Dropped when 0; a value of 300 is written as 0x20 0xAC 0x02.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"gradePoint", DataFormat = DataFormat.TwosComplement)]
		public int gradePoint
		{
			get { return _gradePoint; }
			set { _gradePoint = value; }
		}
		/// <summary>
		/// Encoded the same way at tag 5 (byte 0x28); negative values take ten bytes because
		/// TwosComplement does not zigzag.
		/// </summary>
		private int _addtionalSpeed = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name = @"addtionalSpeed", DataFormat = DataFormat.TwosComplement)]
		public int addtionalSpeed
		{
			get { return _addtionalSpeed; }
			set { _addtionalSpeed = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
