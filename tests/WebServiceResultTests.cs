using ALVIRIO.WebServices.Common.api;
using ALVIRIO.WebServices.SoftwareServices;

namespace ALVIRIO.Tests;

public class WebServiceResultTests
{
    [Fact]
    public void ResultsKeepTheResponseCodeAndKey()
    {
        var keyResult = new GetKeyFromSeedAPIResult((APIResponseCode)2, new byte[] { 0xAB, 0xCD });
        var updateResult = new CheckForUpdatesAPIResult((APIResponseCode)3);

        Assert.Equal((APIResponseCode)2, keyResult.ResponseCode);
        Assert.Equal(new byte[] { 0xAB, 0xCD }, keyResult.Key);
        Assert.Null(new GetKeyFromSeedAPIResult((APIResponseCode)2).Key);
        Assert.Equal((APIResponseCode)3, updateResult.ResponseCode);
        Assert.Null(updateResult.Latest_Version);
    }
}
