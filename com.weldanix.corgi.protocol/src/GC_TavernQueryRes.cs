/*
 * A protobuf-net message with optional ints on tags 1 to 3 and three optional submessages on tags
 * 4 to 6: a single TavernInfo, a TavernInfoList and an IntegrationWelfareInfoList. Nothing in this
 * class ties tavernId to the tavern or tavernList fields. Each field is read and written on its
 * own, and any of them may be absent.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TavernQueryRes")]
  public class GC_TavernQueryRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    private int _tavernId = default(int);
    private TavernInfo _tavern = null;
    /// <summary>
    /// Holds a list wrapper as one submessage rather than as a repeated field, so an absent tag
    /// leaves it null instead of empty.
    /// </summary>
    private TavernInfoList _tavernList = null;
    private IntegrationWelfareInfoList _integrationWelfareInfoList = null;
    private IExtension extensionObject;

    public GC_TavernQueryRes() {}

    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"tavernId", DataFormat = DataFormat.TwosComplement)]
    public int tavernId
    {
      get { return _tavernId; }
      set { _tavernId = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"tavern", DataFormat = DataFormat.Default)]
    public TavernInfo tavern
    {
      get { return _tavern; }
      set { _tavern = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(5, IsRequired = false, Name=@"tavernList", DataFormat = DataFormat.Default)]
    public TavernInfoList tavernList
    {
      get { return _tavernList; }
      set { _tavernList = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(6, IsRequired = false, Name=@"integrationWelfareInfoList", DataFormat = DataFormat.Default)]
    public IntegrationWelfareInfoList integrationWelfareInfoList
    {
      get { return _integrationWelfareInfoList; }
      set { _integrationWelfareInfoList = value; }
    }

    /// <summary>
    /// Returns the stored extension, creating one first only when createIfMissing is true.
    /// Otherwise a message with no unknown tags returns null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
