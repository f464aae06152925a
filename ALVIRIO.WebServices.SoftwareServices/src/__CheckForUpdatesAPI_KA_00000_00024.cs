/*
 * Combines five truncated CalcKey results into one element of the input array using |=, passing
 * seed1 to every call and a distinct constant for each value.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00024 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// The outcome depends on the element's prior contents: starting at 0x80 and ORing 0x01 gives 0x81,
// not 0x01.
input[__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197751003)] |= (byte)__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197750978);
input[__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197751003)] |= (byte)__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197750977);
input[__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197751003)] |= (byte)__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197750983);
input[__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197751003)] |= (byte)__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197750987);
input[__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197751003)] |= (byte)__CheckForUpdatesAPI_KA_00000_00024_b.CalcKey(seed1, 1197751011);
}

}
}
