/*
 * Describes a reply holding two status integers, a string identifier, two lists of Attribute and a
 * further integer, mapped to protobuf field numbers 1 to 6 for protobuf-net. Each property simply
 * stores and returns its backing field, so nothing is checked or derived here. The wire format is
 * fixed entirely by the attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SaveTrainedAvatarRes")]
    public partial class GC_SaveTrainedAvatarRes : IExtensible
    {
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// This field starts as null. Both null and the declared default of an empty string are
        /// left out of the stream, so a receiver that got neither sees null.
        /// </summary>
        private string _avatarGUID = default(string);
        private readonly List<Attribute> _trainingAttribute = new List<Attribute>();
        /// <summary>
        /// This list is kept separate from the one above under field 5. Both lists are getter-only,
        /// so code fills them with Add rather than by assignment.
        /// </summary>
        private readonly List<Attribute> _unsavedTrainingAttribute = new List<Attribute>();
        private int _reduceUnsignedAttribute;
        private IExtension extensionObject;

        public GC_SaveTrainedAvatarRes() { }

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

        [ProtoMember(3, IsRequired = false, Name=@"avatarGUID", DataFormat = DataFormat.Default), DefaultValue("")]
        public string avatarGUID
        {
            get { return _avatarGUID; }
            set
            {
                _avatarGUID = value;
            }
        }

        [ProtoMember(4, Name=@"trainingAttribute", DataFormat = DataFormat.Default)]
        public List<Attribute> trainingAttribute
        {
            get { return _trainingAttribute; }
        }

        [ProtoMember(5, Name=@"unsavedTrainingAttribute", DataFormat = DataFormat.Default)]
        public List<Attribute> unsavedTrainingAttribute
        {
            get { return _unsavedTrainingAttribute; }
        }

	      /// <summary>
	      /// This uses the same optional rule as the first two integers: a value of 0 is omitted,
	      /// and the receiver then keeps the field's initial 0.
	      /// </summary>
	      [DefaultValue(default(int))]
	      [ProtoMember(6, IsRequired = false, Name=@"reduceUnsignedAttribute", DataFormat = DataFormat.TwosComplement)]
	      public int reduceUnsignedAttribute
	      {
		      get { return _reduceUnsignedAttribute; }
		      set
		      {
			      _reduceUnsignedAttribute = value;
		      }
	      }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
