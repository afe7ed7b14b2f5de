/*
 * Returns the handbook reply: optional callback and result integers, plus a repeated list of
 * integer card ids in field 3.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryHandBookRes")]
    public class GC_QueryHandBookRes : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Not packed (there is no IsPacked), so each id is written as its own tag 0x18 plus a
        /// varint; ids 3 and 300 take 2 and 3 bytes. Duplicates are kept as sent, and an id of 0 is
        /// still written because the elements of a repeated field are not skipped at the default
        /// value.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _cardIds = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"cardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> cardIds
        {
            get { return _cardIds; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
