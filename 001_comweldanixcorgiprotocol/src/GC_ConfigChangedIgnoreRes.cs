using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to ignoring a config change. Both fields are required, so they are written even as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_ConfigChangedIgnoreRes")]
    public class GC_ConfigChangedIgnoreRes : global::ProtoBuf.IExtensible
    {
        public GC_ConfigChangedIgnoreRes() { }

        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            set { }
        }

        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
    }
}
