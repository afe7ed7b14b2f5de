namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// No code here reads or writes a member of ActionRecord, so it declares none; the fields a peer sends
	/// are kept in the extension store and written back unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"ActionRecord")]
	public class ActionRecord : global::ProtoBuf.IExtensible
	{
		public ActionRecord()
		{
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
