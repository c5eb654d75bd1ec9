/*
 * Carries a buff number and a position for a randomly created buff as a protobuf-net message with
 * two optional fields, tags 1 and 2, plus a store for unknown fields.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleCreateRandomBuff")]
  public class BattleCreateRandomBuff : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A value of 0 equals the default and is not written, so a buff number of 0 and a missing tag
    /// 1 read back the same.
    /// </summary>
    private int _buffNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffNo
    {
      get { return _buffNo; }
      set { _buffNo = value; }
    }
    /// <summary>
    /// Keeps the field's default when tag 2 is absent on read; how the value is laid out on the
    /// wire depends on how Vector3 itself is declared for protobuf-net.
    /// </summary>
    private Vector3 _buffPosition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3 buffPosition
    {
      get { return _buffPosition; }
      set { _buffPosition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
