/*
 * Carries one skill use: the target's user and card ids, a skill number, two positions, a float
 * angle and a string, as seven optional protobuf-net fields in tags 1 to 7. Fields equal to their
 * defaults (0, 0.0 and the empty string) are skipped on write, and missing fields fall back to the
 * field initialisers on read. Unknown tags are kept in the extension store.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUpdateSkill")]
  public class BattleUpdateSkill : global::ProtoBuf.IExtensible
  {
    private long _target_user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long target_user_id
    {
      get { return _target_user_id; }
      set { _target_user_id = value; }
    }
    private long _target_card_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long target_card_id
    {
      get { return _target_card_id; }
      set { _target_card_id = value; }
    }
    /// <summary>
    /// A skill number of 0 is not written and reads back the same as a missing field.
    /// </summary>
    private int _skillid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillid
    {
      get { return _skillid; }
      set { _skillid = value; }
    }
    /// <summary>
    /// Tag 4 and tag 5 are separate positions of the same type; skillPos and position are each
    /// written only when they differ from the default.
    /// </summary>
    private Vector3 _skillPos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3 skillPos
    {
      get { return _skillPos; }
      set { _skillPos = value; }
    }
    private Vector3 _position;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3 position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Four fixed bytes when nonzero; 0.0 is omitted.
    /// </summary>
    private float _angley;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"angley", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float angley
    {
      get { return _angley; }
      set { _angley = value; }
    }
    /// <summary>
    /// Starts as "" to match its DefaultValue, so an empty string is never written and a missing
    /// tag 7 reads as "" rather than null.
    /// </summary>
    private string _trigger_skill_file = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"trigger_skill_file", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trigger_skill_file
    {
      get { return _trigger_skill_file; }
      set { _trigger_skill_file = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
