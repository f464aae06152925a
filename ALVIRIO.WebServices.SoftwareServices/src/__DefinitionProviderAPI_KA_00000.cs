/*
 * Fills a caller-supplied byte array one element at a time from integer seeds. CalcArraySize maps
 * a seed to an int by XOR with a fixed constant, which a caller can use as an array length. Every
 * numbered class exposes PopulateByteInArray; all but one OR a short run of values into a single
 * element. Both the element's index and the values come from CalcKey on the same-numbered _b
 * class, called with seed1 and a per-line constant, and each value is narrowed to byte. No class
 * keeps state, and the OR steps are order-independent, so the only requirement is that the caller
 * passes an array long enough for every index these calls produce.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    using global::System;
    using global::System.Reflection;
    using global::System.Text;

    /// <summary>
    /// Holds only the seed-to-size mapping and has no fields, so the result depends on the argument
    /// alone.
    /// </summary>
    internal static class __DefinitionProviderAPI_KA_00000_b
    {
        /// <summary>
        /// Returns the seed XORed with a fixed constant, with no range check, so the result can be
        /// zero or negative; passing a negative result to new byte[] throws OverflowException. XOR
        /// undoes itself, so the seed that yields a wanted size is that size XORed with the same
        /// constant.
        /// </summary>
        public static int CalcArraySize(int seed)
        {
            // Worked example: seed 0 returns 1707538266 unchanged. That constant's low three bits
            // are 010, so seed 4 sets bit 2 and returns 1707538270, and seed 1707538270 gives back
            // 4.
            return 1707538266 ^ seed;
        }
    }
    /// <summary>
    /// Every numbered class below has this same shape and calls CalcKey on the _b class with its
    /// own number, so renumbering a class without its companion changes both the slot it writes and
    /// the bits it sets.
    /// </summary>
    internal static class __DefinitionProviderAPI_KA_00000_00000
    {
        /// <summary>
        /// Writes into one element of input. The index and every operand come from CalcKey with
        /// seed1, so a different seed1 can move the target slot as well as change the bits. A null
        /// input or an index outside 0..Length-1 makes the current line throw, and the ORs from
        /// earlier lines stay applied.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The compound OR reads the element, merges the narrowed value and stores it back. It
            // can set bits but never clear them, so an element that starts at zero, as in a new
            // array, ends up holding the union of all four operands.
            input[__DefinitionProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1636407065)] |= (byte)__DefinitionProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1636407064);
            // The index expression repeats with the same arguments on every line, so the slot is
            // recomputed for each step rather than held in a local.
            input[__DefinitionProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1636407065)] |= (byte)__DefinitionProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1636407069);
            input[__DefinitionProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1636407065)] |= (byte)__DefinitionProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1636407057);
            // The (byte) cast keeps only the low eight bits of CalcKey's int result. In the
            // default unchecked context, higher bits are dropped without an exception, so two
            // results that differ only above bit 7 set the same bits here.
            input[__DefinitionProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1636407065)] |= (byte)__DefinitionProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1636407097);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00001
    {
        /// <summary>
        /// Six OR steps into one slot. OR is associative and commutative, so reordering these lines
        /// leaves the final byte unchanged, provided CalcKey has no side effects.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Here the value argument equals the index argument, so the same call supplies both
            // the slot number and, after narrowing, bits to set in that slot.
            input[__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633800)] |= (byte)__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633800);
            input[__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633800)] |= (byte)__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633803);
            input[__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633800)] |= (byte)__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633793);
            input[__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633800)] |= (byte)__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633817);
            input[__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633800)] |= (byte)__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633833);
            // ORing bits that are already present changes nothing, so an operand that repeats
            // earlier bits is harmless and does not alter the result.
            input[__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633800)] |= (byte)__DefinitionProviderAPI_KA_00000_00001_b.CalcKey(seed1, 191633865);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00002
    {
        /// <summary>
        /// Four steps. Calling this twice with the same array and seed leaves the array as it was
        /// after one call, as long as CalcKey returns the same values, because ORing identical bits
        /// again is a no-op.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The first operand again passes the index constant as its value argument, mirroring
            // the pattern in the previous class.
            input[__DefinitionProviderAPI_KA_00000_00002_b.CalcKey(seed1, 629721017)] |= (byte)__DefinitionProviderAPI_KA_00000_00002_b.CalcKey(seed1, 629721017);
            input[__DefinitionProviderAPI_KA_00000_00002_b.CalcKey(seed1, 629721017)] |= (byte)__DefinitionProviderAPI_KA_00000_00002_b.CalcKey(seed1, 629721003);
            input[__DefinitionProviderAPI_KA_00000_00002_b.CalcKey(seed1, 629721017)] |= (byte)__DefinitionProviderAPI_KA_00000_00002_b.CalcKey(seed1, 629720987);
            input[__DefinitionProviderAPI_KA_00000_00002_b.CalcKey(seed1, 629721017)] |= (byte)__DefinitionProviderAPI_KA_00000_00002_b.CalcKey(seed1, 629720891);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00003
    {
        /// <summary>
        /// Only three OR steps; the step count differs between classes. Bits that no operand sets
        /// keep whatever the caller left in the slot before the call.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00003_b.CalcKey(seed1, 1403249460)] |= (byte)__DefinitionProviderAPI_KA_00000_00003_b.CalcKey(seed1, 1403249471);
            input[__DefinitionProviderAPI_KA_00000_00003_b.CalcKey(seed1, 1403249460)] |= (byte)__DefinitionProviderAPI_KA_00000_00003_b.CalcKey(seed1, 1403249447);
            input[__DefinitionProviderAPI_KA_00000_00003_b.CalcKey(seed1, 1403249460)] |= (byte)__DefinitionProviderAPI_KA_00000_00003_b.CalcKey(seed1, 1403249591);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00004
    {
        /// <summary>
        /// Four steps through the 00004 companion's CalcKey. The result for the slot depends only
        /// on seed1, the constants below and the slot's prior content.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00004_b.CalcKey(seed1, 1507219660)] |= (byte)__DefinitionProviderAPI_KA_00000_00004_b.CalcKey(seed1, 1507219657);
            input[__DefinitionProviderAPI_KA_00000_00004_b.CalcKey(seed1, 1507219660)] |= (byte)__DefinitionProviderAPI_KA_00000_00004_b.CalcKey(seed1, 1507219658);
            // This line passes the index constant as the value argument in third position rather
            // than first; OR ignores position, so the final byte is the same.
            input[__DefinitionProviderAPI_KA_00000_00004_b.CalcKey(seed1, 1507219660)] |= (byte)__DefinitionProviderAPI_KA_00000_00004_b.CalcKey(seed1, 1507219660);
            input[__DefinitionProviderAPI_KA_00000_00004_b.CalcKey(seed1, 1507219660)] |= (byte)__DefinitionProviderAPI_KA_00000_00004_b.CalcKey(seed1, 1507219688);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00005
    {
        /// <summary>
        /// Five steps into one slot. If a caller fills several slots from different classes, each
        /// class touches only its own computed index, so overlapping indexes would merge their bits
        /// instead of overwriting.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163344)] |= (byte)__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163348);
            input[__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163344)] |= (byte)__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163351);
            input[__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163344)] |= (byte)__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163357);
            input[__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163344)] |= (byte)__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163333);
            input[__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163344)] |= (byte)__DefinitionProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1774163221);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00006
    {
        /// <summary>
        /// Four steps. The whole method is straight-line code with no branches, so every call
        /// performs all four reads and writes regardless of the slot's current value.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1673119511)] |= (byte)__DefinitionProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1673119504);
            input[__DefinitionProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1673119511)] |= (byte)__DefinitionProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1673119509);
            input[__DefinitionProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1673119511)] |= (byte)__DefinitionProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1673119513);
            input[__DefinitionProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1673119511)] |= (byte)__DefinitionProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1673119569);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00007
    {
        /// <summary>
        /// Three steps. All state lives in the caller's array, so calls on different arrays do not
        /// interact. Concurrent calls on the same array can lose bits, because each |= is a
        /// separate read followed by a write.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00007_b.CalcKey(seed1, 1911724525)] |= (byte)__DefinitionProviderAPI_KA_00000_00007_b.CalcKey(seed1, 1911724526);
            input[__DefinitionProviderAPI_KA_00000_00007_b.CalcKey(seed1, 1911724525)] |= (byte)__DefinitionProviderAPI_KA_00000_00007_b.CalcKey(seed1, 1911724490);
            input[__DefinitionProviderAPI_KA_00000_00007_b.CalcKey(seed1, 1911724525)] |= (byte)__DefinitionProviderAPI_KA_00000_00007_b.CalcKey(seed1, 1911724394);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00008
    {
        /// <summary>
        /// Four steps. An index out of range fails on the first line, so for a bad seed no element
        /// is touched.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00008_b.CalcKey(seed1, 1888644545)] |= (byte)__DefinitionProviderAPI_KA_00000_00008_b.CalcKey(seed1, 1888644557);
            input[__DefinitionProviderAPI_KA_00000_00008_b.CalcKey(seed1, 1888644545)] |= (byte)__DefinitionProviderAPI_KA_00000_00008_b.CalcKey(seed1, 1888644569);
            input[__DefinitionProviderAPI_KA_00000_00008_b.CalcKey(seed1, 1888644545)] |= (byte)__DefinitionProviderAPI_KA_00000_00008_b.CalcKey(seed1, 1888644585);
            input[__DefinitionProviderAPI_KA_00000_00008_b.CalcKey(seed1, 1888644545)] |= (byte)__DefinitionProviderAPI_KA_00000_00008_b.CalcKey(seed1, 1888644425);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00009
    {
        /// <summary>
        /// Four steps. Since seed1 feeds every CalcKey call, the caller must use the same seed here
        /// as for the other classes it combines to get consistent slots.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00009_b.CalcKey(seed1, 481400880)] |= (byte)__DefinitionProviderAPI_KA_00000_00009_b.CalcKey(seed1, 481400873);
            input[__DefinitionProviderAPI_KA_00000_00009_b.CalcKey(seed1, 481400880)] |= (byte)__DefinitionProviderAPI_KA_00000_00009_b.CalcKey(seed1, 481400857);
            input[__DefinitionProviderAPI_KA_00000_00009_b.CalcKey(seed1, 481400880)] |= (byte)__DefinitionProviderAPI_KA_00000_00009_b.CalcKey(seed1, 481400953);
            input[__DefinitionProviderAPI_KA_00000_00009_b.CalcKey(seed1, 481400880)] |= (byte)__DefinitionProviderAPI_KA_00000_00009_b.CalcKey(seed1, 481401017);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00011
    {
        /// <summary>
        /// Seven OR steps, the longest sequence in this group. Each still targets the single slot
        /// given by the shared index arguments.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433845)] |= (byte)__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433852);
            input[__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433845)] |= (byte)__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433850);
            input[__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433845)] |= (byte)__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433846);
            input[__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433845)] |= (byte)__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433838);
            input[__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433845)] |= (byte)__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433822);
            input[__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433845)] |= (byte)__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433790);
            // The last operand finishes the slot. Any line removed from this method would leave
            // its bits unset unless another operand already covers them.
            input[__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433845)] |= (byte)__DefinitionProviderAPI_KA_00000_00011_b.CalcKey(seed1, 385433726);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00012
    {
        /// <summary>
        /// Three steps through the 00012 companion. The return type is void, so the only observable
        /// effect is the change to input.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00012_b.CalcKey(seed1, 1757810315)] |= (byte)__DefinitionProviderAPI_KA_00000_00012_b.CalcKey(seed1, 1757810310);
            input[__DefinitionProviderAPI_KA_00000_00012_b.CalcKey(seed1, 1757810315)] |= (byte)__DefinitionProviderAPI_KA_00000_00012_b.CalcKey(seed1, 1757810327);
            input[__DefinitionProviderAPI_KA_00000_00012_b.CalcKey(seed1, 1757810315)] |= (byte)__DefinitionProviderAPI_KA_00000_00012_b.CalcKey(seed1, 1757810343);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00014
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Four steps. The array is passed by reference to the same object, so the caller sees
            // the updated byte immediately, without any return value.
            input[__DefinitionProviderAPI_KA_00000_00014_b.CalcKey(seed1, 1093178404)] |= (byte)__DefinitionProviderAPI_KA_00000_00014_b.CalcKey(seed1, 1093178408);
            input[__DefinitionProviderAPI_KA_00000_00014_b.CalcKey(seed1, 1093178404)] |= (byte)__DefinitionProviderAPI_KA_00000_00014_b.CalcKey(seed1, 1093178414);
            input[__DefinitionProviderAPI_KA_00000_00014_b.CalcKey(seed1, 1093178404)] |= (byte)__DefinitionProviderAPI_KA_00000_00014_b.CalcKey(seed1, 1093178402);
            input[__DefinitionProviderAPI_KA_00000_00014_b.CalcKey(seed1, 1093178404)] |= (byte)__DefinitionProviderAPI_KA_00000_00014_b.CalcKey(seed1, 1093178474);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00015
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Four steps. A zero-length input throws on the first line for any index, because no
            // index is valid in an empty array.
            input[__DefinitionProviderAPI_KA_00000_00015_b.CalcKey(seed1, 713573134)] |= (byte)__DefinitionProviderAPI_KA_00000_00015_b.CalcKey(seed1, 713573123);
            input[__DefinitionProviderAPI_KA_00000_00015_b.CalcKey(seed1, 713573134)] |= (byte)__DefinitionProviderAPI_KA_00000_00015_b.CalcKey(seed1, 713573125);
            input[__DefinitionProviderAPI_KA_00000_00015_b.CalcKey(seed1, 713573134)] |= (byte)__DefinitionProviderAPI_KA_00000_00015_b.CalcKey(seed1, 713573153);
            input[__DefinitionProviderAPI_KA_00000_00015_b.CalcKey(seed1, 713573134)] |= (byte)__DefinitionProviderAPI_KA_00000_00015_b.CalcKey(seed1, 713573185);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00016
    {
        /// <summary>
        /// Four steps through the 00016 companion's CalcKey.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00016_b.CalcKey(seed1, 1774683947)] |= (byte)__DefinitionProviderAPI_KA_00000_00016_b.CalcKey(seed1, 1774683961);
            // The second line passes the index constant as the value argument, the same reuse seen
            // in several other classes.
            input[__DefinitionProviderAPI_KA_00000_00016_b.CalcKey(seed1, 1774683947)] |= (byte)__DefinitionProviderAPI_KA_00000_00016_b.CalcKey(seed1, 1774683947);
            input[__DefinitionProviderAPI_KA_00000_00016_b.CalcKey(seed1, 1774683947)] |= (byte)__DefinitionProviderAPI_KA_00000_00016_b.CalcKey(seed1, 1774683931);
            input[__DefinitionProviderAPI_KA_00000_00016_b.CalcKey(seed1, 1774683947)] |= (byte)__DefinitionProviderAPI_KA_00000_00016_b.CalcKey(seed1, 1774684091);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00018
    {
        /// <summary>
        /// Four steps. Bits set here persist across later calls, since no method shown resets an
        /// element to zero.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1337937509)] |= (byte)__DefinitionProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1337937525);
            input[__DefinitionProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1337937509)] |= (byte)__DefinitionProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1337937535);
            input[__DefinitionProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1337937509)] |= (byte)__DefinitionProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1337937463);
            input[__DefinitionProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1337937509)] |= (byte)__DefinitionProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1337937655);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00019
    {
        /// <summary>
        /// Three steps. The caller decides the array; this method neither allocates nor resizes it,
        /// so CalcArraySize or another source must have sized it first.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00019_b.CalcKey(seed1, 1542044576)] |= (byte)__DefinitionProviderAPI_KA_00000_00019_b.CalcKey(seed1, 1542044594);
            input[__DefinitionProviderAPI_KA_00000_00019_b.CalcKey(seed1, 1542044576)] |= (byte)__DefinitionProviderAPI_KA_00000_00019_b.CalcKey(seed1, 1542044599);
            input[__DefinitionProviderAPI_KA_00000_00019_b.CalcKey(seed1, 1542044576)] |= (byte)__DefinitionProviderAPI_KA_00000_00019_b.CalcKey(seed1, 1542044563);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00020
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Four steps. Values wider than a byte lose their upper bits in the cast before the
            // OR, as described for the first class.
            input[__DefinitionProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1361254000)] |= (byte)__DefinitionProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1361253990);
            input[__DefinitionProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1361254000)] |= (byte)__DefinitionProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1361253984);
            input[__DefinitionProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1361254000)] |= (byte)__DefinitionProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1361254004);
            input[__DefinitionProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1361254000)] |= (byte)__DefinitionProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1361254116);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00021
    {
        /// <summary>
        /// The body is empty, so any call, even with a null array, changes nothing and throws
        /// nothing.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00022
    {
        /// <summary>
        /// Four steps through the 00022 companion. A caller can call these classes in any order,
        /// since each writes through OR alone.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00022_b.CalcKey(seed1, 1747935717)] |= (byte)__DefinitionProviderAPI_KA_00000_00022_b.CalcKey(seed1, 1747935729);
            input[__DefinitionProviderAPI_KA_00000_00022_b.CalcKey(seed1, 1747935717)] |= (byte)__DefinitionProviderAPI_KA_00000_00022_b.CalcKey(seed1, 1747935735);
            input[__DefinitionProviderAPI_KA_00000_00022_b.CalcKey(seed1, 1747935717)] |= (byte)__DefinitionProviderAPI_KA_00000_00022_b.CalcKey(seed1, 1747935715);
            input[__DefinitionProviderAPI_KA_00000_00022_b.CalcKey(seed1, 1747935717)] |= (byte)__DefinitionProviderAPI_KA_00000_00022_b.CalcKey(seed1, 1747935667);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00024
    {
        /// <summary>
        /// Four steps. Negative CalcKey results used as an index throw IndexOutOfRangeException,
        /// like indexes past the end.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00024_b.CalcKey(seed1, 172898454)] |= (byte)__DefinitionProviderAPI_KA_00000_00024_b.CalcKey(seed1, 172898442);
            input[__DefinitionProviderAPI_KA_00000_00024_b.CalcKey(seed1, 172898454)] |= (byte)__DefinitionProviderAPI_KA_00000_00024_b.CalcKey(seed1, 172898438);
            input[__DefinitionProviderAPI_KA_00000_00024_b.CalcKey(seed1, 172898454)] |= (byte)__DefinitionProviderAPI_KA_00000_00024_b.CalcKey(seed1, 172898462);
            input[__DefinitionProviderAPI_KA_00000_00024_b.CalcKey(seed1, 172898454)] |= (byte)__DefinitionProviderAPI_KA_00000_00024_b.CalcKey(seed1, 172898318);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00025
    {
        /// <summary>
        /// Six steps into one slot. The operand count has no bearing on the index, which the shared
        /// arguments fix for every line.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610569)] |= (byte)__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610578);
            input[__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610569)] |= (byte)__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610580);
            input[__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610569)] |= (byte)__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610584);
            input[__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610569)] |= (byte)__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610560);
            input[__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610569)] |= (byte)__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610608);
            input[__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610569)] |= (byte)__DefinitionProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1554610448);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00027
    {
        /// <summary>
        /// Three steps. After narrowing, two operands that share bits contribute them once, so the
        /// slot can end up with fewer set bits than the operands hold in total.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00027_b.CalcKey(seed1, 662974668)] |= (byte)__DefinitionProviderAPI_KA_00000_00027_b.CalcKey(seed1, 662974678);
            input[__DefinitionProviderAPI_KA_00000_00027_b.CalcKey(seed1, 662974668)] |= (byte)__DefinitionProviderAPI_KA_00000_00027_b.CalcKey(seed1, 662974677);
            input[__DefinitionProviderAPI_KA_00000_00027_b.CalcKey(seed1, 662974668)] |= (byte)__DefinitionProviderAPI_KA_00000_00027_b.CalcKey(seed1, 662974551);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00028
    {
        /// <summary>
        /// Four steps through the 00028 companion. A failure on any line leaves the slot partly
        /// updated, and nothing here restores the earlier value.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00028_b.CalcKey(seed1, 518208798)] |= (byte)__DefinitionProviderAPI_KA_00000_00028_b.CalcKey(seed1, 518208771);
            input[__DefinitionProviderAPI_KA_00000_00028_b.CalcKey(seed1, 518208798)] |= (byte)__DefinitionProviderAPI_KA_00000_00028_b.CalcKey(seed1, 518208768);
            input[__DefinitionProviderAPI_KA_00000_00028_b.CalcKey(seed1, 518208798)] |= (byte)__DefinitionProviderAPI_KA_00000_00028_b.CalcKey(seed1, 518208786);
            input[__DefinitionProviderAPI_KA_00000_00028_b.CalcKey(seed1, 518208798)] |= (byte)__DefinitionProviderAPI_KA_00000_00028_b.CalcKey(seed1, 518208802);
        }
    }

    internal static class __DefinitionProviderAPI_KA_00000_00029
    {
        /// <summary>
        /// Five steps, the last method in this group. It follows the same rules as the others: one
        /// computed slot, ORed narrowed operands and no state outside the caller's array.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744292)] |= (byte)__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744312);
            input[__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744292)] |= (byte)__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744315);
            input[__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744292)] |= (byte)__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744305);
            input[__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744292)] |= (byte)__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744249);
            input[__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744292)] |= (byte)__DefinitionProviderAPI_KA_00000_00029_b.CalcKey(seed1, 2064744441);
        }
    }
}
