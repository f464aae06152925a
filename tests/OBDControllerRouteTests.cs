using ALVIRIO.Common.Controllers;
using ALVIRIO.OBD.Common;

namespace ALVIRIO.Tests;

// The overrides are static, so every test that touches them lives in this one class.
public class OBDControllerRouteTests
{
    private static readonly ControllerType Engine = (ControllerType)1;
    private static readonly ControllerType Transmission = (ControllerType)2;

    public OBDControllerRouteTests()
    {
        OBDControllerRoute.ClearCANResponseToOverrides();
        OBDControllerRoute.ClearCANDestinationOverrides();
    }

    [Fact]
    public void EqualityOperatorComparesIDsUnlessBothAreZero()
    {
        var engine = new OBDControllerRoute(0x7E0, Engine);
        var transmission = new OBDControllerRoute(0x7E0, Transmission);

        Assert.True(engine == transmission);
        Assert.False(engine.Equals(transmission));
        Assert.False(new OBDControllerRoute(Engine) == new OBDControllerRoute(Transmission));
        Assert.True(new OBDControllerRoute(Engine) == new OBDControllerRoute(0, Engine));
        Assert.True(engine == Engine);
        Assert.True(engine != Transmission);
        Assert.True(engine == 0x7E0);
    }

    [Theory]
    [InlineData(0x7E8, 0x7E0, true)]
    [InlineData(0x7E8, 0x7E1, false)]
    [InlineData(0x18DAF110, 0x18DA10F1, true)]
    [InlineData(0x18DAF110, 0x10, true)]
    [InlineData(0x14DAF118, 0x14DA18F1, true)]
    [InlineData(0x18DAF110, 0x18DA11F1, false)]
    [InlineData(0x5E8, 0x7E0, true)]
    [InlineData(0x540, 0x240, true)]
    [InlineData(0x640, 0x240, true)]
    [InlineData(0x504, 0x620, true)]
    [InlineData(0x4C7, 0x747, true)]
    [InlineData(0x7DE, 0x774, true)]
    [InlineData(0x612, 0x6F112, true)]
    [InlineData(0x123, 0x11B, false)]
    public void IsCANResponseToFollowsTheFixedPairs(int reply, int request, bool expected)
    {
        Assert.Equal(expected, new OBDControllerRoute(reply).IsCANResponseTo(new OBDControllerRoute(request)));
    }

    [Fact]
    public void ResponseOverrideMatchesUntilRemoved()
    {
        var request = new OBDControllerRoute(0x456);
        Assert.False(new OBDControllerRoute(0x123).IsCANResponseTo(request));

        OBDControllerRoute.AddIsCANResponseToOverride(0x123, request);
        OBDControllerRoute.AddIsCANResponseToOverride(0x123, request);
        Assert.True(new OBDControllerRoute(0x123).IsCANResponseTo(request));

        OBDControllerRoute.RemoveIsCANResponseTo(0x123, request);
        Assert.False(new OBDControllerRoute(0x123).IsCANResponseTo(request));
    }

    [Theory]
    [InlineData(0x7EF, 0x7E7)]
    [InlineData(0x18DAF110, 0x18DA10F1)]
    [InlineData(0x14DAF118, 0x14DA18F1)]
    [InlineData(0x504, 0x620)]
    [InlineData(0x77E, 0x714)]
    [InlineData(0x720F3, 0x71001)]
    [InlineData(0x123, 0x123)]
    public void GetCANDestinationKeepsTheControllerType(int reply, int request)
    {
        var destination = new OBDControllerRoute(reply, Engine).GetCANDestination();

        Assert.Equal(request, destination.ID);
        Assert.Equal(Engine, destination.ControllerType);
    }

    [Fact]
    public void DestinationOverrideWinsOnlyOutsideTheStandardSchemes()
    {
        OBDControllerRoute.AddGetCANDestinationOverride(0x504, new OBDControllerRoute(0x111, Transmission));
        OBDControllerRoute.AddGetCANDestinationOverride(0x7E8, new OBDControllerRoute(0x222, Transmission));

        Assert.Equal(new OBDControllerRoute(0x111, Transmission), new OBDControllerRoute(0x504, Engine).GetCANDestination());
        Assert.Equal(0x7E0, new OBDControllerRoute(0x7E8, Engine).GetCANDestination().ID);

        OBDControllerRoute.RemoveGetCANDestinationOverride(0x504, default);
        Assert.Equal(0x620, new OBDControllerRoute(0x504, Engine).GetCANDestination().ID);
    }

#pragma warning disable CS0618 // GetCANSource is obsolete but still public
    [Theory]
    [InlineData(0x7E0, 0x7E8)]
    [InlineData(0x18DA10F1, 0x18DAF110)]
    [InlineData(0x14DA18F1, 0x14DAF118)]
    [InlineData(0x504, 0x504)]
    public void GetCANSourceInvertsTheStandardSchemes(int request, int reply)
    {
        Assert.Equal(reply, new OBDControllerRoute(request).GetCANSource().ID);
    }
#pragma warning restore CS0618

    [Fact]
    public void ToStringShowsTypeAndID()
    {
        var expected = Engine.GetDescription() + TheStringTable.GetString(1444538152) + 0x7E8.ToString(TheStringTable.GetString(995713285));

        Assert.Equal(expected, new OBDControllerRoute(0x7E8, Engine).ToString());
    }

    [Fact]
    public void SerializeInReadsWhatSerializeOutWrote()
    {
        var stream = new MemoryStream();
        new OBDControllerRoute(0x18DAF110, Transmission).SerializeOut(new BinaryWriter(stream));
        Assert.Equal(new byte[] { 0x01, 0x10, 0xF1, 0xDA, 0x18, 0x02 }, stream.ToArray());

        stream.Position = 0;
        var route = new OBDControllerRoute();
        route.SerializeIn(new BinaryReader(stream));

        Assert.True(route.Equals(new OBDControllerRoute(0x18DAF110, Transmission)));
    }

    [Fact]
    public void SerializeInRejectsAnotherVersion()
    {
        var route = new OBDControllerRoute();
        var reader = new BinaryReader(new MemoryStream(new byte[] { 0x02, 0, 0, 0, 0, 0 }));

        Assert.Throws<NotSupportedException>(() => route.SerializeIn(reader));
    }
}
