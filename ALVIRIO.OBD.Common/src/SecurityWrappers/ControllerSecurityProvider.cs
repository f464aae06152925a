/*
 * Passes seed-to-key conversion to a delegate that must be assigned first; calling it while
 * unassigned throws NullReferenceException.
 */
using ALVIRIO.Common.Util;
using System;

namespace ALVIRIO.OBD.Common.SecurityWrappers
{
    public static class ControllerSecurityProvider
    {
        public static Func<ushort, byte, byte[]?, byte[]?> ConvertSeedToKeyWrapper = null!;

        public static byte[]? ConvertSeedToKey(ushort controllerID, byte level, byte[]? seed)
        {
            return ConvertSeedToKeyWrapper(controllerID, level, seed);
        }
    }
}
