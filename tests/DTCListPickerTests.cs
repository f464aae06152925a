using ALVIRIO.OBD.Common;
using ALVIRIO.OBD.Common.Diagnostics;

namespace ALVIRIO.Tests;

public class DTCListPickerTests
{
    [Theory]
    [InlineData(1582493479, DTCList.SAE_J2012_Dodge)]
    [InlineData(764742764, DTCList.SAE_J2012_Ford)]
    [InlineData(178950603, DTCList.SAE_J2012_GM)]
    [InlineData(983296752, DTCList.SAE_J2012_Nissan)]
    public void GetByDecodedVINFindsTheMakersMarker(int markerId, DTCList expected)
    {
        Assert.Equal(expected, DTCListPicker.GetByDecodedVIN("2015 " + TheStringTable.GetString(markerId) + " truck"));
    }

    [Fact]
    public void GetByDecodedVINPrefersTheEarlierGroupAndDefaultsToNone()
    {
        var gmAndDodge = TheStringTable.GetString(183823782) + " " + TheStringTable.GetString(1336546049);

        Assert.Equal(DTCList.SAE_J2012_Dodge, DTCListPicker.GetByDecodedVIN(gmAndDodge));
        Assert.Equal(DTCList.None, DTCListPicker.GetByDecodedVIN("unknown make"));
        Assert.Equal(DTCList.None, DTCListPicker.GetByDecodedVIN(null));
    }

    [Theory]
    [InlineData(0, DTCList.None)]
    [InlineData(1, DTCList.SAE_J2012_GM)]
    [InlineData(9999, DTCList.SAE_J2012_GM)]
    [InlineData(10000, DTCList.SAE_J2012_Ford)]
    [InlineData(19999, DTCList.SAE_J2012_Ford)]
    [InlineData(20000, DTCList.SAE_J2012_Dodge)]
    [InlineData(29999, DTCList.SAE_J2012_Dodge)]
    [InlineData(30000, DTCList.None)]
    [InlineData(31000, DTCList.SAE_J2012_Nissan)]
    [InlineData(31999, DTCList.SAE_J2012_Nissan)]
    [InlineData(32000, DTCList.None)]
    public void GetByControllerTypeIDUsesTheIDBlocks(ushort id, DTCList expected)
    {
        Assert.Equal(expected, DTCListPicker.GetByControllerTypeID(id));
    }
}
