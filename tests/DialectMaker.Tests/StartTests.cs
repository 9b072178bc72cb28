using System.IO;
using Startup;

namespace DialectMaker.Tests;

public class StartTests
{
    public StartTests()
    {
        // xUnit runs this before every test, so the link label and the sign-in dialog appear as
        // for a signed-out user.
        Server.SignOut();
    }

    [Fact]
    public void MainWindowOpensWithItsPartsAndCountsTyping()
    {
        FormMain main = Ui.OpenMain();

        // Five top-level menus.
        Assert.Equal(5, Ui.Get<MenuStrip>(main, "menuStripMain").Items.Count);
        Assert.NotNull(Ui.Get<ToolStripButton>(main, "toolButtonStart").Image);
        Assert.Equal(new[] { "Job", "Voice", "State", "Created" }, Ui.Get<ListView>(main, "listViewJobs").Columns.Cast<ColumnHeader>().Select(column => column.Text));
        // The limit label is localized string 245 filled with the number of days audio is kept.
        Assert.Equal(string.Format(Ui.Text(245), AppState.AudioKeptDays), Ui.Get<Label>(main, "labelLimit").Text);
        Assert.Equal(Ui.Text(235), Ui.Get<LinkLabel>(main, "linkLabelUser").Text);
        Ui.Get<TextBox>(main, "textBoxInput").Text = "你好";
        // Typing updates the count at once: string 243 with the level, the free limit and 2
        // characters.
        Assert.Equal(string.Format(Ui.Text(243), "Free", AppState.TextLimitFree, 2), Ui.Get<Label>(main, "labelTextLength").Text);
        main.Close();
    }

    [Fact]
    public void SettingsAreSavedOnOkOnly()
    {
        // Auto-detect starts checked; both boxes are changed and kept with OK.
        Ui.Answer(() => new FormSettings().ShowDialog(), settings =>
        {
            Assert.True(Ui.Get<CheckBox>(settings, "checkBox_AutoDetectExeOnOpen").Checked);
            Ui.Get<CheckBox>(settings, "checkBox_AutoDetectExeOnOpen").Checked = false;
            Ui.Get<CheckBox>(settings, "checkBox_AutoFlowMode").Checked = true;
            Ui.Click(settings, "button_OK");
        });
        // Two rounds, one closed with the Cancel button and one with Escape. Each round sees the
        // values saved by OK and unchecks auto-flow without keeping it.
        foreach (Keys key in new[] { Keys.None, Keys.Escape })
        {
            Ui.Answer(() => new FormSettings().ShowDialog(), settings =>
            {
                Assert.False(Ui.Get<CheckBox>(settings, "checkBox_AutoDetectExeOnOpen").Checked);
                Assert.True(Ui.Get<CheckBox>(settings, "checkBox_AutoFlowMode").Checked);
                Ui.Get<CheckBox>(settings, "checkBox_AutoFlowMode").Checked = false;
                if (key == Keys.Escape)
                {
                    Ui.Call(settings, "ProcessDialogKey", key);
                }
                else
                {
                    Ui.Click(settings, "button_Cancel");
                }
            });
        }
        // A new AppState built through its non-public constructor reads the saved preferences
        // again, as a restart would: OK's values persisted and the cancelled change did not.
        AppState restarted = (AppState)Activator.CreateInstance(typeof(AppState), true);
        Assert.False(restarted.GetAutoDetect());
        Assert.True(restarted.GetAutoFlow());
        // Restores the starting values, since preferences persist for the later tests.
        AppState.Instance.SetAutoDetect(true);
        AppState.Instance.SetAutoFlow(false);
    }

    [Fact]
    public void MenuItemsAndHelpOpenTheirPages()
    {
        FormMain main = Ui.OpenMain();
        string[] items = { "menuItemMore01", "menuItemMore02", "menuItemMore03", "menuItemMore04", "menuItemMore05", "menuItemMore06",
            "menuItemMore07", "menuItemMore08", "menuItemMore09", "menuItemMore10", "menuItemMore11", "menuItemMore12",
            "menuItemView2", "menuItemView3", "menuItemView4", "toolButtonHelp" };
        // Paired with the items by index; help is opened by both menuItemMore02 and menuItemView2.
        string[] pages = { "home", "help", "feedback", "about", "news", "forum", "audio-tools", "video-tools", "office-tools",
            "contact", "privacy", "terms", "help", "tutorials", "faq", "manual" };
        for (int i = 0; i < items.Length; i++)
        {
            Ui.Click(main, items[i]);
            // OpenedPages deletes the log after reading it, so each click must log exactly its own
            // page.
            Assert.Equal("http://127.0.0.1:18090/pages/" + pages[i] + ".html", Server.OpenedPages(1).Single());
        }
        main.Close();
    }

    [Fact]
    public void View5LocksTheInputAndExitCloses()
    {
        FormMain main = Ui.OpenMain();
        // View5 puts the window into the waiting state: input locked, Stop enabled, Start
        // disabled.
        Ui.Click(main, "menuItemView5");
        Assert.False(Ui.Get<TextBox>(main, "textBoxInput").Enabled);
        Assert.True(Ui.Get<ToolStripButton>(main, "toolButtonStop").Enabled);
        Assert.False(Ui.Get<ToolStripMenuItem>(main, "menuItemStart").Enabled);
        Ui.Click(main, "menuItemExit");
        Assert.False(main.Visible);
    }
}
