/*
 * Holds a response with required result and callback ints at tags 1 and 2, in that order, and an
 * optional authCode string at tag 3. protobuf-net always writes both ints, but writes the string
 * only when it is neither null nor empty.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_GetAuthCodeRes")]
  public partial class GC_GetAuthCodeRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _callback;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _authCode;
    /// <summary>
    /// The backing field starts null, so an omitted or empty string reads back as null; check for
    /// both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authCode
    {
      get { return _authCode; }
      set { _authCode = value; }
    }
    /// <summary>
    /// Retains unknown tagged fields across a read-then-write cycle; created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
