/*
 * A WebBrowser that raises BeforeNewWindow before a page opens a new window, passing the
 * status-bar text as the address. A handler that sets Cancel stops the browser's own new window.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MyMaxthon
{
    // 扩展浏览器：页面要求打开新窗口时先发出 BeforeNewWindow，交出链接地址
    public class ExtendedWebBrowser : WebBrowser
    {
        public event EventHandler BeforeNewWindow;

        protected override void OnNewWindow(CancelEventArgs e)
        {
            // 新窗口的地址就是浏览器状态栏里显示的链接地址
            WebBrowserExtendedNavigatingEventArgs args = new WebBrowserExtendedNavigatingEventArgs(StatusText);
            if (BeforeNewWindow != null)
            {
                BeforeNewWindow(this, args);
            }
            // Cancel is copied before base.OnNewWindow, so NewWindow subscribers see the handler's
            // choice and can still change it.
            e.Cancel = args.Cancel;
            base.OnNewWindow(e);
        }
    }

    public class WebBrowserExtendedNavigatingEventArgs : CancelEventArgs
    {
        private readonly string url;

        public WebBrowserExtendedNavigatingEventArgs(string url)
        {
            this.url = url;
        }

        public string Url
        {
            get { return url; }
        }
    }
}
