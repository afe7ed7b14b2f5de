/*
 * A request carrying a cheer position and a callback as two optional varint fields, which their
 * ProtoMember attributes map to wire numbers 1 and 2.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_CheerPositionStrengthReq")]
    public partial class CG_CheerPositionStrengthReq : IExtensible {

        private int _callback;
        /// <summary>
        /// Tag byte 08 precedes the value; with callback and position both zero, nothing is written
        /// and the encoded message is empty.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// Zero equals the default and is not sent, so position 0 cannot be told apart from a
        /// missing position.
        /// </summary>
        private int _cheerPosition;
        [ProtoMember(2, IsRequired=false, Name="cheerPosition", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int cheerPosition
        {
            get => _cheerPosition;
            set => _cheerPosition = value;
        }

        private IExtension extensionObject;
        /// <summary>
        /// Unrecognised fields read from the wire are held in this extension object, which is made
        /// only when createIfMissing asks for it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
