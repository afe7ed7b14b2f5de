/*
 * Message with areaId, playerId, areaName, playerName and resourceId at fields 1 to 5, matching
 * the first five fields of MultiCombatEnemy by number and type, serialized by protobuf-net.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MultiCombatOrzRecord")]
	public class MultiCombatOrzRecord : IExtensible
	{
		private int _areaId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"areaId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private int _playerId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// The string fields are length-prefixed UTF-8. A value still at its default is not
		/// written, so a missing areaName or playerName decodes to the initial value.
		/// </summary>
		private string _areaName = @"";
		[ProtoMember(3, IsRequired = false, Name=@"areaName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string areaName
		{
			get { return _areaName; }
			set { _areaName = value; }
		}
		private string _playerName = @"";
		[ProtoMember(4, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private int _resourceId = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"resourceId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}
		/// <summary>
		/// Extra fields in the stream, such as fields 6 to 8 of a MultiCombatEnemy decoded as this
		/// type, are kept here and written back out when the message is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
