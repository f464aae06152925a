/*
 * ORs four CalcKey results for seed1, each reduced to a byte, into the caller's array element at
 * index CalcKey(seed1, 2143824906).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00015
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// Only the low eight bits of each value survive the cast. Two results that differ only above bit 7
// therefore set the same bits.
input[__RetrieveVehicleCodingAPI_KA_00000_00015_b.CalcKey(seed1, 2143824906)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00015_b.CalcKey(seed1, 2143824900);
input[__RetrieveVehicleCodingAPI_KA_00000_00015_b.CalcKey(seed1, 2143824906)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00015_b.CalcKey(seed1, 2143824897);
input[__RetrieveVehicleCodingAPI_KA_00000_00015_b.CalcKey(seed1, 2143824906)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00015_b.CalcKey(seed1, 2143824933);
input[__RetrieveVehicleCodingAPI_KA_00000_00015_b.CalcKey(seed1, 2143824906)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00015_b.CalcKey(seed1, 2143824965);

}
}
