/*
 * Message with activityId, closeTime, type and questionStartTimeMS at fields 1 to 4, mixing int
 * and long members, all ZigZag-encoded by protobuf-net.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MiniKongMingInfo")]
	public class MiniKongMingInfo : IExtensible
	{
		private int _activityId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		/// <summary>
		/// closeTime and questionStartTimeMS are 64-bit. Assigning them from int values widens
		/// silently, but reading them into an int needs an explicit cast that can truncate.
		/// </summary>
		private long _closeTime = default(long);
		[ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long closeTime
		{
			get { return _closeTime; }
			set { _closeTime = value; }
		}
		/// <summary>
		/// A plain integer with no enum mapping here, so any value, including negatives, passes
		/// through unchanged.
		/// </summary>
		private int _type = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private long _questionStartTimeMS = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"questionStartTimeMS", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long questionStartTimeMS
		{
			get { return _questionStartTimeMS; }
			set { _questionStartTimeMS = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
