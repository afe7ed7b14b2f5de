/*
 * Maps a reply with two required integers, an optional spiritGUID string, a repeated list of
 * strings and an optional LevelAttrib message onto protobuf fields 1 to 5 for protobuf-net. The
 * class stores each value and has no other logic.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SpiritEatRes")]
    public partial class GC_SpiritEatRes : IExtensible
    {
        /// <summary>
        /// Because they are required, callback and result are always written, even when 0. The
        /// optional members at fields 3 and 5 are left out when null or empty.
        /// </summary>
        private int _callback;
        private int _result;
        private string _spiritGUID = default(string);
        /// <summary>
        /// This list is created once and exposed without a setter. Decoded strings are appended
        /// here in stream order, and an empty list adds nothing to the output.
        /// </summary>
        private readonly List<string> _destroySpiritGUIDs = new List<string>();
        private LevelAttrib _levelAttrib = null;
        private IExtension extensionObject;

        public GC_SpiritEatRes() { }

        [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set
            {
                _callback = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set
            {
                _result = value;
            }
        }

        [ProtoMember(3, IsRequired = false, Name=@"spiritGUID", DataFormat = DataFormat.Default), DefaultValue("")]
        public string spiritGUID
        {
            get { return _spiritGUID; }
            set
            {
                _spiritGUID = value;
            }
        }

        [ProtoMember(4, Name=@"destroySpiritGUIDs", DataFormat = DataFormat.Default)]
        public List<string> destroySpiritGUIDs
        {
            get { return _destroySpiritGUIDs; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"levelAttrib", DataFormat = DataFormat.Default), DefaultValue(null)]
        public LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set
            {
                _levelAttrib = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
