/*
 * Carries a recovery amount for one target card, named by user id and card id, as three optional
 * protobuf-net varint fields.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUpdateRecover")]
  public class BattleUpdateRecover : global::ProtoBuf.IExtensible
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
    /// A plain int varint: a positive amount such as 20 takes one byte, a negative one takes ten.
    /// An amount of 0 is dropped on write and reads back as 0.
    /// </summary>
    private int _recover;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recover
    {
      get { return _recover; }
      set { _recover = value; }
    }
    /// <summary>
    /// Keeps tags that are not declared here, so a read followed by a write does not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
