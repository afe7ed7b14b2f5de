/*
 * Daily reward request for a multi-combat area, holding a callback, an area id and a fetch id. All
 * three are optional varints, and each is left off the wire while it equals zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"CM_MultiCombatFetchTodayRewardReq")]
  	public class CM_MultiCombatFetchTodayRewardReq : IExtensible
  	{
  		public CM_MultiCombatFetchTodayRewardReq() {}

		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// Field 3. A fetchId of 0 is not written, so a receiver cannot distinguish it from a
		/// missing fetch id.
		/// </summary>
		private int _fetchId = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"fetchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int fetchId
		{
			get { return _fetchId; }
			set { _fetchId = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
