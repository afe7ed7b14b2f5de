/*
 * Pairs a required integer under tag 1 with an optional counter under tag 2 for protobuf-net. The
 * required member is always written and the counter is skipped at 0, so with both zero the output
 * is just 0x08 0x00.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_CompleteShowingReq")]
    public partial class CG_CompleteShowingReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=true, Name="callback", DataFormat=DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        /// <summary>
        /// A value of 5 is encoded after key 0x10 as the single byte 0x05.
        /// </summary>
        private int _completeCombatTimes;
        [ProtoMember(2, IsRequired=false, Name="completeCombatTimes", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int completeCombatTimes
        {
            get => _completeCombatTimes;
            set => _completeCombatTimes = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
