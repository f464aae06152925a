/*
 * Represents a manufacturer-specific trouble code with an optional module name, converting the
 * integer code to the base string form and adding module and flag text when formatted. Both
 * constructors pass DTCList.Porsche to the base, and the shorter one uses DTCFlags.None.
 */
namespace ALVIRIO.OBD.Common.Diagnostics;

using System;
using ALVIRIO.Common;

public class PorscheDTC : DTCWithFlags
{
    /// <summary>
    /// Null or empty makes the description use the fallback prefix instead of the module name.
    /// </summary>
    private string ModuleName;

    public PorscheDTC(int code, string moduleName) : base(ConvertIntCodeToStringCode(code), DTCList.Porsche, DTCFlags.None)
    {
        this.ModuleName = moduleName;
    }

    public PorscheDTC(int code, string moduleName, DTCFlags dtcFlags) : base(ConvertIntCodeToStringCode(code), DTCList.Porsche, dtcFlags)
    {
        this.ModuleName = moduleName;
    }

    public override string ToString(string format, IFormatProvider formatProvider)
    {
        // A caller-supplied custom formatter takes precedence over every built-in format.
        var customFormatter = formatProvider?.GetFormat(typeof(ICustomFormatter)) as ICustomFormatter;

        if (customFormatter != null)
        {
            return customFormatter.Format(format, this, formatProvider);
        }

        switch (format)
        {
            case "c":
                return TheStringTable.GetString(2022374483) + this.Code;
            case "d":
                return this.GetDescriptionPrefix() + this.Description;
            case "f":
                return this.DTCFlags.GetDescription();
            default:
                // Handles null and any unlisted format: the code, then the description only if the
                // prefix or the description is non-empty, then the flags only when they are not
                // None.
                var output = TheStringTable.GetString(533463354) + this.Code;

                if (!string.IsNullOrEmpty(this.GetDescriptionPrefix()) || !string.IsNullOrEmpty(this.Description))
                {
                    output += TheStringTable.GetString(1492459529) + this.GetDescriptionPrefix() + this.Description;
                }

                if (this.DTCFlags != DTCFlags.None)
                {
                    output += TheStringTable.GetString(823589103) + this.DTCFlags.GetDescription() + TheStringTable.GetString(822058906);
                }

                return output;
        }
    }

    /// <summary>
    /// Static so that it can run inside the base constructor call, before the instance exists.
    /// </summary>
    private static string ConvertIntCodeToStringCode(int code)
    {
        return code.ToString(TheStringTable.GetString(894874329));
    }

    private string GetDescriptionPrefix()
    {
        if (!string.IsNullOrEmpty(this.ModuleName))
        {
            return TheStringTable.GetString(150473946) + this.ModuleName + TheStringTable.GetString(630909252);
        }

       return TheStringTable.GetString(783728669);
    }
}
