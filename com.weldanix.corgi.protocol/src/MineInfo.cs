/*
 * Message with an integer mineId, an optional PlayerRecord owner, a long lastOccupyTime, an
 * integer fetchedMoney and a repeated PlayerRecord list at fields 1 to 5, handled by protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MineInfo")]
	public class MineInfo : IExtensible
	{
		private int _mineId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"mineId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}
		/// <summary>
		/// Consumers must null-check this, because a missing field 2 leaves it null rather than
		/// holding an empty PlayerRecord.
		/// </summary>
		private PlayerRecord _owner = null;
		[ProtoMember(2, IsRequired = false, Name=@"owner", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PlayerRecord owner
		{
			get { return _owner; }
			set { _owner = value; }
		}
		/// <summary>
		/// A long with ZigZag: a value of 2^40 doubles to 2^41 before varint encoding and takes six
		/// bytes. Zero is not written at all.
		/// </summary>
		private long _lastOccupyTime = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"lastOccupyTime", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long lastOccupyTime
		{
			get { return _lastOccupyTime; }
			set { _lastOccupyTime = value; }
		}
		private int _fetchedMoney = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"fetchedMoney", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int fetchedMoney
		{
			get { return _fetchedMoney; }
			set { _fetchedMoney = value; }
		}
		private readonly List<PlayerRecord> _assistFriends = new List<PlayerRecord>();
		[ProtoMember(5, Name=@"assistFriends", DataFormat = DataFormat.Default)]
		public List<PlayerRecord> assistFriends
		{
			get { return _assistFriends; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
