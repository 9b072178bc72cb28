/*
 * Drives the registration, sign-in, WeChat, account and upgrade forms through the Ui helpers, and
 * checks what they show against what Server reports and, in the licence tests, against replies the
 * test gives a FakeServer. Each test opens a form with Ui.Answer, whose callback acts on the form
 * the first action brings up, and Ui.Call invokes private handlers and methods by name, here with
 * null sender and arguments. State lives in singletons (JobRepository, JobService,
 * AppState.Instance), so tests that change AppState put it back in a finally block.
 */
using MenuTextResources;
using Newtonsoft.Json.Linq;
using Startup;

namespace DialectMaker.Tests;

public class AccountTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test starts signed out, whatever the
    /// test before it left behind.
    /// </summary>
    public AccountTests()
    {
        Server.SignOut();
    }

    [Fact]
    public void RegisterWithSmsCodeThenSignInAtFirstPaint()
    {
        string phone = Server.NewPhone();
        FormMain main = new FormMain();
        Ui.Answer(() => main.Show(), login =>
        {
            TabControl tabs = Ui.Get<TabControl>(login, "tabControl");
            Ui.Call(login, "LinkLabelAccountReg_LinkClicked", null, null);
            // The registration link switches to tab 1; a successful registration is expected to
            // bring the dialog back to tab 0, the sign-in tab.
            Assert.Equal(1, tabs.SelectedIndex);
            Ui.Get<TextBox>(login, "lblMobileTel").Text = phone;
            Ui.Click(login, "leBtnValidateCode");
            Button countdown = Ui.Get<Button>(login, "leBtnValidateCode");
            // Requesting a code disables the button while it counts down, starting from 60.
            Ui.WaitFor(() => !countdown.Enabled);
            Assert.Equal("60", countdown.Text);
            // The code is read from the server for this number, in place of the SMS a user would
            // read.
            Ui.Get<TextBox>(login, "lblMobileCode").Text = Server.SmsCode(phone);
            Ui.Click(login, "BtnRegister");
            Ui.WaitFor(() => tabs.SelectedIndex == 0);
            Ui.Get<TextBox>(login, "lblUsername").Text = phone;
            Ui.Get<TextBox>(login, "lblPassword").Text = "secret";
            Ui.Click(login, "btnLogin");
            // The dialog hiding marks a successful sign-in; the main form then shows the user as
            // "user" followed by the number, at the free level.
            Ui.WaitFor(() => !login.Visible);
        });
        Ui.WaitFor(() => Ui.Get<LinkLabel>(main, "linkLabelUser").Text.StartsWith("user" + phone));
        Assert.Equal("Free", Ui.Get<Label>(main, "labelMembership").Text);
        Assert.Equal("Upgrade", Ui.Get<Button>(main, "buttonUpgrade").Text);
        main.Close();
    }

    [Fact]
    public void RefusedOrEmptySignInKeepsTheDialogOpenAndTheLostPasswordLinkOpensItsPage()
    {
        FormMemberLoginLORMETOR login = new FormMemberLoginLORMETOR();
        Ui.Answer(() => login.ShowDialog(), dialog =>
        {
            TextBox user = Ui.Get<TextBox>(dialog, "lblUsername");
            // With an empty user name the click does not sign in and leaves focus in the user name
            // box; with a name but no password the focus moves to the password box.
            Ui.Click(dialog, "btnLogin");
            Assert.Same(user, dialog.ActiveControl);
            user.Text = "13000000000";
            Ui.Click(dialog, "btnLogin");
            Assert.Same(Ui.Get<TextBox>(dialog, "lblPassword"), dialog.ActiveControl);
            Ui.Get<TextBox>(dialog, "lblPassword").Text = "secret";
            // Ui.Message returns the text of the message box the click raises, here the refusal of
            // an unregistered number.
            Assert.Equal("This number is not registered", Ui.Message(() => Ui.Click(dialog, "btnLogin")));
            Ui.WaitFor(() => true);
            // After a refusal the dialog stays open and keeps the typed number.
            Assert.True(dialog.Visible);
            Assert.Equal("13000000000", user.Text);
            Ui.Call(dialog, "LinkLabelGetPassword_LinkClicked", null, null);
            // Single fails unless exactly one page is reported as opened by the link.
            Assert.Equal("http://127.0.0.1:18090/pages/lost-password.html", Server.OpenedPages(1).Single());
            dialog.Close();
        });
        // Closing the dialog after a refusal leaves nobody signed in.
        Assert.False(JobRepository.GetInstance().IsSignedIn());
    }

    [Fact]
    public void WechatSignInClosesBothDialogs()
    {
        // Set inside the WaitFor condition, so the session code the WeChat dialog showed is still
        // known after both dialogs close.
        string session = null;
        Ui.Answer(() => new FormMemberLoginLORMETOR().ShowDialog(), login =>
        {
            // The mobile login link opens a second dialog, answered here by a nested Ui.Answer.
            Ui.Answer(() => Ui.Call(login, "LinkLabelMobileLogin_LinkClicked", null, null), wechat =>
            {
                TextBox code = Ui.Get<TextBox>(wechat, "textBoxSession");
                Ui.WaitFor(() => (session = code.Text) != "");
                // The WeChat dialog is expected to hide on its own and the sign-in dialog with it,
                // leaving a user named "wechat" plus the session code and the server reporting
                // that session as confirmed.
                Ui.WaitFor(() => !wechat.Visible);
            });
            Assert.False(login.Visible);
        });
        Assert.True(JobRepository.GetInstance().GetResultStatus());
        Assert.Equal("wechat" + session, JobRepository.GetInstance().GetUser().Name);
        Assert.Contains("WeChat session " + session + " confirmed", Server.Printed);
    }

    [Fact]
    public void AccountDialogShowsTheUserAndSignsOut()
    {
        // Server.SignIn signs a user in and returns the number, which the account dialog shows in
        // several forms.
        string phone = Server.SignIn();
        FormMain main = Ui.OpenMain();
        Ui.Answer(() => Ui.Click(main, "toolButtonAccount"), info =>
        {
            Ui.WaitFor(() => Ui.Get<Label>(info, "labelUserName").Text == "user" + phone);
            Assert.Equal(JobRepository.GetInstance().GetUser().Id, Ui.Get<Label>(info, "labelUserId").Text);
            // Substring(7) keeps everything after the first seven characters; for an eleven-digit
            // number that is its last four digits.
            Assert.Equal("User " + phone.Substring(7), Ui.Get<Label>(info, "labelNameLabel").Text);
            Assert.Equal(phone, Ui.Get<Label>(info, "labelOrgLabel").Text);
            ComboBox versions = Ui.Get<ComboBox>(info, "comboBoxUserVersion");
            // The free level offers only one version, and the box cannot be changed.
            Assert.Equal(new object[] { "Free" }, versions.Items.Cast<object>());
            Assert.False(versions.Enabled);
            // buttonGou signs the user out: the dialog closes and the main form's user link goes
            // back to text 235.
            Ui.Click(info, "buttonGou");
            Ui.WaitFor(() => !info.Visible);
        });
        Ui.WaitFor(() => Ui.Get<LinkLabel>(main, "linkLabelUser").Text == Ui.Text(235));
        Assert.False(JobRepository.GetInstance().IsSignedIn());
        main.Close();
    }

    [Fact]
    public void UpgradeOpensTheOrderPageAndTheLevelStaysFree()
    {
        Server.SignIn();
        FormMain main = Ui.OpenMain();
        // The buy button opens the order page for the signed-in user's id; nothing is bought, so
        // the level shown stays Free.
        Ui.Answer(() => Ui.Click(main, "buttonUpgrade"), upgrade => Ui.Click(upgrade, "buttonBuy"));
        string id = JobRepository.GetInstance().GetUser().Id;
        Assert.Equal("http://127.0.0.1:18090/pages/order.html?user=" + id, Server.OpenedPages(1).Single());
        Ui.WaitFor(() => true);
        Assert.Equal("Free", Ui.Get<Label>(main, "labelMembership").Text);
        main.Close();
    }

    [Fact]
    public void AutoFlowReportsTheStartAtFirstPaint()
    {
        Server.SignIn();
        // AppState.Instance is shared by every test, so auto flow is switched off again in finally
        // even when an assertion fails.
        AppState.Instance.SetAutoFlow(true);
        try
        {
            FormMain main = Ui.OpenMain();
            // With auto flow on, the main form reports a run start to the server carrying its
            // private startupToken.
            Ui.WaitFor(() => Server.Printed.Contains("Run begun: " + Ui.Get<string>(main, "startupToken")));
            main.Close();
        }
        finally
        {
            AppState.Instance.SetAutoFlow(false);
        }
    }

    /// <summary>
    /// Levels and limits as licences give them; the licences come from a server of the test's own.
    /// </summary>
    [Theory]
    [InlineData(1, "2099-01-01", "Standard", AppState.TextLimitStandard, AppState.DurationLimitStandard)]
    [InlineData(2, "2099-01-01", "Professional", AppState.TextLimitProfessional, AppState.DurationLimitProfessional)]
    [InlineData(1, "2001-01-01", "Free", AppState.TextLimitFree, AppState.DurationLimitFree)]
    [InlineData(7, "2099-01-01", "Free", AppState.TextLimitFree, AppState.DurationLimitFree)]
    public void LicencesGiveLevelsAndLimits(int product, string expiry, string level, int characters, int seconds)
    {
        Server.SignIn();
        using (FakeServer fake = new FakeServer())
        {
            // Only Reload runs while the FakeServer is up; the assertions after it rely on what
            // JobService kept from this one-licence reply.
            fake.Replies["licenses"] = new JObject { ["code"] = 0, ["licenses"] = new JArray(new JObject { ["id"] = product, ["expiry"] = expiry }) };
            // Reload runs on a pool thread and Ui.Await waits for it; returning 0 gives the lambda
            // a result, so Task.Run yields a Task<int>.
            Ui.Await(Task.Run(async () => { await JobService.GetInstance().Reload(); return 0; }));
        }
        AppState.Instance.SetMemberVersion(product);
        try
        {
            Assert.Equal(level, AppState.Instance.GetLevelName(JobService.GetInstance().GetLevel(product)));
            Assert.Equal(DateTime.Parse(expiry).ToShortDateString(), JobService.GetInstance().GetExpiryText(product));
            // Only one licence was returned, so the next product id has no expiry text.
            Assert.Equal("None", JobService.GetInstance().GetExpiryText(product + 1));
            FormMain main = new FormMain();
            TextBox input = Ui.Get<TextBox>(main, "textBoxInput");
            // Exactly the limit passes; one character more fails with text 242 filled in with the
            // level, the limit and the new length, so a limit of 5 reports 5 and 6.
            input.Text = new string('字', characters);
            Assert.True(((Tuple<bool, string>)Ui.Call(main, "CheckTextLength")).Item1);
            input.Text += "字";
            Assert.Equal(string.Format(Ui.Text(242), level, characters, characters + 1), ((Tuple<bool, string>)Ui.Call(main, "CheckTextLength")).Item2);
            // The duration limit is inclusive: the limit itself passes and half a second more
            // fails.
            Assert.True(FormMain.CheckDuration(seconds).Item1);
            Assert.False(FormMain.CheckDuration(seconds + 0.5).Item1);
        }
        finally
        {
            // Resets the member version on the shared AppState for the tests that follow.
            AppState.Instance.SetMemberVersion(0);
        }
    }

    [Fact]
    public void AnUnlimitedLicenceHasNoLimit()
    {
        Server.SignIn();
        using (FakeServer fake = new FakeServer())
        {
            // Product 3 counts as unlimited: text one past the professional limit and a million
            // seconds both pass with an empty message.
            fake.Replies["licenses"] = new JObject { ["code"] = 0, ["licenses"] = new JArray(new JObject { ["id"] = 3, ["expiry"] = "2099-01-01" }) };
            Ui.Await(Task.Run(async () => { await JobService.GetInstance().Reload(); return 0; }));
        }
        AppState.Instance.SetMemberVersion(3);
        try
        {
            FormMain main = new FormMain();
            Ui.Get<TextBox>(main, "textBoxInput").Text = new string('字', AppState.TextLimitProfessional + 1);
            Assert.Equal(Tuple.Create(true, ""), Ui.Call(main, "CheckTextLength"));
            Assert.Equal(Tuple.Create(true, ""), FormMain.CheckDuration(1e6));
        }
        finally
        {
            AppState.Instance.SetMemberVersion(0);
        }
    }
}
