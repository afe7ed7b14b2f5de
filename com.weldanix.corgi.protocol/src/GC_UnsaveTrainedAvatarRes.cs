/*
 * A protobuf-net message with optional ints on tags 1 and 2 and an optional string on tag 3, plus
 * an extension slot for tags the class does not declare.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_UnsaveTrainedAvatarRes")]
  public class GC_UnsaveTrainedAvatarRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    private string _avatarGUID = "";
    private IExtension extensionObject;

    public GC_UnsaveTrainedAvatarRes() {}

    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Written as length-prefixed UTF-8 and omitted when empty, so an empty avatarGUID and a
    /// missing one both read back as the empty string.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"avatarGUID", DataFormat = DataFormat.Default)]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
