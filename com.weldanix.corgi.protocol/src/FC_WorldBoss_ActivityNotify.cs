/*
 * A protobuf-net message carrying optional result and bossState ints and two optional longs, time
 * and intervalTimeSeconds, under tags 1 to 4, with no callback field.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_ActivityNotify")]
    public class FC_WorldBoss_ActivityNotify : global::ProtoBuf.IExtensible
    {
        public FC_WorldBoss_ActivityNotify() {}

        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _bossState;
        /// <summary>
        /// bossState is an int with default 0, so a state of 0 is never written and cannot be told
        /// apart from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossState
        {
            get { return _bossState; }
            set { _bossState = value; }
        }
        private long _time;
        /// <summary>
        /// Longs in TwosComplement use up to 10 varint bytes; a value of 0 is skipped, and nothing
        /// here fixes a unit or epoch for time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private long _intervalTimeSeconds;
        /// <summary>
        /// Optional long; for example 3600 encodes under key 0x20 as 0x90 0x1C, and 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intervalTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long intervalTimeSeconds
        {
            get { return _intervalTimeSeconds; }
            set { _intervalTimeSeconds = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
