/*
 * Identifies a controller by a numeric ID paired with a ControllerType, and relates response IDs
 * to request IDs. IsCANResponseTo and GetCANDestination first apply fixed rules for the 0x7E8 to
 * 0x7EF block and for 29-bit IDs that swap their two low bytes. They then consult static override
 * tables, filled through the Add and Remove methods and shared by every route, before falling back
 * to hard-coded ID pairs. Overrides must therefore be registered before the lookups that depend on
 * them. Routes are written and read in a versioned binary form.
 */
using System.Runtime.CompilerServices;
using ALVIRIO.Common.Controllers;

namespace ALVIRIO.OBD.Common
{
    public struct OBDControllerRoute
        : IEquatable<OBDControllerRoute>
#pragma warning disable CS0618 // Type or member is obsolete
        , IEquatable<int>
        , IEquatable<ALVIRIO.Common.Controllers.ControllerType>
#pragma warning restore CS0618
    {
        /// <summary>
        /// Holds (responder ID, request route) pairs that IsCANResponseTo accepts in addition to
        /// its built-in rules. It is a list, so the same pair may be added more than once.
        /// </summary>
        private static readonly List<(int, OBDControllerRoute)> CANResponseToOverrides = new();
        /// <summary>
        /// Maps a responder ID to the route GetCANDestination returns for it. Adding the same ID
        /// again replaces the earlier route.
        /// </summary>
        private static readonly Dictionary<int, OBDControllerRoute> CANDestinationOverrides = new(); 

        public int ID { get; private set; }
        public ALVIRIO.Common.Controllers.ControllerType ControllerType { get; private set; }
        
        public OBDControllerRoute(int id)
        {
            this.ID = id;
            // ControllerType is left at its default value. A nonzero ID makes == compare by ID
            // only.
            this.ControllerType = default;
        }
        public OBDControllerRoute(ALVIRIO.Common.Controllers.ControllerType controllerType)
        {
            // With ID 0, == compares two such routes by ControllerType alone.
            this.ID = 0;
            this.ControllerType = controllerType;
        }
        public OBDControllerRoute(int id, ALVIRIO.Common.Controllers.ControllerType controllerType)
        {
            this.ID = id;
            this.ControllerType = controllerType;
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                // Mixes both fields, which keeps it consistent with Equals(OBDControllerRoute).
                // The unchecked block lets the multiply wrap on overflow instead of throwing.
                return (this.ID * 397) ^ this.ControllerType.GetHashCode();
            }
        }

        public override bool Equals(object obj)
        {
            // Only a boxed OBDControllerRoute can be equal; a boxed int or ControllerType gives
            // false even when the typed Equals overloads would match it.
            return obj is OBDControllerRoute other && Equals(other);
        }

        public bool Equals(OBDControllerRoute other)
        {
            // Both ID and ControllerType must match, so (0x7E0, A) and (0x7E0, B) are not equal
            // here. Dictionary and HashSet lookups use this method.
            return this.ID == other.ID && this.ControllerType.Equals(other.ControllerType);
        }

        public static bool operator ==(OBDControllerRoute a, OBDControllerRoute b)
        {
            // When both IDs are 0, ControllerType decides; otherwise only the ID counts. So
            // (0x7E0, A) == (0x7E0, B) is true, even though Equals gives false for the same pair.
            if (a.ID == 0 && b.ID == 0)
            {
                return a.ControllerType == b.ControllerType;
            }
            return a.ID == b.ID;
        }

        public static bool operator !=(OBDControllerRoute a, OBDControllerRoute b)
        {
            return !(a == b);
        }

        public bool Equals(int other)
        {
            return other == ID;
        }

        public static bool operator ==(OBDControllerRoute a, int b)
        {
            // Compares the ID only, ignoring ControllerType.
            return a.ID == b;
        }

        public static bool operator !=(OBDControllerRoute a, int b)
        {
            return !(a == b);
        }

        public bool Equals(ALVIRIO.Common.Controllers.ControllerType other)
        {
            return other == ControllerType;
        }

        public static bool operator ==(OBDControllerRoute a, ALVIRIO.Common.Controllers.ControllerType b)
        {
            // Compares ControllerType only, whatever the ID.
            return a.ControllerType == b;
        }

        public static bool operator !=(OBDControllerRoute a, ALVIRIO.Common.Controllers.ControllerType b)
        {
            return !(a == b);
        }

        public bool IsCANResponseTo(OBDControllerRoute route)
        {
            // An ID from 0x7E8 through 0x7EF answers the ID eight lower; for example, 0x7E9 is a
            // response to 0x7E1.
            if (this.ID >= 0x7E8 && this.ID <= 0x7ef)
            {
                if (this.ID - 8 == route.ID)
                {
                    return true;
                }
            }

            // Matches IDs 0x18DAF000 through 0x18DAFFFF. The request is the same ID with its two
            // low bytes swapped, so 0x18DAF110 answers 0x18DA10F1. A route holding only the low
            // byte, 0x10 here, also matches.
            if ((this.ID & 0x1FFFF000) == 0x18DAF000)
            {
                if ((this.ID & 0x1FFF0000 | (this.ID & 0xFF00) >> 8 | (this.ID & 0xFF) << 8) == route.ID)
                {
                    return true;
                }
                if ((this.ID & 0xFF) == route.ID)
                {
                    return true;
                }
            }
            // The same two tests for the 0x14DAF000 through 0x14DAFFFF block.
            if ((this.ID & 0x1FFFF000) == 0x14DAF000)
            {
                if ((this.ID & 0x1FFF0000 | (this.ID & 0xFF00) >> 8 | (this.ID & 0xFF) << 8) == route.ID)
                {
                    return true;
                }
                if ((this.ID & 0xFF) == route.ID)
                {
                    return true;
                }
            }

            // Each pair is compared to the route with ==, so for a nonzero request ID the stored
            // ControllerType is not checked.
            foreach (var canResponseToOverride in CANResponseToOverrides)
            {
                if (canResponseToOverride.Item1 == this.ID && canResponseToOverride.Item2 == route)
                { return true; }
            }

            // 0x5E8 through 0x5EF answer the ID eight lower plus 0x200, so 0x5E8 answers 0x7E0.
            if (this.ID >= 0x5E8 && this.ID <= 0x5EF)
            {
                if ((this.ID - 8 + 512) == route.ID)
                {
                    return true;
                }
            }

            // 0x540 through 0x55F answer the ID minus 0x300; for example, 0x540 answers 0x240.
            if (this.ID >= 0x540 && this.ID <= 0x55F)
            {
                if ((this.ID - 768) == route.ID)
                {
                    return true;
                }
            }

            // 0x640 through 0x65F answer the ID minus 0x400, so 0x640 also answers 0x240.
            if (this.ID >= 0x640 && this.ID <= 0x65F)
            {
                if ((this.ID - 1024) == route.ID)
                {
                    return true;
                }
            }

            // From here on, each fixed pair accepts exactly one request ID for one responder ID.
            if (this.ID == 0x504)
            {
                if (route.ID == 0x620)
                {
                    return true;
                }
            }

            if (this.ID == 0x500)
            {
                if (route.ID == 0x600)
                {
                    return true;
                }
            }

            if (this.ID == 0x47F)
            {
                if (route.ID == 0x47E)
                {
                    return true;
                }
            }

            if (this.ID == 0x4C7)
            {
                if (route.ID == 0x747)
                {
                    return true;
                }
            }

            if (this.ID == 0x72E)
            {
                if (route.ID == 0x726)
                {
                    return true;
                }
            }

            if (this.ID == 0x70B)
            {
                if (route.ID == 0x703)
                {
                    return true;
                }
            }

            if (this.ID == 0x729)
            {
                if (route.ID == 0x721)
                {
                    return true;
                }
            }

            if (this.ID == 0x758)
            {
                if (route.ID == 0x750)
                {
                    return true;
                }
            }

            if (this.ID == 0x708)
            {
                if (route.ID == 0x700)
                {
                    return true;
                }
            }

            if (this.ID == 0x709)
            {
                if (route.ID == 0x701)
                {
                    return true;
                }
            }

            if (this.ID == 0x71E)
            {
                if (route.ID == 0x716)
                {
                    return true;
                }
            }

            // 0x76B through 0x7DE answer the ID minus 106 (0x6A), so 0x76B answers 0x701. The
            // 0x7E8 block lies above this range and is handled by the first rule.
            if (this.ID >= 0x76B
                && this.ID <= 0x7DE)
            {
                if ((this.ID - 106) == route.ID)
                { return true; }
            }

            // These two pairs accept request IDs above the 11-bit range.
            if (this.ID == 0x612)
                { if (route.ID == 0x6F112) return true; }

            if (this.ID == 0x720)
                { if (route.ID == 0x71001) return true; }

            // No rule or override matched this pair of IDs.
            return false;

        }
        /// <summary>
        /// Maps a request ID to its response. IDs 0x7E0 through 0x7E7 gain eight. 29-bit 0x18DA or
        /// 0x14DA IDs whose low byte has F as its high digit get their two low bytes swapped.
        /// Overrides are not consulted, and any other ID comes back unchanged.
        /// </summary>
        [Obsolete("You should not be using a destination as a means to find a source. You should already know the source address.")]
        public OBDControllerRoute GetCANSource()
        {
            if (this.ID >= 0x7E0 && this.ID <= 0x7E7)
            {
                return new OBDControllerRoute(this.ID + 8, this.ControllerType);
            }

            if ((this.ID & 0x1FFF00F0) == 0x18DA00F0)
            {
                // The test looks at the low byte, not the byte above it as in GetCANDestination;
                // for example, 0x18DA10F1 becomes 0x18DAF110.
                return new OBDControllerRoute(this.ID & 0x1FFF0000 | (this.ID & 0xFF00) >> 8 | (this.ID & 0xFF) << 8, this.ControllerType);
            }
            if ((this.ID & 0x1FFF00F0) == 0x14DA00F0)
            {
                return new OBDControllerRoute(this.ID & 0x1FFF0000 | (this.ID & 0xFF00) >> 8 | (this.ID & 0xFF) << 8, this.ControllerType);
            }

            return this;
        }

        public OBDControllerRoute GetCANDestination()
        {
            if (this.ID >= 0x7E8 && this.ID <= 0x7EF)
            {
                // Responses 0x7E8 through 0x7EF map to the request eight lower; for example, 0x7EA
                // maps to 0x7E2.
                return new OBDControllerRoute(this.ID - 8, this.ControllerType);
            }

            if ((this.ID & 0x1FFFF000) == 0x18DAF000)
            {
                // Swaps the two low bytes, so 0x18DAF110 becomes 0x18DA10F1.
                return new OBDControllerRoute(this.ID & 0x1FFF0000 | (this.ID & 0xFF00) >> 8 | (this.ID & 0xFF) << 8, this.ControllerType);
            }
            if ((this.ID & 0x1FFFF000) == 0x14DAF000)
            {
                return new OBDControllerRoute(this.ID & 0x1FFF0000 | (this.ID & 0xFF00) >> 8 | (this.ID & 0xFF) << 8, this.ControllerType);
            }

            OBDControllerRoute canDestinationOverride;
            // Overrides come after the fixed 0x7E8 and 29-bit rules, so they cannot redirect those
            // IDs. They do take precedence over every hard-coded pair below.
            if (CANDestinationOverrides.TryGetValue(this.ID, out canDestinationOverride))
            {
                return canDestinationOverride;
            }

            if (this.ID == 0x504)
            {
                // Each hard-coded pair returns a route that keeps this route's ControllerType.
                return new OBDControllerRoute(0x620, this.ControllerType);
            }

            if (this.ID == 0x500)
            {
                return new OBDControllerRoute(0x600, this.ControllerType);
            }

            if (this.ID == 0x47F)
            {
                return new OBDControllerRoute(0x47E, this.ControllerType);
            }

            if (this.ID == 0x72E)
            {
                return new OBDControllerRoute(0x726, this.ControllerType);
            }

            if (this.ID == 0x70B)
            {
                return new OBDControllerRoute(0x703, this.ControllerType);
            }

            if (this.ID == 0x729)
            {
                return new OBDControllerRoute(0x721, this.ControllerType);
            }

            if (this.ID == 0x758)
            {
                return new OBDControllerRoute(0x750, this.ControllerType);
            }

            if (this.ID == 0x708)
            {
                return new OBDControllerRoute(0x700, this.ControllerType);
            }

            if (this.ID == 0x709)
            {
                return new OBDControllerRoute(0x701, this.ControllerType);
            }

            if (this.ID == 0x71E)
            {
                return new OBDControllerRoute(0x716, this.ControllerType);
            }

            if (this.ID == 0x77E)
            {
                return new OBDControllerRoute(0x714, this.ControllerType);
            }

            if (this.ID == 0x720F3)
            {
                return new OBDControllerRoute(0x71001, this.ControllerType);
            }

            // Unmatched IDs, including request IDs, come back as the same route.
            return this;
        }
        
        public override string ToString()
        {
            // Joins the controller type's description, a separator and the ID formatted with a
            // format string; both the separator and the format come from TheStringTable.
            return ControllerType.GetDescription() + TheStringTable.GetString(1444538152) + ID.ToString(TheStringTable.GetString(995713285));
        }

        public void SerializeOut(BinaryWriter stream)
        {
            // The version byte goes first so that SerializeIn can reject other layouts.
            stream.Write((byte)0x01);
            // BinaryWriter writes the int as four little-endian bytes.
            stream.Write(ID);
            // ControllerType is cast to a single byte, and SerializeIn reads it back as one byte.
            stream.Write((byte)this.ControllerType);
        }

        public void SerializeIn(BinaryReader stream)
        {
            // Fields are read in the order SerializeOut wrote them. Because this is a struct,
            // calling the method on a copy, such as a value taken from a list, leaves the original
            // unchanged.
            if (stream.ReadByte() == 0x01)
            {
                ID = stream.ReadInt32();
                this.ControllerType = (ALVIRIO.Common.Controllers.ControllerType)stream.ReadByte();
                return;
            }
            // Any other version byte throws, and that byte has already been consumed from the
            // stream.
            throw new NotSupportedException();
        }

        static public void ClearCANResponseToOverrides()
        { CANResponseToOverrides.Clear(); }

        /// <summary>
        /// Appends without checking for an existing identical pair.
        /// </summary>
        static public void AddIsCANResponseToOverride(int id, OBDControllerRoute isResponseToRoute)
        { CANResponseToOverrides.Add((id, isResponseToRoute)); }
        static public void RemoveIsCANResponseTo(int id, OBDControllerRoute isResponseToRoute)
        {
            // Walks backwards so that RemoveAt does not shift items not yet visited. Every
            // matching pair is removed, not just the first.
            for (int i = CANResponseToOverrides.Count - 1; i >= 0; i--)
            {
                if (CANResponseToOverrides[i].Item1 != id) continue;
                // Uses the route != operator, so a pair matches on ID alone unless both IDs are 0.
                if (CANResponseToOverrides[i].Item2 != isResponseToRoute) continue;
                CANResponseToOverrides.RemoveAt(i);
            }
        }

        static public void ClearCANDestinationOverrides()
        { CANDestinationOverrides.Clear(); }

        /// <summary>
        /// Overwrites any earlier route stored for the same ID.
        /// </summary>
        static public void AddGetCANDestinationOverride(int id, OBDControllerRoute canDestinationOverride)
        { CANDestinationOverrides[id] = canDestinationOverride; }
        /// <summary>
        /// Deletes any override stored for id. Later GetCANDestination calls for that ID fall
        /// through to the hard-coded pairs.
        /// </summary>
        static public void RemoveGetCANDestinationOverride(int id, OBDControllerRoute canDestinationOverride)
        { CANDestinationOverrides.Remove(id); }
    }
}
