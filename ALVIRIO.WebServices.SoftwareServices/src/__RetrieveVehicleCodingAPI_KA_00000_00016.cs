/*
 * ORs four byte-truncated CalcKey results for seed1 into the array element selected by
 * CalcKey(seed1, 1552112120).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00016
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

input[__RetrieveVehicleCodingAPI_KA_00000_00016_b.CalcKey(seed1, 1552112120)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00016_b.CalcKey(seed1, 1552112106);
// This value call passes the same two arguments as the index expression on every line of the
// method.
input[__RetrieveVehicleCodingAPI_KA_00000_00016_b.CalcKey(seed1, 1552112120)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00016_b.CalcKey(seed1, 1552112120);
input[__RetrieveVehicleCodingAPI_KA_00000_00016_b.CalcKey(seed1, 1552112120)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00016_b.CalcKey(seed1, 1552112072);
input[__RetrieveVehicleCodingAPI_KA_00000_00016_b.CalcKey(seed1, 1552112120)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00016_b.CalcKey(seed1, 1552112040);

}
}
