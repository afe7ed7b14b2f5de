/*
 * Message holding two pairs of an integer counter and a long at fields 1 to 4. All are ZigZag
 * varints handled by protobuf-net, and each is omitted from the wire when zero.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MineOccupyData")]
	public class MineOccupyData : IExtensible
	{
		private int _mineOccupyCount = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"mineOccupyCount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int mineOccupyCount
		{
			get { return _mineOccupyCount; }
			set { _mineOccupyCount = value; }
		}
		/// <summary>
		/// Longs use 64-bit ZigZag, so negatives stay short: -1 becomes 1 and costs one byte rather
		/// than ten.
		/// </summary>
		private long _lastResetMineOccupyCountTime = default(long);
		[ProtoMember(2, IsRequired = false, Name=@"lastResetMineOccupyCountTime", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long lastResetMineOccupyCountTime
		{
			get { return _lastResetMineOccupyCountTime; }
			set { _lastResetMineOccupyCountTime = value; }
		}
		/// <summary>
		/// Fields 3 and 4 mirror fields 1 and 2: an integer count and a long, both with zero as the
		/// omitted default.
		/// </summary>
		private int _useItemCount = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"useItemCount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int useItemCount
		{
			get { return _useItemCount; }
			set { _useItemCount = value; }
		}
		private long _useItemLastResetTime = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"useItemLastResetTime", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long useItemLastResetTime
		{
			get { return _useItemLastResetTime; }
			set { _useItemLastResetTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
