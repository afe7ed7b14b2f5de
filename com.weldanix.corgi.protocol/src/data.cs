#pragma warning disable CS1591, CS0612
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// The contract Name is written out explicitly, so renaming the C# class leaves the schema name
    /// unchanged; the wire format itself carries only field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerActivityExchangeActivityInfo")]
    public class PlayerActivityExchangeActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        /// <summary>
        /// Field number 1 is the member's identity on the wire. Changing it breaks reading of data
        /// written with the old number, while renaming the property does not. With IsRequired false
        /// and DefaultValue 0, protobuf-net skips writing the field when it is 0, and a reader that
        /// finds it absent leaves 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        /// <summary>
        /// TwosComplement writes the long as a plain varint, so a small positive value such as 300
        /// takes two bytes, while any negative value takes ten bytes because its sign bits are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private long _openTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so they survive a
        /// read-then-write round trip instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the library create the extension store lazily, only
            // when createIfMissing is true; otherwise it stays null for messages that had no
            // unknown fields.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Five scalar fields; field 2 uses a different integer encoding from the others, so the
    /// attribute must stay as written for existing data to decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerContinueActivityInfo")]
    public class PlayerContinueActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _signInContinueActivityCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"signInContinueActivityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signInContinueActivityCount
        {
            get { return _signInContinueActivityCount; }
            set { _signInContinueActivityCount = value; }
        }
        private long _lastSignInContinueActivityTime;
        /// <summary>
        /// ZigZag maps signed values to unsigned before the varint step: 0 becomes 0, -1 becomes 1,
        /// 1 becomes 2. So -1 costs one byte here instead of ten. A reader must use the same
        /// format, or the value comes back transformed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastSignInContinueActivityTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastSignInContinueActivityTime
        {
            get { return _lastSignInContinueActivityTime; }
            set { _lastSignInContinueActivityTime = value; }
        }
        private int _isFirstCountDone;
        /// <summary>
        /// Declared as an int rather than a bool, so any integer can be stored. The value 0 equals
        /// the default and is therefore never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isFirstCountDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isFirstCountDone
        {
            get { return _isFirstCountDone; }
            set { _isFirstCountDone = value; }
        }
        private int _activityId;
        /// <summary>
        /// Field numbers are scoped to each message, so activityId is 4 here but 1 in the other
        /// classes. Copying bytes between different message types will not line up these fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same field numbers, types and encodings as PlayerActivityExchangeActivityInfo and
    /// PlayerExchangeActivityInfo. Only the contract name separates them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerCostAccumulateActivityInfo")]
    public class PlayerCostAccumulateActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private long _openTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// Composed of two nested messages rather than scalars. Either one may be null after a read if
    /// the sender omitted it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerCycleActivityInfo")]
    public class PlayerCycleActivityInfo : global::ProtoBuf.IExtensible
    {
        private MiniCycleInfo _miniInfo;
        /// <summary>
        /// DataFormat.Default for a class-typed member means it is written as an embedded,
        /// length-delimited message. A null value is skipped on write, so code reading miniInfo
        /// must allow for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MiniCycleInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }
        private CycleInfo _cycleInfo;
        /// <summary>
        /// Same rules as miniInfo: this is an independent optional sub-message under field number
        /// 2, and it stays null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cycleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleInfo cycleInfo
        {
            get { return _cycleInfo; }
            set { _cycleInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mixes scalar fields with two repeated fields (3 and 6). Fields 4 and 5 sit between them, and
    /// the field numbers alone fix the wire layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerDrawLotteryActivityInfo")]
    public class PlayerDrawLotteryActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net fills it by
        /// adding items. Deserializing into an instance that already has entries appends to them
        /// rather than replacing them. Callers mutate the list in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LotteryTypeInfo> _lotteryTypeInfos = new global::System.Collections.Generic.List<LotteryTypeInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"lotteryTypeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LotteryTypeInfo> lotteryTypeInfos
        {
            get { return _lotteryTypeInfos; }
        }
  
        private long _lastUpdateTime;
        /// <summary>
        /// ZigZag encoded like lastSignInContinueActivityTime above, so the same value written with
        /// TwosComplement by another peer would be misread.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private int _currentLotteryQuota;
        /// <summary>
        /// Plain int varint; a quota of 0 is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentLotteryQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLotteryQuota
        {
            get { return _currentLotteryQuota; }
            set { _currentLotteryQuota = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _pickedIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Repeated int without IsPacked, so each element is written as its own tagged varint. For
        /// example, [3, 5] is emitted as two field-6 entries, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"pickedIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pickedIds
        {
            get { return _pickedIds; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mirrors PlayerDrawLotteryActivityInfo field for field: same numbers, types and encodings,
    /// under different property names. The two can therefore decode each other's bytes, though the
    /// names differ.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerDrawTaobaoActivityInfo")]
    public class PlayerDrawTaobaoActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private readonly global::System.Collections.Generic.List<LotteryTypeInfo> _taobaoTypeInfos = new global::System.Collections.Generic.List<LotteryTypeInfo>();
        /// <summary>
        /// Reuses LotteryTypeInfo as its element type. Like the other lists, it is get-only and
        /// appended to on deserialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"taobaoTypeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LotteryTypeInfo> taobaoTypeInfos
        {
            get { return _taobaoTypeInfos; }
        }
  
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private int _currentTaobaoQuota;
        /// <summary>
        /// The quota uses field 5 with TwosComplement, matching currentLotteryQuota. A negative
        /// quota would cost ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentTaobaoQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentTaobaoQuota
        {
            get { return _currentTaobaoQuota; }
            set { _currentTaobaoQuota = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _pickedIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Unpacked repeated ints under field 6, with the same append-on-read behaviour as the
        /// pickedIds list above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"pickedIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pickedIds
        {
            get { return _pickedIds; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// Three scalar fields laid out exactly like PlayerActivityExchangeActivityInfo (1 activityId,
    /// 2 closeTime, 3 openTime).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerExchangeActivityInfo")]
    public class PlayerExchangeActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private long _openTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// The smallest contract here, with only fields 1 and 2. An instance whose two values are both
    /// 0 serializes to zero bytes unless it holds extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerFirstGetActivityInfo")]
    public class PlayerFirstGetActivityInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _closeTime;
        /// <summary>
        /// The long varint has the same size costs as the other TwosComplement closeTime fields:
        /// small positives are short, and negatives take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

#pragma warning restore CS1591, CS0612
