/*
 * Carries only two optional integers, callback and result, at protobuf fields 1 and 2, so an
 * instance where both are 0 serializes to an empty message.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SettingExchangeRewardRes")]
    public partial class GC_SettingExchangeRewardRes : IExtensible
    {
        private int _callback = default(int);
        private int _result = default(int);
        private IExtension extensionObject;

        public GC_SettingExchangeRewardRes()
        {
        }

        /// <summary>
        /// Unlike several sibling replies, callback here is optional. A value of 0 is not written
        /// at all and reads back as 0 from the initializer.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
