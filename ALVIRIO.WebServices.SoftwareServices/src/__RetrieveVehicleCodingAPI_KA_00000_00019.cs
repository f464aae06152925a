/*
 * ORs four byte-truncated CalcKey results for seed1 into the element at index CalcKey(seed1,
 * 1205308862) of the caller's array.
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00019
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// A null array throws NullReferenceException. An index outside the array throws
// IndexOutOfRangeException here, before any bits are written.
input[__RetrieveVehicleCodingAPI_KA_00000_00019_b.CalcKey(seed1, 1205308862)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00019_b.CalcKey(seed1, 1205308847);
input[__RetrieveVehicleCodingAPI_KA_00000_00019_b.CalcKey(seed1, 1205308862)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00019_b.CalcKey(seed1, 1205308837);
input[__RetrieveVehicleCodingAPI_KA_00000_00019_b.CalcKey(seed1, 1205308862)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00019_b.CalcKey(seed1, 1205308909);
input[__RetrieveVehicleCodingAPI_KA_00000_00019_b.CalcKey(seed1, 1205308862)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00019_b.CalcKey(seed1, 1205308717);

}
}
