/*
 * ORs three byte-truncated CalcKey results for seed1 into the array element at index
 * CalcKey(seed1, 1293785371).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00027
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// The cast keeps the low eight bits in the default unchecked context, so a result of 260
// contributes 4.
input[__RetrieveVehicleCodingAPI_KA_00000_00027_b.CalcKey(seed1, 1293785371)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00027_b.CalcKey(seed1, 1293785348);
input[__RetrieveVehicleCodingAPI_KA_00000_00027_b.CalcKey(seed1, 1293785371)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00027_b.CalcKey(seed1, 1293785408);
input[__RetrieveVehicleCodingAPI_KA_00000_00027_b.CalcKey(seed1, 1293785371)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00027_b.CalcKey(seed1, 1293785472);

}
}
