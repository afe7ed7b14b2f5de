/*
 * Declares the protobuf-net message GC_NoticeRes with optional callback and result ints on field
 * numbers 1 and 2 and a repeated Notice field on 3.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_NoticeRes")]
    public class GC_NoticeRes : IExtensible
    {
      private int _callback;
      private int _result;
      /// <summary>
      /// Created once and never replaced, so notices is never null. Deserialization adds items to
      /// this existing list rather than assigning a new one.
      /// </summary>
      private readonly List<Notice> _notices = new List<Notice>();
      private IExtension extensionObject;
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int callback
      {
        get { return this._callback; }
        set { this._callback = value; }
      }
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      /// <summary>
      /// An empty list writes no field 3 and reads back empty. Each element is written as its own
      /// field 3 entry.
      /// </summary>
      [ProtoBuf.ProtoMember(3, Name=@"notices", DataFormat = ProtoBuf.DataFormat.Default)]
      public List<Notice> notices
      {
        get { return this._notices; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

}
