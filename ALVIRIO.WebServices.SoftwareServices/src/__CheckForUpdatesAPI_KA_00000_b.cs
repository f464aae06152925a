/*
 * Derives an int from a seed by XOR with a fixed constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_b {
    #pragma warning disable 162, 219, 414
    public static int CalcArraySize(int seed) {
        // XOR undoes itself: a seed of (390496198 ^ 16) returns 16.
        return 390496198 ^ seed;
    }
    #pragma warning restore 162, 219, 414
}
}
