/*
 * Response message with required result and callback ints, result at tag 1 and callback at tag 2,
 * and one optional PlayerKongMingLampActivityInfo at tag 3, the same type the fetch response
 * carries at tag 4. protobuf-net always writes the two ints; info is null when absent.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_KongMingLampQueryRes")]
    public partial class GC_KongMingLampQueryRes : IExtensible
    {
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

        /// <summary>
        /// Length-prefixed embedded message, left off the wire when null.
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
