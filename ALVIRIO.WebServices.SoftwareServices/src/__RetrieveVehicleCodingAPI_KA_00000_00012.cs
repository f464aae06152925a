/*
 * ORs four CalcKey results for seed1, each cast to byte, into the array element at index
 * CalcKey(seed1, 1080483525).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00012
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// Each compound assignment reads the element, ORs in the new bits and stores the byte back.
// Elements other than the indexed one are never touched.
input[__RetrieveVehicleCodingAPI_KA_00000_00012_b.CalcKey(seed1, 1080483525)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00012_b.CalcKey(seed1, 1080483528);
input[__RetrieveVehicleCodingAPI_KA_00000_00012_b.CalcKey(seed1, 1080483525)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00012_b.CalcKey(seed1, 1080483531);
input[__RetrieveVehicleCodingAPI_KA_00000_00012_b.CalcKey(seed1, 1080483525)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00012_b.CalcKey(seed1, 1080483561);
input[__RetrieveVehicleCodingAPI_KA_00000_00012_b.CalcKey(seed1, 1080483525)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00012_b.CalcKey(seed1, 1080483401);

}
}
