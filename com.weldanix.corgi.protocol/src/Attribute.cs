/*
 * Carries one numeric value with an integer type code as a protobuf-net message, with type at tag
 * 1 and a double value at tag 2. Both fields are optional and are left off the wire when zero. The
 * properties only pass values through their backing fields.
 */
using System;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name="Attribute")]
    public class Attribute : IExtensible
    {
        private int _type;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private double _value;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="value", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(double))]
        public double value
        {
            get { return _value; }
            set { _value = value; }
        }
                
        /// <summary>
        /// Keeps unknown fields so they survive when the message is read and written again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }
    
}
