/*
 * Checks that protobuf-net writes the telnorix message types and reads them back intact. RoundTrip
 * feeds the output of Bytes straight into Serializer.Deserialize, so each assertion compares a
 * freshly built object with a new instance read from its wire form. The tests cover nested and
 * repeated fields, which default values reach the wire, data passing through a different message
 * type, and enum numbers with no named member.
 */
using System.IO;
using ProtoBuf;
using telnorix.proto.msg;
using Xunit;

public class ProtocolTests
{
    /// <summary>
    /// Returns a new T built only from message's serialized bytes, so anything not written to the
    /// wire comes back at its default.
    /// </summary>
    static T RoundTrip<T>(T message)
    {
        return Serializer.Deserialize<T>(new MemoryStream(Bytes(message)));
    }

    /// <summary>
    /// ToArray copies only what was written, so an empty array means the serializer wrote nothing
    /// at all.
    /// </summary>
    static byte[] Bytes<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    [Fact]
    public void MessagesOfEachGroupRoundTripWithNestedAndRepeatedFields()
    {
        // Two empty ServerDetail entries must still come back as two items, so each repeated
        // element is written even when none of its fields is set.
        var load = new ReportServerLoad();
        load.server_info.Add(new ServerDetail());
        load.server_info.Add(new ServerDetail());
        Assert.Equal(2, RoundTrip(load).server_info.Count);

        var server = RoundTrip(new ServerInfo { ip = "127.0.0.1", port = 9001, id = 3 });
        Assert.Equal(("127.0.0.1", 9001, 3), (server.ip, server.port, server.id));

        var character = new CharExtraInfo { vip_lv = 5, castle_info = new CastleInfo() };
        character.prop_bag.Add(new Item());
        character.skills.Add(new Skill());
        character = RoundTrip(character);
        Assert.Equal((5, 1, 1), (character.vip_lv, character.prop_bag.Count, character.skills.Count));
        Assert.NotNull(character.castle_info);

        var activity = new ActivityInfo { activity_id = 12 };
        activity.rewards.Add(new ActivityReward { all_can_times = 3, had_get_times = 1 });
        activity = RoundTrip(activity);
        Assert.Equal((12, 3, 1), (activity.activity_id, activity.rewards[0].all_can_times, activity.rewards[0].had_get_times));

        var union = RoundTrip(new BaseUnion { id = 8, name = "union", limit_type = UnionLimitType.ULT_MANUAL });
        // altar_status is never set, so the assertion expects NORMAL_STATUS as what is read back
        // for the unset field.
        Assert.Equal((8, "union", UnionLimitType.ULT_MANUAL, AltarFlameStatus.NORMAL_STATUS), (union.id, union.name, union.limit_type, union.altar_status));

        var chat = RoundTrip(new ChatInfo { chat_id = 1, accid = 2, chat_body = "hello", union_chat_info = new UnionChatInfo() });
        // chat_type is left unset here and is expected back as CT_NORMAL.
        Assert.Equal((1, 2, "hello", ChatType.CT_NORMAL), ((int)chat.chat_id, (int)chat.accid, chat.chat_body, chat.chat_type));
        Assert.NotNull(chat.union_chat_info);

        Assert.NotNull(RoundTrip(new GetCastleInfoResp { result = 1, castle_info = new CastleInfo() }).castle_info);

        var other = RoundTrip(new GetOtherPlayerInfoResp { result = 1, player_info = new ArenaPlayer(), accname = "rival" });
        Assert.Equal("rival", other.accname);
        Assert.NotNull(other.player_info);

        var reward = RoundTrip(new OnlineRewardResp { result = 0, drop_items = new DropList(), next_reward_id = 4 });
        Assert.Equal(4, (int)reward.next_reward_id);
        Assert.NotNull(reward.drop_items);

        var log = RoundTrip(new LogData { new_player = new NewPlayerLog { accid = 77 }, recharge = new RechargeLog() });
        Assert.Equal(77u, log.new_player.accid);
        Assert.NotNull(log.recharge);

        var extract = new OneExtractEquipResp { cost_type = ExtractCostType.ECT_UseNothing };
        extract.equip_infos.Add(new Equip());
        extract.update_item.Add(new ItemInfo());
        extract.update_item.Add(new ItemInfo());
        extract = RoundTrip(extract);
        Assert.Equal((1, 2), (extract.equip_infos.Count, extract.update_item.Count));

        var recharge = RoundTrip(new RechargeSuccessReq { game_order_id = "order-1", sdk_arg = "arg" });
        Assert.Equal(("order-1", "arg"), (recharge.game_order_id, recharge.sdk_arg));
    }

    [Fact]
    public void RequiredFieldIsWrittenAtZeroWhileOptionalDefaultIsNot()
    {
        // A ServerDiscontinueInfo with nothing set must still produce bytes, while a ServerInfo
        // with port 0 and an empty ip must produce none.
        Assert.NotEmpty(Bytes(new ServerDiscontinueInfo()));
        Assert.Empty(Bytes(new ServerInfo { port = 0, ip = "" }));
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        // ServerInfo bytes are read as ServerDetail, round-tripped and written again, so ip, port
        // and id must survive two reads and two writes through the other type before being read as
        // ServerInfo.
        var passedThrough = RoundTrip(Serializer.Deserialize<ServerDetail>(new MemoryStream(Bytes(new ServerInfo { ip = "10.0.0.1", port = 80, id = 2 }))));
        var server = Serializer.Deserialize<ServerInfo>(new MemoryStream(Bytes(passedThrough)));
        Assert.Equal(("10.0.0.1", 80, 2), (server.ip, server.port, server.id));
    }

    [Fact]
    public void EnumValueWithoutMemberPassesThrough()
    {
        // 7 names no ChatType member; the number is expected back unchanged rather than rejected
        // or replaced.
        Assert.Equal((ChatType)7, RoundTrip(new ChatInfo { chat_type = (ChatType)7 }).chat_type);
    }
}
