/*
 * Builds one byte of the caller's array from six CalcKey results for seed1. Each result is cast to
 * byte and ORed into the element at index CalcKey(seed1, 1653959220).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00017
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// Only the indexed element changes, and all other array elements keep their contents. The six ORs
// can run in any order and give the same byte.
input[__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959220)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959204);
input[__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959220)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959207);
input[__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959220)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959213);
input[__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959220)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959221);
input[__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959220)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959173);
input[__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959220)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00017_b.CalcKey(seed1, 1653959333);

}
}
