/*
 * Represents a trouble code from a VAG module. The integer code becomes a P-prefixed string, which
 * goes with the VAG list and the flags to the DTCWithFlags base, and the module name is kept to
 * prefix the description. ToString first defers to any custom formatter the provider supplies,
 * then assembles text from string table fragments.
 */
using System;
using ALVIRIO.Common;

namespace ALVIRIO.OBD.Common.Diagnostics
{
	public class VagDTC : DTCWithFlags
	{
		/// <summary>
		/// When this is null or empty, the description prefix falls back to the unknown-code text.
		/// </summary>
		private string ModuleName;

		public VagDTC(int code, String moduleName) :
			base(ConvertIntCodeToStringCode(code), DTCList.VAG, DTCFlags.None)
		{
			ModuleName = moduleName;
		}

		public VagDTC(int code, String moduleName, DTCFlags dtcFlags) :
			base(ConvertIntCodeToStringCode(code), DTCList.VAG, dtcFlags)
		{
			ModuleName = moduleName;
		}

		public override string ToString(string format, IFormatProvider formatProvider)
		{
			ICustomFormatter formatter;
			if (formatProvider != null)
			{
				// A provider that supplies an ICustomFormatter takes over all formatting,
				// including the single-letter formats below.
				formatter = formatProvider.GetFormat(typeof(ICustomFormatter)) as ICustomFormatter;
				if (formatter != null)
					return formatter.Format(format, this, formatProvider);
			}

			// "c" gives the code, "d" the description and "f" the flags; any other format, null
			// included, builds the full sentence.
			switch (format)
			{
				case "c":
					return TheStringTable.GetString(StringTable.Code) + this.Code;
				case "d":
					return GetDescriptionPrefix() + this.Description;
				case "f":
					return DTCFlags.GetDescription();
				default:
					var text = TheStringTable.GetString(StringTable.DTCWithFlags_ToString_Beginning) + this.Code;
					// Because the prefix falls back to the unknown-code text, this part is skipped
					// only when that text and the description are both empty.
					if (!String.IsNullOrEmpty(GetDescriptionPrefix()) || !String.IsNullOrEmpty(this.Description))
						text += TheStringTable.GetString(StringTable.DTCWithFlags_TransitionToDescription) + GetDescriptionPrefix() + this.Description;
					// The flags part is wrapped between its transition text and the closing
					// bracket, and is added only if any flag is set.
					if (this.DTCFlags != DTCFlags.None)
						text += TheStringTable.GetString(StringTable.DTCWithFlags_TransitionToFlags) + this.DTCFlags.GetDescription() + TheStringTable.GetString(StringTable.DTCWithFlags_EndingBracket);
					return text;
			}
		}

		private static String ConvertIntCodeToStringCode(int code)
		{
			// The quoted P is a literal and the zeros pad to at least four digits, e.g. 123
			// becomes "P0123" and 12345 stays five digits.
			return code.ToString("'P'0000");
		}

		private String GetDescriptionPrefix()
		{
			if (!String.IsNullOrEmpty(ModuleName))
				return TheStringTable.GetString(StringTable.GenericDTC_TransitionToDescription) + ModuleName + TheStringTable.GetString(StringTable.SentenceGlueWord);
			else
				return TheStringTable.GetString(StringTable.UnknownVAGCode);
		}
	}
}
