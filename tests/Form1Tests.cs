/*
 * Tests of Form1 in which every step runs on the fixture's UI thread through erp.Ui. Private
 * controls are reached by reflection on their field names, and page loads are awaited by polling
 * the main tab's title. xUnit creates a new Form1Tests for each test but shares one ErpFixture
 * across the class, so each test opens its own Form1, records it in opened and has it disposed
 * afterwards. Request counts kept by the fixture build up over all tests, so tests compare counts
 * before and after, or check for at least one request.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using MyMaxthon;
using Xunit;

namespace ERP.Tests
{
    // Drives the main window as a user does: through the controls and handlers that Form1.Designer.cs wires.
    public class Form1Tests : IClassFixture<ErpFixture>, IDisposable
    {
        /// <summary>
        /// The title the main tab shows once the home page has loaded; Open waits for it.
        /// </summary>
        private const string HomeTitle = "金鑫ERP";
        private readonly ErpFixture erp;
        /// <summary>
        /// Forms opened by the test; Dispose disposes them on the UI thread after each test,
        /// whether it passed or failed.
        /// </summary>
        private readonly List<Form> opened = new List<Form>();

        public Form1Tests(ErpFixture erp)
        {
            this.erp = erp;
        }

        // opens the main window as Program does and waits until the home page has loaded in its tab
        private Form1 Open()
        {
            // The form is created and shown on the UI thread, because WinForms controls must be
            // used on the thread that created them.
            Form1 form = erp.Ui(() => new Form1());
            opened.Add(form);
            erp.Ui(form.Show);
            WaitForTab(form, HomeTitle);
            return form;
        }

        /// <summary>
        /// GetField returns null for a field name that does not exist, so a renamed field fails
        /// here with a NullReferenceException.
        /// </summary>
        private static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Click(Form1 form, string item)
        {
            erp.Ui(() => Field<ToolStripItem>(form, item).PerformClick());
        }

        /// <summary>
        /// Invokes a protected On method found on declaring. The invoke dispatches virtually, so
        /// the control's own overrides run and its event is raised as it would be for user input.
        /// </summary>
        private void Raise(object control, Type declaring, string handler, EventArgs e)
        {
            erp.Ui(() => declaring.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e }));
        }

        private void WaitForTab(Form1 form, string title)
        {
            erp.WaitFor(() => Field<TabPage>(form, "tbpMain").Text == title, "the tab to show " + title);
        }

        [Fact]
        public void StartLoadsHomePageSetsBrowserEmulationAndArmsTheExpiryTimer()
        {
            // The emulation value is deleted first, so the check below proves that opening Form1
            // writes it rather than an earlier run having left it. DeleteValue with false does not
            // throw when the value is missing.
            string appName = Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);
            const string key = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
            using (RegistryKey emulation = Registry.CurrentUser.CreateSubKey(key))
                emulation.DeleteValue(appName, false);

            Form1 form = Open();

            string[] menus = erp.Ui(() => Field<MenuStrip>(form, "menuStrip1").Items.Cast<ToolStripItem>().Select(item => item.Text).ToArray());
            Assert.Equal(new[] { "购货", "销货", "仓库", "资金", "报表", "设置", "帮助", "更换样式", "退出" }, menus);
            Assert.Equal(new[] { Field<ExtendedWebBrowser>(form, "webMain") }, form.WebBrowserArr);
            Assert.Equal(new Uri("http://erp.example/index.php/home/indexkhd"), erp.Ui(() => form.WebBrowserArr[0].Url));
            Assert.Equal(11000, Registry.GetValue(@"HKEY_CURRENT_USER\" + key, appName, null));
            // The expiry timer fires hourly (3600000 ms). With the form as SynchronizingObject, it
            // raises Elapsed on the UI thread.
            System.Timers.Timer expiry = Field<System.Timers.Timer>(form, "t");
            Assert.True(expiry.Enabled);
            Assert.Equal(3600000, expiry.Interval);
            Assert.Same(form, expiry.SynchronizingObject);
        }

        [Fact]
        public void TabShowsPageTitleCutToSixCharacters()
        {
            Form1 form = Open();

            Click(form, "采购汇总表按供应商ToolStripMenuItem");
            // The longer report title is cut to its first six characters, 采购汇总表（, followed by ...,
            // while 现金银行报表 has exactly six and shows whole.
            WaitForTab(form, "采购汇总表（...");

            Click(form, "现金银行报表ToolStripMenuItem");
            WaitForTab(form, "现金银行报表");
        }

        [Fact]
        public void ModuleMenuItemsClickTheirLinkInTheErpPage()
        {
            Form1 form = Open();

            Click(form, "进货ToolStripMenuItem1");
            WaitForTab(form, "购货单");
            // The menu item acts by clicking a link in the page, so the document's address becomes
            // that link's module address.
            Assert.Equal("http://erp.example/index.php/module/purchase-purchase", erp.Ui(() => form.WebBrowserArr[0].Document.Url.ToString()));

            Click(form, "购货查询ToolStripMenuItem");
            WaitForTab(form, "购货查询");
        }

        // clicks the home page's target="_blank" link
        private void ClickNewWindowLink(Form1 form)
        {
            // Reading target just before InvokeMember matters with the Mono.WebKit document model
            // above, whose click goes to the element whose attribute was read last. Every
            // target=_blank link on the page is clicked.
            erp.Ui(() =>
            {
                foreach (HtmlElement link in form.WebBrowserArr[0].Document.GetElementsByTagName("A"))
                {
                    if (link.GetAttribute("target") == "_blank")
                        link.InvokeMember("click");
                }
            });
        }

        [Fact]
        public void NewWindowLinkOpensInANewTab()
        {
            Form1 form = Open();
            TabControl tabs = Field<TabControl>(form, "tabMain");
            // Counted before the click, so the asserts can show that no new form opened and the
            // notice page was fetched exactly once more.
            int windows = erp.Ui(() => Application.OpenForms.Count);
            int notices = erp.Received("http://erp.example/index.php/home/notice");

            ClickNewWindowLink(form);

            erp.WaitFor(() => tabs.TabCount == 2 && tabs.TabPages[1].Text == "系统公告", "the new tab to show 系统公告");
            Assert.Equal(windows, erp.Ui(() => Application.OpenForms.Count));
            Assert.Equal(HomeTitle, erp.Ui(() => tabs.TabPages[0].Text));
            Assert.Same(erp.Ui(() => tabs.TabPages[1]), erp.Ui(() => form.WebBrowserArr[1].Parent));
            Assert.Equal(notices + 1, erp.Received("http://erp.example/index.php/home/notice"));
        }

        [Fact]
        public void DoubleClickOnTabStripClosesTheSelectedTabAndItsBrowserButKeepsTheMainTab()
        {
            Form1 form = Open();
            TabControl tabs = Field<TabControl>(form, "tabMain");
            ExtendedWebBrowser webMain = Field<ExtendedWebBrowser>(form, "webMain");

            // With only the main tab open, a double click closes nothing and leaves webMain alive.
            Raise(tabs, typeof(Control), "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(1, erp.Ui(() => tabs.TabCount));
            Assert.False(webMain.IsDisposed);

            ClickNewWindowLink(form);
            erp.WaitFor(() => tabs.TabCount == 2, "the new tab");
            ExtendedWebBrowser opened = form.WebBrowserArr[1];
            // Selecting the second tab first makes it the one the double click closes; its browser
            // is disposed and removed from WebBrowserArr.
            erp.Ui(() => tabs.SelectedIndex = 1);
            Raise(tabs, typeof(Control), "OnDoubleClick", EventArgs.Empty);

            Assert.Equal(1, erp.Ui(() => tabs.TabCount));
            Assert.Equal(new[] { webMain }, form.WebBrowserArr);
            Assert.True(opened.IsDisposed);
        }

        [Fact]
        public void AddressBoxNavigatesWithHttpAddedAndGoButtonIgnoresAnEmptyBox()
        {
            Form1 form = Open();
            ToolStripComboBox address = Field<ToolStripComboBox>(form, "cmbUrl");

            // The go button ignores a blank box, so the main tab keeps the home title.
            erp.Ui(() => address.Text = "  ");
            Click(form, "toolStripButton8");
            Assert.Equal(HomeTitle, erp.Ui(() => Field<TabPage>(form, "tbpMain").Text));

            erp.Ui(() => address.Text = "http://erp.example/index.php/module/setting-backup");
            Click(form, "toolStripButton8");
            WaitForTab(form, "备份与恢复");
            Assert.Equal("http://erp.example/index.php/module/setting-backup", erp.Ui(() => address.Text));

            erp.Ui(() => address.Text = "erp.example/index.php/module/setting-unitList");
            Raise(address, typeof(ToolStripControlHost), "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("http://erp.example/index.php/module/setting-unitList", erp.Ui(() => address.Text));
            WaitForTab(form, "计量单位");

            erp.Ui(() => address.Text = "");
            Raise(address, typeof(ToolStripControlHost), "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("http://", erp.Ui(() => address.Text));

            erp.Ui(() => address.Text = "https://erp.example/index.php/module/setting-backup");
            Raise(address, typeof(ToolStripControlHost), "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("https://erp.example/index.php/module/setting-backup", erp.Ui(() => address.Text));
        }

        [Fact]
        public void TrayMenuTogglesTheWindowAndExitClosesIt()
        {
            Form1 form = Open();

            // cmuOpen hides a visible window and shows a hidden one; cmuExit disposes it.
            Click(form, "cmuOpen");
            Assert.False(erp.Ui(() => form.Visible));
            Click(form, "cmuOpen");
            Assert.True(erp.Ui(() => form.Visible));

            Click(form, "cmuExit");
            Assert.True(erp.Ui(() => form.IsDisposed));
        }

        [Fact]
        public void StyleMenuSwitchesBetweenBorderlessAndSizable()
        {
            Form1 form = Open();
            System.Drawing.Size screen = erp.Ui(() => Screen.PrimaryScreen.WorkingArea.Size);

            // Full screen removes the border and caps the window size at the primary screen's
            // working area.
            Click(form, "全屏浏览ToolStripMenuItem");
            Assert.Equal(FormBorderStyle.None, erp.Ui(() => form.FormBorderStyle));
            Assert.Equal(screen, erp.Ui(() => form.MaximumSize));

            Click(form, "窗口浏览ToolStripMenuItem");
            Assert.Equal(FormBorderStyle.Sizable, erp.Ui(() => form.FormBorderStyle));
        }

        [Fact]
        public void HelpMenuRequestsTheTutorialAndTheContractFromTheErpServer()
        {
            Form1 form = Open();

            Click(form, "使用教程ToolStripMenuItem");
            Click(form, "软件合同ToolStripMenuItem");

            // Requests go through the proxy, whose request lines carry the absolute address that
            // Received matches.
            erp.WaitFor(() => erp.Received("http://erp.example/syjc.rar") > 0, "the tutorial request");
            erp.WaitFor(() => erp.Received("http://erp.example/hetong.php") > 0, "the contract request");
        }

        [Fact]
        public void ClearCacheStartsRunDll32WithItsArguments()
        {
            string log = Path.GetTempFileName();
            // Set before Open so that a process Form1 starts inherits RUNDLL32_LOG. The wait
            // passes once the file it names holds RunDll32 with the cache-clearing arguments.
            Environment.SetEnvironmentVariable("RUNDLL32_LOG", log);
            Form1 form = Open();

            Click(form, "清理缓存ToolStripMenuItem");

            erp.WaitFor(() => File.ReadAllText(log).Contains("RunDll32.exe InetCpl.cpl,ClearMyTracksByProcess 255"), "RunDll32's stand-in");
            File.Delete(log);
        }

        [Fact]
        public void ExpiryHidesTheWindowShowsForm3AndThenClosesTheWindow()
        {
            Form1 form = Open();

            // theout is called directly instead of waiting an hour for the timer. Through Ui the
            // call would not return while the dialog is open, leaving the test no way to close it.
            erp.Post(() => form.theout(null, null));

            erp.WaitFor(() => Application.OpenForms.OfType<金鑫erp.Form3>().Any(dialog => dialog.Visible), "Form3");
            Assert.False(erp.Ui(() => form.Visible));
            金鑫erp.Form3 expired = erp.Ui(() => Application.OpenForms.OfType<金鑫erp.Form3>().First());
            Assert.Contains("账号已到期！", erp.Ui(() => expired.Controls.Cast<Control>().Select(control => control.Text).ToArray()));

            // Closing Form3 must make Form1 close and be disposed.
            erp.Ui(expired.Close);
            erp.WaitFor(() => form.IsDisposed, "Form1 to close");
        }

        /// <summary>
        /// Runs after each test, so no window outlives the test that opened it.
        /// </summary>
        public void Dispose()
        {
            foreach (Form form in opened)
                erp.Ui(form.Dispose);
        }
    }
}
