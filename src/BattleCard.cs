/*
 * Defines the protobuf-net wire form of one card's battle state: two 64-bit ids, a status code
 * from the nested enum, a repeated list of Pair entries and an opaque byte payload. BattleUpdate
 * carries a list of these in its cards field. On write, optional fields equal to their
 * DefaultValue are skipped. On read, a missing field keeps the value from its field initialiser.
 * The layout of the data bytes is not described by this type and is passed through untouched.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleCard")]
  public class BattleCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint, so a negative id such as -1 costs ten bytes on
    /// the wire, while 0 equals the default and is not written at all.
    /// </summary>
    private long _card_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
    }
    private long _user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// Initialised to None (1) because the enum has no zero member. A message without tag 3
    /// therefore reads back as None, and writing None is skipped because it matches the
    /// DefaultValue.
    /// </summary>
    private BattleCard.Status _status = BattleCard.Status.None;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleCard.Status.None)]
    public BattleCard.Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Repeated field with no DefaultValue: the list starts empty, and an empty list writes
    /// nothing. protobuf-net appends decoded items to the list already present, so reading into a
    /// reused instance adds to the existing entries.
    /// </summary>
    private global::System.Collections.Generic.List<Pair> _pair = new global::System.Collections.Generic.List<Pair>();
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"pair")]
    public global::System.Collections.Generic.List<Pair> pair
    {
      get { return _pair; }
      set { _pair = value; }
    }

    /// <summary>
    /// Stays null when tag 5 is absent on read; the bytes are carried as they are, with no
    /// interpretation in this class.
    /// </summary>
    private byte[] _data;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] data
    {
      get { return _data; }
      set { _data = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare, so a message that is read and
    /// written again keeps them; protobuf-net only allocates the store when asked with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// The wire carries the ProtoEnum Value, not the member order, so changing an existing Value
    /// breaks agreement with peers that still send the old number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=1)]
      None = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Idle", Value=2)]
      Idle = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Move", Value=3)]
      Move = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Attack", Value=4)]
      Attack = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Skill", Value=5)]
      Skill = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Death", Value=6)]
      Death = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Freeze", Value=7)]
      Freeze = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Damage", Value=8)]
      Damage = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Recover", Value=9)]
      Recover = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Victory", Value=10)]
      Victory = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Summon", Value=11)]
      Summon = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Relive", Value=12)]
      Relive = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CreateRandomBuff", Value=13)]
      CreateRandomBuff = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TriggerRandomBuff", Value=14)]
      TriggerRandomBuff = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TriggerSkill", Value=15)]
      TriggerSkill = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LifeChange", Value=16)]
      LifeChange = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GoHome", Value=17)]
      GoHome = 17,
            
      /// <summary>
      /// Numbering jumps from 17 to 19 here, so no member uses 18; a new member needs a value that
      /// no peer already sends with another meaning.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Potion", Value=19)]
      Potion = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PassControl", Value=20)]
      PassControl = 20
    }
  
  }
}
