/*
 * Carries two optional integers under tags 1 and 2, each omitted from the output when 0.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_DrawTaobaoReq")]
    public partial class CG_DrawTaobaoReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// Since 0 is never written, an index of 0 and a missing index read back the same; a
        /// taobaoIndex of 7 is written as 0x10 0x07.
        /// </summary>
        private int _taobaoIndex;
        [ProtoMember(2, IsRequired=false, Name="taobaoIndex", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int taobaoIndex
        {
            get => _taobaoIndex;
            set => _taobaoIndex = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
