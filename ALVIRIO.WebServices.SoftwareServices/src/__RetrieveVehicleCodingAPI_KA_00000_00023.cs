/*
 * Accumulates six CalcKey results for seed1, each cast to byte, into the caller's array element at
 * index CalcKey(seed1, 1149704687).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00023
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// Bits are only added, never removed. ORing 0x08 and then 0x01 into an element that holds 0x20
// gives 0x29, and the prior 0x20 is kept.
input[__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704687)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704698);
input[__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704687)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704700);
input[__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704687)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704688);
input[__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704687)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704680);
input[__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704687)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704664);
input[__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704687)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00023_b.CalcKey(seed1, 1149704632);

}
}
