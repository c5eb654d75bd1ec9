/*
 * Checks each message type of the game protocol by writing it through the Wire helpers, reading it
 * back and comparing the fields that were set, grouped by flow: login, PvP matching and sync, team
 * lobby, team battle start and matching, in-battle card updates and battle end. Player builds a
 * filled Member that is reused inside team messages, so nested sub-messages are covered as well.
 * Card and Payload form a pair: Card serializes a payload into a card's data, and Payload picks
 * the type to decode from the card's status. The last test checks that fields Member does not
 * declare are kept.
 */
using System.Linq;
using ProtoBuf;
using Xunit;

namespace GameProto.Tests
{
  /// <summary>
  /// One test per job: each message written to bytes with ProtoBuf.Serializer and read back.
  /// </summary>
  public class JobTests
  {
    /// <summary>
    /// Each field is set to a nonzero value or true, so a field lost in a round trip shows as a
    /// mismatch instead of matching a default; callers vary only userId and name to tell members
    /// apart.
    /// </summary>
    static Member Player(long userId, string name) =>
      new Member { IsFriend = true, AreaID = 3, UserID = userId, UserName = name, UserLevel = 42,
                   UserIcon = "icon_7", UnionID = 11, CardID = 1005, Score = 2500 };

    [Fact]
    public void Login()
    {
      var request = Wire.RoundTrip(new LoginRequest { id = 90001, userName = "Ann", sessionid = "s-1f3c",
                                                      area_id = 4, version = 12 });
      Assert.Equal(90001, request.id);
      Assert.Equal("Ann", request.userName);
      Assert.Equal("s-1f3c", request.sessionid);
      Assert.Equal(4, request.area_id);
      Assert.Equal(12, request.version);

      // Fail and Mismatch go through a full round trip because, unlike OK, they are actually
      // written to the bytes.
      Assert.Equal(LoginResponse.Status.Fail,
                   Wire.RoundTrip(new LoginResponse { status = LoginResponse.Status.Fail }).status);
      Assert.Equal(LoginResponse.Status.Mismatch,
                   Wire.RoundTrip(new LoginResponse { status = LoginResponse.Status.Mismatch }).status);
      // OK encodes to zero bytes, so it is the status default and is left off the wire; reading
      // the empty array must still give OK, which is what a receiver gets for a response with no
      // fields at all.
      var ok = Wire.Write(new LoginResponse { status = LoginResponse.Status.OK });
      Assert.Empty(ok);
      Assert.Equal(LoginResponse.Status.OK, Wire.Read<LoginResponse>(ok).status);
    }

    [Fact]
    public void PvpMatching()
    {
      var request = Wire.RoundTrip(new PVPRequest { level = 30, pvpscore = 1480 });
      Assert.Equal(30, request.level);
      Assert.Equal(1480, request.pvpscore);

      // Fail is used rather than OK so the status is really present in the bytes; OK would be
      // omitted as the default, and the check could not tell a lost field from a default one.
      var response = Wire.RoundTrip(new PVPResponse { status = PVPResponse.Status.Fail, pvp_enemy_id = 70002,
                                                      room_id = 15, group_id = 2, randseed = 987654 });
      Assert.Equal(PVPResponse.Status.Fail, response.status);
      Assert.Equal(70002, response.pvp_enemy_id);
      Assert.Equal(15, response.room_id);
      Assert.Equal(2, response.group_id);
      Assert.Equal(987654, response.randseed);

      Assert.Equal(15, Wire.RoundTrip(new PVPReadyRequest { room_id = 15 }).room_id);
      // Fail again keeps the status on the wire, as in PVPResponse above.
      var ready = Wire.RoundTrip(new PVPReadyResponse { status = PVPReadyResponse.Status.Fail,
                                                        timeStamp = 1700000, packet_index = 9 });
      Assert.Equal(PVPReadyResponse.Status.Fail, ready.status);
      Assert.Equal(1700000, ready.timeStamp);
      Assert.Equal(9, ready.packet_index);
    }

    [Fact]
    public void PvpSync()
    {
      var sync = new PVPSyncData { user_id = 80003, user_area = 2, user_score = 1320, nick_name = "Bo",
                                   user_level = 25, session = "s-77" };
      sync.cards.Add(new CardData { id = 101, level = 5, life = 900, main = true });
      // The second card leaves main unset and the first leaves relive_skill_id and relive_skill_cd
      // unset, so the checks below also cover unset fields reading back as false and 0.
      sync.cards.Add(new CardData { id = 102, level = 3, life = 450, relive_skill_id = 8, relive_skill_cd = 2.5f });
      // pvpPlayerPropertyData is a list of byte arrays, and the comparison at the end requires the
      // same entries in the same order, not one joined array.
      sync.pvpPlayerPropertyData.Add(new byte[] { 1, 2 });
      sync.pvpPlayerPropertyData.Add(new byte[] { 3 });
      sync.pvpRewardEnemyData.Add(new byte[] { 9, 8, 7 });
      sync.pvpRewardEnemyData.Add(new byte[] { 6 });

      var read = Wire.RoundTrip(sync);
      Assert.Equal(80003, read.user_id);
      Assert.Equal(2, read.user_area);
      Assert.Equal(1320, read.user_score);
      Assert.Equal("Bo", read.nick_name);
      Assert.Equal(25, read.user_level);
      Assert.Equal("s-77", read.session);
      Assert.Equal(new[] { 101, 102 }, read.cards.Select(c => c.id));
      Assert.Equal(new[] { 5, 3 }, read.cards.Select(c => c.level));
      Assert.Equal(new[] { 900, 450 }, read.cards.Select(c => c.life));
      Assert.Equal(new[] { true, false }, read.cards.Select(c => c.main));
      Assert.Equal(new[] { 0, 8 }, read.cards.Select(c => c.relive_skill_id));
      Assert.Equal(new[] { 0f, 2.5f }, read.cards.Select(c => c.relive_skill_cd));
      Assert.Equal(sync.pvpPlayerPropertyData, read.pvpPlayerPropertyData);
      Assert.Equal(sync.pvpRewardEnemyData, read.pvpRewardEnemyData);
    }

    [Fact]
    public void TeamLobby()
    {
      var create = Wire.RoundTrip(new TeamCreateRequest { BattleType = 2, MinLevel = 10, MaxLevel = 40,
                                                          Visibility = 1, Me = Player(5, "Cy"), TeamType = 3 });
      // The five int fields are packed into one array so a single assertion compares them in
      // order: BattleType 2, MinLevel 10, MaxLevel 40, Visibility 1, TeamType 3.
      Assert.Equal(new[] { 2, 10, 40, 1, 3 },
                   new[] { create.BattleType, create.MinLevel, create.MaxLevel, create.Visibility, create.TeamType });
      Assert.Equal("Cy", create.Me.UserName);

      // The literal is above Int32.MaxValue, so it compiles and round-trips only because TeamID
      // holds a 64-bit value.
      var join = Wire.RoundTrip(new TeamJoinRequest { TeamID = 6000000001, Me = Player(6, "Di") });
      Assert.Equal(6000000001, join.TeamID);
      Assert.Equal(6, join.Me.UserID);

      var invite = Wire.RoundTrip(new TeamInviteRequest { Friend = Player(7, "Ed"), Position = 2 });
      Assert.Equal("Ed", invite.Friend.UserName);
      Assert.Equal(2, invite.Position);

      var me = Wire.RoundTrip(new UpdateMemberRequest { Me = Player(8, "Flo") }).Me;
      Assert.True(me.IsFriend);
      // The int and long fields are widened into one long array; the expected order follows
      // Player: AreaID 3, userId 8, UserLevel 42, UnionID 11, CardID 1005, Score 2500.
      Assert.Equal(new long[] { 3, 8, 42, 11, 1005, 2500 },
                   new long[] { me.AreaID, me.UserID, me.UserLevel, me.UnionID, me.CardID, me.Score });
      Assert.Equal("Flo", me.UserName);
      Assert.Equal("icon_7", me.UserIcon);

      // Messages with no fields serialize to an empty array, and an empty array still deserializes
      // to a new instance rather than null, so a request with no body can be sent and received.
      Assert.Empty(Wire.Write(new TeamGetListRequest()));
      Assert.NotNull(Wire.Read<TeamGetListRequest>(new byte[0]));
      Assert.Empty(Wire.Write(new TeamQuitRequest()));
      Assert.NotNull(Wire.Read<TeamQuitRequest>(new byte[0]));

      // Member2 is left unset to check that an absent sub-message comes back as null instead of an
      // empty Member.
      var team = new Team { ID = 77, BattleType = 2, MinLevel = 10, MaxLevel = 40, Visibility = 1,
                            Leader = Player(5, "Cy"), Member1 = Player(6, "Di"),
                            StartBattle = 1, Countdown = 30, Seq = 4, TeamType = 3 };
      var response = Wire.RoundTrip(new TeamResponse { ErrorCode = 12, Team = team });
      Assert.Equal(12, response.ErrorCode);
      Assert.Equal(new long[] { 77, 2, 10, 40, 1, 1, 30, 4, 3 },
                   new long[] { response.Team.ID, response.Team.BattleType, response.Team.MinLevel,
                                response.Team.MaxLevel, response.Team.Visibility, response.Team.StartBattle,
                                response.Team.Countdown, response.Team.Seq, response.Team.TeamType });
      Assert.Equal("Cy", response.Team.Leader.UserName);
      Assert.Equal("Di", response.Team.Member1.UserName);
      Assert.Null(response.Team.Member2);

      var note = Wire.RoundTrip(new TeamBattleNotification { SenderName = "Cy", TargetUserName = "Ed",
                                                             TargetCardID = 1005, Message = "join?", TeamNo = 1 });
      Assert.Equal(new[] { "Cy", "Ed", "join?" }, new[] { note.SenderName, note.TargetUserName, note.Message });
      Assert.Equal(1005, note.TargetCardID);
      Assert.Equal(1, note.TeamNo);
    }

    [Fact]
    public void TeamBattleStartAndMatching()
    {
      var start = Wire.RoundTrip(new TeamStartBattleRequest { TowerLife = 5000, Team1TowerID = 21, Team2TowerID = 22 });
      Assert.Equal(new[] { 5000, 21, 22 }, new[] { start.TowerLife, start.Team1TowerID, start.Team2TowerID });

      // EnemyTeam carries only ID and Leader, so a partly filled nested Team has to survive, and
      // LostConnection is set to true so the bool field is actually written.
      var match = Wire.RoundTrip(new MatchResponse { EnemyTeam = new Team { ID = 78, Leader = Player(9, "Gus") },
                                                     RoomID = 31, TeamNo = 2, LostConnection = true });
      Assert.Equal(78, match.EnemyTeam.ID);
      Assert.Equal("Gus", match.EnemyTeam.Leader.UserName);
      Assert.Equal(31, match.RoomID);
      Assert.Equal(2, match.TeamNo);
      Assert.True(match.LostConnection);
    }

    /// <summary>
    /// Serializes the payload on its own into data, the same two-level layout Program uses; user_id
    /// is fixed at 500, which BattleUpdate checks for every card.
    /// </summary>
    static BattleCard Card<T>(long cardId, BattleCard.Status status, T payload) =>
      new BattleCard { card_id = cardId, user_id = 500, status = status, data = Wire.Write(payload) };

    /// <summary>
    /// The status-to-payload pairing that sender and receiver agree on.
    /// </summary>
    static object Payload(BattleCard card)
    {
      // Skill and TriggerSkill share BattleUpdateSkill, so only the status tells them apart; any
      // status without a case, such as None, gives null, and a later Assert.IsType would then
      // fail.
      switch (card.status)
      {
        case BattleCard.Status.Idle: return Wire.Read<BattleUpdateIdle>(card.data);
        case BattleCard.Status.Move: return Wire.Read<BattleUpdateMove>(card.data);
        case BattleCard.Status.Attack: return Wire.Read<BattleUpdateAttack>(card.data);
        case BattleCard.Status.Skill:
        case BattleCard.Status.TriggerSkill: return Wire.Read<BattleUpdateSkill>(card.data);
        case BattleCard.Status.Damage: return Wire.Read<BattleUpdateDamage>(card.data);
        case BattleCard.Status.Recover: return Wire.Read<BattleUpdateRecover>(card.data);
        case BattleCard.Status.PassControl: return Wire.Read<BattleUpdatePassControl>(card.data);
        case BattleCard.Status.CreateRandomBuff: return Wire.Read<BattleCreateRandomBuff>(card.data);
        case BattleCard.Status.TriggerRandomBuff: return Wire.Read<BattleTriggerRandomBuff>(card.data);
        default: return null;
      }
    }

    static Vector3 At(float x, float y, float z) => new Vector3 { x = x, y = y, z = z };

    /// <summary>
    /// Turns a Vector3 into an array so one assertion compares all three coordinates in order.
    /// </summary>
    static float[] Coordinates(Vector3 v) => new[] { v.x, v.y, v.z };

    [Fact]
    public void BattleUpdate()
    {
      // One card for each status that Payload handles, ten in all, with card_id 1 to 10 in the
      // same order as the cases, so p[i] below belongs to card_id i+1.
      var update = new BattleUpdate { room_id = 31, timeStamp = 123456, packet_index = 8, hash = new byte[] { 0xDE, 0xAD } };
      update.cards.Add(Card(1, BattleCard.Status.Idle, new BattleUpdateIdle { position = At(1, 2, 3), angley = 90 }));
      update.cards.Add(Card(2, BattleCard.Status.Move, new BattleUpdateMove { position = At(4, 0, -5.5f), angley = 45 }));
      update.cards.Add(Card(3, BattleCard.Status.Attack, new BattleUpdateAttack { target_user_id = 600, target_card_id = 9,
                                                                                   playerPosition = At(7, 0, 1), playerAngley = 180 }));
      update.cards.Add(Card(4, BattleCard.Status.Skill, new BattleUpdateSkill { target_user_id = 600, target_card_id = 10, skillid = 301,
                                                                                 skillPos = At(2, 0, 2), position = At(0, 0, 1), angley = 30 }));
      // Only skillid and trigger_skill_file are set, unlike on the Skill card, so the same payload
      // type carries a different set of fields for TriggerSkill.
      update.cards.Add(Card(5, BattleCard.Status.TriggerSkill, new BattleUpdateSkill { skillid = 302, trigger_skill_file = "fx/burst" }));
      update.cards.Add(Card(6, BattleCard.Status.Damage, new BattleUpdateDamage { target_user_id = 600, target_card_id = 9,
                                                                                   damage = 120, skillid = 301, is_crit = true }));
      update.cards.Add(Card(7, BattleCard.Status.Recover, new BattleUpdateRecover { target_user_id = 500, target_card_id = 1, recover = 35 }));
      update.cards.Add(Card(8, BattleCard.Status.PassControl, new BattleUpdatePassControl { target_user_id = 500, target_card_id = 2 }));
      update.cards.Add(Card(9, BattleCard.Status.CreateRandomBuff, new BattleCreateRandomBuff { buffNo = 3, buffPosition = At(5, 0, 5) }));
      update.cards.Add(Card(10, BattleCard.Status.TriggerRandomBuff, new BattleTriggerRandomBuff { target_user_id = 500, target_card_id = 3 }));
      // Only the first card gets key/value pairs, and their order is checked after the round trip.
      update.cards[0].pair.Add(new Pair { key = "hp", data = "900" });
      update.cards[0].pair.Add(new Pair { key = "mp", data = "40" });

      var read = Wire.RoundTrip(update);
      Assert.Equal(31, read.room_id);
      Assert.Equal(123456, read.timeStamp);
      Assert.Equal(8, read.packet_index);
      Assert.Equal(new byte[] { 0xDE, 0xAD }, read.hash);
      // Enumerable.Range yields ints, so each one is cast to long to match the type of card_id for
      // the sequence comparison.
      Assert.Equal(Enumerable.Range(1, 10).Select(i => (long)i), read.cards.Select(c => c.card_id));
      Assert.All(read.cards, c => Assert.Equal(500, c.user_id));
      Assert.Equal(new[] { "hp=900", "mp=40" }, read.cards[0].pair.Select(p => p.key + "=" + p.data));

      // Payload runs for each card in list order; each Assert.IsType below both checks the decoded
      // type and casts to it for the field checks.
      var p = read.cards.Select(Payload).ToArray();
      var idle = Assert.IsType<BattleUpdateIdle>(p[0]);
      Assert.Equal(new[] { 1f, 2f, 3f }, Coordinates(idle.position));
      Assert.Equal(90f, idle.angley);
      var move = Assert.IsType<BattleUpdateMove>(p[1]);
      Assert.Equal(new[] { 4f, 0f, -5.5f }, Coordinates(move.position));
      Assert.Equal(45f, move.angley);
      var attack = Assert.IsType<BattleUpdateAttack>(p[2]);
      Assert.Equal(new long[] { 600, 9 }, new[] { attack.target_user_id, attack.target_card_id });
      Assert.Equal(new[] { 7f, 0f, 1f }, Coordinates(attack.playerPosition));
      Assert.Equal(180f, attack.playerAngley);
      var skill = Assert.IsType<BattleUpdateSkill>(p[3]);
      Assert.Equal(new long[] { 600, 10, 301 }, new[] { skill.target_user_id, skill.target_card_id, skill.skillid });
      Assert.Equal(new[] { 2f, 0f, 2f }, Coordinates(skill.skillPos));
      Assert.Equal(new[] { 0f, 0f, 1f }, Coordinates(skill.position));
      Assert.Equal(30f, skill.angley);
      // Decoded as BattleUpdateSkill like p[3], because Payload maps TriggerSkill to that type.
      var trigger = Assert.IsType<BattleUpdateSkill>(p[4]);
      Assert.Equal(302, trigger.skillid);
      Assert.Equal("fx/burst", trigger.trigger_skill_file);
      var damage = Assert.IsType<BattleUpdateDamage>(p[5]);
      Assert.Equal(new long[] { 600, 9, 120, 301 },
                   new[] { damage.target_user_id, damage.target_card_id, damage.damage, damage.skillid });
      Assert.True(damage.is_crit);
      var recover = Assert.IsType<BattleUpdateRecover>(p[6]);
      Assert.Equal(new long[] { 500, 1, 35 }, new[] { recover.target_user_id, recover.target_card_id, recover.recover });
      var pass = Assert.IsType<BattleUpdatePassControl>(p[7]);
      Assert.Equal(new long[] { 500, 2 }, new[] { pass.target_user_id, pass.target_card_id });
      var buff = Assert.IsType<BattleCreateRandomBuff>(p[8]);
      Assert.Equal(3, buff.buffNo);
      Assert.Equal(new[] { 5f, 0f, 5f }, Coordinates(buff.buffPosition));
      var pickup = Assert.IsType<BattleTriggerRandomBuff>(p[9]);
      Assert.Equal(new long[] { 500, 3 }, new[] { pickup.target_user_id, pickup.target_card_id });
    }

    [Fact]
    public void BattleEnd()
    {
      var finish = Wire.RoundTrip(new BattleFinish { RoomID = 31, TeamNo = 2 });
      Assert.Equal(new[] { 31, 2 }, new[] { finish.RoomID, finish.TeamNo });

      var team = new TeamBattleFinish { RoomID = 31, TeamNo = 1 };
      // The second result leaves IsMVP unset, so the false it reads back comes from the default.
      team.Results.Add(new TeamBattleResult { UserID = 5, CardID = 1005, KillNum = 4, IsMVP = true, Score = 300, TotalDamage = 8800 });
      team.Results.Add(new TeamBattleResult { UserID = 6, CardID = 1006, KillNum = 1, Score = 120, TotalDamage = 2100 });
      var read = Wire.RoundTrip(team);
      Assert.Equal(new[] { 31, 1 }, new[] { read.RoomID, read.TeamNo });
      // UserID compares as long and the other result fields as int, which is why only this
      // expected array is long[].
      Assert.Equal(new long[] { 5, 6 }, read.Results.Select(r => r.UserID));
      Assert.Equal(new[] { 1005, 1006 }, read.Results.Select(r => r.CardID));
      Assert.Equal(new[] { 4, 1 }, read.Results.Select(r => r.KillNum));
      Assert.Equal(new[] { true, false }, read.Results.Select(r => r.IsMVP));
      Assert.Equal(new[] { 300, 120 }, read.Results.Select(r => r.Score));
      Assert.Equal(new[] { 8800, 2100 }, read.Results.Select(r => r.TotalDamage));

      var lost = Wire.RoundTrip(new BattleUserLost { room_id = 31, user_id = 6 });
      Assert.Equal(31, lost.room_id);
      Assert.Equal(6, lost.user_id);
    }

    [Fact]
    public void UnknownFieldsOfANewerPeerSurviveAReadAndRewrite()
    {
      // Member with AreaID 300, then tag 20 (varint 7) and tag 21 (string "hi") that Member does not declare.
      var newer = new byte[] { 0x10, 0xAC, 0x02, 0xA0, 0x01, 0x07, 0xAA, 0x01, 0x02, (byte)'h', (byte)'i' };
      // Member reads AreaID and keeps the two undeclared fields instead of dropping them.
      var member = Wire.Read<Member>(newer);
      Assert.Equal(300, member.AreaID);
      // Extensible.GetValue reads field 20 from the kept fields as an int, so the value stays
      // reachable without a declared member.
      Assert.Equal(7, Extensible.GetValue<int>(member, 20));
      // Writing the object back must give the input byte for byte, so the known field and both
      // unknown fields are written in their original order.
      Assert.Equal(newer, Wire.Write(member));
    }
  }
}
