/*
 * A protobuf-net message with required ints on tags 1 and 2, four optional ints on tags 3 to 6,
 * and a repeated PlayerRecord list on tag 7. It resembles GC_TowerQueryLastWeekRankRes, but its
 * optional ints are different fields and its list sits on tag 7 instead of tag 6.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TowerQueryThisWeekRankRes")]
  public class GC_TowerQueryThisWeekRankRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    private int _currentLevel = default(int);
    private int _currentPoint = default(int);
    private int _maxPointWeek = default(int);
    private int _predictRank = default(int);
    /// <summary>
    /// Readonly, so it is never null. The deserializer appends each tag-7 entry, and a message with
    /// no entries leaves the list empty rather than null.
    /// </summary>
    private readonly List<PlayerRecord> _rankInfo = new List<PlayerRecord>();
    private IExtension extensionObject;

    public GC_TowerQueryThisWeekRankRes() {}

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

    /// <summary>
    /// Each of these optional ints is a varint that is omitted at 0. Negative values take ten bytes
    /// because the format is two's complement, not zigzag.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"currentLevel", DataFormat = DataFormat.TwosComplement)]
    public int currentLevel
    {
      get { return _currentLevel; }
      set { _currentLevel = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"currentPoint", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int currentPoint
    {
      get { return _currentPoint; }
      set { _currentPoint = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"maxPointWeek", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int maxPointWeek
    {
      get { return _maxPointWeek; }
      set { _maxPointWeek = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"predictRank", DataFormat = DataFormat.TwosComplement)]
    public int predictRank
    {
      get { return _predictRank; }
      set { _predictRank = value; }
    }
    [ProtoMember(7, Name=@"rankInfo", DataFormat = DataFormat.Default)]
    public List<PlayerRecord> rankInfo
    {
      get { return _rankInfo; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
