/*
 * ORs three byte-truncated CalcKey results for seed1 into the element at index CalcKey(seed1,
 * 991866656) of the caller's array.
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00007
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// In the default unchecked context, the (byte) cast keeps only the low eight bits of the int, so a
// result of 300 contributes 44.
input[__RetrieveVehicleCodingAPI_KA_00000_00007_b.CalcKey(seed1, 991866656)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00007_b.CalcKey(seed1, 991866679);
input[__RetrieveVehicleCodingAPI_KA_00000_00007_b.CalcKey(seed1, 991866656)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00007_b.CalcKey(seed1, 991866631);
input[__RetrieveVehicleCodingAPI_KA_00000_00007_b.CalcKey(seed1, 991866656)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00007_b.CalcKey(seed1, 991866727);

}
}
