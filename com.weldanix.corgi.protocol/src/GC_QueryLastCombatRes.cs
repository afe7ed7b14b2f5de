/*
 * Holds the last-combat reply: required callback and result integers in fields 1 and 2, and an
 * optional CombatResultAndReward message in field 3. The required integers are always emitted,
 * while the nested message appears only when set.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryLastCombatRes")]
    public class GC_QueryLastCombatRes : IExtensible
    {
        /// <summary>
        /// Starts at 0; because the field is required, a 0 here still costs two bytes on the wire
        /// (tag 0x08, value 0x00).
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null unless assigned; after deserialization it stays null when field 3 was absent, so
        /// readers check it before use.
        /// </summary>
        private com.weldanix.corgi.protocol.CombatResultAndReward _combatResultAndReward = default(com.weldanix.corgi.protocol.CombatResultAndReward);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.weldanix.corgi.protocol.CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
