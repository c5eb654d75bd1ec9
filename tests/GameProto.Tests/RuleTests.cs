/*
 * Pins down the encoding that the job tests rely on: the exact bytes for chosen fields, which
 * values are left off the wire, and how an unnamed enum value and a merge behave. Each test either
 * writes and reads through Wire or calls Serializer directly, and compares raw bytes wherever the
 * encoding itself is the rule.
 */
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

namespace GameProto.Tests
{
  /// <summary>
  /// The wire rules the jobs rest on: tags, data formats, defaults, enum values and merging.
  /// </summary>
  public class RuleTests
  {
    [Fact]
    public void TagsAndDataFormatsGiveTheseExactBytes()
    {
      // Each expected array is the whole message with one field set, so a changed tag number, data
      // format or field order shows up as a byte mismatch.
      Assert.Equal(new byte[] { 0x10, 0xAC, 0x02 }, Wire.Write(new Member { AreaID = 300 }));
      // -1 takes eleven bytes where 300 takes three, so this fixes the signed encoding chosen for
      // AreaID; a different data format would change the length.
      Assert.Equal(new byte[] { 0x10, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 },
                   Wire.Write(new Member { AreaID = -1 }));
      Assert.Equal(new byte[] { 0x0D, 0x00, 0x00, 0x80, 0x3F }, Wire.Write(new Vector3 { x = 1 }));
      Assert.Equal(new byte[] { 0x35, 0x00, 0x00, 0x20, 0x40 }, Wire.Write(new CardData { relive_skill_cd = 2.5f }));
      Assert.Equal(new byte[] { 0x10, 0x01, 0x18, 0x02 }, Wire.Write(new PVPRequest { level = 1, pvpscore = 2 }));
      Assert.Equal(new byte[] { 0x08, 0x02 }, Wire.Write(new LoginResponse { status = LoginResponse.Status.Fail }));
      Assert.Equal(new byte[] { 0x12, 0x03, 0x41, 0x6E, 0x6E }, Wire.Write(new LoginRequest { userName = "Ann" }));
      Assert.Equal(new byte[] { 0x18, 0x03, 0x2A, 0x01, 0x07 },
                   Wire.Write(new BattleCard { status = BattleCard.Status.Move, data = new byte[] { 7 } }));
      Assert.Equal(new byte[] { 0x60, 0x01 }, Wire.Write(new Team { TeamType = 1 }));
      var sync = new PVPSyncData();
      sync.pvpPlayerPropertyData.Add(new byte[] { 5 });
      sync.pvpPlayerPropertyData.Add(new byte[] { 6 });
      // The two list entries are written as two separate occurrences, in list order.
      Assert.Equal(new byte[] { 0x32, 0x01, 0x05, 0x32, 0x01, 0x06 }, Wire.Write(sync));
    }

    [Fact]
    public void DefaultsEmptyStringsAndNullSubMessagesAreNotWrittenAndReadBackAsInitialValues()
    {
      // Null and empty strings are both skipped, and reading an empty message gives empty strings
      // rather than null.
      Assert.Empty(Wire.Write(new LoginRequest { userName = null, sessionid = "" }));
      var login = Wire.Read<LoginRequest>(new byte[0]);
      Assert.Equal("", login.userName);
      Assert.Equal("", login.sessionid);

      Assert.Empty(Wire.Write(new PVPResponse { status = PVPResponse.Status.OK }));
      // Read from nothing, a message of another type also gives OK as its status default.
      Assert.Equal(PVPReadyResponse.Status.OK, Wire.Read<PVPReadyResponse>(new byte[0]).status);

      Assert.Empty(Wire.Write(new BattleCard()));
      var card = Wire.Read<BattleCard>(new byte[0]);
      Assert.Equal(BattleCard.Status.None, card.status);
      Assert.Empty(card.pair);
      // Unlike the string fields, data reads back as null when absent, so whatever decodes a
      // card's payload receives null here.
      Assert.Null(card.data);

      Assert.Empty(Wire.Write(new Vector3()));
      Assert.Empty(Wire.Write(new TeamJoinRequest { Me = null }));
      Assert.Null(Wire.Read<TeamJoinRequest>(new byte[0]).Me);
      Assert.Empty(Wire.Write(new TeamInviteRequest { Friend = null, Position = 0 }));
    }

    [Fact]
    public void AStatusWithNoNamedMemberPassesThrough()
    {
      // 18 is a status with no named member; it must survive the read and be written back
      // unchanged.
      var bytes = new byte[] { 0x18, 18 };
      var card = Wire.Read<BattleCard>(bytes);
      Assert.Equal(18, (int)card.status);
      Assert.Equal(bytes, Wire.Write(card));
    }

    [Fact]
    public void MergeAppendsToListsAlreadyHeld()
    {
      var held = new BattleUpdate { room_id = 31 };
      held.cards.Add(new BattleCard { card_id = 1 });
      var next = new BattleUpdate();
      next.cards.Add(new BattleCard { card_id = 2 });
      next.cards.Add(new BattleCard { card_id = 3 });

      // Merge reads into the existing object: the two new cards are appended after the one already
      // held, and room_id, which the new bytes lack, stays 31.
      using (var stream = new MemoryStream(Wire.Write(next)))
        Serializer.Merge(stream, held);
      Assert.Equal(new long[] { 1, 2, 3 }, held.cards.Select(c => c.card_id));
      Assert.Equal(31, held.room_id);
    }
  }
}
