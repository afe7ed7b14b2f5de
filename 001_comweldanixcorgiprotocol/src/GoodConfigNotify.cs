using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Shop goods configuration pushed to the client. Nested types are serialized under the contract
  /// names given here.
  /// </summary>
  [ProtoContract(Name=@"GoodConfigNotify")]
  public class GoodConfigNotify : IExtensible
  {
    private readonly List<GoodConfigNotify.Good> _goods = new List<GoodConfigNotify.Good>();
    private readonly List<GoodConfigNotify.AssetGood> _assetGoods = new List<GoodConfigNotify.AssetGood>();
    private IExtension extensionObject;

    public GoodConfigNotify() {}
    
    /// <summary>
    /// Links a good id to an asset id.
    /// </summary>
    [ProtoContract(Name=@"AssetGood")]
    public class AssetGood : IExtensible
    {
      private int _goodId = default(int);
      private int _assetId = default(int);
      private IExtension extensionObject;

      public AssetGood() {}

      [DefaultValue(default(int))]
      [ProtoMember(1, IsRequired = false, Name=@"goodId", DataFormat = DataFormat.TwosComplement)]
      public int goodId
      {
        set { _goodId = value; }
      }

      [ProtoMember(2, IsRequired = false, Name=@"assetId", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int assetId
      {
        set { _assetId = value; }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One cost entry for a good. fromStep and increase are extra ints whose use is decided by the
    /// reader. When either is not sent, it reads as zero.
    /// </summary>
    [ProtoContract(Name=@"Cost")]
    public class Cost : IExtensible
    {
      private int _id = default(int);
      private int _count = default(int);
      private bool _bind = default(bool);
      private int _fromStep = default(int);
      private int _increase = default(int);
      private IExtension extensionObject;

      public Cost() {}

      [DefaultValue(default(int))]
      [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      public int id
      {
        set { _id = value; }
      }

      [DefaultValue(default(int))]
      [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
      public int count
      {
        set { _count = value; }
      }

      /// <summary>
      /// bind uses the Default format, which is a varint holding 0 or 1. False is never written
      /// because it is the default.
      /// </summary>
      [DefaultValue(default(bool))]
      [ProtoMember(3, IsRequired = false, Name=@"bind", DataFormat = DataFormat.Default)]
      public bool bind
      {
        set { _bind = value; }
      }

      [ProtoMember(4, IsRequired = false, Name=@"fromStep", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int fromStep
      {
        set { _fromStep = value; }
      }

      [DefaultValue(default(int))]
      [ProtoMember(5, IsRequired = false, Name=@"increase", DataFormat = DataFormat.TwosComplement)]
      public int increase
      {
        set { _increase = value; }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One good, with any number of costs and rewards. Empty lists are legal.
    /// </summary>
    [ProtoContract(Name=@"Good")]
    public class Good : IExtensible
    {
      private int _id = default(int);
      private readonly List<GoodConfigNotify.Cost> _costs = new List<GoodConfigNotify.Cost>();
      private readonly List<GoodConfigNotify.Reward> _rewards = new List<GoodConfigNotify.Reward>();
      private int _goodsType = default(int);
      private int _assetIconId = default(int);
      private IExtension extensionObject;

      public Good() {}

      [DefaultValue(default(int))]
      [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      public int id
      {
        set { _id = value; }
      }
      [ProtoMember(2, Name=@"costs", DataFormat = DataFormat.Default)]
      public List<GoodConfigNotify.Cost> costs
      {
        get { return _costs; }
      }
      [ProtoMember(3, Name=@"rewards", DataFormat = DataFormat.Default)]
      public List<GoodConfigNotify.Reward> rewards
      {
        get { return _rewards; }
      }

      [ProtoMember(4, IsRequired = false, Name=@"goodsType", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int goodsType
      {
        set { _goodsType = value; }
      }

      [ProtoMember(5, IsRequired = false, Name=@"assetIconId", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int assetIconId
      {
        set { _assetIconId = value; }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One reward entry. The spelling breakthoughtLevel is part of the contract name and must stay
    /// as it is.
    /// </summary>
    [ProtoContract(Name=@"Reward")]
    public class Reward : IExtensible
    {
      private int _id = default(int);
      private int _level = default(int);
      private int _breakthoughtLevel = default(int);
      private int _count = default(int);
      private float _possibility = default(float);
      private bool _bind = default(bool);
      private IExtension extensionObject;

      public Reward() {}

      [DefaultValue(default(int))]
      [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      public int id
      {
        set { _id = value; }
      }

      [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int level
      {
        set { _level = value; }
      }

      [ProtoMember(3, IsRequired = false, Name=@"breakthoughtLevel", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int breakthoughtLevel
      {
        set { _breakthoughtLevel = value; }
      }

      [ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int count
      {
        set { _count = value; }
      }

      /// <summary>
      /// FixedSize writes the float as four raw bytes. Changing the format would break decoding on
      /// the other side. A value of 0.0 is not written.
      /// </summary>
      [DefaultValue(default(float))]
      [ProtoMember(5, IsRequired = false, Name=@"possibility", DataFormat = DataFormat.FixedSize)]
      public float possibility
      {
        set { _possibility = value; }
      }

      [ProtoMember(6, IsRequired = false, Name=@"bind", DataFormat = DataFormat.Default)]
      [DefaultValue(default(bool))]
      public bool bind
      {
        set { _bind = value; }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Top-level repeated goods, appended to in wire order while reading.
    /// </summary>
    [ProtoMember(1, Name=@"goods", DataFormat = DataFormat.Default)]
    public List<GoodConfigNotify.Good> goods
    {
      get { return _goods; }
    }

    [ProtoMember(2, Name=@"assetGoods", DataFormat = DataFormat.Default)]
    public List<GoodConfigNotify.AssetGood> assetGoods
    {
      get { return _assetGoods; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
