/*
 * Accumulates five CalcKey results for seed1 into one array element, the one indexed by
 * CalcKey(seed1, 804087815). Each result is truncated to its low byte before it is ORed in.
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00002
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

input[__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087815)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087812);
// This value call passes exactly the same arguments as the index call on every line, seed1 and
// 804087815. The other value constants differ from the index constant.
input[__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087815)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087815);
input[__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087815)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087809);
input[__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087815)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087829);
input[__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087815)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00002_b.CalcKey(seed1, 804087877);

}
}
