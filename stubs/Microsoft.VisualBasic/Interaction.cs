// Stand-in for the Visual Basic runtime that Mono here lacks: MsgBox, shown through Windows Forms' MessageBox.
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	// The values are those of the Win32 message box, which MessageBoxButtons, MessageBoxIcon and DialogResult share.
	public enum MsgBoxStyle
	{
		OkOnly = 0,
		YesNoCancel = 3,
		Exclamation = 48
	}

	public enum MsgBoxResult
	{
		Cancel = 2,
		Yes = 6,
		No = 7
	}

	public static class Interaction
	{
		public static MsgBoxResult MsgBox(string Prompt, MsgBoxStyle Buttons, string Title)
		{
			return (MsgBoxResult)MessageBox.Show(Prompt, Title, (MessageBoxButtons)((int)Buttons & 0x7), (MessageBoxIcon)((int)Buttons & 0x70));
		}
	}
}
