/*
 * Response message of optional callback and result ints at tags 1 and 2 and an optional
 * CostAndRewardAndSync at tag 3, serialized by protobuf-net from the attributes. It has the same
 * layout as the tutorial-avatar response, so bytes of one decode as the other. A zero int or null
 * reward is skipped on write and reads back as that default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_LevelRewardGetRewardRes")]
    public partial class GC_LevelRewardGetRewardRes : IExtensible
    {
        /// <summary>
        /// Varint int at tag 1 under TwosComplement; negative values take ten bytes.
        /// </summary>
        private int _callback = default(int);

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

        private CostAndRewardAndSync _costAndRewardAndSync = null;

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
