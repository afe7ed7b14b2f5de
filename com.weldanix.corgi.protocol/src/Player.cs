namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// No code here reads or writes a member of Player, so it declares none; the fields a peer sends
	/// are kept in the extension store and written back unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"Player")]
	public class Player : global::ProtoBuf.IExtensible
	{
		public Player()
		{
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
