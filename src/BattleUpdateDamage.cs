/*
 * Carries one damage event: the target's user and card ids, an int amount, a skill number and a
 * crit flag, as five optional protobuf-net fields. Values equal to their defaults (0 or false) are
 * left out on write, and a reader gets the same defaults back.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUpdateDamage")]
  public class BattleUpdateDamage : global::ProtoBuf.IExtensible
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
    /// A plain varint with TwosComplement, so a negative amount such as -5 costs ten bytes, while 0
    /// is not sent at all.
    /// </summary>
    private int _damage;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    /// <summary>
    /// A skill number of 0 is indistinguishable from an absent field; this class gives 0 no other
    /// meaning.
    /// </summary>
    private int _skillid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillid
    {
      get { return _skillid; }
      set { _skillid = value; }
    }
    /// <summary>
    /// Initialised to false to match its DefaultValue, so false is never written and a missing tag
    /// 5 reads as false.
    /// </summary>
    private bool _is_crit = false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_crit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_crit
    {
      get { return _is_crit; }
      set { _is_crit = value; }
    }
    /// <summary>
    /// Holds any tags this contract does not declare, so they survive a read followed by a write;
    /// the store is only created when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
