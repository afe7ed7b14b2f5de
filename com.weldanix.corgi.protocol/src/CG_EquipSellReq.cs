/*
 * Holds an optional integer under tag 1 and a readonly list of strings under tag 2 for
 * protobuf-net; the list is never replaced, only filled.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipSellReq")]
    public partial class CG_EquipSellReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// Each string is written as its own tag-2 entry, so two GUIDs give two records and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<string> _equipGUIDs = new List<string>();
        [ProtoMember(2, Name="equipGUIDs", DataFormat=DataFormat.Default)]
        public List<string> equipGUIDs
        {
            get { return _equipGUIDs; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
