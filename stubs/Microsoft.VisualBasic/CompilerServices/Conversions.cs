// Stand-in for the Visual Basic runtime that Mono here lacks: the Conversions members Meta Keyword Master calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
	public static class Conversions
	{
		public static string ToString(int Value)
		{
			return Value.ToString(CultureInfo.CurrentCulture);
		}

		public static string ToString(object Value)
		{
			return Value == null ? null : Convert.ToString(Value, CultureInfo.CurrentCulture);
		}

		// General date and long time in the current culture: ToDate reads it back to the second.
		public static string ToString(DateTime Value)
		{
			return Value.ToString("G", CultureInfo.CurrentCulture);
		}

		public static decimal ToDecimal(string Value)
		{
			return decimal.Parse(Value, NumberStyles.Number, CultureInfo.CurrentCulture);
		}

		public static DateTime ToDate(string Value)
		{
			return DateTime.Parse(Value, CultureInfo.CurrentCulture);
		}
	}
}
