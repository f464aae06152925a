namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Every _b class follows the same pattern: XOR both seeds with a fixed constant. Since XOR
    /// undoes itself, two results from the same class with the same seed1 differ by exactly seed2 ^
    /// seed2'. Example: 6 ^ 3 = 5, no matter what seed1 or the constant is.
    /// </summary>
    internal static class __GetKeyFromSeedAPI_KA_00000_00000_b
    {
        /// <summary>
        /// The result is a plain int and can be any value, including a negative one. Callers that
        /// use it as an array index rely on seed1 and seed2 combining into an in-range value.
        /// </summary>
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 831369414;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00001_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 805543206;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00002_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 680054968;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00003_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 37717161;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00004_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 353082540;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00005_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 2024613940;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00006_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1342156436;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00007_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1244325922;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00008_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 446360522;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00009_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1512374857;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00010_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 323672116;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00011_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 836790666;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00012_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 447489358;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00013_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1906103028;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00014_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1635481490;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00015_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1404570121;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00016_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 2119756601;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00017_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1991370976;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00018_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 987185516;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00019_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 484412798;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00020_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1975950518;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00021_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 185817854;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00022_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1640280048;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00023_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 602921639;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00024_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1529081435;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00025_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 273924798;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00026_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 937617048;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00027_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 1547511310;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00028_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 688684029;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00029_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 545101217;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00030_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 587052787;
        }
    }
    internal static class __GetKeyFromSeedAPI_KA_00000_00031_b
    {
        public static int CalcKey(int seed1,int seed2)
        {
            return seed1 ^ seed2 ^ 481552501;
        }
    }
    /// <summary>
    /// Each line ORs one byte into the array slot chosen by the first CalcKey call. Every line here
    /// uses the same seed2 for that index, so within one call all lines hit the same slot.
    /// </summary>
    internal static class __GetKeyFromSeedAPI_KA_00000_00010
    {
        /// <summary>
        /// The value of seed1 picks both the slot and the bit pattern. If the index falls outside
        /// the array, the indexer throws IndexOutOfRangeException, and any lines already run keep
        /// their effect.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Casting to byte keeps only the low 8 bits of the int result. Higher bits are
            // dropped, not checked.
            input[__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754589)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754582));
            input[__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754589)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754581));
            input[__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754589)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754579));
            input[__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754589)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754615));
            // The last OR leaves the slot holding the union of all bits from these five values.
            // The order of the lines does not affect the final byte.
            input[__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754589)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00010_b.CalcKey(seed1,1800754455));
        }
    }
    /// <summary>
    /// This class follows the same rule as the one above: six ORs into one slot chosen by a fixed
    /// seed2, with seed1 shared by every line.
    /// </summary>
    internal static class __GetKeyFromSeedAPI_KA_00000_00031
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Because the index and value seeds share most of their high bits, the XOR differences
            // stay small. Only the low bits vary between the slot seed and each value seed.
            input[__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513123)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513150));
            input[__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513123)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513140));
            input[__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513123)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513132));
            input[__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513123)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513116));
            input[__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513123)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513084));
            // Once these lines run, the bits stay in the slot. Calling this again with the same
            // seed1 leaves the array unchanged.
            input[__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513123)] |= (byte)(__GetKeyFromSeedAPI_KA_00000_00031_b.CalcKey(seed1,510513020));
        }
    }
    
}
