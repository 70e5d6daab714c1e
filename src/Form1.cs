/*
 * A tabbed desktop shell around embedded Internet Explorer controls that host a web-based ERP. The
 * list WebBrowserArr runs parallel to tabMain's pages: entry i is the browser inside tab page i.
 * Entry 0 is the designer's webMain, added in Form1_Load, so every other handler needs Load to
 * have run first. The ERP menu items do not navigate themselves; each one searches the first tab's
 * loaded page for elements with a given tabid attribute and clicks them. Browser links that ask
 * for a new window are turned into new tabs by a shared handler. An hourly System.Timers.Timer
 * hands control to a second form and then closes this one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading;
using System.Text;
using MyMaxthon;

namespace MyMaxthon
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Kept index-aligned with tabMain.TabPages. Handlers look up the browser by SelectedIndex
        /// or TabPageIndex, so every add or remove must change both collections at the same
        /// position. Only Form1_Load and CreateNewTabPage(s) add entries, and only
        /// tabMain_DoubleClick removes them.
        /// </summary>
        public List<ExtendedWebBrowser> WebBrowserArr;
        /// <summary>
        /// This is a thread-pool timer, separate from the designer's WinForms timer1 and timer2. It
        /// is configured and started in Form1_Load, and its Elapsed event runs theout.
        /// </summary>
        System.Timers.Timer t = new System.Timers.Timer();
        int i = 0;
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters. The timer starts first, then the per-user browser feature keys are
        /// written, and only then is WebBrowserArr created. Any toolbar, tab or menu handler that
        /// runs before the list exists would throw NullReferenceException.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
           
           
             // The interval is in milliseconds: 3,600,000 ms / 1000 / 60 = 60 minutes after load.
             int tx = 3600000;
            t.Interval = tx;
            t.Elapsed += new System.Timers.ElapsedEventHandler(theout);//到达时间的时候执行事件；
            // Without a synchronizing object, Elapsed would run on a pool thread. theout calls
            // Hide, ShowDialog and Close on this form, and those calls must run on the UI thread
            // to avoid cross-thread exceptions.
            t.SynchronizingObject = this;//在窗体的界面线程上执行事件；
            t.AutoReset = true;//设置是执行一次（false）还是一直执行(true)；
            t.Enabled = true;//是否执行System.Timers.Timer.Elapsed事件；
            // 设置内嵌浏览器支持
            SetWebBrowserFeatures(11);
            // 初始化数组
            WebBrowserArr = new List<ExtendedWebBrowser>();
            
            webBrowser2.ScriptErrorsSuppressed = true;
            // 首次启动创建一个标签页浏览器
            WebBrowserArr.Add(webMain);
            // Entry 0 is webMain, which sits inside tbpMain, the designer's first tab page. This
            // keeps index 0 of the list and index 0 of tabMain pointing at the same browser.
            WebBrowserArr[0].ScriptErrorsSuppressed = true;
        }
        /// <summary>
        /// Writes two DWORD values under the current user's Internet Explorer FeatureControl keys,
        /// so no elevation is needed. The embedded WebBrowser control reads these keys to choose
        /// its document mode. Form1_Load calls this with 11, which stores 11000.
        /// </summary>
        private static void SetWebBrowserFeatures(int ieVersion)
        {
            // don't change the registry if running in-proc inside Visual Studio
            if (LicenseManager.UsageMode != LicenseUsageMode.Runtime)
                return;
            // Only the executable's file name, without its folder, is used as the value name,
            // because the feature keys are looked up per process image name. Running the same code
            // under a different executable name writes a separate value.
            var appName = System.IO.Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);
            var featureControlRegKey = @"HKEY_CURRENT_USER\Software\Microsoft\Internet Explorer\Main\FeatureControl\";
            // The emulation mode comes from GetBrowserEmulationMode and is written as a DWORD.
            // Registry.SetValue creates the key path if it does not exist yet.
            Microsoft.Win32.Registry.SetValue(featureControlRegKey + "FEATURE_BROWSER_EMULATION", appName, GetBrowserEmulationMode(ieVersion),
            Microsoft.Win32.RegistryValueKind.DWord);
            // enable the features which are "On" for the full Internet Explorer browser
            Microsoft.Win32.Registry.SetValue(featureControlRegKey + "FEATURE_ENABLE_CLIPCHILDREN_OPTIMIZATION",
            appName, 1, Microsoft.Win32.RegistryValueKind.DWord);
        }

        /// <summary>
        /// Maps an IE major version to the thousand-scaled emulation code. For example, 9 returns
        /// 9000 through the switch. Any version outside 7–11, such as 6 or 12, falls through and
        /// keeps the 11000 default.
        /// </summary>
        private static UInt32 GetBrowserEmulationMode(int browserVersion)
        {
            UInt32 mode = 11000; // Internet Explorer 11. Webpages containing standards-based !DOCTYPE directives are displayed in IE11 Standards mode.

            switch (browserVersion)
            {
                case 7:
                    mode = 7000; // Webpages containing standards-based !DOCTYPE directives are displayed in IE7 Standards mode. Default value for applications hosting the WebBrowser Control.
                    break;
                case 8:
                    mode = 8000; // Webpages containing standards-based !DOCTYPE directives are displayed in IE8 mode. Default value for Internet Explorer 8
                    break;
                case 9:
                    mode = 9000; // Internet Explorer 9. Webpages containing standards-based !DOCTYPE directives are displayed in IE9 mode. Default value for Internet Explorer 9.
                    break;
                case 10:
                    mode = 10000; // Internet Explorer 10.
                    break;
                case 11:
                    mode = 11000; // Internet Explorer 11
                    break;
            }

            return mode;
        }

        private void webBrowser1_DocumentCompleted(object sender, EventArgs e)
        {

        }

        // 创建软件配置文件
        private void CreateConfigXml(String xmlFile)
        {
            // 创建XML头部
            XmlTextWriter xtw = new XmlTextWriter(xmlFile, System.Text.Encoding.UTF8);
            // XmlTextWriter creates the file or truncates an existing one, so calling this on an
            // existing file discards all stored history. The result is an XML declaration plus an
            // empty Histories root.
            xtw.WriteStartDocument();

            // 创建网址历史结构
            xtw.WriteStartElement("Histories");

            // 结束XML头部
            xtw.WriteEndElement();
            // Close flushes the writer and releases the file handle. ReadConfigXml and
            // WriteConfigXml later call XmlDocument.Load on the same path, and they need the
            // complete file and an unlocked handle.
            xtw.Close();
        }

        // 读取XML，返回地网址数组
        private String[] ReadConfigXml(String xmlFile)
        {
            // Returns an empty array, never null, in two cases: the file is missing, or its root
            // has no children. Callers can therefore loop over the result without checks.
            if (File.Exists(xmlFile))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(xmlFile);
                XmlElement xmlRoot = xmlDoc.DocumentElement;
                if (xmlRoot.HasChildNodes)
                {
                    String[] URLs = new String[xmlRoot.ChildNodes.Count];
                    for (int i = 0; i < xmlRoot.ChildNodes.Count; i++)
                    {
                        // Expects the shape that WriteConfigXml builds: root, then one entry
                        // element, then a child element holding the text. The value taken is that
                        // first child's InnerText, in file order. An entry with no child nodes
                        // makes ChildNodes[0] null and throws.
                        URLs[i] = xmlRoot.ChildNodes[i].ChildNodes[0].InnerText;
                    }
                    return URLs;
                }
                return new String[0];
            }
            return new String[0];
        }

        private void cmbUrl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                NavToUrl(cmbUrl.Text.Trim());
            }
        }

        /// <summary>
        /// Guards against a blank or whitespace-only address before navigating the selected tab.
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (cmbUrl.Text.Trim().Length > 0)
            {
                NavToUrl(cmbUrl.Text.Trim());
            }
        }

        /// <summary>
        /// Double-clicking the tab strip closes the selected tab. Index 0 is never closed, and
        /// SelectedIndex is -1 when nothing is selected, so the same &lt;= 0 check covers both
        /// cases.
        /// </summary>
        private void tabMain_DoubleClick(object sender, EventArgs e)
        {
            TabControl tc = (TabControl)sender;
            int tif = tc.SelectedIndex;
            // 主标签页保留：菜单都在它的浏览器里打开模块
            if (tif <= 0)
                return;
            // The browser is disposed first, then removed from the list, then its page is removed,
            // all at the same index. This keeps WebBrowserArr and TabPages aligned for the tabs
            // that follow.
            WebBrowserArr[tif].Dispose();
            WebBrowserArr.RemoveAt(tif);
            tc.TabPages.RemoveAt(tif);
        }

        /// <summary>
        /// When a tab becomes selected, this mirrors that tab's address into cmbUrl and its page
        /// title into the window caption. An empty title leaves the previous caption in place.
        /// </summary>
        private void tabMain_Selected(object sender, TabControlEventArgs e)
        {
            if (tabMain.TabCount > 0)
            {
                // Document stays null until a browser has loaded something. This branch clears the
                // address box for such tabs instead of reading Url from a null document.
                if (WebBrowserArr[e.TabPageIndex].Document != null)
                {
                    String strTitle = WebBrowserArr[e.TabPageIndex].Document.Title;
                    cmbUrl.Text = WebBrowserArr[e.TabPageIndex].Document.Url.ToString();
                    this.Text = (strTitle.Length > 0) ? strTitle : this.Text;
                }
                else
                {
                    cmbUrl.Text = "";
                }
            }
        }

        /// <summary>
        /// This is the shared new-window handler for webMain and for every browser created by
        /// CreateNewTabPage(s). It opens a tab and sends the requested URL into it. e must be a
        /// WebBrowserExtendedNavigatingEventArgs; otherwise ed is null and the next lines throw.
        /// </summary>
        private void webMain_BeforeNewWindow(object sender, EventArgs e)
        {
            // CreateNewTabPage appends both a list entry and a tab page. After it returns,
            // TabCount - 1 is the index of the new browser, whichever tab raised the event.
            CreateNewTabPage();
            WebBrowserExtendedNavigatingEventArgs ed = e as WebBrowserExtendedNavigatingEventArgs;
            // 导航到链接
            WebBrowserArr[tabMain.TabCount - 1].Navigate(ed.Url);
            // Cancelling keeps the control from opening its own separate window, so the link opens
            // only in the new tab.
            ed.Cancel = true;
        }

        /// <summary>
        /// Builds a browser, wires it to the same DocumentCompleted and BeforeNewWindow handlers as
        /// webMain, then appends it to the list and its page to tabMain. Appending both at the end
        /// keeps the indexes aligned. The new tab is not selected, so toolbar actions still target
        /// the current tab.
        /// </summary>
        private void CreateNewTabPage()
        {

            ExtendedWebBrowser myWebBrowser = new ExtendedWebBrowser();
            // Until the new page is added at the end of this method, TabCount - 1 refers to the
            // previous last tab. These repeated assignments set that older browser's
            // ScriptErrorsSuppressed flag, not the new one's.
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            // The name uses the count before the Add. With only webMain in the list, the new
            // browser is named with suffix 1.
            myWebBrowser.Name = "WebBroswer" + WebBrowserArr.Count.ToString();
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            
            myWebBrowser.Dock = DockStyle.Fill;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myWebBrowser.Margin = new Padding(0, 0, 0, 0);
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;

            // 注册文档标题变化事件
            myWebBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webMain_DocumentCompleted);
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            // 注册新窗口事件
            myWebBrowser.BeforeNewWindow += new EventHandler(webMain_BeforeNewWindow);
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            // The browser is added to the list before its page exists. TabCount, and so TabCount -
            // 1, still reflect the old tabs until tabMain.Controls.Add below.
            WebBrowserArr.Add(myWebBrowser);

            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            // 添加标签页
            TabPage myTab = new TabPage();
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            // Also computed before the page is added. With one existing tab, the new page's name
            // ends in 1, matching the browser suffix.
            myTab.Name = "TablePage" + tabMain.TabCount.ToString();
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Text = "  空白页   ";
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Padding = new Padding(0, 3, 0, 0);
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Margin = new Padding(0, 3, 0, 0);
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.ImageIndex = 0;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Controls.Add(myWebBrowser);
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            // Adding the page to tabMain.Controls appends it to TabPages and raises TabCount by
            // one.
            tabMain.Controls.Add(myTab);
            // TabCount - 1 now points at the browser just created. This is the only line in the
            // method that turns on script-error suppression for the new tab.
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
        }

        /// <summary>
        /// Works like CreateNewTabPage, with the same append order and the same shifting meaning of
        /// TabCount - 1. In addition, it repeatedly sets ScriptErrorsSuppressed on the designer's
        /// standalone webBrowser1, which is not part of WebBrowserArr.
        /// </summary>
        private void CreateNewTabPages()
        {

            ExtendedWebBrowser myWebBrowser = new ExtendedWebBrowser();
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myWebBrowser.Name = "WebBroswer" + WebBrowserArr.Count.ToString();
            webBrowser1.ScriptErrorsSuppressed =  true ;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myWebBrowser.Dock = DockStyle.Fill;
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myWebBrowser.Margin = new Padding(0, 0, 0, 0);
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;

            // 注册文档标题变化事件
            myWebBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webMain_DocumentCompleted);
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            // 注册新窗口事件
            myWebBrowser.BeforeNewWindow += new EventHandler(webMain_BeforeNewWindow);
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            WebBrowserArr.Add(myWebBrowser);
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            // 添加标签页
            TabPage myTab = new TabPage();
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Name = "TablePage" + tabMain.TabCount.ToString();
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Text = "  空白页   ";
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Padding = new Padding(0, 3, 0, 0);
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Margin = new Padding(0, 3, 0, 0);
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.ImageIndex = 0;
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            myTab.Controls.Add(myWebBrowser);
            webBrowser1.ScriptErrorsSuppressed = true;
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
            tabMain.Controls.Add(myTab);
            webBrowser1.ScriptErrorsSuppressed = true;
            // After the page was added on the line above, this index reaches the new browser.
            WebBrowserArr[tabMain.TabCount - 1].ScriptErrorsSuppressed = true;
        }

        /// <summary>
        /// Retitles the tab that hosts the browser that finished loading. The local webMain shadows
        /// the field, so any tab's browser is handled the same way. The cast of Parent to TabPage
        /// assumes the browser sits directly inside a tab page, which holds for webMain and for
        /// browsers created in code.
        /// </summary>
        private void webMain_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            ExtendedWebBrowser webMain = (ExtendedWebBrowser)sender;

            string strTitle = webMain.Document.Title.Trim();
            TabPage currentTab = (TabPage)webMain.Parent;
            // Captions are capped at six characters. For example, an eight-character title shows
            // its first six characters followed by "...". A six-character title is shown
            // unchanged, and an empty title produces an empty caption.
            currentTab.Text = (strTitle.Length > 6) ? strTitle.Substring(0, 6) + "..." : strTitle;
            if ((tabMain.SelectedTab == currentTab))
            {
            }
        }

        // 增加历史记录
        private void WriteConfigXml(String xmlFile, String strUrl, String strAddress, String strText)
        {
            // Appends one history entry and saves. The file must already exist, such as one made
            // by CreateConfigXml, or Load throws. strUrl and strAddress become element names, so
            // they must be valid XML names. A raw address containing "://" would make
            // CreateElement throw XmlException.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlFile);
            XmlElement xmlRoot = xmlDoc.DocumentElement;

            XmlElement oElement = xmlDoc.CreateElement(strUrl);

            XmlElement aElement = xmlDoc.CreateElement(strAddress);
            XmlText aText = xmlDoc.CreateTextNode(strText);
            aElement.AppendChild(aText);

            // This builds the root, entry element, child element and text shape that ReadConfigXml
            // reads back through ChildNodes[0].InnerText.
            oElement.AppendChild(aElement);
            xmlRoot.AppendChild(oElement);

            xmlDoc.Save(xmlFile);
        }

        private void NavToUrl(String strUrl)
        {
            if (!(strUrl.StartsWith("http://")) && !(strUrl.StartsWith("https://")) && (strUrl.Trim().IndexOf(":") != 1))
            {
                strUrl = "http://" + strUrl;
                // The address box is updated only when a prefix was added, so it shows the URL
                // that was actually requested.
                cmbUrl.Text = strUrl;
            }
            WebBrowserArr[tabMain.SelectedIndex].Navigate(strUrl);
        }

        /// <summary>
        /// Double-clicking the tray icon toggles the form's visibility. The form is maximized
        /// first, so it reappears full-size even if it was minimized before hiding.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            Visible = !Visible;
        }

        /// <summary>
        /// Opens a new tab when the double-click falls in a band near the top of panel2. The check
        /// compares Control.MousePosition, which is in screen coordinates, with panel2's position
        /// inside the form: X between 1 and the panel width, and Y between Location.Y and
        /// Location.Y + 40 (36 to 76 with the designer layout), both ends excluded.
        /// </summary>
        private void panel2_DoubleClick(object sender, EventArgs e)
        {
           if((Control.MousePosition.X>1)&&(Control.MousePosition.X<panel2.Width)&&(Control.MousePosition.Y>panel2.Location.Y)&&(Control.MousePosition.Y<panel2.Location.Y+40))
            {
                CreateNewTabPage();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            CreateNewTabPage();
        }

        /// <summary>
        /// Back, Forward, Refresh, Stop, Home and Search all act on the browser whose index matches
        /// the selected tab. They rely on WebBrowserArr staying aligned with tabMain.TabPages.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            WebBrowserArr[tabMain.SelectedIndex].GoBack();
        }

        private void btnForward_Click(object sender, EventArgs e)
        {
            WebBrowserArr[tabMain.SelectedIndex].GoForward();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            WebBrowserArr[tabMain.SelectedIndex].Refresh();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            WebBrowserArr[tabMain.SelectedIndex].Stop();
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            // GoHome and GoSearch go to the home and search pages configured for Internet
            // Explorer, not to addresses set in this form.
            WebBrowserArr[tabMain.SelectedIndex].GoHome();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {

            WebBrowserArr[tabMain.SelectedIndex].GoSearch();
        }

        private void menuNew_Click(object sender, EventArgs e)
        {
            CreateNewTabPage();
        }

        private void menuSave_Click(object sender, EventArgs e)
        {
            // Opens the control's own Save As dialog for the selected tab's page. The print,
            // properties and page setup handlers below work the same way.
            WebBrowserArr[tabMain.SelectedIndex].ShowSaveAsDialog();
        }

       
        private void menuQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            WebBrowserArr[tabMain.SelectedIndex].ShowPrintDialog();
        }

        private void 页面属性PToolStripMenuItem_Click(object sender, EventArgs e)
        {

            WebBrowserArr[tabMain.SelectedIndex].ShowPropertiesDialog();
        }

        private void menuSet_Click(object sender, EventArgs e)
        {
            WebBrowserArr[tabMain.SelectedIndex].ShowPageSetupDialog();
        }

        
        private void 关于MyMaxthonAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("系统不断升级中，希望更多朋友与我联系……", "关于MyMaxthon", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Shares its behaviour with the tray icon double-click. The designer also gives this item
        /// F2 as a shortcut key.
        /// </summary>
        private void cmuOpen_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            Visible = !Visible;
        }

        /// <summary>
        /// Close goes through the normal form-closing path, while the main menu's exit item ends
        /// the process directly.
        /// </summary>
        private void cmuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Environment.Exit ends the process with code 0 at once. Form closing events are not
            // raised, and any open dialog is torn down along with the process.
            System.Environment.Exit(0);
        }





        /// <summary>
        /// Every ERP menu handler uses this pattern. It reads the first tab's document, whichever
        /// tab is selected, scans its anchors and clicks each one whose tabid equals a fixed code.
        /// If several match, each one is clicked. If the first tab has no loaded document, Document
        /// is null and the handler throws.
        /// </summary>
        private void 进货ToolStripMenuItem1_Click(object sender, EventArgs e)
        {   //抓取浏览器当前页面所有门的tabid并且点击购货单
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {   
                if (element.GetAttribute("tabid") == "purchase-purchase")
                {
                    element.InvokeMember("click");
                }
            }

        }



        private void timer1_Tick(object sender, EventArgs e)
        {
        }

       

    



        /// <summary>
        /// This variant walks Document.All instead of only anchors. An element of any tag with the
        /// matching tabid is clicked.
        /// </summary>
        private void 购货查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   //tabid=purchase-purchaseList 购货单查询
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "purchase-purchaseList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        /// <summary>
        /// Only anchors are scanned here. An element of another tag with this tabid is ignored.
        /// </summary>
        private void 购货退货单ToolStripMenuItem_Click(object sender, EventArgs e)
        {   //  购货退货单 purchase-purchaseBack
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "purchase-purchaseBack")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 退货单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 购货退货单查询      purchase-purchaseBackList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "purchase-purchaseBackList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 销货单ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 销货单    sales-sales
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "sales-sales")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 销货单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 销货单查询   sales-salesList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "sales-salesList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 销货退货单ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 销货退货单   sales-salesBack
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "sales-salesBack")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 退货单查询ToolStripMenuItem1_Click(object sender, EventArgs e)
        {   // 销货退货单查询    sales-salesBackList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "sales-salesBackList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 库存查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 仓库 库存查询  storage-inventory
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "storage-inventory")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 调拨单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 仓库 调拨单录入  storage-transfers
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "storage-transfers")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 调拨单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 仓库 调拨单查询  storage-transfersList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "storage-transfersList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他录入单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 仓库 其他入库单录入 storage-otherWarehouse
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "storage-otherWarehouse")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他录入单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 仓库 其他入库单查询 storage-otherWarehouseList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "storage-otherWarehouseList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他出库单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 仓库 其他出库单录入 storage-otherOutbound
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "storage-otherOutbound")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他出库单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 仓库 其他出库单查询 storage-otherOutboundList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "storage-otherOutboundList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 收款单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {   //资金 收款单录入 money-receipt
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "money-receipt")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 收款单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   //资金 收款单查询 money-receiptList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "money-receiptList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 付款单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {   //资金 付款单录入  money-payment
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "money-payment")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 付款单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   //资金 付款单查询 money-paymentList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "money-paymentList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他收入单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {   //资金 其他收入单录入  money-otherIncome
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "money-otherIncome")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他收入单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   //资金 其他收入单查询 money-otherIncomeList
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.All)
            {
                if (element.GetAttribute("tabid") == "money-otherIncomeList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他支出单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 资金 其他支出单录入 money-otherExpense
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "money-otherExpense")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他支出单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {   // 资金 其他支出单查询 money-otherExpenseList
            // This query handler scans only anchors, unlike the other query items such as the
            // collection and payment lists, which walk Document.All.
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "money-otherExpenseList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        /// <summary>
        /// The report, basic-data and advanced-settings handlers below all scan only anchors in the
        /// first tab's document. They differ only in the tabid they compare against.
        /// </summary>
        private void 采购明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-puDetail")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 采购汇总表按商品ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-puSummary")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 采购汇总表按供应商ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "采购汇总表（按供应商）")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 销售明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-salesDetail")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 销售汇总表按商品ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-salesSummary")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 销售汇总表按客户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-salesSummaryCustomer")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 往来单位欠款表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-contactDebt")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 销售利润表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-salesProfit")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 商品库存余额表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-initialBalance")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 商品收发明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-goodsFlowDetail")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 商品收发汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-goodsFlowSummary")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 现金银行报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-cashBankJournal")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 应付账款明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-accountPayDetail")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 应收账款明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-accountProceedsDetail")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 客户对账单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-customersReconciliation")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 供应商对账单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-suppliersReconciliation")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 其他收支明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "report-otherIncomeExpenseDetail")
                {
                    element.InvokeMember("click");
                }
            }
        }

        /// <summary>
        /// Settings handlers open the ERP's maintenance pages in the same way. The tabid codes must
        /// match the attributes the hosted page renders, or clicking the menu item does nothing.
        /// </summary>
        private void 客户管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-customerList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 供应商管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-vendorList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 商品管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-goodsList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 仓库管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-storageList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 库房管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-kufangList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 物流管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-wuliuList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 职员管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-staffList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 账户管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-settlementaccount")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 客户类别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-customerCategoryList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 供应商类别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-vendorCategoryList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 商品类别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-goodsCategoryList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 支出类别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-payCategoryList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 收入类别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-recCategoryList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 计量单位ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-unitList")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 结算方式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-settlementCL")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 系统参数ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-parameter")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 权限设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-authority")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 操作日志ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-operationLog")
                {
                    element.InvokeMember("click");
                }
            }
        }

        private void 备份与恢复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (HtmlElement element in WebBrowserArr[0].Document.Window.Document.GetElementsByTagName("A"))
            {
                if (element.GetAttribute("tabid") == "setting-backup")
                {
                    element.InvokeMember("click");
                }
            }
        }

        /// <summary>
        /// Removes the border and caps the maximum size at the primary screen's working area, which
        /// excludes the taskbar, then maximizes. The taskbar stays visible even without a border.
        /// </summary>
        private void 全屏浏览ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximumSize = new System.Drawing.Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Restores a resizable border with the same working-area cap and maximized state, so
        /// switching back and forth changes only the border style.
        /// </summary>
        private void 窗口浏览ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximumSize = new System.Drawing.Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);
            WindowState = FormWindowState.Maximized;
        }
        private void 关于我们ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("技术电话：13800000000，客服电话：4000-000000（转软件部）");
        }
        /// <summary>
        /// Shows a fixed notice. It is public, so code outside this form can call it.
        /// </summary>
        public void Hellor()
        {
            MessageBox.Show("账号已到期！");
        }
        /// <summary>
        /// Runs on the UI thread through the timer's SynchronizingObject. The main form is hidden,
        /// then Form3 is shown modally. ShowDialog blocks this handler until that dialog closes,
        /// and only then is this form closed.
        /// </summary>
        public void theout(Object source, System.Timers.ElapsedEventArgs e)
        {
            this.Hide();
            金鑫erp.Form3 fm3 = new 金鑫erp.Form3();
            fm3.ShowDialog();
            this.Close();
        }
        
        private void timer2_Tick(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Navigates the designer's extendedWebBrowser1, which sits in the hidden tabControl1. The
        /// main tab's ERP page therefore stays where it is.
        /// </summary>
        private void 使用教程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            extendedWebBrowser1.Navigate("http://erp.example/syjc.rar");
        }

        private void 软件合同ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            extendedWebBrowser1.Navigate("http://erp.example/hetong.php");
        }
        /// <summary>
        /// Starts RunDll32 with the Internet Options control panel's ClearMyTracksByProcess entry
        /// and a fixed flag argument, without waiting for it to finish. The redirected streams are
        /// never read. Any failure to start the process is caught and ignored, so the menu item
        /// then does nothing visible.
        /// </summary>
        private void 清理缓存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = "RunDll32.exe";
                p.StartInfo.Arguments = "InetCpl.cpl,ClearMyTracksByProcess 255";
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardInput = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.CreateNoWindow = false;
                p.Start();
            }
            catch
            { }
        }
    }
}
