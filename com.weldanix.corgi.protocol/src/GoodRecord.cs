/*
 * Holds a goods id and an amount as a protobuf-net message, with both values sent as int32 varints
 * under tags 1 and 2. An extension slot keeps any unknown fields met while reading, so they
 * survive being written again.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GoodRecord")]
    public partial class GoodRecord : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// goodsID and amount are both int32 and are skipped at 0, so a record with amount 0 looks
        /// the same as one without field 2.
        /// </summary>
        private int _goodsID;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative goodsID is sign-extended to 10
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodsID
        {
            get { return _goodsID; }
            set { _goodsID = value; }
        }

        private int _amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface method, reached only through IExtensible. It creates the
        /// extension store only when createIfMissing is true, and otherwise returns null if nothing
        /// has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
