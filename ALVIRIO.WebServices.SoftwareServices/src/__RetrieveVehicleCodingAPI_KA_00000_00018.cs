/*
 * Merges seven CalcKey results for seed1, each truncated to a byte, into the single array element
 * at index CalcKey(seed1, 811550132).
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00018
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// The element can only gain bits. Once all eight bits are set, further ORs leave it at 0xFF, and
// nothing in this method clears a bit.
input[__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550132)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550119);
input[__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550132)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550116);
input[__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550132)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550114);
input[__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550132)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550134);
input[__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550132)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550086);
input[__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550132)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550182);
input[__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811550132)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00018_b.CalcKey(seed1, 811549990);

}
}
