using ALVIRIO.OBD.Common;
using ALVIRIO.OBD.Common.Diagnostics;

namespace ALVIRIO.Tests;

public class FreezeFrameTests
{
    [Fact]
    public void ToStringListsEachPIDByNameAndValue()
    {
        var frame = new FreezeFrame(2, new DTC("P0301", "Misfire"));
        frame.PIDs[0x0C] = new byte[] { 0x1A, 0xF8 };
        frame.PIDs[0x03] = new byte[] { 0x02, 0x00 };
        frame.PIDs[0x13] = new byte[] { 0x33 };
        var separator = TheStringTable.GetString(1703524777);

        var lines = frame.ToString().Split(Environment.NewLine);

        Assert.Equal(TheStringTable.GetString(1058918209) + "2", lines[0]);
        Assert.Equal(TheStringTable.GetString(842424933) + frame.DTC, lines[1]);
        Assert.Equal(StandardParameters.GetParameterName(0x0C) + separator + "1726 rpm", lines[2]);
        Assert.Equal(StandardParameters.GetParameterName(0x03) + separator + "02 00", lines[3]);
        Assert.Equal(((byte)0x13).ToString(TheStringTable.GetString(2093808425)) + separator + "33", lines[4]);
    }
}
