/*
 * Consists of one required integer under tag 1, written on every serialize even at 0, plus the
 * extension slot that keeps unread fields.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_ConfigChangedIgnoreReq")]
    public partial class CG_ConfigChangedIgnoreReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=true, Name="callback", DataFormat=DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        /// <summary>
        /// Null until the library needs it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
