/*
 * Packs two battle cards into a BattleUpdate, then serializes the whole update, reads it back and
 * chooses the type to decode for each card's payload from that card's status. Each card's payload
 * is a message serialized on its own into the card's data bytes. Both local helpers go through
 * protobuf-net's Serializer over a MemoryStream, so the payloads and the outer message share one
 * encoding.
 */
using System;
using System.IO;
using GameProto;
using ProtoBuf;

// Builds a BattleUpdate with a Move card and a Damage card, serializes it, reads it back and
// decodes each card's payload by its status.
static byte[] Write<T>(T message)
{
  using (var stream = new MemoryStream())
  {
    Serializer.Serialize(stream, message);
    return stream.ToArray();
  }
}

static T Read<T>(byte[] bytes)
{
  using (var stream = new MemoryStream(bytes))
    return Serializer.Deserialize<T>(stream);
}

var update = new BattleUpdate { room_id = 31, timeStamp = 1200, packet_index = 1 };
// The payload is serialized before the card is added, so data already holds finished bytes that
// the outer update carries as they are.
update.cards.Add(new BattleCard
{
  card_id = 1, user_id = 500, status = BattleCard.Status.Move,
  data = Write(new BattleUpdateMove { position = new Vector3 { x = 4, z = -5.5f }, angley = 45 })
});
update.cards.Add(new BattleCard
{
  card_id = 2, user_id = 500, status = BattleCard.Status.Damage,
  data = Write(new BattleUpdateDamage { target_user_id = 600, target_card_id = 9, damage = 120, is_crit = true })
});

var bytes = Write(update);
var read = Read<BattleUpdate>(bytes);
Console.WriteLine($"BattleUpdate of {bytes.Length} bytes: room {read.room_id}, packet {read.packet_index}, {read.cards.Count} cards");
foreach (var card in read.cards)
{
  // data has no type of its own, so the reader must pick the same payload type the writer used for
  // that status.
  switch (card.status)
  {
    case BattleCard.Status.Move:
      var move = Read<BattleUpdateMove>(card.data);
      // y was never set on the written position, so it prints the value read back for an absent
      // field.
      Console.WriteLine($"card {card.card_id} Move to ({move.position.x}, {move.position.y}, {move.position.z}) facing {move.angley}");
      break;
    case BattleCard.Status.Damage:
      var damage = Read<BattleUpdateDamage>(card.data);
      Console.WriteLine($"card {card.card_id} Damage {damage.damage} to card {damage.target_card_id} of user {damage.target_user_id}" +
                        (damage.is_crit ? " (critical)" : ""));
      break;
    default:
      Console.WriteLine($"card {card.card_id} {card.status}");
      break;
  }
}
