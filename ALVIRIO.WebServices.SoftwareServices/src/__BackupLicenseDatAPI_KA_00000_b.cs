using System.IO.Compression;
using System.Security.Cryptography;
using Microsoft.Extensions.Logging;

namespace ALVIRIO.WebServices.SoftwareServices
{
   internal static class __BackupLicenseDatAPI_KA_00000_b{
        /// <summary>
        /// XOR with the constant, for example seed 0 gives 886718030. A negative seed gives a
        /// negative size.
        /// </summary>
        public static int CalcArraySize(int seed) => 886718030 ^ seed;
    }
}
