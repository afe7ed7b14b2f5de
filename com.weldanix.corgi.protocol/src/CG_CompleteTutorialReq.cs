/*
 * A request naming one tutorial id with a callback, both optional ints that protobuf-net writes as
 * plain varints under fields 1 and 2.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_CompleteTutorialReq")]
    public partial class CG_CompleteTutorialReq : IExtensible {

        private int _callback;
        /// <summary>
        /// Varints carry seven bits per byte, so a callback of 300 takes two value bytes, AC 02,
        /// after the 08 tag.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// Sent as a varint without zigzag. An id of 0 is omitted, and a negative id costs ten
        /// bytes.
        /// </summary>
        private int _tutorialId;
        [ProtoMember(2, IsRequired=false, Name="tutorialId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int tutorialId
        {
            get => _tutorialId;
            set => _tutorialId = value;
        }

        private IExtension extensionObject;
        /// <summary>
        /// Returns the extension store protobuf-net uses to keep unknown fields; with
        /// createIfMissing false it may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
