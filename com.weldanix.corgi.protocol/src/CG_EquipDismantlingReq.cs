/*
 * Holds an optional integer at tag 1 and a repeated string at tag 2 for protobuf-net. The list
 * field is readonly, so its contents change but the instance does not, and each element becomes a
 * separate tag-2 entry in the order stored.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipDismantlingReq")]
    public partial class CG_EquipDismantlingReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private readonly List<string> _equipGUID = new List<string>();
        [ProtoMember(2, Name="equipGUID", DataFormat=DataFormat.Default)]
        public List<string> equipGUID
        {
            get { return _equipGUID; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
