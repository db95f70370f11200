using System.Linq;
using BagV2;
using FightV2;
using Google.Protobuf;
using Xunit;

/// <summary>
/// The protobuf stand-in against the generated messages: proto3 wire bytes and round trips.
/// </summary>
public class ProtobufWireTests
{
    [Fact]
    public void ScalarsStringsAndPackedInts_WriteProto3Bytes_AndReadBothRepeatedForms()
    {
        UseItemRequest request = new UseItemRequest { Count = -1, ItemId = 300 };
        request.ClientParams.AddRange(new[] { 1, -2, 150 });
        request.ClientParamStrs.AddRange(new[] { "a", "é" });

        byte[] bytes = request.ToByteArray();

        byte[] expected =
        {
            0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01,       // Count = -1: ten-byte varint
            0x10, 0xAC, 0x02,                                                     // ItemId = 300
            0x22, 0x0D, 0x01, 0xFE, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, 0x96, 0x01, // packed 1, -2, 150
            0x2A, 0x01, 0x61, 0x2A, 0x02, 0xC3, 0xA9,                             // "a", "é"
        };
        Assert.Equal(expected, bytes);

        UseItemRequest parsed = UseItemRequest.Parser.ParseFrom(bytes);
        Assert.Equal(-1, parsed.Count);
        Assert.Equal(300L, parsed.ItemId);
        Assert.Equal(new[] { 1, -2, 150 }, parsed.ClientParams.ToArray());
        Assert.Equal(new[] { "a", "é" }, parsed.ClientParamStrs.ToArray());

        // Field 4 sent unpacked (tag 32, one varint each) reads into the same list.
        UseItemRequest unpacked = UseItemRequest.Parser.ParseFrom(new byte[] { 0x20, 0x07, 0x20, 0x08 });
        Assert.Equal(new[] { 7, 8 }, unpacked.ClientParams.ToArray());
    }

    [Fact]
    public void RepeatedNestedMessagesAndMaps_RoundTrip()
    {
        PreyTreasureBoxResponse box = new PreyTreasureBoxResponse { RewardIndex = 1, IsRaffle = true };
        box.Jackpot.Add(new BagItemInfo { Lid = 1L << 40, ItemId = 1001, Count = -3, Lock = true });
        box.Jackpot.Add(new BagItemInfo { ItemId = 1002, Exp = 5000000000L, RuneId = 200 });

        PreyTreasureBoxResponse parsedBox = PreyTreasureBoxResponse.Parser.ParseFrom(box.ToByteArray());

        Assert.Equal(2, parsedBox.Jackpot.Count);
        Assert.Equal(1L << 40, parsedBox.Jackpot[0].Lid);
        Assert.Equal(-3, parsedBox.Jackpot[0].Count);
        Assert.True(parsedBox.Jackpot[0].Lock);
        Assert.Equal(1002, parsedBox.Jackpot[1].ItemId);
        Assert.Equal(5000000000L, parsedBox.Jackpot[1].Exp);
        Assert.Equal(200, parsedBox.Jackpot[1].RuneId);
        Assert.Equal(1, parsedBox.RewardIndex);
        Assert.True(parsedBox.IsRaffle);

        AutoFightReport report = new AutoFightReport { TimePassed = 60, Exp = 7 };
        report.GainItems[1080001] = 5000000000L;
        report.GainItems[2] = 1;
        report.KilledMonsters[1] = 3;
        report.GainEquipIds.AddRange(new[] { 9L, 1L << 33 });

        // Through the untyped parser, as CNetMessageHandler holds it.
        MessageParser parser = AutoFightReport.Parser;
        AutoFightReport parsedReport = (AutoFightReport)parser.ParseFrom(report.ToByteArray());

        Assert.Equal(5000000000L, parsedReport.GainItems[1080001]);
        Assert.Equal(1L, parsedReport.GainItems[2]);
        Assert.Equal(3, parsedReport.KilledMonsters[1]);
        Assert.Equal(0, parsedReport.GainEquips.Count);
        Assert.Equal(new[] { 9L, 1L << 33 }, parsedReport.GainEquipIds.ToArray());
        Assert.Equal(60, parsedReport.TimePassed);
        Assert.Equal(7L, parsedReport.Exp);
    }

    [Fact]
    public void UnknownFieldsOfEveryWireType_AreSkipped()
    {
        PreyTreasureBoxResponse box = new PreyTreasureBoxResponse { RewardIndex = 4, IsRaffle = true };
        box.Jackpot.Add(new BagItemInfo { ItemId = 1001 });
        byte[] extra =
        {
            0xA1, 0x01, 1, 2, 3, 4, 5, 6, 7, 8, // field 20, fixed64
            0xAD, 0x01, 1, 2, 3, 4,             // field 21, fixed32
            0xB3, 0x01, 0x08, 0x05, 0xB4, 0x01, // field 22, group holding a varint
            0xB8, 0x01, 0x96, 0x01,             // field 23, varint
        };

        // LampUpgrade shares field numbers 2 and 3 as varints; field 1 (a nested message here) is unknown to it.
        LampUpgrade lamp = LampUpgrade.Parser.ParseFrom(box.ToByteArray().Concat(extra).ToArray());

        Assert.Equal(0, lamp.CurrentId);
        Assert.Equal(4, lamp.LampId);
        Assert.Equal(1, lamp.Type);
    }
}
