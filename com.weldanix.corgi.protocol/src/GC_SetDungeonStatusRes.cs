/*
 * Holds a reply of six integers for protobuf-net. Callback and result are required at fields 1 and
 * 2, while zoneId, dungeonId, status and dungeonType are optional at 3 to 6. The properties add no
 * checks, so any int is accepted and sent.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"GC_SetDungeonStatusRes")]
	public partial class GC_SetDungeonStatusRes : IExtensible
	{
		private int _callback;
		private int _result;
		private int _zoneId = default(int);
		private int _dungeonId = default(int);
		private int _status = default(int);
		private int _dungeonType = default(int);
		private IExtension extensionObject;

		public GC_SetDungeonStatusRes() { }

		[ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set
			{
				_callback = value;
			}
		}

		/// <summary>
		/// TwosComplement is plain varint encoding, so cost depends on the value: a result of 1
		/// takes one byte, but -1 takes ten.
		/// </summary>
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
		[ProtoMember(4, IsRequired = false, Name=@"dungeonId", DataFormat = DataFormat.TwosComplement)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set
			{
				_dungeonId = value;
			}
		}

		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set
			{
				_status = value;
			}
		}

		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"dungeonType", DataFormat = DataFormat.TwosComplement)]
		public int dungeonType
		{
			get { return _dungeonType; }
			set
			{
				_dungeonType = value;
			}
		}
		/// <summary>
		/// Lets protobuf-net park fields it does not recognise in extensionObject, creating that
		/// store only when asked. Those fields are then kept when the object is written again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
