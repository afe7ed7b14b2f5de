/*
 * Sends an optional integer, an optional string and a repeated string under tags 1 to 3 through
 * protobuf-net. The repeated member is a readonly list made with the instance, and merging into an
 * existing instance appends to what the list already holds.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipEatReq")]
    public partial class CG_EquipEatReq : IExtensible
    {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private string _equipGUID;
        [ProtoMember(2, IsRequired=false, Name="equipGUID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string equipGUID
        {
            get => _equipGUID;
            set => _equipGUID = value;
        }

        /// <summary>
        /// Three entries produce three tag-3 records; duplicates are kept as written.
        /// </summary>
        private readonly List<string> _destroyEquipGUIDs = new List<string>();
        [ProtoMember(3, Name="destroyEquipGUIDs", DataFormat=DataFormat.Default)]
        public List<string> destroyEquipGUIDs
        {
            get { return _destroyEquipGUIDs; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
