// Stand-in for the members of Microsoft.VisualBasic (Conversion.Val, Interaction.MsgBox, MsgBoxStyle)
// that the program calls: no package served for mono has them.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum MsgBoxStyle
	{
		OkOnly = 0,
		Question = 32
	}

	public static class Conversion
	{
		// The number at the start of the text, blanks skipped, up to the first character that cannot continue it; 0 when there is none.
		public static double Val(string InputStr)
		{
			Match number = Regex.Match(Regex.Replace(InputStr ?? "", "[ \t\r\n]", ""), "^[+-]?([0-9]+\\.?[0-9]*|\\.[0-9]+)([EeDd][+-]?[0-9]+)?");
			return number.Success ? double.Parse(Regex.Replace(number.Value, "[Dd]", "E"), CultureInfo.InvariantCulture) : 0;
		}
	}

	public static class Interaction
	{
		// A modal message box with the prompt and an OK button, with the question icon for Question.
		public static void MsgBox(object Prompt, MsgBoxStyle Buttons)
		{
			MessageBox.Show(Convert.ToString(Prompt), Application.ProductName, MessageBoxButtons.OK, Buttons == MsgBoxStyle.Question ? MessageBoxIcon.Question : MessageBoxIcon.None);
		}
	}
}
