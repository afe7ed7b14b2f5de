/*
 * Declares the wire contracts, through protobuf-net attributes, for a grid-based PVE mode: its
 * live game state, level records, per-player daily data, property modifiers, a rank list and quest
 * progress. PVE_GamingData is the largest message; it nests PVE_Grid, PVE_LevelRecord and
 * PVE_PropertyModifierSet, and PVE_PlayerData keeps three lists of PVE_LevelRecord. The classes
 * hold no logic. Each property simply stores and returns a backing field, and only the ProtoMember
 * tag numbers, data formats and default values decide the bytes sent. Every class is partial and
 * implements IExtensible, so fields it does not know survive a read-and-write round trip.
 */
namespace com.weldanix.corgi.protocol
{
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"PVE_GamingData")]
    public partial class PVE_GamingData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at the C# default, which matches each DefaultValue attribute. So an
        /// untouched property is never written, and reading a message that lacks the field leaves
        /// that default in place.
        /// </summary>
        private int _pveSubState;
        /// <summary>
        /// Only the tag number 1 goes on the wire, not the Name text. Its key byte is (1 &lt;&lt;
        /// 3) | 0 = 0x08 for a varint. Renumbering a tag breaks peers that still use the old
        /// number; renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pveSubState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveSubState
        {
            get { return _pveSubState; }
            set { _pveSubState = value; }
        }

        /// <summary>
        /// With IsRequired false and a zero default, a value of 0 is left out when writing. A
        /// receiver cannot tell a sent 0 from an absent field, so zero must be a valid meaning for
        /// each int in this class.
        /// </summary>
        private int _lastTopPvePoint;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastTopPvePoint
        {
            get { return _lastTopPvePoint; }
            set { _lastTopPvePoint = value; }
        }

        /// <summary>
        /// The class does not clamp this int to any range. TwosComplement writes it as a plain
        /// varint, so 100 takes one byte and 200 takes two, since varints carry seven bits per
        /// byte.
        /// </summary>
        private int _preparePercent;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"preparePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int preparePercent
        {
            get { return _preparePercent; }
            set { _preparePercent = value; }
        }
        /// <summary>
        /// The list is readonly and the property has no setter, so the serializer fills it through
        /// the getter. Callers change its contents but can never swap in another list, and the
        /// property is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pvePoints = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// No IsPacked is set, so each element goes out with its own key. Three points such as 5, 7
        /// and 9 cost three key bytes plus three one-byte values. An empty list writes nothing at
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"pvePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pvePoints
        {
            get { return _pvePoints; }
        }

        private int _sweepFinishLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sweepFinishLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepFinishLevel
        {
            get { return _sweepFinishLevel; }
            set { _sweepFinishLevel = value; }
        }

        private int _sweepPvePoint;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sweepPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepPvePoint
        {
            get { return _sweepPvePoint; }
            set { _sweepPvePoint = value; }
        }

        /// <summary>
        /// A null set is skipped on write. A set that is present but has no modifiers is still
        /// written as a zero-length nested message, so after reading, null and an empty set stay
        /// different states.
        /// </summary>
        private PVE_PropertyModifierSet _detailFront = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"detailFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet detailFront
        {
            get { return _detailFront; }
            set { _detailFront = value; }
        }

        /// <summary>
        /// Same type as detailFront but with its own tag 8. The front and back pairs in this class
        /// are never merged or compared by the class itself.
        /// </summary>
        private PVE_PropertyModifierSet _detailBack = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"detailBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet detailBack
        {
            get { return _detailBack; }
            set { _detailBack = value; }
        }

        /// <summary>
        /// Null by default and left out when null. Readers must check for null before using it,
        /// because the DefaultValue(null) attribute means a missing field reads back as null.
        /// </summary>
        private Reward _sweepDetailReward = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sweepDetailReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward sweepDetailReward
        {
            get { return _sweepDetailReward; }
            set { _sweepDetailReward = value; }
        }

        /// <summary>
        /// The name is used exactly as it stands, for tag 10. The nested PVE_LevelRecord can itself
        /// carry up to six modifier sets, so this one field can hold a deep tree.
        /// </summary>
        private PVE_LevelRecord _levelRecordHistroy = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"levelRecordHistroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_LevelRecord levelRecordHistroy
        {
            get { return _levelRecordHistroy; }
            set { _levelRecordHistroy = value; }
        }

        /// <summary>
        /// This record is a separate object from levelRecordHistroy; assigning one does not touch
        /// the other. Only the tag, 11 here, tells them apart on the wire.
        /// </summary>
        private PVE_LevelRecord _levelRecordNow = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"levelRecordNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_LevelRecord levelRecordNow
        {
            get { return _levelRecordNow; }
            set { _levelRecordNow = value; }
        }

        /// <summary>
        /// An int code kept only as a number. Nothing in this class maps it to named cases, so any
        /// int, negative ones included, passes through unchanged.
        /// </summary>
        private int _prepareType;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"prepareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prepareType
        {
            get { return _prepareType; }
            set { _prepareType = value; }
        }

        /// <summary>
        /// Tags 13 and 14 hold a second front and back pair of the same set type as tags 7 and 8.
        /// Nothing here keeps the two pairs in step.
        /// </summary>
        private PVE_PropertyModifierSet _propertyModifierSetFront = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"propertyModifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet propertyModifierSetFront
        {
            get { return _propertyModifierSetFront; }
            set { _propertyModifierSetFront = value; }
        }

        private PVE_PropertyModifierSet _propertyModifierSetBack = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"propertyModifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet propertyModifierSetBack
        {
            get { return _propertyModifierSetBack; }
            set { _propertyModifierSetBack = value; }
        }

        private int _totalPvePoint;
        /// <summary>
        /// Tag 15 is the last tag whose key still fits in one byte, since 15 &lt;&lt; 3 = 120 is
        /// below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"totalPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalPvePoint
        {
            get { return _totalPvePoint; }
            set { _totalPvePoint = value; }
        }

        private int _totalLeftPvePoint;
        /// <summary>
        /// From tag 16 on, each key takes two bytes, because 16 &lt;&lt; 3 = 128 needs a second
        /// varint byte. This holds for the rest of this message's fields up to tag 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"totalLeftPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalLeftPvePoint
        {
            get { return _totalLeftPvePoint; }
            set { _totalLeftPvePoint = value; }
        }

        /// <summary>
        /// A count stored as a signed int. The class does not stop it from going negative, and a
        /// negative count would be written as a ten-byte varint.
        /// </summary>
        private int _totalBattleCount;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"totalBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalBattleCount
        {
            get { return _totalBattleCount; }
            set { _totalBattleCount = value; }
        }

        private int _curStep;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"curStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curStep
        {
            get { return _curStep; }
            set { _curStep = value; }
        }

        /// <summary>
        /// maxStep, maxStepBase and maxStepDelta are three independent fields with tags 19 to 21.
        /// The class computes none of them from the others, so any relation between them has to be
        /// kept by whoever fills the message.
        /// </summary>
        private int _maxStep;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"maxStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStep
        {
            get { return _maxStep; }
            set { _maxStep = value; }
        }

        private int _maxStepBase;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"maxStepBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStepBase
        {
            get { return _maxStepBase; }
            set { _maxStepBase = value; }
        }

        private int _maxStepDelta;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"maxStepDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStepDelta
        {
            get { return _maxStepDelta; }
            set { _maxStepDelta = value; }
        }

        /// <summary>
        /// posStart and posEnd are plain ints. No code here checks them against each other or
        /// against the size of grids.
        /// </summary>
        private int _posStart;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"posStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posStart
        {
            get { return _posStart; }
            set { _posStart = value; }
        }

        private int _posEnd;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"posEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }
        /// <summary>
        /// Grid entries keep their list order on the wire, because repeated elements are written
        /// and read in sequence. An index stored in another field therefore still points at the
        /// same entry after a round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_Grid> _grids = new global::System.Collections.Generic.List<PVE_Grid>();
        [global::ProtoBuf.ProtoMember(24, Name = @"grids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_Grid> grids
        {
            get { return _grids; }
        }

        /// <summary>
        /// Nothing here checks that curPos is a valid index into grids. A value of 0 is left out
        /// and reads back as 0.
        /// </summary>
        private int _curPos;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"curPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curPos
        {
            get { return _curPos; }
            set { _curPos = value; }
        }

        /// <summary>
        /// Kept as an int rather than a bool, so any value can be sent. Only 0 is omitted from the
        /// output.
        /// </summary>
        private int _isMoving;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"isMoving", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isMoving
        {
            get { return _isMoving; }
            set { _isMoving = value; }
        }

        private int _oldPos;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"oldPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldPos
        {
            get { return _oldPos; }
            set { _oldPos = value; }
        }

        /// <summary>
        /// The wire format carries no object identity. If curGrid refers to an element of grids
        /// before writing, after reading it is a separate PVE_Grid with equal field values, and
        /// changing one will not change the other.
        /// </summary>
        private PVE_Grid _curGrid = null;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"curGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_Grid curGrid
        {
            get { return _curGrid; }
            set { _curGrid = value; }
        }

        /// <summary>
        /// Same copying rule as curGrid. oldGrid and oldPos are separate fields that the class does
        /// not keep in agreement.
        /// </summary>
        private PVE_Grid _oldGrid = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"oldGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_Grid oldGrid
        {
            get { return _oldGrid; }
            set { _oldGrid = value; }
        }

        private int _leftBattleCountForAttribute;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"leftBattleCountForAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftBattleCountForAttribute
        {
            get { return _leftBattleCountForAttribute; }
            set { _leftBattleCountForAttribute = value; }
        }

        /// <summary>
        /// Bools use the default format, a varint of one byte for true. False equals the default
        /// and is never written.
        /// </summary>
        private bool _guessDouble = default(bool);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"guessDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool guessDouble
        {
            get { return _guessDouble; }
            set { _guessDouble = value; }
        }

        private int _attributeExtra;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"attributeExtra", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeExtra
        {
            get { return _attributeExtra; }
            set { _attributeExtra = value; }
        }

        /// <summary>
        /// isInStepTrap and stepChange, like isInAttributeTrap and attributeChange further on, are
        /// separate fields. Setting the flag does not require or clear the change value.
        /// </summary>
        private bool _isInStepTrap = default(bool);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"isInStepTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isInStepTrap
        {
            get { return _isInStepTrap; }
            set { _isInStepTrap = value; }
        }

        /// <summary>
        /// A signed int written as a plain varint, not a ZigZag one. A change of -1 costs ten value
        /// bytes plus a two-byte key, while +1 costs one value byte.
        /// </summary>
        private int _stepChange;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"stepChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stepChange
        {
            get { return _stepChange; }
            set { _stepChange = value; }
        }

        private bool _isInAttributeTrap = default(bool);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"isInAttributeTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isInAttributeTrap
        {
            get { return _isInAttributeTrap; }
            set { _isInAttributeTrap = value; }
        }

        /// <summary>
        /// attributeChange follows the same varint rule as stepChange. Small negative values are
        /// the costly case here.
        /// </summary>
        private int _attributeChange;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"attributeChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeChange
        {
            get { return _attributeChange; }
            set { _attributeChange = value; }
        }

        private bool _hideBattle = default(bool);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"hideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hideBattle
        {
            get { return _hideBattle; }
            set { _hideBattle = value; }
        }

        /// <summary>
        /// finishReward and quickFinish_FinishReward further on are separate nullable Reward
        /// fields. Either, both or neither may be present.
        /// </summary>
        private Reward _finishReward = null;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"finishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward finishReward
        {
            get { return _finishReward; }
            set { _finishReward = value; }
        }
        /// <summary>
        /// Readonly list, so it is filled in place during reading. Its elements keep their order,
        /// and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Reward> _quickFinish_RandomRewards = new global::System.Collections.Generic.List<Reward>();
        [global::ProtoBuf.ProtoMember(39, Name = @"quickFinish_RandomRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Reward> quickFinish_RandomRewards
        {
            get { return _quickFinish_RandomRewards; }
        }

        private Reward _quickFinish_FinishReward = null;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"quickFinish_FinishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward quickFinish_FinishReward
        {
            get { return _quickFinish_FinishReward; }
            set { _quickFinish_FinishReward = value; }
        }

        /// <summary>
        /// An int, so values other than 0 and 1 survive a round trip unchanged.
        /// </summary>
        private int _isGameOver;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"isGameOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isGameOver
        {
            get { return _isGameOver; }
            set { _isGameOver = value; }
        }

        /// <summary>
        /// Null unless set, and skipped when null. Code that reads it must allow for a message
        /// without a record.
        /// </summary>
        private BattleRecord _record = null;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }

        private int _starNum;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }

        /// <summary>
        /// A zero factor is indistinguishable from an absent one on the wire. Any code that divides
        /// by it has to handle 0.
        /// </summary>
        private int _factor;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int factor
        {
            get { return _factor; }
            set { _factor = value; }
        }

        private bool _isDouble = default(bool);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"isDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isDouble
        {
            get { return _isDouble; }
            set { _isDouble = value; }
        }
        /// <summary>
        /// Each element is written as its own tagged entry under tag 46, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_AddAttributeDesc> _addAttributes = new global::System.Collections.Generic.List<PVE_AddAttributeDesc>();
        [global::ProtoBuf.ProtoMember(46, Name = @"addAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_AddAttributeDesc> addAttributes
        {
            get { return _addAttributes; }
        }

        private Reward _randomReward = null;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward randomReward
        {
            get { return _randomReward; }
            set { _randomReward = value; }
        }

        private int _guessType;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"guessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guessType
        {
            get { return _guessType; }
            set { _guessType = value; }
        }

        private int _guessResult;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"guessResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guessResult
        {
            get { return _guessResult; }
            set { _guessResult = value; }
        }

        /// <summary>
        /// Tag 50 here, and tag 15 in PVE_PlayerData carries a field of the same name. The two are
        /// not linked by any code in this file.
        /// </summary>
        private int _maxPveQuickLevel;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPveQuickLevel
        {
            get { return _maxPveQuickLevel; }
            set { _maxPveQuickLevel = value; }
        }

        /// <summary>
        /// As the highest tag in the message, 51 still needs only a two-byte key: 51 &lt;&lt; 3 =
        /// 408, which fits in two varint bytes.
        /// </summary>
        private int _showTipType;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"showTipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showTipType
        {
            get { return _showTipType; }
            set { _showTipType = value; }
        }
        /// <summary>
        /// Holds fields the contract does not declare, so they are written back out when the
        /// message is written again. It stays null until something asks for it with createIfMissing
        /// set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member; it hands the ref field to the library, which returns the
        /// stored extension, creates one when createIfMissing is true, or gives back null when it
        /// is false and none exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 格子
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PVE_Grid")]
    public partial class PVE_Grid : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An int code, kept without any mapping or range check. The value 0 is omitted on write.
        /// </summary>
        private int _grid_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"grid_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grid_type
        {
            get { return _grid_type; }
            set { _grid_type = value; }
        }

        private int _resourceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        /// <summary>
        /// A general int slot. This class gives it no meaning, so its reading depends on grid_type
        /// wherever it is used.
        /// </summary>
        private int _data;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// npcGroupId and rewardSetId are plain ids. Nothing here checks that the id matches the
        /// lists or the reward in the same grid.
        /// </summary>
        private int _npcGroupId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"npcGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcGroupId
        {
            get { return _npcGroupId; }
            set { _npcGroupId = value; }
        }
        /// <summary>
        /// FixedSize makes each float a fixed32: key byte (5 &lt;&lt; 3) | 5 = 0x2D plus four
        /// bytes. With no packing, three values take 3 × 5 = 15 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _npcGroupIncreaseAttributes = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(5, Name = @"npcGroupIncreaseAttributes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> npcGroupIncreaseAttributes
        {
            get { return _npcGroupIncreaseAttributes; }
        }

        private int _rewardSetId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardSetId
        {
            get { return _rewardSetId; }
            set { _rewardSetId = value; }
        }

        /// <summary>
        /// The resolved reward travels beside rewardSetId. The class does not derive one from the
        /// other, and null is not written.
        /// </summary>
        private Reward _reward = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Keeps undeclared grid fields across a read and write, in the same way as in
        /// PVE_GamingData.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVE_LevelRecord")]
    public partial class PVE_LevelRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Level and point fields are independent ints. For example, the class does not require
        /// costPvePoint to be no more than pvePoint.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _pvePoint;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvePoint
        {
            get { return _pvePoint; }
            set { _pvePoint = value; }
        }

        private int _costPvePoint;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costPvePoint
        {
            get { return _costPvePoint; }
            set { _costPvePoint = value; }
        }

        /// <summary>
        /// Six modifier-set slots follow: plain, _BattleCount and _RandomBuff, each with a front
        /// and a back, on tags 4, 5 and 8 to 11. Each slot is null unless set and is written only
        /// when present.
        /// </summary>
        private PVE_PropertyModifierSet _modifierSetFront = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"modifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront
        {
            get { return _modifierSetFront; }
            set { _modifierSetFront = value; }
        }

        private PVE_PropertyModifierSet _modifierSetBack = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"modifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack
        {
            get { return _modifierSetBack; }
            set { _modifierSetBack = value; }
        }

        /// <summary>
        /// False is the default and is not written, so a missing field reads back as false.
        /// </summary>
        private bool _quickOpened = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"quickOpened", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool quickOpened
        {
            get { return _quickOpened; }
            set { _quickOpened = value; }
        }

        /// <summary>
        /// A count kept as its own field, not computed from any list. It is sent as written even
        /// when it disagrees with the modifier sets.
        /// </summary>
        private int _addAttributeCount;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"addAttributeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttributeCount
        {
            get { return _addAttributeCount; }
            set { _addAttributeCount = value; }
        }

        /// <summary>
        /// A set kept apart from modifierSetFront. The class does not combine them, so any merging
        /// of the front sets happens outside this message.
        /// </summary>
        private PVE_PropertyModifierSet _modifierSetFront_BattleCount = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"modifierSetFront_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront_BattleCount
        {
            get { return _modifierSetFront_BattleCount; }
            set { _modifierSetFront_BattleCount = value; }
        }

        private PVE_PropertyModifierSet _modifierSetBack_BattleCount = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"modifierSetBack_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack_BattleCount
        {
            get { return _modifierSetBack_BattleCount; }
            set { _modifierSetBack_BattleCount = value; }
        }

        /// <summary>
        /// The RandomBuff pair mirrors the BattleCount pair; it uses tags 10 and 11 and keeps the
        /// same rules for null versus empty.
        /// </summary>
        private PVE_PropertyModifierSet _modifierSetFront_RandomBuff = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"modifierSetFront_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront_RandomBuff
        {
            get { return _modifierSetFront_RandomBuff; }
            set { _modifierSetFront_RandomBuff = value; }
        }

        private PVE_PropertyModifierSet _modifierSetBack_RandomBuff = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"modifierSetBack_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack_RandomBuff
        {
            get { return _modifierSetBack_RandomBuff; }
            set { _modifierSetBack_RandomBuff = value; }
        }
        /// <summary>
        /// Keeps unknown level-record fields across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVE_PlayerData")]
    public partial class PVE_PlayerData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A 64-bit value written as a varint. A value below 2^35 fits in five bytes, and a
        /// negative one always takes ten.
        /// </summary>
        private long _pveLeftCountResetTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pveLeftCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pveLeftCountResetTime
        {
            get { return _pveLeftCountResetTime; }
            set { _pveLeftCountResetTime = value; }
        }

        /// <summary>
        /// pveLeftCount and pveMaxCount are separate ints. The class does not keep the left count
        /// at or below the max.
        /// </summary>
        private int _pveLeftCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pveLeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveLeftCount
        {
            get { return _pveLeftCount; }
            set { _pveLeftCount = value; }
        }

        private int _pveMaxCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pveMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveMaxCount
        {
            get { return _pveMaxCount; }
            set { _pveMaxCount = value; }
        }

        /// <summary>
        /// todayTop fields and the prevDay fields further on form two matching groups with
        /// different tags. Nothing here copies one group into the other.
        /// </summary>
        private int _todayTopLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"todayTopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayTopLevel
        {
            get { return _todayTopLevel; }
            set { _todayTopLevel = value; }
        }

        private int _todayTopPvePoint;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"todayTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayTopPvePoint
        {
            get { return _todayTopPvePoint; }
            set { _todayTopPvePoint = value; }
        }

        /// <summary>
        /// Same varint rule as pveLeftCountResetTime. A zero time is left out and reads back as 0.
        /// </summary>
        private long _todayTopTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"todayTopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long todayTopTime
        {
            get { return _todayTopTime; }
            set { _todayTopTime = value; }
        }

        private int _todayRank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"todayRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayRank
        {
            get { return _todayRank; }
            set { _todayRank = value; }
        }
        /// <summary>
        /// Each of the three record lists is readonly and filled in place. The same PVE_LevelRecord
        /// placed in two lists is written twice and read back as two separate objects.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_quick = new global::System.Collections.Generic.List<PVE_LevelRecord>();
        [global::ProtoBuf.ProtoMember(8, Name = @"records_quick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_LevelRecord> records_quick
        {
            get { return _records_quick; }
        }
        /// <summary>
        /// records_last uses tag 9, and any order within it is kept only as the elements were
        /// added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_last = new global::System.Collections.Generic.List<PVE_LevelRecord>();
        [global::ProtoBuf.ProtoMember(9, Name = @"records_last", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_LevelRecord> records_last
        {
            get { return _records_last; }
        }
        /// <summary>
        /// records_now uses tag 10; an empty list writes no bytes and reads back as an empty list,
        /// never as null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_now = new global::System.Collections.Generic.List<PVE_LevelRecord>();
        [global::ProtoBuf.ProtoMember(10, Name = @"records_now", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_LevelRecord> records_now
        {
            get { return _records_now; }
        }

        private int _prevDayTopLevel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"prevDayTopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prevDayTopLevel
        {
            get { return _prevDayTopLevel; }
            set { _prevDayTopLevel = value; }
        }

        private int _prevDayTopPvePoint;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"prevDayTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prevDayTopPvePoint
        {
            get { return _prevDayTopPvePoint; }
            set { _prevDayTopPvePoint = value; }
        }

        private long _prevDayTopTime;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"prevDayTopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long prevDayTopTime
        {
            get { return _prevDayTopTime; }
            set { _prevDayTopTime = value; }
        }

        /// <summary>
        /// pveDidCount is not linked to pveLeftCount or pveMaxCount by any code here.
        /// </summary>
        private int _pveDidCount;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"pveDidCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveDidCount
        {
            get { return _pveDidCount; }
            set { _pveDidCount = value; }
        }

        /// <summary>
        /// Tag 15 in this class, and another class uses the same name under tag 50. Each message
        /// carries its own copy.
        /// </summary>
        private int _maxPveQuickLevel;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPveQuickLevel
        {
            get { return _maxPveQuickLevel; }
            set { _maxPveQuickLevel = value; }
        }

        /// <summary>
        /// The player's stored choice. hideBattle in PVE_GamingData is a separate field, and no
        /// code here copies between them.
        /// </summary>
        private bool _wantHideBattle = default(bool);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"wantHideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool wantHideBattle
        {
            get { return _wantHideBattle; }
            set { _wantHideBattle = value; }
        }
        /// <summary>
        /// Keeps unknown player-data fields across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVE_PropertyModifier")]
    public partial class PVE_PropertyModifier : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// type, modifyType and attributeType are int codes without named cases in this file. Any
        /// value passes through unchanged.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _modifyType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modifyType
        {
            get { return _modifyType; }
            set { _modifyType = value; }
        }

        private int _attributeType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeType
        {
            get { return _attributeType; }
            set { _attributeType = value; }
        }

        /// <summary>
        /// Written as a four-byte fixed32 with key byte 0x25, which is (4 &lt;&lt; 3) | 5. A value
        /// of 0.0 is treated as the default and left out.
        /// </summary>
        private float _attributeValue;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attributeValue
        {
            get { return _attributeValue; }
            set { _attributeValue = value; }
        }
        /// <summary>
        /// Keeps unknown modifier fields across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVE_PropertyModifierSet")]
    public partial class PVE_PropertyModifierSet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The set holds only its ordered list. An empty set is still written as a zero-length
        /// message when its parent field is set, which keeps it apart from null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVE_PropertyModifier> _modifiers = new global::System.Collections.Generic.List<PVE_PropertyModifier>();
        [global::ProtoBuf.ProtoMember(1, Name = @"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVE_PropertyModifier> modifiers
        {
            get { return _modifiers; }
        }
        /// <summary>
        /// Keeps unknown set fields across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVE_Rank")]
    public partial class PVE_Rank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A number kept beside rank6s. The class does not cut the list to this size or check it
        /// against the count.
        /// </summary>
        private int _maxRankNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"maxRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRankNum
        {
            get { return _maxRankNum; }
            set { _maxRankNum = value; }
        }
        /// <summary>
        /// Readonly list of PlayerRecord entries under tag 2, read back in the order they were
        /// written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerRecord> _rank6s = new global::System.Collections.Generic.List<PlayerRecord>();
        [global::ProtoBuf.ProtoMember(2, Name = @"rank6s", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerRecord> rank6s
        {
            get { return _rank6s; }
        }
        /// <summary>
        /// Keeps unknown rank fields across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"Quest")]
    public partial class Quest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Quest is a flat message of three ints. A questId of 0 is not written, so a quest with id
        /// 0 reads back the same as one with no id.
        /// </summary>
        private int _questId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        /// <summary>
        /// currentStep and phase are kept apart. The class does not reset one when the other
        /// changes.
        /// </summary>
        private int _currentStep;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"currentStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentStep
        {
            get { return _currentStep; }
            set { _currentStep = value; }
        }

        private int _phase;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        /// <summary>
        /// Keeps unknown quest fields across a round trip, as every class in this file does.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
