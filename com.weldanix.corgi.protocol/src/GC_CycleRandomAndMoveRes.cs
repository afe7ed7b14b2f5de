/*
 * Declares the protobuf-net message for the reply to a roll-and-move in the cycle activity. Every
 * member is optional: callback, result and the roll are varints that are skipped when 0, and the
 * activity info and the two cost and reward blocks are nested messages that are skipped when null.
 * A reader therefore gets null for any block the sender left out and must check each one before
 * use. Unknown tags are kept in the extension store.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to a dice roll and move in the cycle activity.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_CycleRandomAndMoveRes")]
    public class GC_CycleRandomAndMoveRes : global::ProtoBuf.IExtensible
    {
        public GC_CycleRandomAndMoveRes() { }
        /// <summary>
        /// Tag 1, and a callback of 0 is left out like every other optional default here.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Nested state message on tag 3, written as key 0x1A followed by a length and its bytes; a
        /// null value keeps it off the wire.
        /// </summary>
        private PlayerCycleActivityInfo _info;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerCycleActivityInfo))]
        public PlayerCycleActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// A roll of 0 is the default and is not written.
        /// </summary>
        private int _diceResult;
        /// <summary>
        /// A roll of 6 encodes as 20 06: the key for tag 4, then the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"diceResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diceResult
        {
            get { return _diceResult; }
            set { _diceResult = value; }
        }
        /// <summary>
        /// Tags 5 and 6 hold two separate cost and reward blocks. Each is written only when
        /// non-null, so either can arrive without the other.
        /// </summary>
        private CostAndRewardAndSync _cellCostAndRewardAndSync;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cellCostAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync cellCostAndRewardAndSync
        {
            get { return _cellCostAndRewardAndSync; }
            set { _cellCostAndRewardAndSync = value; }
        }
        /// <summary>
        /// Same type as tag 5 but on a separate tag, so the two blocks never overwrite each other
        /// when read.
        /// </summary>
        private CostAndRewardAndSync _cycleReward;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"cycleReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync cycleReward
        {
            get { return _cycleReward; }
            set { _cycleReward = value; }
        }
        /// <summary>
        /// Created through GetExtensionObject only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
