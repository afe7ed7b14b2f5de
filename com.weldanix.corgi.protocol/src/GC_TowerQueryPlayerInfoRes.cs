/*
 * A protobuf-net message with required ints on tags 1 and 2 and one optional TowerInfo submessage
 * on tag 3, which stays null when that tag is absent.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TowerQueryPlayerInfoRes")]
  public class GC_TowerQueryPlayerInfoRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Written as a length-delimited submessage only when non-null. The extension slot below keeps
    /// any other tags that are read.
    /// </summary>
    private TowerInfo _towerInfo = null;
    private IExtension extensionObject;

    public GC_TowerQueryPlayerInfoRes() {}

    /// <summary>
    /// Tag 1 is always sent, even as 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"towerInfo", DataFormat = DataFormat.Default)]
    public TowerInfo towerInfo
    {
      get { return _towerInfo; }
      set { _towerInfo = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
