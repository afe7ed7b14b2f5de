/*
 * A protobuf-net message with two optional varint int fields on tags 1 and 2, plus an extension
 * slot that holds any undeclared tags read from the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_SyncSignInContinueActivityCount")]
  public class GC_SyncSignInContinueActivityCount : IExtensible
  {
    private int _result = default(int);
    private int _count = default(int);
    private IExtension extensionObject;

    public GC_SyncSignInContinueActivityCount() {}

    /// <summary>
    /// A value of 0 equals the default and is left off the wire, so a sent 0 and an absent tag read
    /// back the same.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
