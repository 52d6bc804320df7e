using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Meta_Keyword_Master;
using Microsoft.VisualBasic;
using Xunit;
using Timer = System.Windows.Forms.Timer;

// Drives frmMain as a user would: the window shown, tabs selected, buttons and menu items clicked,
// and each modal window (demo notice, message box, file dialog, add/edit dialog) answered as it opens.
public class FrmMainTests : IDisposable
{
    static FrmMainTests()
    {
        Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
    }

    readonly List<string> files = new List<string>();
    frmMain f;

    frmMain Open()
    {
        Main.cKW = new Collection();
        Main.cBL = new Collection();
        f = new frmMain();
        f.Show();
        Application.DoEvents();
        return f;
    }

    public void Dispose()
    {
        if (f != null && !f.IsDisposed)
            f.Dispose();
        foreach (var file in files)
            File.Delete(file);
    }

    string TempFile(string extension)
    {
        var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        files.Add(path);
        return path;
    }

    // Each step answers the next modal window that opens, in order.
    static void Answer(params Action<Form>[] steps)
    {
        var queue = new Queue<Action<Form>>(steps);
        var answered = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var d = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !answered.Contains(x));
            if (d == null)
                return;
            answered.Add(d);
            if (queue.Count == 1)
                timer.Dispose();
            queue.Dequeue()(d);
        };
        timer.Start();
    }

    static void Press(Form d, string text)
    {
        d.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
    }

    static readonly Action<Form> Ok = d => Press(d, "OK");

    static Action<Form> Choose(string path)
    {
        return d =>
        {
            d.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
            d.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
        };
    }

    static string Prompt(Form messageBox)
    {
        return (string)messageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(messageBox);
    }

    static void Wait(int milliseconds)
    {
        var end = DateTime.Now.AddMilliseconds(milliseconds);
        while (DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    void ShowTab(TabPage page)
    {
        if (f.tabMain.SelectedTab == page)
            return;
        Answer(Ok);
        f.tabMain.SelectedTab = page;
    }

    string Lists()
    {
        return string.Join(",", f.lbxKeywords.Items.Cast<string>()) + " | " + f.lblKeywords.Text + " | "
            + string.Join(",", f.lbxBlacklist.Items.Cast<string>()) + " | " + f.lblBlacklist.Text;
    }

    // Types each item into frmAddItem and presses Add; returns the dialog's caption, then the lists after each item.
    List<string> Add(Button button, params string[] items)
    {
        var seen = new List<string>();
        ShowTab(f.tpgKeywords);
        Answer(d =>
        {
            var dialog = (frmAddItem)d;
            seen.Add(dialog.Text);
            foreach (var item in items)
            {
                dialog.txtItem.Text = item;
                dialog.btnAdd.PerformClick();
                Wait(300);
                seen.Add(Lists());
            }
            dialog.btnClose.PerformClick();
        });
        button.PerformClick();
        return seen;
    }

    // Opens frmEditItem on the first item of the list; returns its caption and the text it showed.
    string Edit(ListBox list, Button button, string text, string press)
    {
        string seen = null;
        list.SelectedIndex = 0;
        Answer(d =>
        {
            var dialog = (frmEditItem)d;
            seen = dialog.Text + ": " + dialog.txtItem.Text;
            dialog.txtItem.Text = text;
            Press(dialog, press);
        });
        button.PerformClick();
        return seen;
    }

    string[] Generate(string text, params Action<Form>[] more)
    {
        ShowTab(f.tpgEditor);
        f.txtKeywordText.Text = text;
        Answer(new[] { Ok }.Concat(more).ToArray());
        f.btnGenerate.PerformClick();
        return f.lbxKeywords.Items.Cast<string>().ToArray();
    }

    [Fact]
    public void Start_OpensTheMainWindowAsADemo()
    {
        Open();
        Assert.Equal("Meta Keyword Master v1.1", f.Text);
        Assert.Equal("Unregistered Demo Version", f.lblReg.Text);
        Assert.Equal(new[] { "Tag Properties", "Manage Keywords", "Keyword Text Editor", "Generated MetaTags" },
            f.tabMain.TabPages.Cast<TabPage>().Select(p => p.Text));
        Assert.Equal("Unique keywords: None", f.lblKeywords.Text);
    }

    [Fact]
    public void TabChange_ShowsTheDemoNoticeEveryTime()
    {
        Open();
        var notices = new List<string>();
        Action<Form> note = d => { notices.Add(d.GetType().Name + ": " + d.Text + ": " + ((frmDemo)d).lblDemo.Text); Ok(d); };
        Answer(note);
        f.tabMain.SelectedTab = f.tpgEditor;
        Answer(note);
        f.tabMain.SelectedTab = f.tpgMetaTags;

        Assert.Equal(2, notices.Count);
        Assert.StartsWith("frmDemo: Meta Keyword Master: This is an unregistered demo version of Meta Keyword Master v1.1.", notices[1]);
        Assert.Contains("purchasing information", notices[1]);
        Assert.True(Main.blnDemoVersion);
    }

    [Fact]
    public void Add_PutsEachTypedItemInTheListWhileTheDialogStaysOpen()
    {
        Open();
        Assert.Equal(new[] { "Add keyword", "web | Unique keywords: 1 |  | Blacklist items: None",
                "design,web | Unique keywords: 2 |  | Blacklist items: None",
                "design,web | Unique keywords: 2 |  | Blacklist items: None" },
            Add(f.btnAddKW, "web", "design", ""));
        Assert.Contains("<META name=\"Keywords\" content=\"design, web\">", f.txtMetaTags.Text);

        Assert.Equal(new[] { "Add blacklist item", "design,web | Unique keywords: 2 | the | Blacklist items: 1",
                "design,web | Unique keywords: 2 | a,the | Blacklist items: 2",
                "design,web | Unique keywords: 2 | a,the | Blacklist items: 2" },
            Add(f.btnAddBL, "the", "a", ""));
    }

    [Fact]
    public void Edit_RenamesOnOkAndLeavesTheItemOnCancelOrEmptyText()
    {
        Open();
        Add(f.btnAddKW, "old");
        Add(f.btnAddBL, "bad");

        Assert.Equal("Edit keyword: old", Edit(f.lbxKeywords, f.btnEditKW, "other", "Cancel"));
        Edit(f.lbxKeywords, f.btnEditKW, "", "OK");
        Assert.Equal("old | Unique keywords: 1 | bad | Blacklist items: 1", Lists());

        Edit(f.lbxKeywords, f.btnEditKW, "new", "OK");
        Assert.Equal("Edit blacklist item: bad", Edit(f.lbxBlacklist, f.btnEditBL, "worse", "OK"));
        Assert.Equal("new | Unique keywords: 1 | worse | Blacklist items: 1", Lists());
        Assert.Contains("<META name=\"Keywords\" content=\"new\">", f.txtMetaTags.Text);
    }

    [Fact]
    public void ListButtons_RemoveClearAndMoveToTheBlacklist()
    {
        Open();
        Add(f.btnAddKW, "a", "b", "c");
        Add(f.btnAddBL, "x", "y");

        f.lbxKeywords.SelectedIndex = 1;
        f.btnMove2BL.PerformClick();
        Assert.Equal("a,c | Unique keywords: 2 | b,x,y | Blacklist items: 3", Lists());
        Assert.Contains("<META name=\"Keywords\" content=\"a, c\">", f.txtMetaTags.Text);

        f.lbxKeywords.SelectedIndex = 0;
        f.btnRemoveKW.PerformClick();
        f.lbxBlacklist.SelectedIndex = 2;
        f.btnRemoveBL.PerformClick();
        Assert.Equal("c | Unique keywords: 1 | b,x | Blacklist items: 2", Lists());

        f.btnClearKW.PerformClick();
        f.btnClearBL.PerformClick();
        Assert.Equal(" | Unique keywords: None |  | Blacklist items: None", Lists());
        Assert.DoesNotContain("Keywords", f.txtMetaTags.Text);
    }

    [Fact]
    public void Generate_KeepsUniqueLowerCaseWordsThatAreNotBlacklisted()
    {
        Open();
        Add(f.btnAddBL, "The");

        Assert.Equal(new[] { "design", "html-5", "tags", "web" },
            Generate("Web, web DESIGN\r\nhtml-5 tags! the\nDesign"));
        Assert.Equal("Unique keywords: 4", f.lblKeywords.Text);
        Assert.Contains("<META name=\"Keywords\" content=\"design, html-5, tags, web\">", f.txtMetaTags.Text);

        string message = null;
        Assert.Empty(Generate("the !!! THE", m => { message = m.Text + ": " + Prompt(m); Ok(m); }));
        Assert.Equal("Meta Keyword Master: There are no keywords left after processing\r\nyour text and removing blacklisted items.", message);
        Assert.Equal("Unique keywords: None", f.lblKeywords.Text);
    }

    [Fact]
    public void Generate_LimitedToN_KeepsExactlyTheNMostFrequentWords()
    {
        Open();
        f.chkLimit.Checked = true;
        f.nudLimit.Value = 2;

        var kept = Generate("a b b c");
        Assert.Equal(2, kept.Length);
        Assert.Contains("b", kept);
        Assert.Equal(new[] { "c", "d" }, Generate("a b c c d d d"));

        // A typed 0 is raised to the box's least value, 1.
        f.nudLimit.Text = "0";
        Assert.Equal(new[] { "d" }, Generate("a b c c d d d"));
    }

    // Fills in every tag property, the expiry date in another year than the time picker's date part.
    void FillTagProperties()
    {
        f.txtDescription.Text = "A page";
        f.txtAbstract.Text = "Short";
        f.txtAuthor.Text = "Pat";
        f.txtCopyright.Text = "(c) 2026";
        f.cbxRevisit.CheckState = CheckState.Checked;
        f.nudRevisit.Value = 14;
        f.cbxExpires.CheckState = CheckState.Checked;
        f.dtpExpDate.Value = new DateTime(2030, 1, 2, 8, 30, 0);
        f.dtpExpTime.Value = DateTime.Today.AddHours(13).AddMinutes(45);
        f.cmbDistribution.SelectedIndex = 1;
        f.cmbLanguage.SelectedIndex = f.cmbLanguage.FindStringExact("English (EN)");
        f.cbxRobots.CheckState = CheckState.Checked;
        f.chkFollow.CheckState = CheckState.Unchecked;
    }

    [Fact]
    public void TagProperties_EachChangeRegeneratesTheMetaTags()
    {
        Open();
        FillTagProperties();
        Assert.Equal(string.Join("\r\n",
            "<META name=\"Description\" content=\"A page\">",
            "<META name=\"Abstract\" content=\"Short\">",
            "<META name=\"Author\" content=\"Pat\">",
            "<META name=\"Copyright\" content=\"(c) 2026\">",
            "<META name=\"Revisit-After\" content=\"14 Days\">",
            "<META name=\"Expires\" content=\"Wed, 02 Jan 2030 13:45:00 GMT\">",
            "<META name=\"Distribution\" content=\"Global\">",
            "<META name=\"Content-Language\" content=\"EN\">",
            "<META name=\"Robots\" content=\"index,nofollow\">", ""), f.txtMetaTags.Text);
    }

    string Fields()
    {
        return string.Join(" | ", f.txtDescription.Text, f.txtAbstract.Text, f.txtAuthor.Text, f.txtCopyright.Text,
            f.cbxRevisit.Checked, f.nudRevisit.Value, f.cbxRobots.Checked, f.chkIndex.Checked, f.chkFollow.Checked,
            f.cbxExpires.Checked, f.dtpExpDate.Value.ToString("yyyy-MM-dd HH:mm:ss"), f.dtpExpTime.Value.ToString("HH:mm:ss"),
            f.cmbDistribution.Text, f.cmbLanguage.Text);
    }

    [Fact]
    public void TagFile_SavedPropertiesLoadBackAndAnInvalidFileChangesNothing()
    {
        Open();
        FillTagProperties();
        string saved = Fields(), tags = f.txtMetaTags.Text;
        string path = TempFile(".ini");
        Answer(Choose(path));
        f.mnuSaveTag.PerformClick();
        Assert.StartsWith("Meta Keyword Master datafile\r\n", File.ReadAllText(path));

        f.txtDescription.Text = "Other";
        f.txtAbstract.Text = f.txtAuthor.Text = f.txtCopyright.Text = "";
        f.cbxRevisit.CheckState = f.cbxRobots.CheckState = f.cbxExpires.CheckState = CheckState.Unchecked;
        f.chkFollow.CheckState = CheckState.Checked;
        f.nudRevisit.Value = 90;
        f.dtpExpDate.Value = f.dtpExpTime.Value = new DateTime(2027, 5, 6, 7, 8, 9);
        f.cmbDistribution.SelectedIndex = f.cmbLanguage.SelectedIndex = 0;
        Answer(Choose(path));
        f.mnuLoadTag.PerformClick();
        Assert.Equal(saved, Fields());
        Assert.Equal(tags, f.txtMetaTags.Text);

        string invalid = TempFile(".ini"), message = null;
        File.WriteAllText(invalid, "Some other file\r\n----\r\nAbstract\r\n");
        Answer(Choose(invalid), m => { message = Prompt(m); Ok(m); });
        f.mnuLoadTag.PerformClick();
        Assert.Equal("Invalid data file", message);
        Assert.Equal(saved, Fields());
    }

    [Fact]
    public void KeywordFile_SavesOneALineAndLoadsByMergeReplaceOrCancel()
    {
        Open();
        Add(f.btnAddKW, "one", "two");
        string saved = TempFile(".txt"), other = TempFile(".txt");
        Answer(Choose(saved));
        f.btnSaveKW.PerformClick();
        Assert.Equal(new[] { "one", "two" }, File.ReadAllLines(saved));

        File.WriteAllLines(other, new[] { "three", "", "one" });
        Answer(Choose(other), m => Press(m, "Yes"));
        f.btnLoadKW.PerformClick();
        Assert.Equal("one,three,two | Unique keywords: 3 |  | Blacklist items: None", Lists());

        Answer(Choose(saved), m => Press(m, "Cancel"));
        f.mnuLoadKW.PerformClick();
        Assert.Equal("one,three,two | Unique keywords: 3 |  | Blacklist items: None", Lists());

        Answer(Choose(saved), m => Press(m, "No"));
        f.mnuLoadKW.PerformClick();
        Assert.Equal("one,two | Unique keywords: 2 |  | Blacklist items: None", Lists());
    }

    [Fact]
    public void BlacklistFile_SavesAndLoadsBack()
    {
        Open();
        Add(f.btnAddBL, "spam", "junk");
        string path = TempFile(".txt");
        Answer(Choose(path));
        f.mnuSaveBL.PerformClick();
        Assert.Equal(new[] { "spam", "junk" }, File.ReadAllLines(path));

        f.btnClearBL.PerformClick();
        Answer(Choose(path));
        f.btnLoadBL.PerformClick();
        Assert.Equal(" | Unique keywords: None | junk,spam | Blacklist items: 2", Lists());
    }

    [Fact]
    public void AboutShowsTheVersionAndExitClosesTheWindow()
    {
        Open();
        string about = null;
        Answer(m => { about = m.Text + ": " + Prompt(m); Ok(m); });
        f.mnuAbout.PerformClick();
        Assert.StartsWith("About Meta Keyword Master: Meta Keyword Master version 1.1\r\n", about);
        Assert.Contains("purchasing information", about);

        f.mnuExit.PerformClick();
        Assert.True(f.IsDisposed);
    }
}
