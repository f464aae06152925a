/*
 * ORs five CalcKey results for seed1, each cut to its low byte, into the caller's array element at
 * index CalcKey(seed1, 315958131).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00031
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// An out-of-range index throws IndexOutOfRangeException on this first statement. Otherwise the
// five ORs give the same byte in any order, since OR is commutative.
input[__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958131)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958125);
input[__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958131)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958120);
input[__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958131)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958116);
input[__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958131)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958140);
input[__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958131)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00031_b.CalcKey(seed1, 315958252);

}
}
