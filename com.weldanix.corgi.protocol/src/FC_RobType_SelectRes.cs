/*
 * A protobuf-net message with required callback and result ints, two repeated PlayerRecord lists,
 * robPassivePlayers and robberPlayers, and an optional robType, tagged 1 to 5.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_SelectRes")]
    public class FC_RobType_SelectRes : global::ProtoBuf.IExtensible
    {
        public FC_RobType_SelectRes() {}

        private int _callback;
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

        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _robPassivePlayers = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        /// <summary>
        /// Read-only list filled by protobuf-net through its getter; each PlayerRecord is written
        /// as a separate length-delimited entry keyed 0x1A, so order on the wire becomes order in
        /// the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"robPassivePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> robPassivePlayers
        {
            get { return _robPassivePlayers; }
        }

        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _robberPlayers = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        /// <summary>
        /// Kept apart from tag 3 by its number alone; a reply with both lists empty writes only the
        /// callback and result bytes, plus a nonzero robType and any extension fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"robberPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> robberPlayers
        {
            get { return _robberPlayers; }
        }

        private int _robType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true, and
        /// otherwise left null, so messages without unknown tags carry no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
