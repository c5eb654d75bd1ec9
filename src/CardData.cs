/*
 * Carries one card's setup as six optional protobuf-net fields: id, level, life, a main flag, and
 * a relive skill number with a float cooldown. Each field equal to its default (0, false or 0.0)
 * is left out on write and restored from the initialiser on read.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardData")]
  public class CardData : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// An int varint: a life of 0 is not sent, so a reader gets 0 whether it was sent as 0 or left
    /// out.
    /// </summary>
    private int _life;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int life
    {
      get { return _life; }
      set { _life = value; }
    }
    /// <summary>
    /// Initialised to false to match its DefaultValue, so only true is written; a missing tag 4
    /// reads as false.
    /// </summary>
    private bool _main = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"main", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool main
    {
      get { return _main; }
      set { _main = value; }
    }
    /// <summary>
    /// Skill number used together with relive_skill_cd; a value of 0 is dropped on write, like
    /// every other zero here.
    /// </summary>
    private int _relive_skill_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"relive_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int relive_skill_id
    {
      get { return _relive_skill_id; }
      set { _relive_skill_id = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four bytes. A cooldown of exactly 0.0 is skipped, and a
    /// missing tag 6 reads as 0.0.
    /// </summary>
    private float _relive_skill_cd;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"relive_skill_cd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float relive_skill_cd
    {
      get { return _relive_skill_cd; }
      set { _relive_skill_cd = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
