/*
 * Protobuf-net message with two optional ints at tags 1 and 2 and a repeated PlayerRecord list at
 * tag 3. Decoding appends records to that list, which is created once and never replaced.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_RandomFriendRes")]
	public partial class FC_RandomFriendRes : IExtensible
	{
		/// <summary>
		/// Reply to a random friend request. Callback and result are optional.
		/// </summary>
		private int _callback = default(int);
		/// <summary>
		/// Zero is the default and is left off the wire, so a callback of zero reads the same as
		/// one never sent. The same holds for result.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Never null. It is empty when no candidates are returned.
		/// </summary>
		private readonly List<PlayerRecord> _playerRecords = new List<PlayerRecord>();
		/// <summary>
		/// Same tag and element type as the playerRecords list in the player name reply.
		/// </summary>
		[ProtoMember(3, Name = @"playerRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerRecord> playerRecords
		{
			get { return _playerRecords; }
		}

		/// <summary>
		/// Stays null until protobuf-net asks with createIfMissing true. It holds fields whose tags
		/// this class has no member for.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
