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
    }
}
