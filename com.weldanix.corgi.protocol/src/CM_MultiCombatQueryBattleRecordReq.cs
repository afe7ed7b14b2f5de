/*
 * Battle record query with an optional callback and an area identifier as fields 1 and 2, each
 * omitted while it is zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"CM_MultiCombatQueryBattleRecordReq")]
  	public class CM_MultiCombatQueryBattleRecordReq : IExtensible
  	{
  		public CM_MultiCombatQueryBattleRecordReq() {}

		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// This member is spelled areId, while the other multi-combat requests name field 2 areaId.
		/// Only field number 2 appears in the binary encoding.
		/// </summary>
		private int _areId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"areId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int areId
		{
			get { return _areId; }
			set { _areId = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
