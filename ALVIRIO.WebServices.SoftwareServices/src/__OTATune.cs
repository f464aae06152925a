/*
 * Sets bits in single elements of a byte array that the caller supplies, and turns a seed into a
 * size. Each numbered static class has one PopulateByteInArray method. It takes the array and a
 * seed, asks its paired _b class's CalcKey for an index and for one or more values, and ORs the
 * low byte of each value into that element. OR only adds bits, so earlier contents survive, and
 * the combined result does not depend on the order of the statements or of the classes. The array
 * is the only state these methods share. CalcArraySize, in the class without a number, gets its
 * result from a single XOR and does not call CalcKey.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Every statement in this method passes the same first constant when it computes the index. As
    /// long as CalcKey returns the same result for the same arguments, all five statements write to
    /// one element, which ends up as its earlier value ORed with five byte values.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00023
    {
        /// <summary>
        /// Nothing is returned; the only effect is on input, so the caller keeps the array
        /// reference to read the result. input must be non-null and long enough for the computed
        /// index, or the first statement throws NullReferenceException or IndexOutOfRangeException
        /// before anything is written.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The explicit cast keeps only the low eight bits of the CalcKey result in the default
            // unchecked context. For example, a result with low byte 0x05 ORed into an element
            // holding 0x02 leaves 0x07.
            input[__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165782)] |= (byte)__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165763);
            input[__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165782)] |= (byte)__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165765);
            input[__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165782)] |= (byte)__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165777);
            input[__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165782)] |= (byte)__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165793);
            // This is the last OR. Because OR is commutative and idempotent, reordering these five
            // statements or running one of them twice gives the same final byte.
            input[__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165782)] |= (byte)__TuneTranslatorAPI_KA_00000_00023_b.CalcKey(seed1, 2080165825);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Six ORs go into one element, chosen by the shared index constant. Bits can only be set here,
    /// never cleared.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00019
    {
        /// <summary>
        /// The seed is passed to CalcKey in every statement, so a different seed can change both
        /// the index written and every value ORed in.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Any bits the element already held stay set. A caller who wants exactly the OR of
            // these six values starts from a newly allocated array, whose elements C# initializes
            // to zero.
            input[__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197683)] |= (byte)__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197665);
            input[__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197683)] |= (byte)__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197666);
            input[__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197683)] |= (byte)__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197668);
            input[__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197683)] |= (byte)__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197672);
            input[__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197683)] |= (byte)__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197632);
            // If this statement throws because the index is out of range, it throws on the first
            // statement too, since all six compute the index from the same arguments.
            input[__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197683)] |= (byte)__TuneTranslatorAPI_KA_00000_00019_b.CalcKey(seed1, 751197600);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Four statements share one index constant, so the element receives four ORed values.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00021
    {
        /// <summary>
        /// The method follows the same pattern as the other numbered classes; only the constants
        /// and the number of statements differ.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The index expression comes before the assignment, and C# evaluates the array
            // reference and index first. An index outside the array throws before CalcKey is
            // called for the value.
            input[__TuneTranslatorAPI_KA_00000_00021_b.CalcKey(seed1, 796263727)] |= (byte)__TuneTranslatorAPI_KA_00000_00021_b.CalcKey(seed1, 796263736);
            input[__TuneTranslatorAPI_KA_00000_00021_b.CalcKey(seed1, 796263727)] |= (byte)__TuneTranslatorAPI_KA_00000_00021_b.CalcKey(seed1, 796263742);
            input[__TuneTranslatorAPI_KA_00000_00021_b.CalcKey(seed1, 796263727)] |= (byte)__TuneTranslatorAPI_KA_00000_00021_b.CalcKey(seed1, 796263730);
            input[__TuneTranslatorAPI_KA_00000_00021_b.CalcKey(seed1, 796263727)] |= (byte)__TuneTranslatorAPI_KA_00000_00021_b.CalcKey(seed1, 796263866);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Two statements; the targeted element ends as its prior value ORed with two byte values.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00022
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Because the two statements use different value constants, the element receives two
            // separately computed values. If both share a bit, setting it a second time changes
            // nothing.
            input[__TuneTranslatorAPI_KA_00000_00022_b.CalcKey(seed1, 1696012655)] |= (byte)__TuneTranslatorAPI_KA_00000_00022_b.CalcKey(seed1, 1696012657);
            input[__TuneTranslatorAPI_KA_00000_00022_b.CalcKey(seed1, 1696012655)] |= (byte)__TuneTranslatorAPI_KA_00000_00022_b.CalcKey(seed1, 1696012649);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Two statements, with one index constant shared between them.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00030
    {
        /// <summary>
        /// Calling this twice with the same array and seed leaves the array as it was after the
        /// first call, because ORing the same bits again has no effect.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00030_b.CalcKey(seed1, 144881565)] |= (byte)__TuneTranslatorAPI_KA_00000_00030_b.CalcKey(seed1, 144881547);
            input[__TuneTranslatorAPI_KA_00000_00030_b.CalcKey(seed1, 144881565)] |= (byte)__TuneTranslatorAPI_KA_00000_00030_b.CalcKey(seed1, 144881555);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Two ORs into one element; the rest of the array is left untouched.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00017
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00017_b.CalcKey(seed1, 547155318)] |= (byte)__TuneTranslatorAPI_KA_00000_00017_b.CalcKey(seed1, 547155311);
            input[__TuneTranslatorAPI_KA_00000_00017_b.CalcKey(seed1, 547155318)] |= (byte)__TuneTranslatorAPI_KA_00000_00017_b.CalcKey(seed1, 547155431);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Five statements, all aimed at the index from the first constant. In the first statement the
    /// value constant equals the index constant.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00001
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Index and value come from identical arguments here, so the value ORed in is the
            // index's own CalcKey result cast to a byte. An index of 300, for instance,
            // contributes 300 & 0xFF = 44.
            input[__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156008)] |= (byte)__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156008);
            input[__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156008)] |= (byte)__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156011);
            input[__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156008)] |= (byte)__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156013);
            input[__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156008)] |= (byte)__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156025);
            // Final OR for this element; the method writes to no other position.
            input[__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689156008)] |= (byte)__TuneTranslatorAPI_KA_00000_00001_b.CalcKey(seed1, 689155881);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Six statements share one index constant, so up to six byte values are merged into one
    /// element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00026
    {
        /// <summary>
        /// Besides CalcKey's own work, the cost is six index computations and six value
        /// computations. No result is cached between statements.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479202)] |= (byte)__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479226);
            input[__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479202)] |= (byte)__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479216);
            input[__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479202)] |= (byte)__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479208);
            input[__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479202)] |= (byte)__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479192);
            input[__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479202)] |= (byte)__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479288);
            input[__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479202)] |= (byte)__TuneTranslatorAPI_KA_00000_00026_b.CalcKey(seed1, 623479096);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Five statements, each ORing a cast CalcKey result into the same element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00000
    {
        /// <summary>
        /// An empty array throws on the first statement, because no index is valid in it.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005387)] |= (byte)__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005386);
            input[__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005387)] |= (byte)__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005385);
            input[__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005387)] |= (byte)__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005403);
            input[__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005387)] |= (byte)__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005419);
            input[__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005387)] |= (byte)__TuneTranslatorAPI_KA_00000_00000_b.CalcKey(seed1, 1264005515);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Five statements. The third uses the index constant as its value constant, as in the class
    /// ending in 00001.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00008
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150683)] |= (byte)__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150674);
            input[__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150683)] |= (byte)__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150673);
            // Index and value arguments are the same here, so the low byte of the index's own
            // CalcKey result is ORed into that element.
            input[__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150683)] |= (byte)__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150683);
            input[__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150683)] |= (byte)__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150659);
            input[__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150683)] |= (byte)__TuneTranslatorAPI_KA_00000_00008_b.CalcKey(seed1, 426150803);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Four statements, one target element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00029
    {
        /// <summary>
        /// The order of the four statements does not affect the final byte, because each one only
        /// ORs in its value.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00029_b.CalcKey(seed1, 1070786709)] |= (byte)__TuneTranslatorAPI_KA_00000_00029_b.CalcKey(seed1, 1070786697);
            input[__TuneTranslatorAPI_KA_00000_00029_b.CalcKey(seed1, 1070786709)] |= (byte)__TuneTranslatorAPI_KA_00000_00029_b.CalcKey(seed1, 1070786700);
            input[__TuneTranslatorAPI_KA_00000_00029_b.CalcKey(seed1, 1070786709)] |= (byte)__TuneTranslatorAPI_KA_00000_00029_b.CalcKey(seed1, 1070786728);
            input[__TuneTranslatorAPI_KA_00000_00029_b.CalcKey(seed1, 1070786709)] |= (byte)__TuneTranslatorAPI_KA_00000_00029_b.CalcKey(seed1, 1070786760);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Six statements; the element collects six cast values.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00028
    {
        /// <summary>
        /// When several classes are called with the same array, their writes combine by OR. Calling
        /// them in a different order gives the same array.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955231)] |= (byte)__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955202);
            input[__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955231)] |= (byte)__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955207);
            input[__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955231)] |= (byte)__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955211);
            input[__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955231)] |= (byte)__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955235);
            input[__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955231)] |= (byte)__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955267);
            input[__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955231)] |= (byte)__TuneTranslatorAPI_KA_00000_00028_b.CalcKey(seed1, 1945955075);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Three statements share one index constant.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00015
    {
        /// <summary>
        /// With a null input, the first index expression is still computed, and the exception comes
        /// when the array element is accessed.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00015_b.CalcKey(seed1, 1013002915)] |= (byte)__TuneTranslatorAPI_KA_00000_00015_b.CalcKey(seed1, 1013002926);
            input[__TuneTranslatorAPI_KA_00000_00015_b.CalcKey(seed1, 1013002915)] |= (byte)__TuneTranslatorAPI_KA_00000_00015_b.CalcKey(seed1, 1013002940);
            input[__TuneTranslatorAPI_KA_00000_00015_b.CalcKey(seed1, 1013002915)] |= (byte)__TuneTranslatorAPI_KA_00000_00015_b.CalcKey(seed1, 1013002796);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Three ORs into one element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00012
    {
        /// <summary>
        /// Each value passes through the byte cast, so CalcKey results that differ only above the
        /// low eight bits add the same bits.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00012_b.CalcKey(seed1, 222415013)] |= (byte)__TuneTranslatorAPI_KA_00000_00012_b.CalcKey(seed1, 222415016);
            input[__TuneTranslatorAPI_KA_00000_00012_b.CalcKey(seed1, 222415013)] |= (byte)__TuneTranslatorAPI_KA_00000_00012_b.CalcKey(seed1, 222415021);
            input[__TuneTranslatorAPI_KA_00000_00012_b.CalcKey(seed1, 222415013)] |= (byte)__TuneTranslatorAPI_KA_00000_00012_b.CalcKey(seed1, 222414889);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Six statements, one shared index constant.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00009
    {
        /// <summary>
        /// The element's final value is its starting value ORed with six bytes, so a zero start
        /// yields exactly the union of their bits.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269713)] |= (byte)__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269721);
            input[__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269713)] |= (byte)__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269722);
            input[__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269713)] |= (byte)__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269704);
            input[__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269713)] |= (byte)__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269752);
            input[__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269713)] |= (byte)__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269784);
            input[__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269713)] |= (byte)__TuneTranslatorAPI_KA_00000_00009_b.CalcKey(seed1, 1094269848);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Four statements write to one element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00016
    {
        /// <summary>
        /// Only the element at the computed index can change; every other element keeps its value.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00016_b.CalcKey(seed1, 1227536559)] |= (byte)__TuneTranslatorAPI_KA_00000_00016_b.CalcKey(seed1, 1227536573);
            input[__TuneTranslatorAPI_KA_00000_00016_b.CalcKey(seed1, 1227536559)] |= (byte)__TuneTranslatorAPI_KA_00000_00016_b.CalcKey(seed1, 1227536571);
            input[__TuneTranslatorAPI_KA_00000_00016_b.CalcKey(seed1, 1227536559)] |= (byte)__TuneTranslatorAPI_KA_00000_00016_b.CalcKey(seed1, 1227536639);
            input[__TuneTranslatorAPI_KA_00000_00016_b.CalcKey(seed1, 1227536559)] |= (byte)__TuneTranslatorAPI_KA_00000_00016_b.CalcKey(seed1, 1227536447);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Four statements, each ORing into the element picked by the shared constant.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00024
    {
        /// <summary>
        /// The seed passes to CalcKey unchanged; this method does no arithmetic of its own on it.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00024_b.CalcKey(seed1, 1570232277)] |= (byte)__TuneTranslatorAPI_KA_00000_00024_b.CalcKey(seed1, 1570232271);
            input[__TuneTranslatorAPI_KA_00000_00024_b.CalcKey(seed1, 1570232277)] |= (byte)__TuneTranslatorAPI_KA_00000_00024_b.CalcKey(seed1, 1570232285);
            input[__TuneTranslatorAPI_KA_00000_00024_b.CalcKey(seed1, 1570232277)] |= (byte)__TuneTranslatorAPI_KA_00000_00024_b.CalcKey(seed1, 1570232205);
            input[__TuneTranslatorAPI_KA_00000_00024_b.CalcKey(seed1, 1570232277)] |= (byte)__TuneTranslatorAPI_KA_00000_00024_b.CalcKey(seed1, 1570232141);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Five statements merge into one element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00003
    {
        /// <summary>
        /// If the element already had every bit that these values carry, the call leaves the array
        /// unchanged.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694089)] |= (byte)__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694088);
            input[__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694089)] |= (byte)__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694094);
            input[__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694089)] |= (byte)__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694082);
            input[__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694089)] |= (byte)__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694106);
            input[__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694089)] |= (byte)__TuneTranslatorAPI_KA_00000_00003_b.CalcKey(seed1, 1768694026);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Six statements, one index constant, six values.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00027
    {
        /// <summary>
        /// Any exception partway through leaves the bits already ORed in place, because there is no
        /// rollback.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338979)] |= (byte)__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626339001);
            input[__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338979)] |= (byte)__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626339002);
            input[__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338979)] |= (byte)__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626339004);
            input[__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338979)] |= (byte)__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338984);
            input[__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338979)] |= (byte)__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338968);
            input[__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338979)] |= (byte)__TuneTranslatorAPI_KA_00000_00027_b.CalcKey(seed1, 1626338872);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Two statements, one target element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00005
    {
        /// <summary>
        /// Two values are ORed in; the second adds only the bits the first did not already set.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00005_b.CalcKey(seed1, 991227228)] |= (byte)__TuneTranslatorAPI_KA_00000_00005_b.CalcKey(seed1, 991227227);
            input[__TuneTranslatorAPI_KA_00000_00005_b.CalcKey(seed1, 991227228)] |= (byte)__TuneTranslatorAPI_KA_00000_00005_b.CalcKey(seed1, 991227209);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Three statements share one index constant.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00007
    {
        /// <summary>
        /// The result accumulates in input itself. A caller that needs the original contents copies
        /// the array before calling.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00007_b.CalcKey(seed1, 73584962)] |= (byte)__TuneTranslatorAPI_KA_00000_00007_b.CalcKey(seed1, 73584964);
            input[__TuneTranslatorAPI_KA_00000_00007_b.CalcKey(seed1, 73584962)] |= (byte)__TuneTranslatorAPI_KA_00000_00007_b.CalcKey(seed1, 73584961);
            input[__TuneTranslatorAPI_KA_00000_00007_b.CalcKey(seed1, 73584962)] |= (byte)__TuneTranslatorAPI_KA_00000_00007_b.CalcKey(seed1, 73584901);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Six statements ORed into one element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00025
    {
        /// <summary>
        /// Up to eight distinct bits can be set, so six values may overlap and add fewer new bits
        /// than their count suggests.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417038)] |= (byte)__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417046);
            input[__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417038)] |= (byte)__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417045);
            input[__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417038)] |= (byte)__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417043);
            input[__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417038)] |= (byte)__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417055);
            input[__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417038)] |= (byte)__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417031);
            input[__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334417038)] |= (byte)__TuneTranslatorAPI_KA_00000_00025_b.CalcKey(seed1, 1334416919);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Four statements, one target element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00014
    {
        /// <summary>
        /// Like its sibling classes, this one keeps no fields; everything comes from the two
        /// arguments and CalcKey.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00014_b.CalcKey(seed1, 2070718129)] |= (byte)__TuneTranslatorAPI_KA_00000_00014_b.CalcKey(seed1, 2070718141);
            input[__TuneTranslatorAPI_KA_00000_00014_b.CalcKey(seed1, 2070718129)] |= (byte)__TuneTranslatorAPI_KA_00000_00014_b.CalcKey(seed1, 2070718139);
            input[__TuneTranslatorAPI_KA_00000_00014_b.CalcKey(seed1, 2070718129)] |= (byte)__TuneTranslatorAPI_KA_00000_00014_b.CalcKey(seed1, 2070718135);
            input[__TuneTranslatorAPI_KA_00000_00014_b.CalcKey(seed1, 2070718129)] |= (byte)__TuneTranslatorAPI_KA_00000_00014_b.CalcKey(seed1, 2070718111);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Two statements write to one element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00013
    {
        /// <summary>
        /// Setting the same bits twice changes nothing, so repeated calls with the same seed and
        /// array are idempotent.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00013_b.CalcKey(seed1, 1082889790)] |= (byte)__TuneTranslatorAPI_KA_00000_00013_b.CalcKey(seed1, 1082889783);
            input[__TuneTranslatorAPI_KA_00000_00013_b.CalcKey(seed1, 1082889790)] |= (byte)__TuneTranslatorAPI_KA_00000_00013_b.CalcKey(seed1, 1082889747);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Two ORs into the element at the shared index.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00006
    {
        /// <summary>
        /// The cast truncates each value in the default unchecked context, so no OverflowException
        /// arises from values above 255.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00006_b.CalcKey(seed1, 1658023580)] |= (byte)__TuneTranslatorAPI_KA_00000_00006_b.CalcKey(seed1, 1658023570);
            input[__TuneTranslatorAPI_KA_00000_00006_b.CalcKey(seed1, 1658023580)] |= (byte)__TuneTranslatorAPI_KA_00000_00006_b.CalcKey(seed1, 1658023610);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Four statements, one index constant.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00018
    {
        /// <summary>
        /// The final byte is the starting byte ORed with four cast values, whatever order they are
        /// applied in.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00018_b.CalcKey(seed1, 407220016)] |= (byte)__TuneTranslatorAPI_KA_00000_00018_b.CalcKey(seed1, 407220000);
            input[__TuneTranslatorAPI_KA_00000_00018_b.CalcKey(seed1, 407220016)] |= (byte)__TuneTranslatorAPI_KA_00000_00018_b.CalcKey(seed1, 407220006);
            input[__TuneTranslatorAPI_KA_00000_00018_b.CalcKey(seed1, 407220016)] |= (byte)__TuneTranslatorAPI_KA_00000_00018_b.CalcKey(seed1, 407220066);
            input[__TuneTranslatorAPI_KA_00000_00018_b.CalcKey(seed1, 407220016)] |= (byte)__TuneTranslatorAPI_KA_00000_00018_b.CalcKey(seed1, 407220130);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Two statements into one element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00031
    {
        /// <summary>
        /// Both statements use the same seed, so a call with a different seed may set bits in a
        /// different element.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00031_b.CalcKey(seed1, 1040713797)] |= (byte)__TuneTranslatorAPI_KA_00000_00031_b.CalcKey(seed1, 1040713816);
            input[__TuneTranslatorAPI_KA_00000_00031_b.CalcKey(seed1, 1040713797)] |= (byte)__TuneTranslatorAPI_KA_00000_00031_b.CalcKey(seed1, 1040713802);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// The only class here with a single statement: one value is ORed into one element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00011
    {
        /// <summary>
        /// With just one OR, the element gains exactly the bits of this value's low byte that it
        /// did not already have.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00011_b.CalcKey(seed1, 1235937919)] |= (byte)__TuneTranslatorAPI_KA_00000_00011_b.CalcKey(seed1, 1235937892);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Three statements share one index constant.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00004
    {
        /// <summary>
        /// The array must already hold an element at the computed index, because this method cannot
        /// grow it.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00004_b.CalcKey(seed1, 345898364)] |= (byte)__TuneTranslatorAPI_KA_00000_00004_b.CalcKey(seed1, 345898361);
            input[__TuneTranslatorAPI_KA_00000_00004_b.CalcKey(seed1, 345898364)] |= (byte)__TuneTranslatorAPI_KA_00000_00004_b.CalcKey(seed1, 345898362);
            input[__TuneTranslatorAPI_KA_00000_00004_b.CalcKey(seed1, 345898364)] |= (byte)__TuneTranslatorAPI_KA_00000_00004_b.CalcKey(seed1, 345898488);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Two statements write to one element.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_00020
    {
        /// <summary>
        /// The second statement's bits join the first's, so the element keeps both.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__TuneTranslatorAPI_KA_00000_00020_b.CalcKey(seed1, 1069238527)] |= (byte)__TuneTranslatorAPI_KA_00000_00020_b.CalcKey(seed1, 1069238506);
            input[__TuneTranslatorAPI_KA_00000_00020_b.CalcKey(seed1, 1069238527)] |= (byte)__TuneTranslatorAPI_KA_00000_00020_b.CalcKey(seed1, 1069238523);
        }
    }
}
namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Holds only the size calculation, with no CalcKey and no state.
    /// </summary>
    internal static class __TuneTranslatorAPI_KA_00000_b
    {
        /// <summary>
        /// Returns the constant XORed with seed. XOR undoes itself, so XORing the result with the
        /// constant again gives back the seed, and passing the constant as the seed gives 0. The
        /// constant is positive, so the result's sign bit matches the seed's: a negative seed gives
        /// a negative result, which C# rejects with OverflowException if it is used to allocate an
        /// array.
        /// </summary>
        public static int CalcArraySize(int seed)
        {
            return 239251083 ^ seed;
        }
    }
}
