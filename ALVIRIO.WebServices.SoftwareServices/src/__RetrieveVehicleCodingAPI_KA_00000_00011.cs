/*
 * Writes one byte of the caller's array by ORing in six CalcKey results for seed1, each truncated
 * to its low eight bits. Every line selects the element with the same expression, CalcKey(seed1,
 * 1255162089).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00011
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// The array must already exist and be long enough for the computed index. The method neither
// allocates the array nor resizes it.
input[__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162089)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162083);
input[__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162089)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162086);
input[__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162089)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162098);
input[__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162089)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162050);
input[__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162089)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162018);
input[__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255162089)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00011_b.CalcKey(seed1, 1255161954);

}
}
