/*
 * ORs the low byte of one CalcKey result for seed1 into the array element indexed by
 * CalcKey(seed1, 196653980).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00003
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

input[__RetrieveVehicleCodingAPI_KA_00000_00003_b.CalcKey(seed1, 196653980)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00003_b.CalcKey(seed1, 196653975);

}
}
