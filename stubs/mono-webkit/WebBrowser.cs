// Stand-in for the browser engine that Mono's Windows Forms WebBrowser loads when
// MONO_BROWSER_ENGINE=webkit (assembly mono-webkit, class Mono.WebKit.WebBrowser). The real engine
// is a renderer that can't be had here. This one draws nothing: it keeps the page that DocumentText
// sets and gives it back, and makes WebBrowser.Document usable so that its Focus() runs.
using System;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
	public class WebBrowser : IWebBrowser
	{
		internal string html = "";
		internal IElement element;
		IDocument document;
		bool loaded;

		public WebBrowser ()
		{
			document = (IDocument) new Node (this, typeof (IDocument)).GetTransparentProxy ();
			element = (IElement) new Node (this, typeof (IElement)).GetTransparentProxy ();
		}

		public bool Load (IntPtr handle, int width, int height) { return true; }

		// Windows Forms gives out WebBrowser.Document only after a first load has finished: the
		// blank page counts as loaded as soon as the document is first asked for.
		public IDocument Document {
			get {
				if (!loaded) {
					loaded = true;
					if (LoadFinished != null)
						LoadFinished (this, new LoadFinishedEventArgs ("about:blank"));
				}
				return document;
			}
		}

		public bool Initialized { get { return true; } }
		public bool Offline { get; set; }
		public INavigation Navigation { get { return null; } }
		public IWindow Window { get { return null; } }

		public void Activate () {}
		public void Deactivate () {}
		public void FocusIn (FocusOption focus) {}
		public void FocusOut () {}
		public void Resize (int width, int height) {}
		public void Shutdown () {}
		public void ExecuteScript (string script) {}
		public void Render (byte [] data) {}
		public void Render (string html) {}
		public void Render (string html, string uri, string contentType) {}

		public event LoadFinishedEventHandler LoadFinished;
#pragma warning disable 67
		public event AlertEventHandler Alert;
		public event ContextMenuEventHandler ContextMenuShown;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event EventHandler Focus;
		public event NodeEventHandler KeyDown, KeyPress, KeyUp;
		public event NodeEventHandler MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
		public event LoadCommitedEventHandler LoadCommited;
		public event LoadStartedEventHandler LoadStarted;
		public event NavigationRequestedEventHandler NavigationRequested;
		public event ProgressChangedEventHandler ProgressChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event StatusChangedEventHandler StatusChanged;
#pragma warning restore 67
	}

	// Answers every member of IDocument and IElement: the document gives its one element, whose
	// OuterHTML is the browser's page; anything else is left at its default.
	class Node : RealProxy
	{
		WebBrowser browser;

		public Node (WebBrowser browser, Type type) : base (type) { this.browser = browser; }

		public override IMessage Invoke (IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage) msg;
			Type type = ((MethodInfo) call.MethodBase).ReturnType;
			object result = type.IsValueType && type != typeof (void) ? Activator.CreateInstance (type) : null;
			switch (call.MethodName) {
			case "get_DocumentElement": result = browser.element; break;
			case "get_OuterHTML": result = browser.html; break;
			case "set_OuterHTML": browser.html = (string) call.InArgs [0]; break;
			}
			return new ReturnMessage (result, null, 0, call.LogicalCallContext, call);
		}
	}
}
