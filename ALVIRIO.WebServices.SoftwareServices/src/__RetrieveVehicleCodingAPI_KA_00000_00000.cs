/*
 * ORs five CalcKey results for seed1 into a single element of the caller's array. Each result is
 * cut to its low byte. The element is the one at the index CalcKey gives for seed1 and 136415565.
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00000
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// OR only ever sets bits, so whatever the element held before stays part of the result. The five
// statements would give the same value in any order.
input[__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415565)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415561);
input[__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415565)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415581);
input[__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415565)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415597);
input[__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415565)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415501);
input[__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415565)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00000_b.CalcKey(seed1, 136415693);

}
}
