/*
 * Carries a single optional integer under tag 1; when it is 0 nothing is written, so the message
 * is empty on the wire.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_ClearContinueCombatCDReq")]
    public partial class CG_ClearContinueCombatCDReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        /// <summary>
        /// Returns the stored extension, letting unknown fields survive a read and rewrite.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
