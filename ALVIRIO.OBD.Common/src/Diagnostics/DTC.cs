/*
 * Holds a trouble code string and looks up its description in text lists embedded in the assembly
 * as manifest resources. The Description getter runs GetDescriptionFromCode at most once per list
 * selection and caches the result. DescriptionDecoderList picks which embedded list is read.
 * Assigning a different list clears that cache. The embedded lists are opened on first use into
 * static StreamReaders that every instance shares. Formatting through IFormattable returns the
 * code, the description, or both.
 */
using System;
using System.IO;
using System.Reflection;

namespace ALVIRIO.OBD.Common.Diagnostics
{
    /// <summary>
    /// Contains and optionally produces a description of Diagnostic Trouble Codes and their corresponding description from the standard
    /// </summary>
    public class DTC : IFormattable
    {
        /// <summary>
        /// Used as a prefix when matching lines in the embedded lists, so any list line that begins
        /// with this text counts as a match.
        /// </summary>
        public string Code { get; protected set; }

        /// <summary>
        /// Set after a lookup runs, so a lookup that found nothing is not repeated on every read of
        /// Description.
        /// </summary>
        private bool descriptionSearchedFor;
        private string? description;
        /// <summary>
        /// A description given to the constructor is returned as is, and no search runs unless it
        /// is null or empty. The value can still be null when the lookup finds nothing.
        /// </summary>
        public string? Description
        {
            get
            {
                if ((string.IsNullOrEmpty(description)) && (!descriptionSearchedFor))
                {
                    // Uses whatever list is selected. For the (string, string?) constructor this
                    // is the default DTCList value, because that constructor never assigns a list.
                    description = GetDescriptionFromCode(this.Code, DescriptionDecoderList);
                    descriptionSearchedFor = true;
                }
                return description!;
            }
            private set => description = value;
        }

        private DTCList descriptionDecoderList;
        public DTCList DescriptionDecoderList
        {
            get => descriptionDecoderList;
            // Assigning the same list keeps the cache. A different list resets both fields, so the
            // next Description read searches the new list.
            set
            {
                if (descriptionDecoderList == value)
                    return;

                descriptionDecoderList = value;

                this.Description = null;
                // Must accompany the null description; otherwise the getter would treat the null
                // as a finished search.
                descriptionSearchedFor = false;
            }
        }

        public DTC(string code, string? description)
        {
            this.Code = code;
            this.Description = description;
        }

        public DTC(string code, DTCList descriptionDecoderList)
        {
            this.Code = code;
            this.DescriptionDecoderList = descriptionDecoderList;
        }

        public override string ToString()
        {
            return ToString(TheStringTable.GetString(621766305), null);
        }

        /// <summary>
        /// A custom formatter from formatProvider takes over completely. Otherwise "c" returns the
        /// code and "d" returns the description, which may be null. Any other format returns the
        /// code, plus a fixed separator and the description when one exists. Reading Description
        /// here can trigger the embedded-list search.
        /// </summary>
        public virtual string ToString(string format, IFormatProvider? formatProvider)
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
            }

            if (string.IsNullOrEmpty(this.Description))
                return this.Code;
            
            return this.Code + TheStringTable.GetString(1485934607) + this.Description;
        }

        /// <summary>
        /// Each reader is created the first time its list is requested and then reused, so its read
        /// position carries over from one lookup to the next.
        /// </summary>
        static StreamReader? _dtcListSAE_J2012;
        static StreamReader? _dtcListSAE_J2012_GM;
        static StreamReader? _dtcListSAE_J2012_Ford;
        static StreamReader? _dtcListSAE_J2012_HPTC;
        static StreamReader? _dtcListSAE_J2012_Dodge;
        static StreamReader? _dtcListSAE_J2012_Nissan;
        static StreamReader? _dtcListSAE_J2012_FCA_ZF;
        static StreamReader? _dtcListSAE_J2012_FCA_CM2xxx;

        static StreamReader? _dtcListSAE_J1939;

        static StreamReader? _dtcListSAE_J1939_Polaris;
        static StreamReader? _dtcListSAE_J2012_Polaris;
        static StreamReader? _dtcListISO_9141_Honda;

        static StreamReader? _dtcListVAG;
        static StreamReader? _dtcListPorsche;

        /// <summary>
        /// Picks a primary reader and, for J2012 variants, a secondary reader on the generic J2012
        /// list. The primary is scanned from its current position to the end, then rewound and
        /// scanned from the start up to the first line seen in this call, so each line is checked
        /// once. If nothing matches and a distinct secondary exists, the same scan runs on it.
        /// Returns the text after the first '|' of the matching line, a fixed table string when a
        /// full circle finds nothing, or null.
        /// </summary>
        static string? GetDescriptionFromCode(string code, DTCList dtcList)
        {
            StreamReader? dtcStream = null;
            // Stays null for lists outside the J2012 group; the is-not-null checks below handle
            // that.
            StreamReader secondaryDtcStream = null!;

            // Every J2012 variant opens the generic list first as the secondary source, and the
            // branches below replace the primary with the variant's own list. For plain SAE_J2012
            // both are the same reader, so no second search happens.
            if (dtcList == DTCList.SAE_J2012 ||
                dtcList == DTCList.SAE_J2012_GM ||
                dtcList == DTCList.SAE_J2012_Ford ||
                dtcList == DTCList.SAE_J2012_HPTC ||
                dtcList == DTCList.SAE_J2012_Dodge ||
                dtcList == DTCList.SAE_J2012_Nissan ||
                dtcList == DTCList.SAE_J2012_FCA_ZF ||
                dtcList == DTCList.SAE_J2012_FCA_CM2xxx ||
                dtcList == DTCList.SAE_J2012_Polaris)
            {
                if (_dtcListSAE_J2012 == null)
                {
                    // A missing resource leaves the field null, and the next call tries to open it
                    // again.
                    Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(228767930));
                    if (stream != null)
                        _dtcListSAE_J2012 = new StreamReader(stream);
                }

                dtcStream = _dtcListSAE_J2012;
                secondaryDtcStream = _dtcListSAE_J2012;

                if (dtcList == DTCList.SAE_J2012_GM)
                {
                    if (_dtcListSAE_J2012_GM == null)
                    {
                        Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(2002615205));
                        if (stream != null)
                            _dtcListSAE_J2012_GM = new StreamReader(stream);
                    }
                    // If the variant's own resource is missing, dtcStream becomes null and the
                    // method returns null without trying the generic list.
                    dtcStream = _dtcListSAE_J2012_GM;
                }
                else if (dtcList == DTCList.SAE_J2012_Ford)
                {
                    if (_dtcListSAE_J2012_Ford == null)
                    {
                        Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(989305585));
                        if (stream != null)
                            _dtcListSAE_J2012_Ford = new StreamReader(stream);
                    }
                    dtcStream = _dtcListSAE_J2012_Ford;
                }
                else if (dtcList == DTCList.SAE_J2012_HPTC)
                {
                    if (_dtcListSAE_J2012_HPTC == null)
                    {
                        Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(1951145511));
                        if (stream != null)
                            _dtcListSAE_J2012_HPTC = new StreamReader(stream);
                    }
                    dtcStream = _dtcListSAE_J2012_HPTC;
                }
                else if (dtcList == DTCList.SAE_J2012_Dodge)
                {
                    if (_dtcListSAE_J2012_Dodge == null)
                    {
                        Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(1128006485));
                        if (stream != null)
                            _dtcListSAE_J2012_Dodge = new StreamReader(stream);
                    }
                    dtcStream = _dtcListSAE_J2012_Dodge;
                }
                else if (dtcList == DTCList.SAE_J2012_Nissan)
                {
                    if (_dtcListSAE_J2012_Nissan == null)
                    {
                        Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(1403094702));
                        if (stream != null)
                            _dtcListSAE_J2012_Nissan = new StreamReader(stream);
                    }
                    dtcStream = _dtcListSAE_J2012_Nissan;
                }
                else if (dtcList == DTCList.SAE_J2012_FCA_ZF)
                {
                    if (_dtcListSAE_J2012_FCA_ZF == null)
                    {
                        Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(913951666));
                        if (stream != null)
                            _dtcListSAE_J2012_FCA_ZF = new StreamReader(stream);
                    }
                    dtcStream = _dtcListSAE_J2012_FCA_ZF;
                }
                else if (dtcList == DTCList.SAE_J2012_FCA_CM2xxx)
                {
                    if (_dtcListSAE_J2012_FCA_CM2xxx == null)
                    {
                        Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(1090787129));
                        if (stream != null)
                            _dtcListSAE_J2012_FCA_CM2xxx = new StreamReader(stream);
                    }
                    dtcStream = _dtcListSAE_J2012_FCA_CM2xxx;
                }
                else if (dtcList == DTCList.SAE_J2012_Polaris)
                {
                    if (_dtcListSAE_J2012_Polaris == null)
                    {
                        Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(2131726178));
                        if (stream != null)
                            _dtcListSAE_J2012_Polaris = new StreamReader(stream);
                    }
                    dtcStream = _dtcListSAE_J2012_Polaris;
                }
            }
            else if (dtcList == DTCList.SAE_J1939)
            {
                if (_dtcListSAE_J1939 == null)
                {
                    Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(1056076164));
                    if (stream != null)
                        _dtcListSAE_J1939 = new StreamReader(stream);
                }
                dtcStream = _dtcListSAE_J1939;
            }
            else if (dtcList == DTCList.SAE_J1939_Polaris)
            {
                if (_dtcListSAE_J1939_Polaris == null)
                {
                    Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(1837580978));
                    if (stream != null)
                        _dtcListSAE_J1939_Polaris = new StreamReader(stream);
                }
                dtcStream = _dtcListSAE_J1939_Polaris;
            }
            else if (dtcList == DTCList.ISO_9141_Honda)
            {
                if (_dtcListISO_9141_Honda == null)
                {
                    Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(1480884574));
                    if (stream != null)
                        _dtcListISO_9141_Honda = new StreamReader(stream);
                }
                dtcStream = _dtcListISO_9141_Honda;
            }
            else if (dtcList == DTCList.VAG)
            {
                if (_dtcListVAG == null)
                {
                    Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(566333963));
                    if (stream != null)
                        _dtcListVAG = new StreamReader(stream);
                }
                dtcStream = _dtcListVAG;
            }
            else if (dtcList == DTCList.Porsche)
            {
                if (_dtcListPorsche == null)
                {
                    Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TheStringTable.GetString(1453883423));
                    if (stream != null)
                        _dtcListPorsche = new StreamReader(stream);
                }
                dtcStream = _dtcListPorsche;
            }

            // Reached for a list value that no branch above handles, or when the resource was
            // missing.
            if (dtcStream == null)
                return null;

            string? dtcLine;
            // firstLine marks where this call started reading, which is where the previous lookup
            // on this reader stopped. The wrap-around pass ends when it meets that line again.
            string? firstLine = null;
            while ((dtcLine = dtcStream.ReadLine()) != null)
            {
                if (firstLine == null)
                    firstLine = dtcLine;
                // The first line in reading order that starts with the code wins. Returning here
                // leaves the reader just past the match, so the next lookup starts from there.
                if (dtcLine.StartsWith(code))
                {
                    return dtcLine.Split('|')[1];
                }
            }

            dtcStream.BaseStream.Position = 0;
            while ((dtcLine = dtcStream.ReadLine()) != null)
            {
                // Meeting the starting line again means the whole list has been read once without
                // a match.
                if (dtcLine == firstLine)
                {
                    // With a distinct generic list available, leave the loop to search it instead
                    // of reporting a miss.
                    if (secondaryDtcStream is not null && secondaryDtcStream != dtcStream)
                        break;
                    return TheStringTable.GetString(17658212);
                }

                if (dtcLine.StartsWith(code))
                {
                    return dtcLine.Split('|')[1];
                }
            }

            // Used only by the J2012 manufacturer variants. The generic list is scanned the same
            // way, from its own shared position and then wrapping.
            if (secondaryDtcStream is not null && secondaryDtcStream != dtcStream)
            {
                firstLine = null;
                while ((dtcLine = secondaryDtcStream.ReadLine()) != null)
                {
                    if (firstLine == null)
                        firstLine = dtcLine;
                    if (dtcLine.StartsWith(code))
                    {
                        return dtcLine.Split('|')[1];
                    }
                }

                secondaryDtcStream.BaseStream.Position = 0;
                while ((dtcLine = secondaryDtcStream.ReadLine()) != null)
                {
                    if (dtcLine == firstLine)
                    {
                        return TheStringTable.GetString(1145587517);
                    }

                    if (dtcLine.StartsWith(code))
                    {
                        return dtcLine.Split('|')[1];
                    }
                }
            }

            // Reached when a wrap-around pass reads to the end without meeting firstLine. This
            // happens, for example, when the reader was already at its end, so firstLine stayed
            // null.
            return null;
        }
    }
}
