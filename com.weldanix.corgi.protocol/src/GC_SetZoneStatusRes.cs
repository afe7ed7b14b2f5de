/*
 * Maps a reply of four integers to protobuf fields 1 to 4 for protobuf-net. The first two are
 * always written, while zoneId and status are dropped from the stream whenever they equal 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"GC_SetZoneStatusRes")]
	public partial class GC_SetZoneStatusRes : IExtensible
	{
		private int _callback;
		private int _result;
		private int _zoneId = default(int);
		private int _status = default(int);
		private IExtension extensionObject;

		public GC_SetZoneStatusRes() { }

		[ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set
			{
				_callback = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set
			{
				_result = value;
			}
		}

		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		public int zoneId
		{
			get { return _zoneId; }
			set
			{
				_zoneId = value;
			}
		}

		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set
			{
				_status = value;
			}
		}

		/// <summary>
		/// Unknown fields from the stream are held in extensionObject, which stays null until the
		/// serializer first asks with createIfMissing set to true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
