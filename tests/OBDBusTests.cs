using ALVIRIO.OBD.Common;

namespace ALVIRIO.Tests;

public class OBDBusTests
{
    [Fact]
    public void GetDescriptionJoinsEachSetFlagInFixedOrder()
    {
        var separator = TheStringTable.GetString(1346091398);
        var expected = TheStringTable.GetString(1890370275) + separator + TheStringTable.GetString(958634876);

        Assert.Equal(expected, (OBDBus.CAN | OBDBus.VPW).GetDescription());
        Assert.Equal(expected, ((int)(OBDBus.CAN | OBDBus.VPW)).GetDescription());
        Assert.Equal(TheStringTable.GetString(598373288), OBDBus.None.GetDescription());
        Assert.Equal(TheStringTable.GetString(689094132), ((OBDBus)0x0004).GetDescription());
    }

    [Theory]
    [InlineData(OBDBus.CAN_SW, true, false)]
    [InlineData(OBDBus.CAN_3_11 | OBDBus.UART_3_11, true, true)]
    [InlineData(OBDBus.TRN_B2, false, true)]
    [InlineData(OBDBus.VPW | OBDBus.PWM, false, false)]
    public void IsCANAndIsSerialLookAtTheirOwnFlags(OBDBus bus, bool isCAN, bool isSerial)
    {
        Assert.Equal(isCAN, bus.IsCAN());
        Assert.Equal(isSerial, bus.IsSerial());
    }

    [Fact]
    public void ConnectorDescriptionFallsBackForUnlistedConnectors()
    {
        Assert.Equal(TheStringTable.GetString(1080432179), OBDDiagnosticConnector.J1962.GetDescription());
        Assert.Equal(TheStringTable.GetString(1578654413), OBDDiagnosticConnector.GM_Bench.GetDescription());
    }
}
