namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// No code here reads or writes a member of CombatAvatarData, so it declares none; the fields a peer sends
	/// are kept in the extension store and written back unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"CombatAvatarData")]
	public class CombatAvatarData : global::ProtoBuf.IExtensible
	{
		public CombatAvatarData()
		{
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
