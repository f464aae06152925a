/*
 * Combines five bytes into one slot of input. The index and the values both depend on seed1 only
 * through CalcKey, each call pairing seed1 with a per-line constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00004
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Bitwise OR is commutative and idempotent, so reordering these five lines does not
            // change the final byte as long as each index call yields the same slot.
            input[__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151928)] |= (byte)__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151933);
            input[__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151928)] |= (byte)__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151924);
            input[__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151928)] |= (byte)__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151916);
            input[__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151928)] |= (byte)__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151868);
            input[__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151928)] |= (byte)__FlashDataProviderAPI_KA_00000_00004_b.CalcKey(seed1, 734151804);
        }
    }
}
