/*
 * Defines a protobuf-net message contract with ten optional fields under tags 1 to 10, plus
 * storage for any fields it does not declare. The attributes alone decide the wire form. Each
 * ProtoMember tag sets the field's key, DataFormat sets its encoding, and DefaultValue lets
 * protobuf-net leave out a value equal to that default. The class does not check or link the
 * fields, so any rule between them is up to the code that fills or reads the message.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"GC_BreakthoughtAvatarRes")]
    public class GC_BreakthoughtAvatarRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before it fills in fields from the
        /// wire, so every field starts at its C# default.
        /// </summary>
        public GC_BreakthoughtAvatarRes() {}

        private int _callback;
        /// <summary>
        /// With TwosComplement, tag 1 is written as a plain varint: 1 takes one byte, 300 takes
        /// two, and any negative value takes ten. A zero is not written at all because it matches
        /// the declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The backing field starts as null, but the declared default is "". An empty string is
        /// therefore left off the wire, and a reader that never gets tag 3 ends up with null rather
        /// than "".
        /// </summary>
        private string _avatarGUID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set { _avatarGUID = value; }
        }

        private int _breakThoughLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"breakThoughLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakThoughLevel
        {
            get { return _breakThoughLevel; }
            set { _breakThoughLevel = value; }
        }
        private bool _isCardBreakThough;
        /// <summary>
        /// Only true reaches the wire, as varint 1 under key (5 &lt;&lt; 3) | 0 = 40. False matches
        /// the default and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isCardBreakThough", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCardBreakThough
        {
            get { return _isCardBreakThough; }
            set { _isCardBreakThough = value; }
        }

        private int _addAttribute;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttribute
        {
            get { return _addAttribute; }
            set { _addAttribute = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync;
        /// <summary>
        /// The declared default is null, so a costAndRewardAndSync that was never set is not
        /// written. If it is present, it is written as a length-delimited nested message under tag
        /// 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// When skillLevel and the two total counts that follow are 0, they are omitted like the
        /// other defaulted ints. A reader cannot tell an explicit 0 from a missing field.
        /// </summary>
        private int _skillLevel;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillLevel
        {
            get { return _skillLevel; }
            set { _skillLevel = value; }
        }
        private int _totalCostItem;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalCostItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostItem
        {
            get { return _totalCostItem; }
            set { _totalCostItem = value; }
        }
        private int _totalCostAvatar;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalCostAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCostAvatar
        {
            get { return _totalCostAvatar; }
            set { _totalCostAvatar = value; }
        }

        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so they can be written out
        /// again. GetExtensionObject creates the store only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
