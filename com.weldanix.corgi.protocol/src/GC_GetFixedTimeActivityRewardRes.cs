/*
 * Holds one response message for protobuf-net: the ProtoMember tags 1 to 4 fix its wire layout,
 * and the serializer reads and writes the properties directly, so no method here builds or parses
 * bytes. Every member is optional, so a zero int or a null nested message is left off the wire and
 * reads back as that same default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GetFixedTimeActivityRewardRes")]
    public partial class GC_GetFixedTimeActivityRewardRes : IExtensible
    {
        private int _callback = default(int);

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private PlayerFixedTimeActivityInfo _fixedTimeActivityInfo = null;

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"fixedTimeActivityInfo", DataFormat = DataFormat.Default)]
        public PlayerFixedTimeActivityInfo fixedTimeActivityInfo
        {
            get { return _fixedTimeActivityInfo; }
            set { _fixedTimeActivityInfo = value; }
        }

        private CostAndRewardAndSync _costAndRewardAndSync = null;

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Keeps fields with unknown tags so they survive a read and rewrite; it is created only
        /// when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
