/*
 * Defines protobuf-net message contracts, each a plain holder: a private field, a property
 * carrying its ProtoMember tag and wire format, and usually a DefaultValue attribute. Tags, not
 * property names, identify fields on the wire, and a value equal to its DefaultValue is left out
 * when writing. On reading, an absent field keeps whatever the field initializer set. Messages
 * nest: Team and the team requests embed Member, TeamBattleFinish holds a list of
 * TeamBattleResult, and PVPSyncData holds CardData entries and raw byte arrays. Each class keeps
 * tags it does not declare in its own extension object, so they pass through a read and re-write
 * unchanged. No class checks, orders or links its values, so no call order is needed between them.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace GameProto
{

  /// <summary>
  /// Member's layout is embedded by reference in Team, TeamCreateRequest, TeamJoinRequest and
  /// TeamInviteRequest. Its tags 1 to 9 are what any peer decodes. Renumbering a member, or reusing
  /// a number for another type, changes how existing encoded data reads, even though the C#
  /// property names stay the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Member")]
  public class Member : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor, so the field
    /// initializers below run before any field is read. Those initial values are what a reader ends
    /// up with for every tag the incoming bytes leave out.
    /// </summary>
    public Member() {}
    
    private bool _IsFriend;
    /// <summary>
    /// A bool with the default format and DefaultValue(false) is only written when true: key byte
    /// 0x08 (field 1, varint wire type), then 0x01. A false IsFriend and a missing one read back
    /// identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IsFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsFriend
    {
      get { return _IsFriend; }
      set { _IsFriend = value; }
    }
    private int _AreaID;
    /// <summary>
    /// TwosComplement is the plain varint encoding. For example, AreaID = 300 is written as key
    /// 0x10 ((2 &lt;&lt; 3) | 0), then 0xAC 0x02. Zero is not written at all. Any negative int is
    /// sign-extended to 64 bits and always takes ten bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AreaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaID
    {
      get { return _AreaID; }
      set { _AreaID = value; }
    }
    private long _UserID;
    /// <summary>
    /// UserID is a 64-bit varint, one to ten bytes depending on magnitude. Because 0 matches the
    /// DefaultValue it is never sent, so a receiver cannot tell an explicit 0 from an absent
    /// UserID.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }
    /// <summary>
    /// The "" initializer matches DefaultValue(""). An empty name is therefore skipped when
    /// writing, and a reader that finds no tag 4 still holds "" rather than null. A non-empty value
    /// is written as key 0x22 ((4 &lt;&lt; 3) | 2), then a varint byte length, then the UTF-8
    /// bytes.
    /// </summary>
    private string _UserName = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private int _UserLevel;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UserLevel
    {
      get { return _UserLevel; }
      set { _UserLevel = value; }
    }
    private string _UserIcon = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"UserIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserIcon
    {
      get { return _UserIcon; }
      set { _UserIcon = value; }
    }
    private int _UnionID;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"UnionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionID
    {
      get { return _UnionID; }
      set { _UnionID = value; }
    }
    /// <summary>
    /// CardID is a bare int. Nothing in this class ties it to any card definition or limits its
    /// range.
    /// </summary>
    private int _CardID;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"CardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CardID
    {
      get { return _CardID; }
      set { _CardID = value; }
    }
    private int _Score;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Score
    {
      get { return _Score; }
      set { _Score = value; }
    }
    /// <summary>
    /// The field starts null. Extensible.GetExtensionObject creates the store only when
    /// createIfMissing is true, which happens when a reader meets a tag this contract does not
    /// declare. When writing, the stored bytes are emitted again, so unknown fields survive a round
    /// trip. Every class below repeats this pattern with its own private store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pair carries two strings under tags 1 and 2. Both default to "", so a Pair with both fields
  /// empty encodes to zero bytes. Nothing here enforces that key is unique or non-empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pair")]
  public class Pair : global::ProtoBuf.IExtensible
  {
    public Pair() {}
    
    private string _key = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private string _data = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// PVPReadyRequest has one field. With room_id 0 the body is empty, because 0 equals the
  /// DefaultValue and is not written. Room 0 and a request naming no room are therefore the same
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPReadyRequest")]
  public class PVPReadyRequest : global::ProtoBuf.IExtensible
  {
    public PVPReadyRequest() {}
    
    private int _room_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// PVPReadyResponse pairs a status with two ints. Only a Fail status, a non-zero timeStamp or a
  /// non-zero packet_index add bytes. An OK reply with both ints at 0 encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPReadyResponse")]
  public class PVPReadyResponse : global::ProtoBuf.IExtensible
  {
    public PVPReadyResponse() {}
    
    /// <summary>
    /// The initializer must stay equal to the DefaultValue. OK is not written, and a reader that
    /// sees no tag 1 keeps OK from this initializer. If the initializer were removed, the field
    /// would start at 0, which is not a named Status, and an omitted OK would read back as 0. Fail
    /// is sent as key 0x08, then 0x02.
    /// </summary>
    private PVPReadyResponse.Status _status = PVPReadyResponse.Status.OK;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PVPReadyResponse.Status.OK)]
    public PVPReadyResponse.Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// timeStamp is a 32-bit int whose units and epoch are not defined anywhere in this class.
    /// </summary>
    private int _timeStamp;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"timeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeStamp
    {
      get { return _timeStamp; }
      set { _timeStamp = value; }
    }
    /// <summary>
    /// packet_index is not incremented or compared by anything in this class; any sequencing is
    /// left to the code that fills it.
    /// </summary>
    private int _packet_index;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"packet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int packet_index
    {
      get { return _packet_index; }
      set { _packet_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// ProtoEnum pins each member's wire number, so OK stays 1 and Fail stays 2 even if members are
    /// renamed or reordered. No member has the value 0, which is why the status field relies on its
    /// initializer rather than on default(Status).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
      OK = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2
    }
  
  }
  
  /// <summary>
  /// PVPRequest declares tags 2 and 3 only. No member uses tag 1, so a tag-1 field from another
  /// peer lands in the extension object instead of a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPRequest")]
  public class PVPRequest : global::ProtoBuf.IExtensible
  {
    public PVPRequest() {}
    
    private int _level;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _pvpscore;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pvpscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvpscore
    {
      get { return _pvpscore; }
      set { _pvpscore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// PVPResponse repeats PVPReadyResponse's status handling, but it has its own nested Status type.
  /// The two enums share values yet are distinct types, so moving a status between the two
  /// responses needs an explicit cast.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPResponse")]
  public class PVPResponse : global::ProtoBuf.IExtensible
  {
    public PVPResponse() {}
    
    private PVPResponse.Status _status = PVPResponse.Status.OK;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PVPResponse.Status.OK)]
    public PVPResponse.Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// pvp_enemy_id is a long, the same width as Member.UserID and PVPSyncData.user_id, so any of
    /// those IDs fits without truncation.
    /// </summary>
    private long _pvp_enemy_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pvp_enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pvp_enemy_id
    {
      get { return _pvp_enemy_id; }
      set { _pvp_enemy_id = value; }
    }
    private int _room_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private int _group_id;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    /// <summary>
    /// default(int) here is simply 0, the same as the other int fields. A seed of 0 is never
    /// transmitted and reads back as 0, so a receiver cannot tell it from a missing seed.
    /// </summary>
    private int _randseed = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"randseed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randseed
    {
      get { return _randseed; }
      set { _randseed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// These are the same pinned values as PVPReadyResponse.Status: OK = 1, Fail = 2, and no zero
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
      OK = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2
    }
  
  }
  
  /// <summary>
  /// PVPSyncData mixes five scalar fields, three repeated fields and a session string. The repeated
  /// fields have no DefaultValue; they are governed only by whether their list holds elements.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPSyncData")]
  public class PVPSyncData : global::ProtoBuf.IExtensible
  {
    public PVPSyncData() {}
    
    /// <summary>
    /// user_id and user_area use the same encodings as Member.UserID and Member.AreaID, but under
    /// tags 1 and 2 instead of 3 and 2.
    /// </summary>
    private long _user_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private int _user_area;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int user_area
    {
      get { return _user_area; }
      set { _user_area = value; }
    }
    private int _user_score;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"user_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int user_score
    {
      get { return _user_score; }
      set { _user_score = value; }
    }
    private string _nick_name = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nick_name
    {
      get { return _nick_name; }
      set { _nick_name = value; }
    }
    private int _user_level;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    /// <summary>
    /// Each array in the list becomes its own tag-6 length-delimited field, in list order. An empty
    /// list writes nothing. The bytes inside each array are not interpreted by this class. The list
    /// starts empty so a reader can add to it without a null check.
    /// </summary>
    private global::System.Collections.Generic.List<byte[]> _pvpPlayerPropertyData = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"pvpPlayerPropertyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> pvpPlayerPropertyData
    {
      get { return _pvpPlayerPropertyData; }
      set { _pvpPlayerPropertyData = value; }
    }
  
    /// <summary>
    /// Each CardData is written under tag 7 as a nested, length-prefixed message according to
    /// CardData's own contract. Reading appends one entry per occurrence of tag 7.
    /// </summary>
    private global::System.Collections.Generic.List<GameProto.CardData> _cards = new global::System.Collections.Generic.List<GameProto.CardData>();
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameProto.CardData> cards
    {
      get { return _cards; }
      set { _cards = value; }
    }
  
    /// <summary>
    /// This list is encoded exactly like pvpPlayerPropertyData but under tag 8. Elements of the two
    /// lists never mix, even when both hold arrays of the same length.
    /// </summary>
    private global::System.Collections.Generic.List<byte[]> _pvpRewardEnemyData = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"pvpRewardEnemyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> pvpRewardEnemyData
    {
      get { return _pvpRewardEnemyData; }
      set { _pvpRewardEnemyData = value; }
    }
  
    /// <summary>
    /// session defaults to "". An empty session is not written, and a reader that finds no tag 9
    /// keeps "".
    /// </summary>
    private string _session = "";
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string session
    {
      get { return _session; }
      set { _session = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Team holds scalar settings plus three Member references, and uses tags 1 through 12. Every tag
  /// up to 15 takes a one-byte key, so Countdown (10), Seq (11) and TeamType (12) still cost one
  /// key byte each.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Team")]
  public class Team : global::ProtoBuf.IExtensible
  {
    public Team() {}
    
    /// <summary>
    /// ID is a long, matching TeamJoinRequest.TeamID, so a value read from one can be copied into
    /// the other unchanged.
    /// </summary>
    private long _ID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _BattleType;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"BattleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleType
    {
      get { return _BattleType; }
      set { _BattleType = value; }
    }
    /// <summary>
    /// MinLevel and MaxLevel are independent ints. Nothing here requires MinLevel to be at most
    /// MaxLevel or relates either to Member.UserLevel.
    /// </summary>
    private int _MinLevel;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"MinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinLevel
    {
      get { return _MinLevel; }
      set { _MinLevel = value; }
    }
    private int _MaxLevel;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxLevel
    {
      get { return _MaxLevel; }
      set { _MaxLevel = value; }
    }
    private int _Visibility;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Visibility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Visibility
    {
      get { return _Visibility; }
      set { _Visibility = value; }
    }
    /// <summary>
    /// default(Member) is null, and DefaultValue(null) means an unset slot is not written and reads
    /// back as null. Any code reading Leader, Member1 or Member2 must handle null. When set, the
    /// Member is encoded under tag 6 as a nested message.
    /// </summary>
    private GameProto.Member _Leader = default(GameProto.Member);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameProto.Member))]
    public GameProto.Member Leader
    {
      get { return _Leader; }
      set { _Leader = value; }
    }
    private GameProto.Member _Member1 = default(GameProto.Member);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"Member1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameProto.Member))]
    public GameProto.Member Member1
    {
      get { return _Member1; }
      set { _Member1 = value; }
    }
    private GameProto.Member _Member2 = default(GameProto.Member);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"Member2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameProto.Member))]
    public GameProto.Member Member2
    {
      get { return _Member2; }
      set { _Member2 = value; }
    }
    /// <summary>
    /// StartBattle is an int, not a bool, so values other than 0 and 1 encode and decode without
    /// complaint.
    /// </summary>
    private int _StartBattle;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"StartBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StartBattle
    {
      get { return _StartBattle; }
      set { _StartBattle = value; }
    }
    private int _Countdown;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"Countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Countdown
    {
      get { return _Countdown; }
      set { _Countdown = value; }
    }
    /// <summary>
    /// Seq is only carried here; nothing in Team increments or checks it.
    /// </summary>
    private int _Seq;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"Seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Seq
    {
      get { return _Seq; }
      set { _Seq = value; }
    }
    private int _TeamType;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"TeamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TeamType
    {
      get { return _TeamType; }
      set { _TeamType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TeamBattleFinish identifies a room and a team number and carries one TeamBattleResult per
  /// entry in Results.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamBattleFinish")]
  public class TeamBattleFinish : global::ProtoBuf.IExtensible
  {
    public TeamBattleFinish() {}
    
    private int _RoomID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"RoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoomID
    {
      get { return _RoomID; }
      set { _RoomID = value; }
    }
    private int _TeamNo;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"TeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TeamNo
    {
      get { return _TeamNo; }
      set { _TeamNo = value; }
    }
    /// <summary>
    /// The list starts empty. Each tag-3 occurrence in the incoming bytes adds one TeamBattleResult
    /// in wire order, and an empty list writes nothing. If the property is set to null, the getter
    /// returns null until something assigns a list again.
    /// </summary>
    private global::System.Collections.Generic.List<GameProto.TeamBattleResult> _Results = new global::System.Collections.Generic.List<GameProto.TeamBattleResult>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"Results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameProto.TeamBattleResult> Results
    {
      get { return _Results; }
      set { _Results = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TeamBattleNotification refers to its target by TargetUserName and TargetCardID rather than an
  /// embedded Member. Its three strings all default to "" and are skipped when empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamBattleNotification")]
  public class TeamBattleNotification : global::ProtoBuf.IExtensible
  {
    public TeamBattleNotification() {}
    
    private string _SenderName = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"SenderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SenderName
    {
      get { return _SenderName; }
      set { _SenderName = value; }
    }
    private string _TargetUserName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"TargetUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TargetUserName
    {
      get { return _TargetUserName; }
      set { _TargetUserName = value; }
    }
    private int _TargetCardID;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"TargetCardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetCardID
    {
      get { return _TargetCardID; }
      set { _TargetCardID = value; }
    }
    private string _Message = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Message
    {
      get { return _Message; }
      set { _Message = value; }
    }
    /// <summary>
    /// TeamNo uses tag 5 here but tag 2 in TeamBattleFinish. Tag numbers are scoped per message, so
    /// the two fields do not collide.
    /// </summary>
    private int _TeamNo;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"TeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TeamNo
    {
      get { return _TeamNo; }
      set { _TeamNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TeamBattleResult is the element type of TeamBattleFinish.Results. Every field is optional, so
  /// an entry with all zeros and false encodes to zero bytes inside its length prefix.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamBattleResult")]
  public class TeamBattleResult : global::ProtoBuf.IExtensible
  {
    public TeamBattleResult() {}
    
    private long _UserID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }
    private int _CardID;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"CardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CardID
    {
      get { return _CardID; }
      set { _CardID = value; }
    }
    private int _KillNum;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"KillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int KillNum
    {
      get { return _KillNum; }
      set { _KillNum = value; }
    }
    /// <summary>
    /// IsMVP is a bool written only when true. Nothing in this class restricts how many results in
    /// one finish message may set it.
    /// </summary>
    private bool _IsMVP;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"IsMVP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsMVP
    {
      get { return _IsMVP; }
      set { _IsMVP = value; }
    }
    private int _Score;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Score
    {
      get { return _Score; }
      set { _Score = value; }
    }
    /// <summary>
    /// TotalDamage is a 32-bit int; a sum larger than int.MaxValue cannot be represented in this
    /// field.
    /// </summary>
    private int _TotalDamage;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"TotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TotalDamage
    {
      get { return _TotalDamage; }
      set { _TotalDamage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TeamCreateRequest has the same BattleType, MinLevel, MaxLevel, Visibility and TeamType
  /// properties as Team, but under tags 1 to 4 and 6 rather than 2 to 5 and 12. The bytes of one
  /// message cannot be decoded as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamCreateRequest")]
  public class TeamCreateRequest : global::ProtoBuf.IExtensible
  {
    public TeamCreateRequest() {}
    
    private int _BattleType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"BattleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleType
    {
      get { return _BattleType; }
      set { _BattleType = value; }
    }
    private int _MinLevel;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"MinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinLevel
    {
      get { return _MinLevel; }
      set { _MinLevel = value; }
    }
    private int _MaxLevel;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxLevel
    {
      get { return _MaxLevel; }
      set { _MaxLevel = value; }
    }
    private int _Visibility;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Visibility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Visibility
    {
      get { return _Visibility; }
      set { _Visibility = value; }
    }
    /// <summary>
    /// Me defaults to null. It is only written when assigned, and a reader that finds no tag 5
    /// leaves it null.
    /// </summary>
    private GameProto.Member _Me = default(GameProto.Member);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Me", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameProto.Member))]
    public GameProto.Member Me
    {
      get { return _Me; }
      set { _Me = value; }
    }
    private int _TeamType;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"TeamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TeamType
    {
      get { return _TeamType; }
      set { _TeamType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TeamGetListRequest declares no fields. A new instance serializes to an empty byte sequence;
  /// only unknown fields held in its extension object would add bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamGetListRequest")]
  public class TeamGetListRequest : global::ProtoBuf.IExtensible
  {
    public TeamGetListRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamInviteRequest")]
  public class TeamInviteRequest : global::ProtoBuf.IExtensible
  {
    public TeamInviteRequest() {}
    
    /// <summary>
    /// Friend is a full Member encoded under tag 1, null when not set. The receiver gets whatever
    /// fields the sender filled in, and omitted ones arrive at their defaults.
    /// </summary>
    private GameProto.Member _Friend = default(GameProto.Member);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameProto.Member))]
    public GameProto.Member Friend
    {
      get { return _Friend; }
      set { _Friend = value; }
    }
    /// <summary>
    /// Position is a plain int with no range check here. A Position of 0 is not written and reads
    /// back as 0.
    /// </summary>
    private int _Position;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Position
    {
      get { return _Position; }
      set { _Position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TeamJoinRequest pairs the target team's long ID with the joining player's Member. A TeamID of
  /// 0 is omitted and reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamJoinRequest")]
  public class TeamJoinRequest : global::ProtoBuf.IExtensible
  {
    public TeamJoinRequest() {}
    
    private long _TeamID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"TeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TeamID
    {
      get { return _TeamID; }
      set { _TeamID = value; }
    }
    /// <summary>
    /// Me is null unless assigned, exactly like TeamCreateRequest.Me, but here it sits under tag 2
    /// instead of tag 5.
    /// </summary>
    private GameProto.Member _Me = default(GameProto.Member);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Me", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameProto.Member))]
    public GameProto.Member Me
    {
      get { return _Me; }
      set { _Me = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TeamQuitRequest has the same empty shape as TeamGetListRequest and serializes to zero bytes
  /// unless unknown fields are stored. The two messages therefore produce identical bodies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamQuitRequest")]
  public class TeamQuitRequest : global::ProtoBuf.IExtensible
  {
    public TeamQuitRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
#pragma warning restore CS1591, CS0612, CS3021
