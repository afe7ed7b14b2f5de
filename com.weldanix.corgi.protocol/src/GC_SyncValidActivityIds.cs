/*
 * A protobuf-net message with an optional int on tag 1 and a repeated ActivityConfig submessage
 * list on tag 2, plus an extension slot for undeclared tags.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_SyncValidActivityIds")]
  public class GC_SyncValidActivityIds : IExtensible
  {
    private int _result = default(int);
    /// <summary>
    /// This list is never replaced because it has no setter. The reader adds each tag-2 entry into
    /// it, so deserializing into an existing instance appends to what is already there, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly List<ActivityConfig> _validActivityConfigs = new List<ActivityConfig>();
    private IExtension extensionObject;

    public GC_SyncValidActivityIds() {}

    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, Name=@"validActivityConfigs", DataFormat = DataFormat.Default)]
    public List<ActivityConfig> validActivityConfigs
    {
      get { return _validActivityConfigs; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
