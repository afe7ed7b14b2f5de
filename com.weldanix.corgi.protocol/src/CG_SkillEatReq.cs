/*
 * Request naming one skill GUID and a list of skill GUIDs, together with a required callback
 * number. The list is a repeated string field, and each entry is written with its own field-3 tag.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_SkillEatReq")]
  public class CG_SkillEatReq : IExtensible
  {
    public CG_SkillEatReq() {}
    
    private int _callback;
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _skillGUID = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"skillGUID", DataFormat = DataFormat.Default)]
    public string skillGUID
    {
      get { return _skillGUID; }
      set { _skillGUID = value; }
    }
    /// <summary>
    /// Readonly and getter-only: protobuf-net appends entries to this existing list while reading,
    /// and callers add to it instead of replacing it. An empty list writes nothing.
    /// </summary>
    private readonly List<string> _destroyskillGUIDs = new List<string>();
    [ProtoMember(3, Name=@"destroyskillGUIDs", DataFormat = DataFormat.Default)]
    public List<string> destroyskillGUIDs
    {
      get { return _destroyskillGUIDs; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
