/*
 * A protobuf-net message with optional ints on tags 1, 2 and 4, an optional string on tag 3, a
 * repeated Attribute list on tag 5, and an optional CostAndRewardAndSync on tag 6. Every scalar
 * here is optional, so zero ints and an empty string are left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TrainAvatarRes")]
  public class GC_TrainAvatarRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Starts as the empty string rather than null, so a fresh instance returns a usable string.
    /// The empty string is also the default that is omitted on write.
    /// </summary>
    private string _avatarGUID = "";
    private int _trainId = default(int);
    /// <summary>
    /// Filled entry by entry from tag 5 through the getter, with each Attribute stored as its own
    /// length-delimited submessage.
    /// </summary>
    private readonly List<Attribute> _unsavedTrainingAttribute = new List<Attribute>();
    private CostAndRewardAndSync _costAndRewardAndSync = null;
    private IExtension extensionObject;

    public GC_TrainAvatarRes() {}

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

    [ProtoMember(3, IsRequired = false, Name=@"avatarGUID", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"trainId", DataFormat = DataFormat.TwosComplement)]
    public int trainId
    {
      get { return _trainId; }
      set { _trainId = value; }
    }
    [ProtoMember(5, Name=@"unsavedTrainingAttribute", DataFormat = DataFormat.Default)]
    public List<Attribute> unsavedTrainingAttribute
    {
      get { return _unsavedTrainingAttribute; }
    }

    [DefaultValue(null)]
    [ProtoMember(6, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
