/*
 * Response message whose result and callback are required, and whose tags are swapped relative to
 * the neighboring responses: result is tag 1 and callback tag 2. Two optional embedded messages
 * follow at tags 3 and 4. Because protobuf-net matches by tag number, bytes of this message read
 * as one of the other response types here would put each int in the wrong field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_KongMingLampFetchRes")]
    public partial class GC_KongMingLampFetchRes : IExtensible
    {
        /// <summary>
        /// IsRequired with no DefaultValue means this int is always written, even when it is zero.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _callback;
        [ProtoMember(2, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        private PlayerKongMingLampActivityInfo _info = null;
        [ProtoMember(4, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerKongMingLampActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
