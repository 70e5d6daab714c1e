// Stand-in for the browser engine that Mono's WebBrowser control loads when MONO_BROWSER_ENGINE=webkit
// (Mono.WebBrowser.Manager looks for the assembly "mono-webkit" and its class Mono.WebKit.WebBrowser).
// Debian's Mono has no engine of its own. This one draws nothing and runs no script: it fetches a page
// over HTTP (WebClient, which honours http_proxy), keeps its elements with their tag names and attributes
// and its <title>, and raises the load events later on the UI thread, as a real engine does. The one
// script it understands is the click that HtmlElement.InvokeMember("click") sends. The rest does nothing.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
#pragma warning disable 0067 // events of the interfaces that this stand-in never raises
    public class WebBrowser : IWebBrowser, INavigation
    {
        private readonly List<string> history = new List<string>();
        private int current = -1;
        private int loads; // number of the newest load; a page fetched for an older one is dropped
        private SynchronizationContext context;
        private Document document;
        private readonly Window window;

        public WebBrowser()
        {
            window = new Window(this);
        }

        public bool Initialized
        {
            get { return true; }
        }

        public IWindow Window
        {
            get { return window; }
        }

        public IDocument Document
        {
            get { return document; }
        }

        public bool Offline { get; set; }

        public INavigation Navigation
        {
            get { return this; }
        }

        internal string StatusText { get; private set; }

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown,
            MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;

        public bool Load(IntPtr handle, int width, int height)
        {
            return true;
        }

        public void Shutdown()
        {
            loads++;
        }

        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void ExecuteScript(string script) { }

        // INavigation: a history of addresses, and the page at its current place
        public bool CanGoBack
        {
            get { return current > 0; }
        }

        public bool CanGoForward
        {
            get { return current < history.Count - 1; }
        }

        public int HistoryCount
        {
            get { return history.Count; }
        }

        public bool Back()
        {
            if (!CanGoBack)
                return false;
            Open(history[--current]);
            return true;
        }

        public bool Forward()
        {
            if (!CanGoForward)
                return false;
            Open(history[++current]);
            return true;
        }

        public void Home()
        {
            Go("about:blank");
        }

        public void Reload()
        {
            if (current >= 0)
                Open(history[current]);
        }

        public void Reload(ReloadOption option)
        {
            Reload();
        }

        public void Stop()
        {
            loads++;
        }

        public void Go(int index)
        {
            Go(index, false);
        }

        public void Go(int index, bool relative)
        {
            int place = relative ? current + index : index;
            if (place < 0 || place >= history.Count)
                return;
            current = place;
            Open(history[current]);
        }

        public void Go(string url)
        {
            Go(url, LoadFlags.None);
        }

        public void Go(string url, LoadFlags flags)
        {
            if ((flags & LoadFlags.ReplaceHistory) == 0 || current < 0)
                current++;
            history.RemoveRange(current, history.Count - current);
            history.Add(url);
            Open(url);
        }

        // fetches the page on a worker thread and shows it on the thread that asked for it
        private void Open(string url)
        {
            int load = ++loads;
            if (SynchronizationContext.Current != null)
                context = SynchronizationContext.Current;
            SynchronizationContext ui = context;
            ThreadPool.QueueUserWorkItem(delegate
            {
                Document page = Fetch(url);
                ui.Post(delegate
                {
                    if (load == loads)
                        Show(page);
                }, null);
            });
        }

        private Document Fetch(string url)
        {
            if (url == "about:blank")
                return new Document(this, url, "");
            try
            {
                using (WebClient client = new WebClient())
                {
                    byte[] data = client.DownloadData(url);
                    Encoding encoding = Encoding.UTF8;
                    string type = client.ResponseHeaders[HttpResponseHeader.ContentType] ?? "";
                    int charset = type.IndexOf("charset=", StringComparison.OrdinalIgnoreCase);
                    if (charset >= 0)
                        encoding = Encoding.GetEncoding(type.Substring(charset + 8).Trim(' ', '"', ';'));
                    return new Document(this, url, encoding.GetString(data));
                }
            }
            catch (System.Exception e)
            {
                return new Document(this, url, "<title>" + WebUtility.HtmlEncode(url + ": " + e.Message) + "</title>");
            }
        }

        private void Show(Document page)
        {
            if (LoadStarted != null)
                LoadStarted(this, new LoadStartedEventArgs(page.Url, ""));
            document = page;
            if (LoadCommited != null)
                LoadCommited(this, new LoadCommitedEventArgs(page.Url));
            if (LoadFinished != null)
                LoadFinished(this, new LoadFinishedEventArgs(page.Url));
        }

        // a link asks for a new window: its address shows as the status first, as when the mouse is over it;
        // true when the new window was cancelled
        internal bool OpenNewWindow(string url)
        {
            StatusText = url;
            if (StatusChanged != null)
                StatusChanged(this, new StatusChangedEventArgs(url, 0));
            return CreateNewWindow != null && CreateNewWindow(this, new CreateNewWindowEventArgs(false));
        }
    }
#pragma warning restore 0067
}
