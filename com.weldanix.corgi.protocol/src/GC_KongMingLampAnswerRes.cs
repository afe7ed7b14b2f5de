/*
 * Defines a protobuf-net message with a required result at tag 1, a required callback at tag 2 and
 * an optional nested PlayerKongMingLampActivityInfo at tag 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_KongMingLampAnswerRes")]
    public partial class GC_KongMingLampAnswerRes : IExtensible
    {
        /// <summary>
        /// Unlike the non-lamp responses, result is tag 1 and callback is tag 2. Both are required,
        /// so they are written even when 0, and no DefaultValue applies.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _callback;
        /// <summary>
        /// callback follows result as key 16 and its varint value. Because it is required, a
        /// callback of 0 is still written.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// When info is set, it follows as key 26 and a length prefix. Without it the smallest
        /// message is four bytes: key 8 with 0 and key 16 with 0.
        /// </summary>
        private PlayerKongMingLampActivityInfo _info = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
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
