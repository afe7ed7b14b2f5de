/*
 * A protobuf-net message carrying an int passivePlayerId, a string passivePlayerName and a long
 * activeEmailId under tags 1 to 3, the same layout as FC_ReceiveInviteFriendRes with the active
 * and passive roles swapped.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_ReceiveRefuseFriendRes")]
    public class FC_ReceiveRefuseFriendRes : global::ProtoBuf.IExtensible
    {
        public FC_ReceiveRefuseFriendRes() {}
        
        private int _passivePlayerId;
        /// <summary>
        /// Optional with default 0, so a zero id is never put on the wire and a reader cannot tell
        /// a sent 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int passivePlayerId
        {
            get { return _passivePlayerId; }
            set { _passivePlayerId = value; }
        }
        private string _passivePlayerName;
        /// <summary>
        /// Starts null; an empty string is skipped on write, and an absent tag 2 keeps null, so
        /// readers should check for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passivePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string passivePlayerName
        {
            get { return _passivePlayerName; }
            set { _passivePlayerName = value; }
        }
        private long _activeEmailId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activeEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long activeEmailId
        {
            get { return _activeEmailId; }
            set { _activeEmailId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
