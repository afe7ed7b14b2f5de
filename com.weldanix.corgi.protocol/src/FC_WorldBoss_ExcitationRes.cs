/*
 * A protobuf-net message with optional callback, result and type ints and four optional
 * sub-messages: a WorldBoss_PropertyModifierSet, a CostAndRewardAndSync, and two Excitation
 * values, normalExcitation and extremeExcitation, tagged 1 to 7. Each sub-message stays null
 * unless its tag arrives. Nothing in the class ties type to which Excitation is filled.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_ExcitationRes")]
    public class FC_WorldBoss_ExcitationRes : global::ProtoBuf.IExtensible
    {
        public FC_WorldBoss_ExcitationRes() {}
        
        private int _callback;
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
        private int _type;
        /// <summary>
        /// type is optional with default 0, so a type of 0 is not written and reads back as 0 when
        /// the tag is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet _worldBoss_PropertyModifierSet = null;
        /// <summary>
        /// Sub-message under key 0x22; null when absent, and null is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_PropertyModifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet
        {
            get { return _worldBoss_PropertyModifierSet; }
            set { _worldBoss_PropertyModifierSet = value; }
        }
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// Tag 5, key 0x2A; check for null before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private com.weldanix.corgi.protocol.Excitation _normalExcitation = null;
        /// <summary>
        /// normalExcitation and extremeExcitation share the Excitation type but use tags 6 and 7,
        /// keys 0x32 and 0x3A, so a reader tells them apart by tag only.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Excitation normalExcitation
        {
            get { return _normalExcitation; }
            set { _normalExcitation = value; }
        }
        private com.weldanix.corgi.protocol.Excitation _extremeExcitation = null;
        /// <summary>
        /// Either Excitation may be null on its own, since decoding sets only those whose tags
        /// appear.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"extremeExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Excitation extremeExcitation
        {
            get { return _extremeExcitation; }
            set { _extremeExcitation = value; }
        }

        /// <summary>
        /// Unknown fields read from the wire are kept here and written back on the next
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
