/*
 * A protobuf-net message contract with optional callback and result ints, an optional nested
 * PlayerCycleActivityInfo, and storage for tags it does not declare. No using for
 * System.ComponentModel appears here, but the DefaultValue attributes still resolve because they
 * are written with the fully qualified name.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"GC_CycleQueryInfoRes")]
    public class GC_CycleQueryInfoRes : global::ProtoBuf.IExtensible
    {
        public GC_CycleQueryInfoRes() { }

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
        private PlayerCycleActivityInfo _info;
        /// <summary>
        /// The declared default for info is null, so an unset info is left off the wire, and a
        /// reader that gets no tag 3 keeps null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerCycleActivityInfo))]
        public PlayerCycleActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// Keeps fields read under unknown tags. GetExtensionObject creates this store only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
