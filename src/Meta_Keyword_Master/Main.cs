using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace Meta_Keyword_Master
{
	sealed internal class Main
	{
		public static bool blnAddItemsToBlacklist;
		public static string strAppTitle;
		public static string strAppVersion;
		public static string strRegistration;
		public static bool blnDemoVersion;
		public static bool blnDemoStarted;
		public static Collection cBL;
		public static Collection cKW;
		public static string strMetaTags;
		public static string Qt;
		public static string strEditItem;
		public static bool blnItemAdded;
		public static int intKWPos;
		public static int intBLpos;

		static Main()
		{
			Main.blnAddItemsToBlacklist = false;
			Main.strAppTitle = "Meta Keyword Master";
			Main.strAppVersion = "1.1";
			Main.strRegistration = "Example Registrant";
			Main.blnDemoVersion = true;
			Main.blnDemoStarted = false;
			Main.cBL = new Collection();
			Main.cKW = new Collection();
			Main.Qt = "\"";
			Main.blnItemAdded = false;
		}

		public static void ShowMainForm()
		{
			var f = new frmMain();
			f.ShowDialog();
		}
	}
}
