/*
 * Sets bits in the array element indexed by CalcKey(seed1, 1680545437). It does this by ORing in
 * four further CalcKey results for seed1, each truncated to a byte.
 */
namespace ALVIRIO.WebServices.SoftwareServices;


using System.Diagnostics.CodeAnalysis;

internal static class __RetrieveVehicleCodingAPI_KA_00000_00006
{
public static void PopulateByteInArray(byte[] input, int seed1)
{

// A null array throws NullReferenceException. An index outside the array throws
// IndexOutOfRangeException on this first statement, before any element is changed.
input[__RetrieveVehicleCodingAPI_KA_00000_00006_b.CalcKey(seed1, 1680545437)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00006_b.CalcKey(seed1, 1680545434);
input[__RetrieveVehicleCodingAPI_KA_00000_00006_b.CalcKey(seed1, 1680545437)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00006_b.CalcKey(seed1, 1680545433);
input[__RetrieveVehicleCodingAPI_KA_00000_00006_b.CalcKey(seed1, 1680545437)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00006_b.CalcKey(seed1, 1680545439);
input[__RetrieveVehicleCodingAPI_KA_00000_00006_b.CalcKey(seed1, 1680545437)] |= (byte)__RetrieveVehicleCodingAPI_KA_00000_00006_b.CalcKey(seed1, 1680545307);

}
}
