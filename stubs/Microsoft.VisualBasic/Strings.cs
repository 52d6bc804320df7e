// Stand-in for the Visual Basic runtime that Mono here lacks: the Strings members Meta Keyword Master calls.
using System;

namespace Microsoft.VisualBasic
{
	public enum CompareMethod
	{
		Binary = 0
	}

	public static class Strings
	{
		public static int Len(string Expression)
		{
			return Expression == null ? 0 : Expression.Length;
		}

		public static string Left(string str, int Length)
		{
			if (Length < 0)
				throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
			str = str ?? "";
			return Length >= str.Length ? str : str.Substring(0, Length);
		}

		public static string Right(string str, int Length)
		{
			if (Length < 0)
				throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
			str = str ?? "";
			return Length >= str.Length ? str : str.Substring(str.Length - Length);
		}

		// -1, 0 or 1 as String1 sorts before, equal to or after String2 by character code; Nothing counts as "".
		public static int StrComp(string String1, string String2, CompareMethod Compare)
		{
			return Math.Sign(string.CompareOrdinal(String1 ?? "", String2 ?? ""));
		}

		public static int Asc(string String)
		{
			if (Len(String) == 0)
				throw new ArgumentException("Argument 'String' cannot be empty.");
			return String[0];
		}
	}
}
