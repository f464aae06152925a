/*
 * ORs six CalcKey results for seed1 into the array element indexed by CalcKey(seed1, 544995529),
 * keeping only the low byte of each result.
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00022
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// In the default unchecked context, the explicit (byte) cast drops all bits above the eighth. A
// result of 511 (0x1FF) therefore contributes 255 (0xFF).
input[__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995529)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995549);
input[__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995529)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995547);
input[__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995529)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995543);
input[__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995529)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995535);
input[__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995529)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995583);
input[__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995529)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00022_b.CalcKey(seed1, 544995487);

}
}
