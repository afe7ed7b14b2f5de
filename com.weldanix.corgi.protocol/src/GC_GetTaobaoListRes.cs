/*
 * Response message shaped like the other list responses: optional callback and result ints at tags
 * 1 and 2, then three repeated Consumable fields at tags 3, 4 and 5. protobuf-net serializes
 * straight from the properties, so the tag numbers, not the member names or their order in the
 * class, are what both sides must agree on.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GetTaobaoListRes")]
    public partial class GC_GetTaobaoListRes : IExtensible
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
        /// Never null and never reassigned; each received element is added here, so merging a
        /// message into an instance that already holds items keeps the old ones and appends the
        /// new.
        /// </summary>
        private readonly List<Consumable> _chuangwangRewards = new List<Consumable>();

        [ProtoMember(3, Name = @"chuangwangRewards", DataFormat = DataFormat.Default)]
        public List<Consumable> chuangwangRewards
        {
            get { return _chuangwangRewards; }
        }

        private readonly List<Consumable> _lianchengRewards = new List<Consumable>();

        [ProtoMember(4, Name = @"lianchengRewards", DataFormat = DataFormat.Default)]
        public List<Consumable> lianchengRewards
        {
            get { return _lianchengRewards; }
        }

        private readonly List<Consumable> _jianwenRewards = new List<Consumable>();

        [ProtoMember(5, Name = @"jianwenRewards", DataFormat = DataFormat.Default)]
        public List<Consumable> jianwenRewards
        {
            get { return _jianwenRewards; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
