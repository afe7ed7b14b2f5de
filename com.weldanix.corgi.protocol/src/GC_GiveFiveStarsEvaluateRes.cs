/*
 * Defines a protobuf-net message with two optional int fields, callback at tag 1 and result at tag
 * 2, each backed by a private field and left off the wire when it is 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GiveFiveStarsEvaluateRes")]
    public partial class GC_GiveFiveStarsEvaluateRes : IExtensible
    {
        private int _callback = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A result of 0 matches the declared default and is skipped on the wire. Negative codes
        /// are sent as 10-byte varints.
        /// </summary>
        private int _result = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Holds fields read from the wire that no ProtoMember here declares, so they survive a
        /// read followed by a re-write. GetExtensionObject creates this store only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
