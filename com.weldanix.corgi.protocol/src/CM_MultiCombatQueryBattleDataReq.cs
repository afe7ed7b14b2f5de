/*
 * Battle data query for a multi-combat area, holding a callback, an area id and a 64-bit index.
 * All three are optional and are omitted while they equal zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"CM_MultiCombatQueryBattleDataReq")]
  	public class CM_MultiCombatQueryBattleDataReq : IExtensible
  	{
  		public CM_MultiCombatQueryBattleDataReq() {}

		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// A 64-bit index in plain varint form. Non-negative values take one byte per seven bits,
		/// so idx 300 encodes in two bytes, while negative values take ten bytes.
		/// </summary>
		private long _idx = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long idx
		{
			get { return _idx; }
			set { _idx = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
