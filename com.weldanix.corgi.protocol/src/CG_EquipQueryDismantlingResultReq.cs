/*
 * A request listing equipment GUIDs with a callback; protobuf-net writes the list as repeated
 * length-delimited strings and the callback as an optional varint.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipQueryDismantlingResultReq")]
    public partial class CG_EquipQueryDismantlingResultReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// Same layout as CG_EquipDismantlingReq: a get-only list sent as repeated field 2, one
        /// entry per GUID, in list order.
        /// </summary>
        private readonly List<string> _equipGUID = new List<string>();
        /// <summary>
        /// Strings are length-prefixed UTF-8 after tag byte 12, so the entry "ab" becomes 12 02 61
        /// 62.
        /// </summary>
        [ProtoMember(2, Name="equipGUID", DataFormat=DataFormat.Default)]
        public List<string> equipGUID
        {
            // Only a getter exists, so protobuf-net appends decoded entries to this same list
            // instance rather than assigning a new one.
            get { return _equipGUID; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
