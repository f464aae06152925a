/*
 * Holds one freeze frame: its number, its DTC, and raw bytes for each PID. ToString renders all of
 * it as multi-line text.
 */
using ALVIRIO.Common.Util;
using System;
using System.Collections.Generic;

namespace ALVIRIO.OBD.Common.Diagnostics
{
    public class FreezeFrame
    {
        public readonly byte FrameNumber;
        public readonly DTC DTC;
        /// <summary>
        /// Callers fill this after construction. Keys are PID numbers, and the values are the bytes
        /// passed to StandardParameters.GetValue for decoding.
        /// </summary>
        public Dictionary<byte, byte[]> PIDs = new Dictionary<byte, byte[]>();

        public FreezeFrame(byte frameNumber, DTC dtc)
        {
            this.FrameNumber = frameNumber;
            this.DTC = dtc;

        }

        /// <summary>
        /// Each PID prints as its standard name, or as the key in a fixed format when no name is
        /// known. Then comes the decoded value, or the bytes as hex when GetValue returns null. A
        /// null DTC prints as empty.
        /// </summary>
        public override string ToString()
        {
            string rtn = TheStringTable.GetString(1058918209) + FrameNumber.ToString() + Environment.NewLine;
            rtn += TheStringTable.GetString(842424933) + DTC?.ToString() + Environment.NewLine;
            foreach (var pair in PIDs)
            {
                var name = StandardParameters.GetParameterName(pair.Key);
                rtn += string.IsNullOrEmpty(name) ? pair.Key.ToString(TheStringTable.GetString(2093808425)) : name;
                rtn += TheStringTable.GetString(1703524777);
                var value = StandardParameters.GetValue(pair.Key, pair.Value);
                rtn += value == null ? ByteArrays.ByteArrayToHex(pair.Value, true) : value.ToString();
                rtn += Environment.NewLine;
            }
            return rtn;
        }
    }
}
