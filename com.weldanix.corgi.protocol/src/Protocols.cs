/*
 * Defines protocol messages that protobuf-net turns into Protocol Buffers bytes and back, keyed by
 * the field numbers in each ProtoMember attribute. Several small responses each carry only an int
 * result and an int callback. The larger ones hold area lists, activity data, zone dungeons and
 * area state. Lists and nested objects reference other message types in the same namespace, so
 * they serialize as embedded messages. Every class also keeps a lazily created extension object
 * through IExtensible, so fields it does not declare survive a read-and-write round trip.
 */
namespace com.weldanix.corgi.protocol
{

    /// <summary>
    /// This response numbers callback as field 1 and result as field 2, which is the reverse of the
    /// other result/callback responses here. Code that copies bytes or numbers between these
    /// classes must use each class's own numbering.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "AC_AuthActivityCodeRes")]
    public class AC_AuthActivityCodeRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds the instance with this parameterless constructor and then assigns
        /// only the fields present on the wire. Removing it, or adding only constructors that take
        /// parameters, would stop plain deserialization of this type.
        /// </summary>
        public AC_AuthActivityCodeRes()
        {
        }

        private int _callback;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds 0, so a zero
        /// callback still appears on the wire. TwosComplement encodes it as a plain varint, where 5
        /// takes one byte and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _result;
        /// <summary>
        /// Also required, so a result of 0 is written explicitly and not dropped as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get => _result;
            set => _result = value;
        }

        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so re-serializing the
        /// object writes them back. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation hides this from normal callers.
        /// Extensible.GetExtensionObject creates the store through the ref only when
        /// createIfMissing is true, so plain reads of known fields never allocate it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Here result is field 1 and callback is field 2. Both are required, so both are always
    /// written even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "AC_BindAccountCheckEmailRes")]
    public class AC_BindAccountCheckEmailRes : global::ProtoBuf.IExtensible
    {
        public AC_BindAccountCheckEmailRes()
        {
        }

        private int _result;
        /// <summary>
        /// Because the field is required, a result of 0 is still written and so can be told apart
        /// on the wire from a message built without this member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get => _result;
            set => _result = value;
        }

        private int _callback;
        /// <summary>
        /// Field 2 in this class, unlike the auth-code response, where callback is field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields from a newer peer that this class does not declare, so they are passed
        /// through unchanged when the object is written again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same layout as the check-email response: result is field 1, callback is field 2,
    /// both required.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "AC_BindAccountRes")]
    public class AC_BindAccountRes : global::ProtoBuf.IExtensible
    {
        public AC_BindAccountRes()
        {
        }

        private int _result;
        /// <summary>
        /// Required, so it is always present on the wire, including the value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get => _result;
            set => _result = value;
        }

        private int _callback;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown wire fields stay in extensionObject and are written back when the object is
        /// re-serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same result/callback layout as the bind responses, with both fields required and
    /// written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "AC_CreateAccountRes")]
    public class AC_CreateAccountRes : global::ProtoBuf.IExtensible
    {
        public AC_CreateAccountRes()
        {
        }

        private int _result;
        /// <summary>
        /// A negative result written here costs ten bytes under TwosComplement, while 0 to 127 cost
        /// one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get => _result;
            set => _result = value;
        }

        private int _callback;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike the small responses, callback and result are optional here. A value equal to its
    /// DefaultValue is left off the wire, and a missing field keeps whatever the constructor set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "AC_QueryAreaListRes")]
    public class AC_QueryAreaListRes : global::ProtoBuf.IExtensible
    {
        public AC_QueryAreaListRes()
        {
        }

        private int _callback;
        /// <summary>
        /// With IsRequired = false and DefaultValue 0, a callback of 0 is skipped when writing, and
        /// reading a message without field 1 leaves it at 0. The DefaultValue must match the
        /// field's initial value, or a round trip would change it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private int _result;
        /// <summary>
        /// The attribute order here differs from the callback property, but C# attribute order has
        /// no effect on serialization.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get => _result;
            set => _result = value;
        }

        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net fills it by
        /// calling Add on this instance. Deserializing into an existing object appends to entries
        /// already present; it does not replace them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Area> _areas =
            new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Area>();
        /// <summary>
        /// No IsPacked is set, so each Area is written as its own length-prefixed field 3 entry. An
        /// empty list writes nothing and reads back as an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Area> areas =>
            _areas;

        /// <summary>
        /// The initializer and DefaultValue(-1) must stay equal. A value of -1 is then omitted when
        /// writing, and because the constructor already sets -1, a reader that does not see field 4
        /// still gets -1.
        /// </summary>
        private int _lastAreaID = -1;
        /// <summary>
        /// Any other value, 0 included, is written. Since it is encoded as TwosComplement, the
        /// default -1 would take ten bytes if it were ever forced onto the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "lastAreaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int lastAreaID
        {
            get => _lastAreaID;
            set => _lastAreaID = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same two-field layout as the create and bind responses: result as field 1 and
    /// callback as field 2, both always written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "AC_ResetPasswordRes")]
    public class AC_ResetPasswordRes : global::ProtoBuf.IExtensible
    {
        public AC_ResetPasswordRes()
        {
        }

        private int _result;
        /// <summary>
        /// Required, so a 0 result is sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get => _result;
            set => _result = value;
        }

        private int _callback;
        /// <summary>
        /// Required, so a 0 callback is sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily holds undeclared wire fields so that re-serialization keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines three optional ints that default to 0 with a repeated list of Reward messages. A
    /// freshly built instance therefore serializes to an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "Accumulate")]
    public class Accumulate : global::ProtoBuf.IExtensible
    {
        public Accumulate()
        {
        }

        private int _id;
        /// <summary>
        /// Omitted from the wire when 0, and read back as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        private int _money;
        /// <summary>
        /// Omitted when 0. Negative amounts are still written, at ten bytes each because of
        /// TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int money
        {
            get => _money;
            set => _money = value;
        }

        private int _status;
        /// <summary>
        /// Omitted when 0, so a receiver cannot tell a status explicitly set to 0 from one never
        /// set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get => _status;
            set => _status = value;
        }

        /// <summary>
        /// Filled by Add during deserialization because there is no setter. Each Reward is written
        /// as a separate field 4 entry, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Reward> _rewards =
            new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Reward>();
        [global::ProtoBuf.ProtoMember(4, Name = "rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Reward> rewards =>
            _rewards;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds three optional ints that each default to 0. The class itself does not check that
    /// enterMinLevel is at most enterMaxLevel.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "ActivityConfig")]
    public class ActivityConfig : global::ProtoBuf.IExtensible
    {
        public ActivityConfig()
        {
        }

        private int _activityId;
        /// <summary>
        /// 0 is not written, and a missing field reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get => _activityId;
            set => _activityId = value;
        }

        private int _enterMinLevel;
        /// <summary>
        /// Default 0 means a minimum of 0 is not transmitted. The receiver sees it only through the
        /// constructor's initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "enterMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enterMinLevel
        {
            get => _enterMinLevel;
            set => _enterMinLevel = value;
        }

        private int _enterMaxLevel;
        /// <summary>
        /// Also defaults to 0 and is omitted at that value, so a maximum of 0 and an absent maximum
        /// read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "enterMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enterMaxLevel
        {
            get => _enterMaxLevel;
            set => _enterMaxLevel = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Bundles per-player activity state as optional embedded messages, field numbers 1 to 22, with
    /// field 12 a repeated int list. Any of the nested members may be null after reading, so
    /// consumers must null-check each one before using it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "ActivityData")]
    public class ActivityData : global::ProtoBuf.IExtensible
    {
        public ActivityData()
        {
        }

        /// <summary>
        /// A null member is not written. When field 1 is absent the reader leaves it null, and when
        /// present it builds a new nested object through that type's constructor.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerContinueActivityInfo _continueActivityInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "continueActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerContinueActivityInfo continueActivityInfo
        {
            get => _continueActivityInfo;
            set => _continueActivityInfo = value;
        }

        /// <summary>
        /// Same null-when-absent rule as field 1, for lottery data.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo _lotteryActivityInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "lotteryActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo lotteryActivityInfo
        {
            get => _lotteryActivityInfo;
            set => _lotteryActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerExchangeActivityInfo _exchangeActivityInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "exchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerExchangeActivityInfo exchangeActivityInfo
        {
            get => _exchangeActivityInfo;
            set => _exchangeActivityInfo = value;
        }

        /// <summary>
        /// Each nested message is length-prefixed, so it can be skipped or kept in the extension
        /// store by readers that do not know its type.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo _firstGetActivityInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "firstGetActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo firstGetActivityInfo
        {
            get => _firstGetActivityInfo;
            set => _firstGetActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo _fixedTimeActivityInfo = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "fixedTimeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo fixedTimeActivityInfo
        {
            get => _fixedTimeActivityInfo;
            set => _fixedTimeActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo _treasureBowlActivityInfo = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "treasureBowlActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo treasureBowlActivityInfo
        {
            get => _treasureBowlActivityInfo;
            set => _treasureBowlActivityInfo = value;
        }

        /// <summary>
        /// DefaultValue(null) matches the null initializer, so an unset member costs no bytes.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo _purchaseAccumulateActivityInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "purchaseAccumulateActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo purchaseAccumulateActivityInfo
        {
            get => _purchaseAccumulateActivityInfo;
            set => _purchaseAccumulateActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo _costAccumulateActivityInfo = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "costAccumulateActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo costAccumulateActivityInfo
        {
            get => _costAccumulateActivityInfo;
            set => _costAccumulateActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo _levelRewardActivityInfo = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "levelRewardActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo levelRewardActivityInfo
        {
            get => _levelRewardActivityInfo;
            set => _levelRewardActivityInfo = value;
        }

        /// <summary>
        /// Field 10 uses a type named without the Player prefix but follows the same optional,
        /// null-by-default rule.
        /// </summary>
        private global::com.weldanix.corgi.protocol.WorldBossInfo _worldBossInfo = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "worldBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.WorldBossInfo worldBossInfo
        {
            get => _worldBossInfo;
            set => _worldBossInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo _kongMingLampActivityInfo = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "kongMingLampActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo kongMingLampActivityInfo
        {
            get => _kongMingLampActivityInfo;
            set => _kongMingLampActivityInfo = value;
        }

        /// <summary>
        /// Sits between nested messages 11 and 13 in numbering, and like the other lists it is
        /// filled through Add with no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _validActivityIds =
            new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each id is written with its own field-12 tag. For example, ids 3 and 7
        /// produce two separate one-byte varints, each after its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "validActivityIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> validActivityIds =>
            _validActivityIds;

        /// <summary>
        /// Optional like the others. Replacing it with a new object discards the previous one
        /// entirely, with no merge at the property level.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerCycleActivityInfo _cycleActivityInfo = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "cycleActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerCycleActivityInfo cycleActivityInfo
        {
            get => _cycleActivityInfo;
            set => _cycleActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo _sixDoorsActivityInfo = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "sixDoorsActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo sixDoorsActivityInfo
        {
            get => _sixDoorsActivityInfo;
            set => _sixDoorsActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo _singlePurchaseActivityInfo = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "singlePurchaseActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo singlePurchaseActivityInfo
        {
            get => _singlePurchaseActivityInfo;
            set => _singlePurchaseActivityInfo = value;
        }

        /// <summary>
        /// Null unless the sender wrote field 16.
        /// </summary>
        private global::com.weldanix.corgi.protocol.PlayerMonthCardInfo _monthCardInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "monthCardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerMonthCardInfo monthCardInfo
        {
            get => _monthCardInfo;
            set => _monthCardInfo = value;
        }

        /// <summary>
        /// Null unless field 17 was on the wire.
        /// </summary>
        private global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo _jiangHuWelfareMiniInfo = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "jiangHuWelfareMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo jiangHuWelfareMiniInfo
        {
            get => _jiangHuWelfareMiniInfo;
            set => _jiangHuWelfareMiniInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo _activityExchangeActivityInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "activityExchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo activityExchangeActivityInfo
        {
            get => _activityExchangeActivityInfo;
            set => _activityExchangeActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerRageActivityInfo _rageActivityInfo = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "rageActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.PlayerRageActivityInfo rageActivityInfo
        {
            get => _rageActivityInfo;
            set => _rageActivityInfo = value;
        }

        private global::com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo _taobaoActivityInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "taobaoActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo taobaoActivityInfo
        {
            get => _taobaoActivityInfo;
            set => _taobaoActivityInfo = value;
        }

        /// <summary>
        /// Optional field 21, null when absent.
        /// </summary>
        private global::com.weldanix.corgi.protocol.InviteCodeMiniInfo _inviteCodeMiniInfo = null;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "inviteCodeMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.weldanix.corgi.protocol.InviteCodeMiniInfo inviteCodeMiniInfo
        {
            get => _inviteCodeMiniInfo;
            set => _inviteCodeMiniInfo = value;
        }

        /// <summary>
        /// The highest declared field, 22. Higher numbers sent by a peer end up in extensionObject.
        /// </summary>
        private global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo _continueOptimizeMiniInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "continueOptimizeMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo continueOptimizeMiniInfo
        {
            get => _continueOptimizeMiniInfo;
            set => _continueOptimizeMiniInfo = value;
        }

        /// <summary>
        /// Collects every field number this class does not declare, so newer activity fields pass
        /// through a round trip unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs an optional zone id and status with a repeated list of Dungeon messages, which is
    /// written as one entry per dungeon under field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "ActivityZone")]
    public class ActivityZone : global::ProtoBuf.IExtensible
    {
        public ActivityZone()
        {
        }

        private int _zoneId;
        /// <summary>
        /// Omitted when 0, so a zone id of 0 is not distinguishable on the wire from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get => _zoneId;
            set => _zoneId = value;
        }

        /// <summary>
        /// Readonly and created with the object, so it is never null, and deserialization appends
        /// to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Dungeon> _dungeons =
            new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Dungeon>();
        [global::ProtoBuf.ProtoMember(2, Name = "dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Dungeon> dungeons =>
            _dungeons;

        private int _status;
        /// <summary>
        /// Numbered 3 even though it is declared after the list. Wire order follows the field
        /// numbers, not declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get => _status;
            set => _status = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries five optional int state values, each omitted when 0, and a repeated list of
    /// SingleAreaState messages under field 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "AreasState")]
    public class AreasState : global::ProtoBuf.IExtensible
    {
        public AreasState()
        {
        }

        private int _managerState;
        /// <summary>
        /// Default 0, so a zero state sends no bytes and an absent field reads as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "managerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int managerState
        {
            get => _managerState;
            set => _managerState = value;
        }

        private int _gmState;
        /// <summary>
        /// Same optional, default-0 rule as managerState.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "gmState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gmState
        {
            get => _gmState;
            set => _gmState = value;
        }

        private int _proxyState;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "proxyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int proxyState
        {
            get => _proxyState;
            set => _proxyState = value;
        }

        private int _authState;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "authState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int authState
        {
            get => _authState;
            set => _authState = value;
        }

        private int _multiState;
        /// <summary>
        /// Field 5, the last of the scalar states. It is skipped when 0 like the other four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "multiState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int multiState
        {
            get => _multiState;
            set => _multiState = value;
        }

        /// <summary>
        /// Created once and never replaced. Each element is written as its own field 6 entry, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SingleAreaState> _areaStates =
            new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SingleAreaState>();
        [global::ProtoBuf.ProtoMember(6, Name = "areaStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.SingleAreaState> areaStates =>
            _areaStates;

        /// <summary>
        /// Holds undeclared wire fields for this message so that they survive re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
