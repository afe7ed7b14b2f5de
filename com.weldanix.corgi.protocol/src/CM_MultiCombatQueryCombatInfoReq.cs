/*
 * Combat info query with an optional callback, an area id and a player id. All three are varint
 * fields that protobuf-net omits while they equal zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"CM_MultiCombatQueryCombatInfoReq")]
  	public class CM_MultiCombatQueryCombatInfoReq : IExtensible
  	{
  		public CM_MultiCombatQueryCombatInfoReq() {}

		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// Field 3. A playerId of 0 is not sent, so the receiver reads 0 both for no player given
		/// and for an explicit 0.
		/// </summary>
		private int _playerId = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
