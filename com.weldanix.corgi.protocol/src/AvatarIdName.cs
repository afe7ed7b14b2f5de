/*
 * Pairs an integer resourceId with a name string as a protobuf-net message with two optional
 * fields at tags 1 and 2. A zero id or an empty name is treated as the default and is not written.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name="AvatarIdName")]
    public class AvatarIdName : IExtensible
    {
        private int _resourceId;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="resourceId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        private string _name;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
