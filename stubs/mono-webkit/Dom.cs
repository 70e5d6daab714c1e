// The document model of the engine stand-in (see WebBrowser.cs): a page's elements in document order,
// each with its tag name and attributes, no tree. What Mono's HtmlDocument, HtmlElement and HtmlWindow
// call is served; the other members do nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
#pragma warning disable 0067 // events of the interfaces that this stand-in never raises
    public abstract class Node : INode
    {
        /// <summary>
        /// Tree members give null here, unlike a DOM engine, where a node reports its attributes,
        /// children, parent and siblings.
        /// </summary>
        public IAttributeCollection Attributes { get { return null; } }
        public INodeList ChildNodes { get { return null; } }
        public INode FirstChild { get { return null; } }
        public INode LastChild { get { return null; } }
        public INode Next { get { return null; } }
        public INode Parent { get { return null; } }
        public INode Previous { get { return null; } }
        public abstract IDocument Owner { get; }
        public abstract string LocalName { get; }
        public abstract NodeType Type { get; }
        public string Value { get; set; }
        public IntPtr AccessibleObject { get { return IntPtr.Zero; } }

        public event NodeEventHandler Click, DoubleClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseEnter,
            MouseLeave, MouseMove, MouseOver, MouseUp, OnFocus, OnBlur;

        /// <summary>
        /// Tree changes do nothing and return null, whereas a DOM's insert, replace, remove and
        /// append change the tree and return a node.
        /// </summary>
        public INode InsertBefore(INode newChild, INode refChild) { return null; }
        public INode ReplaceChild(INode newChild, INode oldChild) { return null; }
        public INode RemoveChild(INode child) { return null; }
        public INode AppendChild(INode child) { return null; }
        public void FireEvent(string eventName) { }
        public void AttachEventHandler(string eventName, EventHandler handler) { }
        public void DetachEventHandler(string eventName, EventHandler handler) { }
        public void AttachEventHandler(string eventName, Delegate handler) { }
        public void DetachEventHandler(string eventName, Delegate handler) { }
    }

    public class Document : Node, IDocument
    {
        private static readonly Regex TitleTag = new Regex(@"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex StartTag = new Regex(@"<([a-zA-Z][a-zA-Z0-9]*)((?:[^>""']|""[^""]*""|'[^']*')*)>");
        private static readonly Regex Attribute = new Regex(@"([^\s=/""'>]+)(?:\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+)))?");

        private readonly WebBrowser browser;
        private readonly string url;
        private readonly List<Element> elements = new List<Element>();
        private readonly Element root;

        public Document(WebBrowser browser, string url, string html)
        {
            this.browser = browser;
            this.url = url;
            Match title = TitleTag.Match(html);
            Title = title.Success ? WebUtility.HtmlDecode(title.Groups[1].Value).Trim() : "";
            // Every start tag matched in the text becomes an element, including tags inside
            // comments or script text, which a real HTML parser does not turn into elements. End
            // tags never match, because the pattern needs a letter after the angle bracket.
            foreach (Match tag in StartTag.Matches(html))
            {
                Dictionary<string, string> attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (Match attribute in Attribute.Matches(tag.Groups[2].Value))
                {
                    string value = attribute.Groups[2].Value + attribute.Groups[3].Value + attribute.Groups[4].Value;
                    attributes[attribute.Groups[1].Value] = WebUtility.HtmlDecode(value);
                }
                elements.Add(new Element(this, tag.Groups[1].Value, attributes));
            }
            root = elements.Find(element => element.TagName == "HTML")
                ?? new Element(this, "html", new Dictionary<string, string>());
        }

        // the element whose attribute was read last: the one a click goes to
        internal Element LastRead { get; set; }

        internal List<Element> Elements
        {
            get { return elements; }
        }

        internal WebBrowser Browser
        {
            get { return browser; }
        }

        public override IDocument Owner { get { return this; } }
        public override string LocalName { get { return "#document"; } }
        public override NodeType Type { get { return NodeType.Document; } }

        public IElement Active { get { return null; } }
        public string ActiveLinkColor { get; set; }
        public IElementCollection Anchors { get { return null; } }
        public IElementCollection Applets { get { return null; } }
        public string Background { get; set; }
        public string BackColor { get; set; }
        public IElement Body { get { return elements.Find(element => element.TagName == "BODY"); } }
        public string Charset { get; set; }
        public string Cookie { get; set; }
        public IElement DocumentElement { get { return root; } }
        public IDocumentType DocType { get { return null; } }
        public string Domain { get { return new Uri(url).Host; } }
        public string ForeColor { get; set; }
        public IElementCollection Forms { get { return null; } }
        public IElementCollection Images { get { return null; } }
        public IDOMImplementation Implementation { get { return null; } }
        public string LinkColor { get; set; }
        public IElementCollection Links { get { return null; } }
        public IStylesheetList Stylesheets { get { return null; } }
        public string Title { get; set; }
        public string Url { get { return url; } }
        public string VisitedLinkColor { get; set; }
        public IWindow Window { get { return browser.Window; } }

        public event EventHandler LoadStopped;

        public IAttribute CreateAttribute(string name) { return null; }
        public IElement CreateElement(string tagName) { return null; }
        /// <summary>
        /// Gives null for every id, unlike a DOM, which returns the element that carries that id.
        /// </summary>
        public IElement GetElementById(string id) { return null; }
        public IElement GetElement(int x, int y) { return null; }
        public void Write(string text) { }

        public IElementCollection GetElementsByTagName(string id)
        {
            ElementCollection found = new ElementCollection();
            foreach (Element element in elements)
            {
                if (string.Equals(element.TagName, id, StringComparison.OrdinalIgnoreCase))
                    found.Add(element);
            }
            return found;
        }

        // HtmlElement.InvokeMember("click") comes here as "eval ('click()');"
        public string InvokeScript(string script)
        {
            // Any other script is ignored and every call gives null, whereas an engine runs the
            // script. The click goes to the element whose attribute was read last, not necessarily
            // the one InvokeMember was called on.
            if (script == "eval ('click()');" && LastRead != null)
                LastRead.FollowLink();
            return null;
        }
    }

    public class Element : Node, IElement
    {
        private readonly Document document;
        private readonly string tagName;
        private readonly Dictionary<string, string> attributes;

        public Element(Document document, string tagName, Dictionary<string, string> attributes)
        {
            this.document = document;
            this.tagName = tagName.ToUpperInvariant();
            this.attributes = attributes;
        }

        public override IDocument Owner { get { return document; } }
        public override string LocalName { get { return tagName.ToLowerInvariant(); } }
        public override NodeType Type { get { return NodeType.Element; } }

        // no tree is kept: the document element holds every element, the others none
        public IElementCollection All
        {
            get
            {
                ElementCollection all = new ElementCollection();
                if (document.DocumentElement == this)
                    all.AddRange(document.Elements);
                return all;
            }
        }

        /// <summary>
        /// Always empty, unlike a DOM, where Children lists an element's child elements.
        /// </summary>
        public IElementCollection Children { get { return new ElementCollection(); } }
        public int ClientWidth { get { return 0; } }
        public int ClientHeight { get { return 0; } }
        public int ScrollHeight { get { return 0; } }
        public int ScrollWidth { get { return 0; } }
        public int ScrollLeft { get; set; }
        public int ScrollTop { get; set; }
        public int OffsetHeight { get { return 0; } }
        public int OffsetWidth { get { return 0; } }
        public int OffsetLeft { get { return 0; } }
        public int OffsetTop { get { return 0; } }
        public IElement OffsetParent { get { return null; } }
        public string InnerText { get; set; }
        public string InnerHTML { get; set; }
        public string OuterText { get; set; }
        public string OuterHTML { get; set; }
        public string Style { get; set; }
        public int TabIndex { get; set; }
        public string TagName { get { return tagName; } }
        public bool Disabled { get; set; }
        public System.IO.Stream ContentStream { get { return null; } }

        public IElement AppendChild(IElement child) { return null; }
        public void Blur() { }
        public void Focus() { }
        public void ScrollIntoView(bool alignWithTop) { }
        public IElementCollection GetElementsByTagName(string id) { return new ElementCollection(); }

        public bool HasAttribute(string name)
        {
            return attributes.ContainsKey(name);
        }

        public string GetAttribute(string name)
        {
            // Reading an attribute also makes this element the target of the next click, which a
            // real engine's attribute read does not do.
            document.LastRead = this;
            string value;
            return attributes.TryGetValue(name, out value) ? value : "";
        }

        public void SetAttribute(string name, string value)
        {
            attributes[name] = value;
        }

        // a link opens its address, resolved against the page's; target="_blank" asks for a new window first
        internal void FollowLink()
        {
            string href;
            if (tagName != "A" || !attributes.TryGetValue("href", out href))
                return;
            string url = new Uri(new Uri(document.Url), href).ToString();
            string target;
            if (attributes.TryGetValue("target", out target) && target == "_blank" && document.Browser.OpenNewWindow(url))
                return;
            document.Browser.Go(url);
        }
    }

    public class ElementCollection : ArrayList, IElementCollection
    {
        INode INodeList.this[int index]
        {
            get { return (INode)base[index]; }
            set { base[index] = value; }
        }

        IElement IElementCollection.this[int index]
        {
            get { return (IElement)base[index]; }
            set { base[index] = value; }
        }
    }

    public class Window : IWindow
    {
        private readonly WebBrowser browser;

        public Window(WebBrowser browser)
        {
            this.browser = browser;
        }

        public IDocument Document { get { return browser.Document; } }
        public IWindowCollection Frames { get { return null; } }
        public string Name { get; set; }
        public IWindow Parent { get { return this; } }
        public string StatusText { get { return browser.StatusText; } }
        public IWindow Top { get { return this; } }
        public IHistory History { get { return null; } }

        public event EventHandler Load, Unload, OnFocus, OnBlur, Error, Scroll;

        public void AttachEventHandler(string eventName, EventHandler handler) { }
        public void DetachEventHandler(string eventName, EventHandler handler) { }
        public void Focus() { }
        public void ScrollTo(int x, int y) { }

        public void Open(string url)
        {
            browser.Go(url);
        }
    }
#pragma warning restore 0067
}
