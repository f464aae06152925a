/*
 * Accumulates four byte-truncated CalcKey results for seed1 into one element of the caller's
 * array, the one at CalcKey(seed1, 2113066655).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00013
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// OR makes repeats harmless. ORing 0x10, 0x02 and then 0x10 again into a zero element gives 0x12,
// because the repeated bit has no further effect.
input[__RetrieveVehicleCodingAPI_KA_00000_00013_b.CalcKey(seed1, 2113066655)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00013_b.CalcKey(seed1, 2113066640);
input[__RetrieveVehicleCodingAPI_KA_00000_00013_b.CalcKey(seed1, 2113066655)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00013_b.CalcKey(seed1, 2113066646);
input[__RetrieveVehicleCodingAPI_KA_00000_00013_b.CalcKey(seed1, 2113066655)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00013_b.CalcKey(seed1, 2113066626);
input[__RetrieveVehicleCodingAPI_KA_00000_00013_b.CalcKey(seed1, 2113066655)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00013_b.CalcKey(seed1, 2113066706);

}
}
