/*
 * Describes a reply with two optional integers and two optional nested messages,
 * PlayerContinueActivityInfo and CostAndRewardAndSync, at protobuf fields 1 to 4. Nothing is
 * computed; protobuf-net reads and writes through the properties. Any nested message left null is
 * simply absent on the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SignInContinueActivityRes")]
    public partial class GC_SignInContinueActivityRes : IExtensible
    {
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Both nested messages start as null and stay null after decoding if their field was
        /// absent, so consumers need a null check before reading into them.
        /// </summary>
        private PlayerContinueActivityInfo _continueActivityInfo = null;
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        private IExtension extensionObject;

        public GC_SignInContinueActivityRes() { }

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"continueActivityInfo", DataFormat = DataFormat.Default)]
        public PlayerContinueActivityInfo continueActivityInfo
        {
            get { return _continueActivityInfo; }
            set
            {
                _continueActivityInfo = value;
            }
        }

        /// <summary>
        /// Assigning null removes field 4 from the next write, while assigning an object writes it
        /// as a length-prefixed nested message.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default), DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
