/*
 * Multi-combat request holding a callback, an area id, a boolean flag and a type number. Every
 * field is optional and is skipped on the wire at its default of zero or false.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name=@"CM_MultiCombatOrzReq")]
  	public class CM_MultiCombatOrzReq : IExtensible
  	{
  		public CM_MultiCombatOrzReq() {}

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
		/// A bool at its default of false is not written, so a receiver cannot tell false from
		/// unset; true is written as the varint 1.
		/// </summary>
		private bool _groupOrArea = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"groupOrArea", DataFormat = DataFormat.Default)]
		public bool groupOrArea
		{
			get { return _groupOrArea; }
			set { _groupOrArea = value; }
		}
		/// <summary>
		/// A type of 0 is likewise omitted.
		/// </summary>
		private int _orzType = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"orzType", DataFormat = DataFormat.TwosComplement)]
		public int orzType
		{
			get { return _orzType; }
			set { _orzType = value; }
		}
  		private IExtension extensionObject;
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
