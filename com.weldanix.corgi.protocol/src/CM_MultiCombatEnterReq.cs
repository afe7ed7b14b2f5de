/*
 * Request to enter a multi-combat area, with an optional callback and an area id as varint fields
 * 1 and 2. Both are omitted while they equal zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"CM_MultiCombatEnterReq")]
  	public class CM_MultiCombatEnterReq : IExtensible
  	{
  		public CM_MultiCombatEnterReq() {}

		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// An area id of 0 reads back the same as an absent one.
		/// </summary>
		private int _areaId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
