/*
 * Decodes a byte array into a count of confirmed emissions trouble codes, a MIL flag and two
 * dictionaries that map monitor labels to a MonitorState. The constructor reads as many bytes as
 * the array holds and fills each field from fixed bit positions. The first byte gives the count
 * and the MIL flag. The second byte gives three common monitors, and the third and fourth bytes
 * give the ignition monitors. ToString then renders these fields as text, and nothing changes them
 * after construction.
 */
namespace ALVIRIO.OBD.Common.Diagnostics;

using System;
using System.Collections.Generic;
using ALVIRIO.Common;

public class MonitorStatus
{
    /// <summary>
    /// Filled only when data has at least two bytes, and then it holds three entries keyed by
    /// string-table labels.
    /// </summary>
    public readonly Dictionary<string, MonitorState> CommonMonitors = new Dictionary<string, MonitorState>();
    /// <summary>
    /// Low seven bits of the first byte, so the range is 0 to 127; for example, a first byte of
    /// 0x83 gives 3.
    /// </summary>
    public readonly int ConfirmedEmissionsDTCs;
    /// <summary>
    /// Filled only when data has at least four bytes: eight entries or six, depending on bit 0x08
    /// of the second byte.
    /// </summary>
    public readonly Dictionary<string, MonitorState> IgnitionMonitors = new Dictionary<string, MonitorState>();
    /// <summary>
    /// Top bit of the first byte: 0x83 gives true and 0x03 gives false.
    /// </summary>
    public readonly bool MILIsOn;

    /// <summary>
    /// Bytes past the fourth are ignored, and a short array leaves the later fields at their
    /// defaults instead of throwing.
    /// </summary>
    public MonitorStatus(byte[] data)
    {
        // Null input leaves the count at zero, MIL false and both dictionaries empty.
        if (data == null) return;

        if (data.Length >= 1)
        {
            this.ConfirmedEmissionsDTCs = data[0] & 0x7F;
            this.MILIsOn = (data[0] & 0x80) > 0;
        }

        if (data.Length >= 2)
        {
            // Common Tests Supported / Tests Incomplete Status
            if ((data[1] & 0x01) > 0)
            {
                // Bits 0x01, 0x02 and 0x04 mark a monitor as supported, and the bit four places
                // higher (0x10, 0x20, 0x40) set means Incomplete. For example, a second byte of
                // 0x11 gives Incomplete, 0x01 gives Complete, and 0x10 alone gives NotSupported
                // because the support bit is clear.
                this.CommonMonitors.Add(TheStringTable.GetString(1827834079), (data[1] & 0x10) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
            }
            else
            {
                // The unsupported case uses a different string-table key than the supported case;
                // Dictionary.Add throws on a repeated key, so the labels within one group must all
                // differ.
                this.CommonMonitors.Add(TheStringTable.GetString(651785408), MonitorState.NotSupported);
            }

            if ((data[1] & 0x02) > 0)
            {
                this.CommonMonitors.Add(TheStringTable.GetString(1306112706), (data[1] & 0x20) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
            }
            else
            {
                this.CommonMonitors.Add(TheStringTable.GetString(1713859946), MonitorState.NotSupported);
            }

            if ((data[1] & 0x04) > 0)
            {
                this.CommonMonitors.Add(TheStringTable.GetString(981052171), (data[1] & 0x40) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
            }
            else
            {
                this.CommonMonitors.Add(TheStringTable.GetString(723510596), MonitorState.NotSupported);
            }
        }

        if (data.Length >= 4)
        {
            // Bit 0x08 of the second byte picks between two label sets; when it is clear, all
            // eight bits of the third byte are read.
            if ((data[1] & 0x08) == 0)
            {
                // Ignition Tests Supported / Tests Incomplete Status
                if ((data[2] & 0x01) > 0)
                {
                    // The third byte marks support, and the same bit in the fourth byte, when set,
                    // marks Incomplete. For example, a third byte of 0x05 with a fourth byte of
                    // 0x04 gives bit 0x01 Complete, 0x02 NotSupported and 0x04 Incomplete.
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1739123364), (data[3] & 0x01) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1115201896), MonitorState.NotSupported);
                }

                if ((data[2] & 0x02) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1332474796), (data[3] & 0x02) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(352170153), MonitorState.NotSupported);
                }

                if ((data[2] & 0x04) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(795854192), (data[3] & 0x04) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(100870547), MonitorState.NotSupported);
                }

                if ((data[2] & 0x08) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(204938592), (data[3] & 0x08) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(136191932), MonitorState.NotSupported);
                }

                if ((data[2] & 0x10) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(370784422), (data[3] & 0x10) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(390296513), MonitorState.NotSupported);
                }

                if ((data[2] & 0x20) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(579061128), (data[3] & 0x20) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(380322224), MonitorState.NotSupported);
                }

                if ((data[2] & 0x40) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(2128790876), (data[3] & 0x40) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(538018709), MonitorState.NotSupported);
                }

                if ((data[2] & 0x80) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(521786347), (data[3] & 0x80) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1945031668), MonitorState.NotSupported);
                }
            }
            else
            {
                // With bit 0x08 set, bits 0x04 and 0x10 of the third and fourth bytes are not
                // read, so this branch adds six entries under their own labels.
                if ((data[2] & 0x01) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(2010595096), (data[3] & 0x01) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1650652138), MonitorState.NotSupported);
                }

                if ((data[2] & 0x02) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(349060682), (data[3] & 0x02) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(885231869), MonitorState.NotSupported);
                }

                if ((data[2] & 0x08) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1420706814), (data[3] & 0x08) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(146478477), MonitorState.NotSupported);
                }

                if ((data[2] & 0x20) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1965442806), (data[3] & 0x20) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1582504958), MonitorState.NotSupported);
                }

                if ((data[2] & 0x40) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1309507346), (data[3] & 0x40) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(423775704), MonitorState.NotSupported);
                }

                if ((data[2] & 0x80) > 0)
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(1259019508), (data[3] & 0x80) == 0 ? MonitorState.Complete : MonitorState.Incomplete);
                }
                else
                {
                    this.IgnitionMonitors.Add(TheStringTable.GetString(510801279), MonitorState.NotSupported);
                }
            }
        }
    }

    /// <summary>
    /// Builds a header from the count and the MIL flag, then one line per non-empty dictionary,
    /// with entries in the dictionary's enumeration order.
    /// </summary>
    public override string ToString()
    {
        var output = string.Empty;

        output += TheStringTable.GetString(1080584424) + this.ConfirmedEmissionsDTCs + TheStringTable.GetString(1283371816) + this.MILIsOn;

        // An empty group adds neither a line break nor any text.
        if (this.CommonMonitors.Count > 0) output += Environment.NewLine;
        // Set after the first entry, so the separator precedes every later entry.
        var needsSeparator = false;

        foreach (KeyValuePair<string, MonitorState> state in this.CommonMonitors)
        {
            if (needsSeparator) output += TheStringTable.GetString(808883116);

            needsSeparator = true;

            output += state.Key;

            // Each entry is its key followed by a suffix; the three checks cover every enum value,
            // so exactly one suffix is appended.
            if (state.Value == MonitorState.Incomplete) output += TheStringTable.GetString(224176939);
            if (state.Value == MonitorState.Complete) output += TheStringTable.GetString(774481302);
            if (state.Value == MonitorState.NotSupported) output += TheStringTable.GetString(255428);
        }

        if (this.IgnitionMonitors.Count > 0) output += Environment.NewLine;
        // Reset so the ignition line does not begin with a separator carried over from the common
        // line.
        needsSeparator = false;

        foreach (KeyValuePair<string, MonitorState> state in this.IgnitionMonitors)
        {
            if (needsSeparator) output += TheStringTable.GetString(687519807);

            needsSeparator = true;

            output += state.Key;

            if (state.Value == MonitorState.Incomplete) output += TheStringTable.GetString(1724053927);
            if (state.Value == MonitorState.Complete) output += TheStringTable.GetString(1575639365);
            if (state.Value == MonitorState.NotSupported) output += TheStringTable.GetString(704622687);
        }

        return output;
    }

    /// <summary>
    /// Incomplete is the first member, so it is also the value of default(MonitorState).
    /// </summary>
    public enum MonitorState
    {
        Incomplete,
        Complete,
        NotSupported
    }
}
