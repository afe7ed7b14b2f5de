/*
 * Describes a position entry as a protobuf-net message, with a guid string at tag 1 and the
 * integers posType and pos at tags 2 and 3. All three are optional pass-through properties.
 * Nothing here checks which values of posType and pos are valid.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name="AvatarPosInfo")]
    public class AvatarPosInfo : IExtensible
    {
        private string _guid;
        /// <summary>
        /// guid travels as an ordinary length-prefixed string. Nothing here checks its format, and
        /// an empty value is not written.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="guid", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        private int _posType;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="posType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int posType
        {
            get { return _posType; }
            set { _posType = value; }
        }
        private int _pos;
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="pos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
