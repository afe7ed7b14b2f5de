/*
 * A protobuf-net message with required callback and result ints, two repeated Consumable lists,
 * fragments and hideConsumables, and an optional robType, under tags 1 to 5.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_QueryInitInfoRes")]
    public class FC_RobType_QueryInitInfoRes : global::ProtoBuf.IExtensible
    {
        public FC_RobType_QueryInitInfoRes() {}
        
        private int _callback;
        /// <summary>
        /// Required ints always go on the wire: callback 5 encodes as bytes 0x08 0x05, and result 0
        /// still encodes as 0x10 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _fragments = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// Both lists are read-only properties that protobuf-net fills through Add; an empty list
        /// writes no bytes, so an empty list and a missing tag 3 decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> fragments
        {
            get { return _fragments; }
        }
        
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _hideConsumables = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// Tag 4 entries are kept apart from tag 3 by number only, so the same Consumable type can
        /// appear in both lists without mixing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"hideConsumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> hideConsumables
        {
            get { return _hideConsumables; }
        }

        private int _robType;
        /// <summary>
        /// Optional robType; 0 is the default and is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
