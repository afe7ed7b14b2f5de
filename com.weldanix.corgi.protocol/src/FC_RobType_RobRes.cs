/*
 * A protobuf-net message with required callback and result ints followed by seven optional fields:
 * isActivePlayer, a BattleRecord, starNum, playerId, fragmentId, a CostAndRewardAndSync
 * sub-message and robType, numbered 1 to 9. The two sub-messages stay null unless their tags
 * arrive, while the ints fall back to 0. The class checks nothing beyond what protobuf-net does
 * when it decodes.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_RobRes")]
    public class FC_RobType_RobRes : global::ProtoBuf.IExtensible
    {
        public FC_RobType_RobRes() {}
        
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
        private int _isActivePlayer;
        /// <summary>
        /// isActivePlayer is an int, not a bool, and 0 is never written, so it reads as 0 whether
        /// the sender set 0 or left it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isActivePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isActivePlayer
        {
            get { return _isActivePlayer; }
            set { _isActivePlayer = value; }
        }
        private com.weldanix.corgi.protocol.BattleRecord _record = null;
        /// <summary>
        /// BattleRecord sub-message, encoded length-delimited under key 0x22; null is skipped on
        /// write, and an absent tag 4 leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }
        private int _starNum;
        /// <summary>
        /// The optional ints at tags 5 to 7 share one rule: the default 0 is not written, and a
        /// negative value under TwosComplement costs 10 bytes, for example -1 becomes nine 0xFF
        /// bytes and then 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }
        private int _playerId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _fragmentId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fragmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fragmentId
        {
            get { return _fragmentId; }
            set { _fragmentId = value; }
        }
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// Sub-message under tag 8, key 0x42; callers must check for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private int _robType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }

        /// <summary>
        /// Unknown tags read off the wire land here and are written back, so fields a peer sends
        /// beyond these nine survive a round trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
