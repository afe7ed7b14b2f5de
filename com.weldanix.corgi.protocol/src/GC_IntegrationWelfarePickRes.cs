/*
 * Response message with optional callback and result ints followed by two optional embedded
 * messages, an IntegrationWelfareInfo at tag 3 and a CostAndRewardAndSync at tag 4. protobuf-net
 * handles all encoding through the attributes. Either embedded message is null when the sender
 * left it out, so readers should check both before use.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_IntegrationWelfarePickRes")]
    public partial class GC_IntegrationWelfarePickRes : IExtensible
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

        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Written length-prefixed under tag 3 only when non-null; DataFormat.Default selects the
        /// normal embedded-message encoding.
        /// </summary>
        private IntegrationWelfareInfo _integrationWelfareInfo = null;

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"integrationWelfareInfo", DataFormat = DataFormat.Default)]
        public IntegrationWelfareInfo integrationWelfareInfo
        {
            get { return _integrationWelfareInfo; }
            set { _integrationWelfareInfo = value; }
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
        /// Lazily created store for unknown fields; GetExtensionObject with createIfMissing false
        /// returns null until something has created it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
