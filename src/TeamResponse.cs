/*
 * Defines a protobuf-net message that carries an integer error code as field 1 and an optional
 * nested Team as field 2. An extension slot keeps unrecognised fields across a deserialise and
 * reserialise.
 */
namespace GameProto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamResponse")]
  public class TeamResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    private Team _Team;
    private global::ProtoBuf.IExtension extensionObject;

    public TeamResponse() {}
      /// <summary>
      /// Because the default is zero and the field is optional, a zero code is left off the wire
      /// and reads back as zero.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
      [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Team Team
    {
      get { return _Team; }
      set { _Team = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
