using ALVIRIO.OBD.Common;

namespace ALVIRIO.Tests;

public class MetaDataTests
{
    [Fact]
    public void VehicleWrapperRoundTripsThroughNativeDictionary()
    {
        var source = new ControllerInfoVehicleMetaDataWrapper
        {
            VIN = "1G1YY22G965104378",
            CalibrationIDs = new List<string> { "12345678" },
            ProgrammedState = ControllerProgrammedStates.ProgrammingRequired,
        };

        var native = source.ToNativeDictionary();
        Assert.Equal("1G1YY22G965104378", native[0x0001]);
        Assert.Equal((byte)0x02, native[0x0040]);

        var target = new ControllerInfoVehicleMetaDataWrapper { Serial = "dropped" };
        target.FromNativeDictionary(native);
        Assert.Null(target.Serial);
        Assert.Equal("1G1YY22G965104378", target.VIN);
        Assert.Equal(new[] { "12345678" }, target.CalibrationIDsSAFE);
        Assert.Equal(ControllerProgrammedStates.ProgrammingRequired, target.ProgrammedState);
    }

    [Fact]
    public void SettingNullRemovesTheEntry()
    {
        var wrapper = new ControllerInfoVehicleMetaDataWrapper { OS = "12633238" };
        wrapper.OS = null!;

        Assert.Empty(wrapper);
        Assert.Empty(wrapper.CalibrationIDsSAFE);
        Assert.Empty(wrapper);
    }

    [Fact]
    public void OtherWrapperRoundTripsThroughNativeDictionary()
    {
        var source = new ControllerInfoOtherMetaDataWrapper { UserOS = "12633238", ControllerTypeIDByOS = 10250 };

        var target = new ControllerInfoOtherMetaDataWrapper { UserVIN = "dropped" };
        target.FromNativeDictionary(source.ToNativeDictionary());

        Assert.Null(target.UserVIN);
        Assert.Equal("12633238", target.UserOS);
        Assert.Equal((ushort)10250, target.ControllerTypeIDByOS);
        Assert.Equal((ushort)0, target.ControllerTypeIDByVIN);
    }

    [Fact]
    public void MetaDataTypeDescriptionFallsBackForUnlistedTypes()
    {
        Assert.Equal(TheStringTable.GetString(2002069797), ControllerInfoVehicleMetaDataType.VIN.GetDescription());
        Assert.Equal(TheStringTable.GetString(1001992319), ((ControllerInfoVehicleMetaDataType)0x7777).GetDescription());
    }
}
