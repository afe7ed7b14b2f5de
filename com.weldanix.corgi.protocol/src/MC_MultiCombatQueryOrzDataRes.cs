/*
 * Response contract carrying callback and result, a repeated MultiCombatOrzRecord list at field 3,
 * a single optional MultiCombatOrzRecord at field 4 and an integer rankInGroupRecords at field 5.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCombatQueryOrzDataRes")]
	public class MC_MultiCombatQueryOrzDataRes : IExtensible
	{
		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Getter-only list that protobuf-net appends into. Each element is written as its own
		/// length-delimited field 3 entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<MultiCombatOrzRecord> _groupTopRecords = new List<MultiCombatOrzRecord>();
		[ProtoMember(3, Name=@"groupTopRecords", DataFormat = DataFormat.Default)]
		public List<MultiCombatOrzRecord> groupTopRecords
		{
			get { return _groupTopRecords; }
		}
		/// <summary>
		/// Uses the same record type as the list entries but is a separate singular field. Null
		/// means field 4 was absent or never set.
		/// </summary>
		private MultiCombatOrzRecord _areaTopRecord = null;
		[ProtoMember(4, IsRequired = false, Name=@"areaTopRecord", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MultiCombatOrzRecord areaTopRecord
		{
			get { return _areaTopRecord; }
			set { _areaTopRecord = value; }
		}
		/// <summary>
		/// Zero is both the default and what an absent field decodes to, since defaults are not
		/// written. A value of -1 still fits in one byte thanks to ZigZag.
		/// </summary>
		private int _rankInGroupRecords = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"rankInGroupRecords", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int rankInGroupRecords
		{
			get { return _rankInGroupRecords; }
			set { _rankInGroupRecords = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
