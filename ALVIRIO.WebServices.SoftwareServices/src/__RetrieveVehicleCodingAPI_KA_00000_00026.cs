/*
 * Sets bits in one element of the caller's array, the one at CalcKey(seed1, 1742265987). It ORs in
 * six CalcKey results for seed1, each truncated to its low byte.
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00026
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// The element's prior contents remain part of the outcome. The method writes to this one index
// only and allocates nothing.
input[__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742265987)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742266008);
input[__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742265987)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742266011);
input[__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742265987)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742266013);
input[__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742265987)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742265993);
input[__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742265987)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742266041);
input[__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742265987)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00026_b.CalcKey(seed1, 1742266073);

}
}
