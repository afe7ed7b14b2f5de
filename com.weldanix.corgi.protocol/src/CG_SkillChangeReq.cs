/*
 * Skill swap request made of a required callback, an avatar GUID, the GUID of the skill to put on,
 * the GUID of the skill to take off, and a skill type. Every member except the callback is
 * optional. Empty strings and zero are the defaults and are left off the wire, so a receiver
 * cannot tell an unset GUID from an empty one.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_SkillChangeReq")]
  public class CG_SkillChangeReq : IExtensible
  {
    public CG_SkillChangeReq() {}
    
    private int _callback;
    /// <summary>
    /// Field 1 is required, so it is written even when it is zero; only the other members are
    /// skipped at their defaults.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _avatarGUID = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = DataFormat.Default)]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    private string _skillOnGUID = "";
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"skillOnGUID", DataFormat = DataFormat.Default)]
    public string skillOnGUID
    {
      get { return _skillOnGUID; }
      set { _skillOnGUID = value; }
    }
    private string _skillOffGUID = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"skillOffGUID", DataFormat = DataFormat.Default)]
    public string skillOffGUID
    {
      get { return _skillOffGUID; }
      set { _skillOffGUID = value; }
    }
    private int _skillType = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"skillType", DataFormat = DataFormat.TwosComplement)]
    public int skillType
    {
      get { return _skillType; }
      set { _skillType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
