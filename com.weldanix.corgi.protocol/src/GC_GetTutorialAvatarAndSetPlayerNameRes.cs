/*
 * Response message with optional callback and result ints and one optional nested
 * CostAndRewardAndSync, mapped to wire tags 1 to 3 for protobuf-net. Zero ints and a null nested
 * message are skipped when writing, so code reading costAndRewardAndSync must allow for null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GetTutorialAvatarAndSetPlayerNameRes")]
    public partial class GC_GetTutorialAvatarAndSetPlayerNameRes : IExtensible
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
        /// Serialized as a length-prefixed embedded message; null is the DefaultValue, so it is
        /// simply left out.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Unknown fields read from the wire are kept here for a later rewrite.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
