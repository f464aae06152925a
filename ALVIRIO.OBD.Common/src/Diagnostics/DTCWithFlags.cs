/*
 * Extends DTC with status flags that can be changed and adds an "f" format that prints them.
 * AddOrUpdate merges repeated reports of the same code in a list by ORing their flags together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ALVIRIO.OBD.Common.Diagnostics
{
    /// <summary>
    /// DiagnosticTroubleCode containing status Flags
    /// </summary>
    public class DTCWithFlags : DTC
    {
        /// <summary>
        /// AddOrUpdate changes this field in place, so every holder of this object sees the merged
        /// flags.
        /// </summary>
        public DTCFlags DTCFlags;

        public DTCWithFlags(string code, string? description,
                            DTCFlags dtcFlags)
            : base(code, description)
        {
            this.DTCFlags = dtcFlags;
        }

        public DTCWithFlags(string code, DTCList descriptionDecoderList,
                            DTCFlags dtcFlags)
            : base(code, descriptionDecoderList)
        {
            this.DTCFlags = dtcFlags;
        }

        #region Formatting

        public override string ToString()
        {
            return ToString(TheStringTable.GetString(305102003), null);
        }

        /// <summary>
        /// A custom formatter still wins, and "c", "d" and "f" each return a single part. The
        /// default output is the code, then the description after a separator when there is one.
        /// The flag text follows, wrapped in two fixed strings, only when some flag is set.
        /// </summary>
        public override string ToString(string format, IFormatProvider? formatProvider)
        {
            if (formatProvider != null &&
                formatProvider.GetFormat(typeof(ICustomFormatter)) is ICustomFormatter formatter)
            {
                return formatter.Format(format, this, formatProvider);
            }

            switch (format)
            {
                case "c":
                    return Code;
                case "d":
                    return Description!;
                case "f":
                    return this.DTCFlags.GetDescription();
            }

            string val = this.Code;
            if (!string.IsNullOrEmpty(this.Description))
                val += TheStringTable.GetString(1539274659) + this.Description;
            if (this.DTCFlags != 0)
                val += TheStringTable.GetString(1096397854) + this.DTCFlags.GetDescription() + TheStringTable.GetString(249845468);
            return val;
        }

        #endregion
    }

    public static class DTCWithFlagsExtensions
    {
        /// <summary>
        /// Matches on Code only. A code already in the list gets the new flags ORed into its
        /// existing ones and keeps its old description; a new code is appended. Example: Pending
        /// (4) merged with Current (8) gives 12.
        /// </summary>
        public static void AddOrUpdate(this IList<DTCWithFlags> list, DTCWithFlags value)
        {
            // Runs one step past the end, so i == Count means no entry matched and the value is
            // appended. Only the first entry with an equal Code is updated, and the passed object
            // is not stored in that case.
            for (int i = 0; i <= list.Count; i++)
            {
                if (i == list.Count)
                {
                    list.Add(value);
                    return;
                }

                if (list[i].Code == value.Code)
                {
                    list[i].DTCFlags |= value.DTCFlags;
                    return;
                }
            }
        }
    }
}
