// A caller of the libraries: one or two calls per job, on made-up input.
using ALVIRIO.Common.Controllers;
using ALVIRIO.OBD.Common;
using ALVIRIO.OBD.Common.Diagnostics;
using ALVIRIO.OBD.Common.SecurityWrappers;
using ALVIRIO.WebServices.Common.api;
using ALVIRIO.WebServices.SoftwareServices;

// Text from the hidden string table prints as placeholders (~ and the id in hex).
var bus = OBDBus.CAN | OBDBus.ISO;
Console.WriteLine($"Bus {bus}: {bus.GetDescription()}, {0x0001.GetDescription()}, CAN {bus.IsCAN()}, serial {bus.IsSerial()}");
Console.WriteLine($"Connector J1962: {OBDDiagnosticConnector.J1962.GetDescription()}");

var vehicle = new ControllerInfoVehicleMetaDataWrapper { VIN = "1G1YY22G965104378", ProgrammedState = ControllerProgrammedStates.FullyProgrammed };
var copy = new ControllerInfoVehicleMetaDataWrapper();
copy.FromNativeDictionary(vehicle.ToNativeDictionary());
Console.WriteLine($"Vehicle meta-data copy: VIN {copy.VIN}, {copy.ProgrammedState}; {ControllerInfoVehicleMetaDataType.VIN.GetDescription()}");
var other = new ControllerInfoOtherMetaDataWrapper { UserOS = "12345678", ControllerTypeIDByOS = 10250 };
Console.WriteLine($"Other meta-data: {other.ToNativeDictionary().Count} entries, user OS {other.UserOS}, type {other.ControllerTypeIDByOS}");

var ecm = (ControllerType)1;
var reply = new OBDControllerRoute(0x7E8, ecm);
Console.WriteLine($"Route {reply}: answers 0x7E0 {reply.IsCANResponseTo(new OBDControllerRoute(0x7E0))}, destination 0x{reply.GetCANDestination().ID:X}, equals type {reply == ecm}");
OBDControllerRoute.AddGetCANDestinationOverride(0x123, new OBDControllerRoute(0x456, ecm));
Console.WriteLine($"Override 0x123 -> 0x{new OBDControllerRoute(0x123).GetCANDestination().ID:X}");
OBDControllerRoute.ClearCANDestinationOverrides();
using (var stream = new MemoryStream())
{
    reply.SerializeOut(new BinaryWriter(stream));
    stream.Position = 0;
    var read = new OBDControllerRoute();
    read.SerializeIn(new BinaryReader(stream));
    Console.WriteLine($"Serialized {stream.Length} bytes, read back equal: {read.Equals(reply)}");
}

// The seed-to-key algorithm is the caller's: here a plain inversion of each seed byte.
ControllerSecurityProvider.ConvertSeedToKeyWrapper = (controller, level, seed) => seed?.Select(b => (byte)~b).ToArray();
var key = ControllerSecurityProvider.ConvertSeedToKey(1, 0x01, new byte[] { 0x12, 0x34 });
Console.WriteLine($"Key from seed 12 34: {BitConverter.ToString(key!)}");

var dtcs = new List<DTCWithFlags> { new J2012DTC(0x0301, DTCFlags.Pending) };
dtcs.AddOrUpdate(new J2012DTC(0x0301, DTCFlags.Current));
Console.WriteLine($"J2012 0x0301: code {dtcs[0]:c}, flags {dtcs[0].DTCFlags}, text {dtcs[0]}");
Console.WriteLine($"DTC with description: {new DTC("P0420", "Catalyst efficiency below threshold")}");
var j1939 = new J1939DTC("SPN 110", DTCFlags.Current, J1939_FailureModeIdentifier.Data_Valid_But_Above_Normal_Operational_Range_Most_Severe_Level, 3);
Console.WriteLine($"J1939: {j1939.ToString("o", null)} occurrences, {j1939.ToString("m", null)}");
Console.WriteLine($"Honda: {new HondaDTC("12-1", DTCFlags.Old)}");
Console.WriteLine($"Porsche: {new PorscheDTC(0x1234, "DME")}");
Console.WriteLine($"VAG: {new VagDTC(123, "Engine", DTCFlags.SES):c}");

Console.WriteLine($"List by controller type 10250: {DTCListPicker.GetByControllerTypeID(10250)}, by VIN text: {DTCListPicker.GetByDecodedVIN("unknown make")}");

var frame = new FreezeFrame(0, new DTC("P0301", "Cylinder 1 misfire"));
frame.PIDs[0x0C] = new byte[] { 0x1A, 0xF8 };
frame.PIDs[0x05] = new byte[] { 0x82 };
frame.PIDs[0x13] = new byte[] { 0x33 };
Console.Write(frame);

Console.WriteLine(new MonitorStatus(new byte[] { 0x83, 0x07, 0x65, 0x00 }));
Console.WriteLine($"PID 0x0D: {StandardParameters.GetParameterName(0x0D)} = {StandardParameters.GetValue(0x0D, new byte[] { 88 })}; short data gives null: {StandardParameters.GetValue(0x0C, new byte[] { 1 }) == null}");

var keyResult = new GetKeyFromSeedAPIResult((APIResponseCode)1, new byte[] { 0xAB, 0xCD });
Console.WriteLine($"Key result: code {(int)keyResult.ResponseCode}, key {BitConverter.ToString(keyResult.Key!)}; update check: code {(int)new CheckForUpdatesAPIResult((APIResponseCode)2).ResponseCode}");
