using ALVIRIO.OBD.Common;
using ALVIRIO.OBD.Common.Diagnostics;

namespace ALVIRIO.Tests;

public class DTCTests
{
    private static string S(int id) => TheStringTable.GetString(id);

    private class CodeInBrackets : IFormatProvider, ICustomFormatter
    {
        public object? GetFormat(Type? formatType) => this;
        public string Format(string? format, object? arg, IFormatProvider? formatProvider) => "[" + ((DTC)arg!).Code + "]";
    }

    [Fact]
    public void DTCFormatsCodeAndDescription()
    {
        var dtc = new DTC("P0420", "Catalyst");

        Assert.Equal("P0420" + S(1485934607) + "Catalyst", dtc.ToString());
        Assert.Equal("P0420", dtc.ToString("c", null));
        Assert.Equal("Catalyst", dtc.ToString("d", null));
        Assert.Equal("[P0420]", dtc.ToString("c", new CodeInBrackets()));
        Assert.Equal("P0420", new DTC("P0420", (string?)null).ToString());
    }

    [Fact]
    public void BothFCAListsTogetherAreNotPolaris()
    {
        Assert.Equal("SAE_J2012_FCA_ZF, SAE_J2012_FCA_CM2xxx", (DTCList.SAE_J2012_FCA_ZF | DTCList.SAE_J2012_FCA_CM2xxx).ToString());
    }

    [Fact]
    public void ChoosingAnotherListSearchesAgain()
    {
        var dtc = new DTC("P0420", "Catalyst") { DescriptionDecoderList = DTCList.None };
        Assert.Equal("Catalyst", dtc.Description);

        // No description list ships, so a search finds nothing.
        dtc.DescriptionDecoderList = DTCList.SAE_J2012_GM;
        Assert.Null(dtc.Description);
        Assert.Equal("P0420", dtc.ToString());
    }

    [Fact]
    public void DTCWithFlagsAppendsFlagsOnlyWhenSet()
    {
        var flagged = new DTCWithFlags("P0301", "Misfire", DTCFlags.Pending);

        Assert.Equal(DTCFlags.Pending.GetDescription(), flagged.ToString("f", null));
        Assert.Equal("P0301" + S(1539274659) + "Misfire" + S(1096397854) + DTCFlags.Pending.GetDescription() + S(249845468), flagged.ToString());
        Assert.Equal("P0301", new DTCWithFlags("P0301", DTCList.None, DTCFlags.None).ToString());
    }

    [Fact]
    public void FlagsDescriptionFollowsTheFixedOrder()
    {
        var text = (DTCFlags.History | DTCFlags.Current | DTCFlags.SES).GetDescription();

        Assert.StartsWith(S(260230102), text);
        Assert.True(text.IndexOf(S(1370393450)) < text.IndexOf(S(1136170525)));
        Assert.True(text.IndexOf(S(1136170525)) < text.IndexOf(S(655033498)));
        Assert.DoesNotContain(S(1327161870), text);
    }

    [Fact]
    public void AddOrUpdateMergesFlagsOfTheSameCode()
    {
        var list = new List<DTCWithFlags>();
        list.AddOrUpdate(new DTCWithFlags("P0301", "first", DTCFlags.Pending));
        list.AddOrUpdate(new DTCWithFlags("P0302", "other", DTCFlags.Old));
        list.AddOrUpdate(new DTCWithFlags("P0301", "second", DTCFlags.Current));

        Assert.Equal(2, list.Count);
        Assert.Equal(DTCFlags.Pending | DTCFlags.Current, list[0].DTCFlags);
        Assert.Equal("first", list[0].Description);
        Assert.Equal(DTCFlags.Old, list[1].DTCFlags);
    }

    [Theory]
    [InlineData(0x0301, 1430779737, 1107392756)]
    [InlineData(0x4123, 1229806089, 1107392756)]
    [InlineData(0x9123, 654538554, 1816339840)]
    [InlineData(0xE123, 150033606, 2106843048)]
    [InlineData(0x3123, 1430779737, 1874319892)]
    public void J2012CodeTakesItsLettersFromTheTopBits(int code, int first, int second)
    {
        var dtc = new J2012DTC(code, DTCFlags.Current);

        Assert.Equal(S(first) + S(second) + (code & 0xFFF).ToString(S(1285586688)), dtc.Code);
        Assert.Equal(DTCList.SAE_J2012, dtc.DescriptionDecoderList);
    }

    [Fact]
    public void J1939ShowsFailureModeAndOccurrences()
    {
        var dtc = new J1939DTC("SPN 110", DTCFlags.None, J1939_FailureModeIdentifier.Data_Drifted_Low, 7);

        Assert.Equal(S(141656484), dtc.ToString("m", null));
        Assert.Equal("7", dtc.ToString("o", null));
        Assert.Equal("SPN 110" + S(1248166367) + S(141656484) + S(1305626831) + "7" + S(1529308280), dtc.ToString());
        Assert.Equal(DTCList.SAE_J1939, dtc.DescriptionDecoderList);
    }

    [Fact]
    public void J1939UnnamedFailureModeShowsItsNumber()
    {
        Assert.Equal(S(869844049) + ((byte)0x16).ToString(S(40030097)), ((J1939_FailureModeIdentifier)0x16).GetDescription());
    }

    [Fact]
    public void HondaCodesUseTheHondaList()
    {
        var dtc = new HondaDTC("12-1", DTCFlags.Old);

        Assert.Equal(DTCList.ISO_9141_Honda, dtc.DescriptionDecoderList);
        Assert.Equal(DTCFlags.Old, dtc.DTCFlags);
        Assert.Equal("12-1", dtc.ToString("c", null));
    }

    [Fact]
    public void PorscheCodeAndModulePrefix()
    {
        var dtc = new PorscheDTC(0x1234, "DME", DTCFlags.Current);
        var code = 0x1234.ToString(S(894874329));
        var prefix = S(150473946) + "DME" + S(630909252);

        Assert.Equal(S(2022374483) + code, dtc.ToString("c", null));
        Assert.Equal(prefix, dtc.ToString("d", null));
        Assert.Equal(S(533463354) + code + S(1492459529) + prefix + S(823589103) + DTCFlags.Current.GetDescription() + S(822058906), dtc.ToString());
        Assert.Equal(S(783728669), new PorscheDTC(0x1234, "").ToString("d", null));
    }

    [Fact]
    public void VagCodeIsPaddedToFourDigits()
    {
        var dtc = new VagDTC(123, "Engine");
        var expected = "P0123";

        Assert.Equal(expected, dtc.Code);
        Assert.Equal(S(StringTable.Code) + expected, dtc.ToString("c", null));
        Assert.Equal(S(StringTable.GenericDTC_TransitionToDescription) + "Engine" + S(StringTable.SentenceGlueWord), dtc.ToString("d", null));
        Assert.Equal(S(StringTable.UnknownVAGCode), new VagDTC(123, null!).ToString("d", null));
    }
}
