/*
 * Defines a protobuf-net message wrapping a single optional Member as field 1. When Me is null
 * nothing is written for it, and deserialising such a message leaves Me null.
 */
namespace GameProto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateMemberRequest")]
  public class UpdateMemberRequest : global::ProtoBuf.IExtensible
  {
    private Member _Me;
    private global::ProtoBuf.IExtension extensionObject;

    public UpdateMemberRequest() {}
      [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Me", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Member Me
    {
      get { return _Me; }
      set { _Me = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
