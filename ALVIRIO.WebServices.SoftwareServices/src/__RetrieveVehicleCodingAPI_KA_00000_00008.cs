/*
 * Builds up one byte of the caller's array from six CalcKey results for seed1. Each result is
 * truncated to a byte and ORed into the element at index CalcKey(seed1, 1491027265).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00008
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// The element is not cleared first, so its prior value is kept. For example, ORing 0x05 into an
// element that already holds 0x03 yields 0x07, not 0x05.
input[__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027265)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027272);
input[__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027265)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027275);
input[__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027265)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027277);
// Here the value call reuses the index constant 1491027265 as its second argument.
input[__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027265)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027265);
input[__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027265)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027289);
input[__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027265)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00008_b.CalcKey(seed1, 1491027305);

}
}
