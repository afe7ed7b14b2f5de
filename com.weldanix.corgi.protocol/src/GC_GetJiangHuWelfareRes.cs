/*
 * Response message with two ints, a nested CostAndRewardAndSync and a long, laid out on the wire
 * by the ProtoMember tags 1 to 4 that protobuf-net reads. All four are optional, and a value equal
 * to its DefaultValue (zero or null) is not written, so a receiver cannot tell an explicit zero
 * from a missing field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GetJiangHuWelfareRes")]
    public partial class GC_GetJiangHuWelfareRes : IExtensible
    {
        private int _callback = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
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

        private CostAndRewardAndSync _costAndRewardAndSync = null;

        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Encoded as a 64-bit varint; the DefaultValue of zero means a time of zero is never sent
        /// and an absent field reads back as zero.
        /// </summary>
        private long _lastPickTime = default(long);

        [ProtoMember(4, IsRequired = false, Name = @"lastPickTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastPickTime
        {
            get { return _lastPickTime; }
            set { _lastPickTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
