/*
 * Merges five bytes into a single element of input. Every operand, index included, is a CalcKey
 * result for seed1 paired with a constant from this method. The caller owns the array and must
 * size it so that the computed index is valid.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00011
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // An exception on any line stops the remaining ORs, leaving the element with only the
            // bits merged so far.
            input[__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255742)] |= (byte)__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255741);
            input[__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255742)] |= (byte)__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255717);
            input[__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255742)] |= (byte)__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255701);
            input[__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255742)] |= (byte)__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255797);
            input[__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255742)] |= (byte)__FlashDataProviderAPI_KA_00000_00011_b.CalcKey(seed1, 707255605);
        }
    }
}
