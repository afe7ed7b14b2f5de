/*
 * A protobuf-net message with four optional fields: ints on tags 1, 2 and 4, and a
 * CostAndRewardAndSync submessage on tag 3. Tag numbers, not declaration order, fix each field's
 * identity on the wire. The extension slot keeps tags the class does not declare, so they survive
 * a read and rewrite.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TaobaoAccumulatePickRes")]
  public class GC_TaobaoAccumulatePickRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Starts null and is written only when set. On read it stays null when tag 3 is absent, so
    /// code that uses it has to allow for null.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync = null;
    private int _pickId = default(int);
    private IExtension extensionObject;

    public GC_TaobaoAccumulatePickRes() {}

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

    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"pickId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int pickId
    {
      get { return _pickId; }
      set { _pickId = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
