/*
 * Holds two optional integer members under tags 1 and 2 for protobuf-net. Zero in either is the
 * declared default and is skipped on write, so a receiver cannot tell a sent zero from an absent
 * field.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_CheerPositionActiveReq")]
    public partial class CG_CheerPositionActiveReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private int _cheerPosition;
        [ProtoMember(2, IsRequired=false, Name="cheerPosition", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int cheerPosition
        {
            get => _cheerPosition;
            set => _cheerPosition = value;
        }

        /// <summary>
        /// Starts null; the library creates it only when asked with createIfMissing set, and uses
        /// it to retain unread fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
