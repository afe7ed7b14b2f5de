/*
 * A protobuf-net message with required ints on tags 1 and 2, three optional ints on tags 3 to 5,
 * and a repeated PlayerRecord list on tag 6. The optional ints default to 0 and are skipped when
 * 0, so a reader cannot tell 0 from a value that was never sent. The list has only a getter and
 * gains entries as they are read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TowerQueryLastWeekRankRes")]
  public class GC_TowerQueryLastWeekRankRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    private int _rank = default(int);
    private int _point = default(int);
    private int _arrivalLayer = default(int);
    private readonly List<PlayerRecord> _rankInfo = new List<PlayerRecord>();
    private IExtension extensionObject;

    public GC_TowerQueryLastWeekRankRes() {}

    /// <summary>
    /// Uses the same tags 1 and 2 as the other tower responses, but each class is its own contract.
    /// The protobuf bytes carry no type name, so the receiver must already know which class to read
    /// them into.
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

    [ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"arrivalLayer", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int arrivalLayer
    {
      get { return _arrivalLayer; }
      set { _arrivalLayer = value; }
    }
    [ProtoMember(6, Name=@"rankInfo", DataFormat = DataFormat.Default)]
    public List<PlayerRecord> rankInfo
    {
      get { return _rankInfo; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
