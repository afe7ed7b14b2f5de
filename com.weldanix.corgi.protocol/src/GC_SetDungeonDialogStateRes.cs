/*
 * Holds a reply of six integers for protobuf-net: two required ones at field numbers 1 and 2 and
 * four optional ones at 3 to 6. Every accessor passes its value straight through. The field
 * numbers and the required or optional flags are therefore the whole contract with the other side.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"GC_SetDungeonDialogStateRes")]
	public partial class GC_SetDungeonDialogStateRes : IExtensible
	{
		/// <summary>
		/// No initializer is needed here, because being required these two are always written, and
		/// a 0 still goes onto the wire.
		/// </summary>
		private int _callback;
		private int _result;
		private int _zoneId = default(int);
		private int _dungeonId = default(int);
		private int _dialogState = default(int);
		private int _dungeonType = default(int);
		private IExtension extensionObject;

		public GC_SetDungeonDialogStateRes() { }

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

		/// <summary>
		/// This field is optional with default 0: a 0 is skipped when writing, so a receiver cannot
		/// tell an explicit 0 from a missing field.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		public int zoneId
		{
			get { return _zoneId; }
			set
			{
				_zoneId = value;
			}
		}

		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"dungeonId", DataFormat = DataFormat.TwosComplement)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set
			{
				_dungeonId = value;
			}
		}

		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"dialogState", DataFormat = DataFormat.TwosComplement)]
		public int dialogState
		{
			get { return _dialogState; }
			set
			{
				_dialogState = value;
			}
		}

		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"dungeonType", DataFormat = DataFormat.TwosComplement)]
		public int dungeonType
		{
			get { return _dungeonType; }
			set
			{
				_dungeonType = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
