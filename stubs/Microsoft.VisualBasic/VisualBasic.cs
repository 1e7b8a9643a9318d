// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship.
// It holds only what VallaDex calls, with Visual Basic's meaning: 1-based positions, InStrRev 0 when
// not found, CompareString treating null as empty. On Windows the program uses the framework's own.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum CompareMethod
	{
		Binary = 0
	}

	public sealed class Interaction
	{
		public static void MsgBox(object Prompt)
		{
			MessageBox.Show(Convert.ToString(Prompt));
		}
	}

	public sealed class Strings
	{
		public static string Mid(string str, int Start, int Length)
		{
			if (Start < 1)
				throw new ArgumentException("Argument 'Start' must be greater than zero.", "Start");
			if (Length < 0)
				throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", "Length");
			if (str == null || Start > str.Length)
				return str == null ? null : "";
			return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
		}

		public static int InStrRev(string StringCheck, string StringMatch, int Start = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			if (Start == 0 || Start < -1)
				throw new ArgumentException("Argument 'Start' must be greater than zero or equal to -1.", "Start");
			int length = StringCheck == null ? 0 : StringCheck.Length;
			if (Start == -1)
				Start = length;
			if (Start > length || length == 0)
				return 0;
			if (string.IsNullOrEmpty(StringMatch))
				return Start;
			return StringCheck.LastIndexOf(StringMatch, Start - 1, Start, StringComparison.Ordinal) + 1;
		}

		public static string[] Split(string Expression, string Delimiter = " ", int Limit = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			if (string.IsNullOrEmpty(Expression))
				return new string[] { "" };
			if (string.IsNullOrEmpty(Delimiter))
				return new string[] { Expression };
			if (Limit == -1)
				return Expression.Split(new string[] { Delimiter }, StringSplitOptions.None);
			return Expression.Split(new string[] { Delimiter }, Limit, StringSplitOptions.None);
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class StandardModuleAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public sealed class ProjectData
	{
		public static void SetProjectError(Exception ex)
		{
		}

		public static void ClearProjectError()
		{
		}

		public static void EndApp()
		{
			Environment.Exit(0);
		}
	}

	public sealed class Operators
	{
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			int result = TextCompare
				? string.Compare(Left ?? "", Right ?? "", StringComparison.CurrentCultureIgnoreCase)
				: string.CompareOrdinal(Left ?? "", Right ?? "");
			return Math.Sign(result);
		}
	}
}
