/*
 * A protobuf-net message carrying an int activePlayerId, a string activePlayerName and a long
 * passiveEmailId under tags 1 to 3, all optional, plus an extension store that keeps fields this
 * class does not declare.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_ReceiveInviteFriendRes")]
    public class FC_ReceiveInviteFriendRes : global::ProtoBuf.IExtensible
    {
        public FC_ReceiveInviteFriendRes() {}
        
        private int _activePlayerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activePlayerId
        {
            get { return _activePlayerId; }
            set { _activePlayerId = value; }
        }
        private string _activePlayerName;
        /// <summary>
        /// With a DefaultValue of an empty string, an empty name is not written; since the field
        /// starts null, a message without tag 2 leaves activePlayerName null rather than empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string activePlayerName
        {
            get { return _activePlayerName; }
            set { _activePlayerName = value; }
        }
        private long _passiveEmailId;
        /// <summary>
        /// A long in TwosComplement is a plain varint: 0 is skipped as the default, while a
        /// negative id takes the full 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long passiveEmailId
        {
            get { return _passiveEmailId; }
            set { _passiveEmailId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
