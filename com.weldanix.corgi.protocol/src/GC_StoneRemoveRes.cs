/*
 * Has the same shape and field numbers as GC_StoneAttachRes: two optional integers, an optional
 * CostAndRewardAndSync, a string, a repeated Attribute list and a float at protobuf fields 1 to 6.
 * Every property stores its value unchanged, and protobuf-net omits each member that equals its
 * default or is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_StoneRemoveRes")]
    public partial class GC_StoneRemoveRes : IExtensible
    {
        private int _callback = default(int);
        private int _result = default(int);
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// This field starts as null. Both null and an empty string are omitted when writing, and a
        /// missing field leaves it null on the receiving side.
        /// </summary>
        private string _guid = default(string);
        private readonly List<Attribute> _stonesAddAttributes = new List<Attribute>();
        private float _stonesScore = default(float);
        private IExtension extensionObject;

        public GC_StoneRemoveRes() { }

        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set
            {
                _callback = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set
            {
                _result = value;
            }
        }

        [ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default), DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set
            {
                _costAndRewardAndSync = value;
            }
        }

        [ProtoMember(4, IsRequired = false, Name=@"guid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set
            {
                _guid = value;
            }
        }

        [ProtoMember(5, Name=@"stonesAddAttributes", DataFormat = DataFormat.Default)]
        public List<Attribute> stonesAddAttributes
        {
            get { return _stonesAddAttributes; }
        }

        /// <summary>
        /// This is encoded as a fixed four-byte float. For example, 12.5 costs five bytes with its
        /// one-byte tag, while 0 costs none because it equals the default and is skipped.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"stonesScore", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float stonesScore
        {
            get { return _stonesScore; }
            set
            {
                _stonesScore = value;
            }
        }
        /// <summary>
        /// Returns the store for unrecognised fields, creating it only when createIfMissing is
        /// true, so newer fields survive a decode and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
