/*
 * Defines a protobuf-net message of five integers and one string, each an optional field with its
 * own tag from 1 to 6. Every property only reads or writes its backing field, so the class holds
 * data and checks nothing. The serializer decides what goes on the wire from the tags and
 * DefaultValue attributes, and the extension object keeps any fields this class does not declare.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name="Attachment")]
    public class Attachment : IExtensible
    {
        private int _id;
        /// <summary>
        /// Peers match fields on the tag number, not on Name, so a property can be renamed freely
        /// but renumbering breaks messages already exchanged. TwosComplement writes a plain varint,
        /// so a negative value takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _data1;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="data1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int data1
        {
            get { return _data1; }
            set { _data1 = value; }
        }
        private int _data2;
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="data2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int data2
        {
            get { return _data2; }
            set { _data2 = value; }
        }
        private int _data3;
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="data3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int data3
        {
            get { return _data3; }
            set { _data3 = value; }
        }
        private int _count;
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private string _expression;
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="expression", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string expression
        {
            get { return _expression; }
            set { _expression = value; }
        }
        /// <summary>
        /// Unrecognised fields read from the wire are kept here so they are written back when the
        /// object is serialised again. Extensible.GetExtensionObject creates this storage only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
