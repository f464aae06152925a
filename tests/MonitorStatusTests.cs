using ALVIRIO.OBD.Common;
using ALVIRIO.OBD.Common.Diagnostics;
using static ALVIRIO.OBD.Common.Diagnostics.MonitorStatus;

namespace ALVIRIO.Tests;

public class MonitorStatusTests
{
    private static string S(int id) => TheStringTable.GetString(id);

    [Fact]
    public void DecodesCountLampAndCommonMonitors()
    {
        var status = new MonitorStatus(new byte[] { 0x83, 0x15 });

        Assert.Equal(3, status.ConfirmedEmissionsDTCs);
        Assert.True(status.MILIsOn);
        Assert.Equal(MonitorState.Incomplete, status.CommonMonitors[S(1827834079)]);
        Assert.Equal(MonitorState.NotSupported, status.CommonMonitors[S(1713859946)]);
        Assert.Equal(MonitorState.Complete, status.CommonMonitors[S(981052171)]);
        Assert.Empty(status.IgnitionMonitors);
    }

    [Fact]
    public void SparkIgnitionLayoutReadsEightMonitors()
    {
        var status = new MonitorStatus(new byte[] { 0x00, 0x07, 0x81, 0x80 });

        Assert.Equal(8, status.IgnitionMonitors.Count);
        Assert.Equal(MonitorState.Complete, status.IgnitionMonitors[S(1739123364)]);
        Assert.Equal(MonitorState.NotSupported, status.IgnitionMonitors[S(352170153)]);
        Assert.Equal(MonitorState.Incomplete, status.IgnitionMonitors[S(521786347)]);
    }

    [Fact]
    public void CompressionIgnitionLayoutReadsSixMonitors()
    {
        var status = new MonitorStatus(new byte[] { 0x00, 0x0F, 0x21, 0x20 });

        Assert.Equal(6, status.IgnitionMonitors.Count);
        Assert.Equal(MonitorState.Complete, status.IgnitionMonitors[S(2010595096)]);
        Assert.Equal(MonitorState.Incomplete, status.IgnitionMonitors[S(1965442806)]);
        Assert.Equal(MonitorState.NotSupported, status.IgnitionMonitors[S(423775704)]);
    }

    [Fact]
    public void NullDataLeavesEverythingEmpty()
    {
        var status = new MonitorStatus(null!);

        Assert.Equal(0, status.ConfirmedEmissionsDTCs);
        Assert.Empty(status.CommonMonitors);
    }

    [Fact]
    public void ToStringPutsEachGroupOnItsOwnLine()
    {
        var lines = new MonitorStatus(new byte[] { 0x02, 0x01, 0x00, 0x00 }).ToString().Split(Environment.NewLine);

        Assert.Equal(3, lines.Length);
        Assert.Equal(S(1080584424) + "2" + S(1283371816) + false, lines[0]);
        Assert.StartsWith(S(1827834079) + S(774481302) + S(808883116), lines[1]);
        Assert.EndsWith(S(1945031668) + S(704622687), lines[2]);
    }
}
