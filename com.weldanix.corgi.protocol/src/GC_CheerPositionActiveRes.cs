/*
 * Declares the protobuf-net message GC_CheerPositionActiveRes with four optional members on tags 1
 * to 4 and an extension store. The serializer writes each member only when it differs from its
 * default. When reading, it sets members through their setters by tag and leaves any member that
 * was not sent at 0 or null. Fields whose tags are not declared here go to the extension store
 * instead of being dropped.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to activating a cheer position.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_CheerPositionActiveRes")]
    public class GC_CheerPositionActiveRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses to create an instance before filling
        /// it.
        /// </summary>
        public GC_CheerPositionActiveRes() { }

        /// <summary>
        /// Tag 1 is a varint, so a value of 5 encodes as the two bytes 08 05: the key, then the
        /// value.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A value of 0 is omitted on the wire like every other optional int here.
        /// </summary>
        private int _cheerPosition;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }

        /// <summary>
        /// Null when the server sends no cost or reward data for this action.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Created lazily: GetExtensionObject fills this field through ref only when
        /// createIfMissing is true, so a message without unknown fields keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
