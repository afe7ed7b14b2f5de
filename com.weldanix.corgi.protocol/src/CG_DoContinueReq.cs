/*
 * Sends two optional integers, tags 1 and 2, through protobuf-net; each is written only when
 * nonzero.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_DoContinueReq")]
    public partial class CG_DoContinueReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        /// <summary>
        /// A type of 1 encodes as 0x10 0x01, and a type of -1 as 0x10 followed by ten bytes, since
        /// TwosComplement does not zigzag-encode negatives.
        /// </summary>
        private int _type;
        [ProtoMember(2, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type
        {
            get => _type;
            set => _type = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
