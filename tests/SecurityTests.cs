using ALVIRIO.OBD.Common.SecurityWrappers;

namespace ALVIRIO.Tests;

public class SecurityTests
{
    [Fact]
    public void ConvertSeedToKeyHandsTheRequestToTheCallersWrapper()
    {
        ControllerSecurityProvider.ConvertSeedToKeyWrapper = (controller, level, seed) =>
            seed!.Select(b => (byte)(b ^ controller ^ level)).ToArray();

        var key = ControllerSecurityProvider.ConvertSeedToKey(0x10, 0x01, new byte[] { 0x20, 0x31 });

        Assert.Equal(new byte[] { 0x31, 0x20 }, key);
    }
}
