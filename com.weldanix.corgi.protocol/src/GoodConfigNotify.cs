/*
 * Defines the protobuf-net contract GoodConfigNotify, which carries two repeated lists of nested
 * types, and a top-level Reward message used inside it and by GC_TowerQueryFloorInfoRes. A Good
 * groups an id, a list of nested Cost entries, a list of Reward entries and two ints, while an
 * AssetGood pairs two ints. Nesting only scopes the C# names: each nested class is its own
 * message, written as a length-delimited submessage inside its parent's repeated tag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GoodConfigNotify")]
  public class GoodConfigNotify : IExtensible
  {
    /// <summary>
    /// Both top-level lists are readonly and created here, so they are never null. The reader adds
    /// one Good per tag-1 entry and one AssetGood per tag-2 entry, keeping wire order.
    /// </summary>
    private readonly List<GoodConfigNotify.Good> _goods = new List<GoodConfigNotify.Good>();
    private readonly List<GoodConfigNotify.AssetGood> _assetGoods = new List<GoodConfigNotify.AssetGood>();
    private IExtension extensionObject;

    public GoodConfigNotify() {}
    
    /// <summary>
    /// Two optional varint ints, each omitted when 0. Nothing here checks that goodId matches the
    /// id of any Good in the goods list.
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
        get { return _goodId; }
        set { _goodId = value; }
      }

      [ProtoMember(2, IsRequired = false, Name=@"assetId", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int assetId
      {
        get { return _assetId; }
        set { _assetId = value; }
      }

      /// <summary>
      /// Each nested class keeps its own extension slot, so unknown tags inside an AssetGood stay
      /// with that AssetGood rather than moving to the parent.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Stores five optional fields on tags 1 to 5 and computes nothing from them; fromStep and
    /// increase are plain ints just like count.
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
        get { return _id; }
        set { _id = value; }
      }

      [DefaultValue(default(int))]
      [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }

      /// <summary>
      /// A bool is written as a one-byte varint 1 when true and left out when false.
      /// </summary>
      [DefaultValue(default(bool))]
      [ProtoMember(3, IsRequired = false, Name=@"bind", DataFormat = DataFormat.Default)]
      public bool bind
      {
        get { return _bind; }
        set { _bind = value; }
      }

      [ProtoMember(4, IsRequired = false, Name=@"fromStep", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int fromStep
      {
        get { return _fromStep; }
        set { _fromStep = value; }
      }

      [DefaultValue(default(int))]
      [ProtoMember(5, IsRequired = false, Name=@"increase", DataFormat = DataFormat.TwosComplement)]
      public int increase
      {
        get { return _increase; }
        set { _increase = value; }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds two repeated lists beside three scalars. costs uses the nested Cost type, while
    /// rewards uses the top-level Reward declared later in this file.
    /// </summary>
    [ProtoContract(Name=@"Good")]
    public class Good : IExtensible
    {
      private int _id = default(int);
      /// <summary>
      /// Each Good's lists start empty and are filled through the getters. A Good with no costs or
      /// rewards writes no tag 2 or tag 3 at all.
      /// </summary>
      private readonly List<GoodConfigNotify.Cost> _costs = new List<GoodConfigNotify.Cost>();
      private readonly List<Reward> _rewards = new List<Reward>();
      private int _goodsType = default(int);
      private int _assetIconId = default(int);
      private IExtension extensionObject;

      public Good() {}

      [DefaultValue(default(int))]
      [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      [ProtoMember(2, Name=@"costs", DataFormat = DataFormat.Default)]
      public List<GoodConfigNotify.Cost> costs
      {
        get { return _costs; }
      }
      [ProtoMember(3, Name=@"rewards", DataFormat = DataFormat.Default)]
      public List<Reward> rewards
      {
        get { return _rewards; }
      }

      /// <summary>
      /// goodsType and assetIconId are optional ints omitted at 0, so a Good sent without them
      /// reads back with both set to 0.
      /// </summary>
      [ProtoMember(4, IsRequired = false, Name=@"goodsType", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int goodsType
      {
        get { return _goodsType; }
        set { _goodsType = value; }
      }

      [ProtoMember(5, IsRequired = false, Name=@"assetIconId", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int assetIconId
      {
        get { return _assetIconId; }
        set { _assetIconId = value; }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declared after the nested classes, but tag 1 alone sets its wire identity. The lists have no
    /// setter, so callers add to or clear them in place.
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

  /// <summary>
  /// Declared outside GoodConfigNotify, making it a top-level type in the namespace that serves
  /// both Good.rewards and GC_TowerQueryFloorInfoRes. It holds four ints, a float and a bool, all
  /// optional.
  /// </summary>
  [ProtoContract(Name=@"Reward")]
  public class Reward : IExtensible
  {
    private int _id = default(int);
    private int _level = default(int);
    private int _breakthoughtLevel = default(int);
    private int _count = default(int);
    /// <summary>
    /// The class does no range check, so any float value, including negatives, is stored and sent
    /// exactly as given.
    /// </summary>
    private float _possibility = default(float);
    private bool _bind = default(bool);
    private IExtension extensionObject;

    public Reward() {}

    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"breakthoughtLevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int breakthoughtLevel
    {
      get { return _breakthoughtLevel; }
      set { _breakthoughtLevel = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// FixedSize writes the float as four little-endian bytes, so every non-zero value costs four
    /// bytes plus its key, while 0 is omitted as the default.
    /// </summary>
    [DefaultValue(default(float))]
    [ProtoMember(5, IsRequired = false, Name=@"possibility", DataFormat = DataFormat.FixedSize)]
    public float possibility
    {
      get { return _possibility; }
      set { _possibility = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"bind", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool bind
    {
      get { return _bind; }
      set { _bind = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
