/*
 * Defines the protobuf-net contract for the reply to clearing the continue-combat cooldown:
 * callback, result, an optional cost and reward block, and a long time value. Every member is
 * optional, so zeros and null are left out and read back as their defaults, and an all-default
 * reply has an empty body. Only the last member is 64-bit.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to clearing the continue-combat cooldown.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_ClearContinueCombatCDRes")]
    public class GC_ClearContinueCombatCDRes : global::ProtoBuf.IExtensible
    {
        public GC_ClearContinueCombatCDRes() {}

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
        /// The block is on tag 3 here, not tag 4 as in sibling replies. Tag numbers are set per
        /// message and must match the sender's.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// A long varint. 0 is the default and is not sent. A value such as 1,000,000 needs three
        /// bytes, and a negative value needs ten.
        /// </summary>
        private long _lastContinueCombatTime;
        /// <summary>
        /// TwosComplement on a long keeps the full 64-bit range, and the key 0x20 for tag 4 adds
        /// one byte before the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastContinueCombatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]

        public long lastContinueCombatTime
        {
            get { return _lastContinueCombatTime; }
            set { _lastContinueCombatTime = value; }
        }

        /// <summary>
        /// Unknown tags are kept here, and the store is created on first demand through
        /// createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
