/*
 * Names the target of a triggered random buff by a user id and a card id, tags 1 and 2, both
 * 64-bit varints that are omitted when 0.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleTriggerRandomBuff")]
  public class BattleTriggerRandomBuff : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The pair target_user_id and target_card_id matches the user_id and card_id fields of
    /// BattleCard in type. A 0 in either is not written and reads back as 0.
    /// </summary>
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
