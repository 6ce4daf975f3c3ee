// Stand-in for the report engine's text formats (Stimulsoft.Report.Components.TextFormats),
// written for this project: the engine can't be had here.
using System;
using System.Globalization;

namespace Stimulsoft.Report.Components.TextFormats
{
    /// <summary>
    /// Turns a value into the text a report prints, one service per kind of format, each overriding
    /// Format. For values they cannot format, the services fall back to the current culture's plain
    /// text. In the number and date services, null or DBNull gives NullDisplay.
    /// </summary>
    public abstract class StiFormatService
    {
        public abstract string Format(object value);
    }

    /// <summary>The format of a text that sets none: the value as it is.</summary>
    public class StiGeneralFormatService : StiFormatService
    {
        public override string Format(object value)
        {
            return Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";
        }
    }

    /// <summary>
    /// Formats a number, or a string that reads as a number in the current culture, with this
    /// service's separators. A number takes the service's decimal digits; a string keeps the
    /// decimal digits it was written with.
    /// </summary>
    public class StiNumberFormatService : StiFormatService
    {
        /// <summary>
        /// This stub drops the useLocalSetting argument and keeps no property for it, whereas
        /// Stimulsoft's number format keeps it as UseLocalSetting.
        /// </summary>
        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, bool useLocalSetting, bool blankIfZero, string nullDisplay)
        {
            NegativePattern = negativePattern;
            DecimalSeparator = decimalSeparator;
            DecimalDigits = decimalDigits;
            GroupSeparator = groupSeparator;
            GroupSize = groupSize;
            BlankIfZero = blankIfZero;
            NullDisplay = nullDisplay;
        }

        public int NegativePattern { get; set; }
        public string DecimalSeparator { get; set; }
        public int DecimalDigits { get; set; }
        public string GroupSeparator { get; set; }
        public int GroupSize { get; set; }
        public bool BlankIfZero { get; set; }
        public string NullDisplay { get; set; }

        public override string Format(object value)
        {
            if (value == null || value is DBNull) return NullDisplay;
            decimal number;
            int digits = DecimalDigits;
            if (value is string s)
            {
                var culture = CultureInfo.CurrentCulture.NumberFormat;
                string trimmed = s.Trim();
                if (!decimal.TryParse(trimmed, NumberStyles.Number, culture, out number)) return s;
                int at = trimmed.IndexOf(culture.NumberDecimalSeparator, StringComparison.Ordinal);
                digits = at < 0 ? 0 : trimmed.Length - at - culture.NumberDecimalSeparator.Length;
            }
            else if (value is IConvertible && !(value is bool) && !(value is DateTime))
            {
                number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
            if (number == 0 && BlankIfZero) return "";
            var format = new NumberFormatInfo
            {
                NumberDecimalSeparator = DecimalSeparator,
                NumberGroupSeparator = GroupSeparator,
                NumberGroupSizes = new[] { GroupSize },
                NegativeSign = "-",
                NumberNegativePattern = NegativePattern
            };
            return number.ToString("N" + digits, format);
        }
    }

    public class StiDateFormatService : StiFormatService
    {
        public StiDateFormatService(string format, string nullDisplay)
        {
            StringFormat = format;
            NullDisplay = nullDisplay;
        }

        public string StringFormat { get; set; }
        public string NullDisplay { get; set; }

        public override string Format(object value)
        {
            if (value == null || value is DBNull) return NullDisplay;
            if (value is DateTime date) return date.ToString(StringFormat, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    public class StiCustomFormatService : StiFormatService
    {
        public StiCustomFormatService(string format) { StringFormat = format; }

        public string StringFormat { get; set; }

        public override string Format(object value)
        {
            if (value is IFormattable formattable && !string.IsNullOrEmpty(StringFormat))
                return formattable.ToString(StringFormat, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";
        }
    }
}
