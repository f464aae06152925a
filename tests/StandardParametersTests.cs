using ALVIRIO.OBD.Common;
using ALVIRIO.OBD.Common.Diagnostics;

namespace ALVIRIO.Tests;

public class StandardParametersTests
{
    [Fact]
    public void GetParameterNameIsNullForUnlistedIDs()
    {
        Assert.Equal(TheStringTable.GetString(StringTable.EngineRPM), StandardParameters.GetParameterName(0x0C));
        Assert.Null(StandardParameters.GetParameterName(0x13));
    }

    [Theory]
    [InlineData(0x0C, new byte[] { 0x1A, 0xF8 }, "1726 rpm")]
    [InlineData(0x05, new byte[] { 0x00 }, "-40 °C")]
    [InlineData(0x06, new byte[] { 0x80 }, "0 %")]
    [InlineData(0x0E, new byte[] { 0x80 }, "0 °")]
    [InlineData(0x10, new byte[] { 0x09, 0xF6 }, "25.5 g/s")]
    [InlineData(0x3C, new byte[] { 0x11, 0x30 }, "400 °C")]
    [InlineData(0x54, new byte[] { 0x00, 0x00 }, "-32.767 kPa")]
    [InlineData(0x22, new byte[] { 0x00, 0x64 }, "7.9 kPa")]
    [InlineData(0x32, new byte[] { 0xFF, 0xF0 }, "-0.004 kPa")]
    [InlineData(0x59, new byte[] { 0x00, 0x0A }, "100 kPa")]
    [InlineData(0x61, new byte[] { 0x7D }, "0 %")]
    [InlineData(0x5D, new byte[] { 0x69, 0x00 }, "0 °")]
    [InlineData(0x30, new byte[] { 0x05 }, "5")]
    [InlineData(0x44, new byte[] { 0xC0, 0x00 }, "1.5")]
    public void GetValueScalesTheRawBytes(byte id, byte[] data, string expected)
    {
        Assert.Equal(expected, StandardParameters.GetValue(id, data)?.ToString());
    }

    [Fact]
    public void GetValueIsNullForUnknownIDOrShortData()
    {
        Assert.Null(StandardParameters.GetValue(0x13, new byte[] { 0x01 }));
        Assert.Null(StandardParameters.GetValue(0x5F, new byte[] { 0x01 }));
        Assert.Null(StandardParameters.GetValue(0x0C, new byte[] { 0x01 }));
    }
}
