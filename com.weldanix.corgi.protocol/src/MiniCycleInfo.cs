/*
 * Message with an integer activityId, a long closeTime and an integer leftFreeTimes at fields 1 to
 * 3, serialized by protobuf-net as ZigZag varints.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MiniCycleInfo")]
	public class MiniCycleInfo : IExtensible
	{
		private int _activityId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		private long _closeTime = default(long);
		[ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long closeTime
		{
			get { return _closeTime; }
			set { _closeTime = value; }
		}
		/// <summary>
		/// Because zero is the default and is not written, a decoded 0 may also mean the sender
		/// omitted field 3. The class does not distinguish the two cases.
		/// </summary>
		private int _leftFreeTimes = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"leftFreeTimes", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int leftFreeTimes
		{
			get { return _leftFreeTimes; }
			set { _leftFreeTimes = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
