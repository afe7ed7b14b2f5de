/*
 * Defines a protobuf-net message with an activity id (int, tag 1), a close time (long, tag 2) and
 * a canPress flag (bool, tag 3). Unknown tags are kept in extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"ContinueOptimizeMiniInfo")]
	public class ContinueOptimizeMiniInfo : global::ProtoBuf.IExtensible
	{
		public ContinueOptimizeMiniInfo()
		{
		}
		
		private int _activityId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		private long _closeTime;
		/// <summary>
		/// A closeTime of 0 is treated like any default and is not written, so a reader sees 0
		/// whether it was sent or not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long closeTime
		{
			get { return _closeTime; }
			set { _closeTime = value; }
		}
		/// <summary>
		/// A bool is written as a varint. true goes out as 1 after the key byte 0x18, which is (3
		/// &lt;&lt; 3) | 0, while false matches the DefaultValue and is omitted.
		/// </summary>
		private bool _canPress = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"canPress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool canPress
		{
			get { return _canPress; }
			set { _canPress = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
