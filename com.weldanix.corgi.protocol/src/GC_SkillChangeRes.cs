/*
 * Describes a reply with two required integers followed by six optional strings at protobuf fields
 * 3 to 8. protobuf-net writes the integers every time and each string only when it is neither null
 * nor empty. Every property stores and returns its value unchanged, so any consistency between the
 * strings is left to the code that fills and reads the reply.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SkillChangeRes")]
    public partial class GC_SkillChangeRes : IExtensible
    {
        /// <summary>
        /// These have no initializers: as required members, callback and result start at 0 and are
        /// written even then.
        /// </summary>
        private int _callback;
        private int _result;
        /// <summary>
        /// Each of the six strings starts as null. If its field is missing from a decoded reply, it
        /// remains null rather than empty, so checks should cover both null and empty.
        /// </summary>
        private string _avatarOffGUID1 = default(string);
        private string _skillOffGUID1 = default(string);
        private string _avatarOffGUID2 = default(string);
        private string _skillOffGUID2 = default(string);
        private string _avatarOnGUID3 = default(string);
        private string _skillOnGUID3 = default(string);
        private IExtension extensionObject;

        public GC_SkillChangeRes() { }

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

        [ProtoMember(3, IsRequired = false, Name=@"avatarOffGUID1", DataFormat = DataFormat.Default), DefaultValue("")]
        public string avatarOffGUID1
        {
            get { return _avatarOffGUID1; }
            set
            {
                _avatarOffGUID1 = value;
            }
        }

        [ProtoMember(4, IsRequired = false, Name=@"skillOffGUID1", DataFormat = DataFormat.Default), DefaultValue("")]
        public string skillOffGUID1
        {
            get { return _skillOffGUID1; }
            set
            {
                _skillOffGUID1 = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name=@"avatarOffGUID2", DataFormat = DataFormat.Default), DefaultValue("")]
        public string avatarOffGUID2
        {
            get { return _avatarOffGUID2; }
            set
            {
                _avatarOffGUID2 = value;
            }
        }

        /// <summary>
        /// Field numbers 3 to 8 follow declaration order, and changing any of them breaks decoding
        /// against the other side. Renaming the C# property does not change the bytes on the wire.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name=@"skillOffGUID2", DataFormat = DataFormat.Default)]
        public string skillOffGUID2
        {
            get { return _skillOffGUID2; }
            set
            {
                _skillOffGUID2 = value;
            }
        }

        [ProtoMember(7, IsRequired = false, Name=@"avatarOnGUID3", DataFormat = DataFormat.Default), DefaultValue("")]
        public string avatarOnGUID3
        {
            get { return _avatarOnGUID3; }
            set
            {
                _avatarOnGUID3 = value;
            }
        }

        [ProtoMember(8, IsRequired = false, Name=@"skillOnGUID3", DataFormat = DataFormat.Default), DefaultValue("")]
        public string skillOnGUID3
        {
            get { return _skillOnGUID3; }
            set
            {
                _skillOnGUID3 = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
