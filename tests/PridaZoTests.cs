/*
 * Drives the PridaZo form through reflection on its fields by name: tabs are switched by setting
 * the TabControl's SelectedTab, links are clicked by raising LinkLabel's protected OnLinkClicked,
 * and pages are read from each WebBrowser's DocumentText. The start test runs the program's entry
 * point and closes the form from an Application.Idle handler. The other tests build the form with
 * Show, and TearDown closes it. Expected knowledge pages are built by Article from bodybegin, a
 * string field of qmknow and bodyend.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Pridazo.Tests
{
	/// <summary>
	/// Drives the real PridaZo form: tabs are selected through its TabControl, links clicked
	/// through its LinkLabels, and each page read back from its browser's DocumentText.
	/// </summary>
	[TestFixture]
	public class PridaZoTests
	{
		/// <summary>
		/// Set by Show or by the idle handler. TearDown closes it and clears it so no test sees a
		/// previous form.
		/// </summary>
		PridaZo form;

		[TearDown]
		public void CloseForm ()
		{
			if (form != null && !form.IsDisposed)
				form.Close ();
			form = null;
		}

		void Show ()
		{
			form = new PridaZo ();
			form.Show ();
			// DoEvents handles the queued window messages from Show before any test reads tabs or
			// pages.
			Application.DoEvents ();
		}

		static object Field (object owner, string name)
		{
			// A misspelt name makes GetField return null, so the test fails with a
			// NullReferenceException instead of an assertion.
			return owner.GetType ().GetField (name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue (owner);
		}

		string Page (string browser)
		{
			return ((WebBrowser) Field (form, browser)).DocumentText;
		}

		void Enter (string tab)
		{
			((TabControl) Field (form, "maincontrol")).SelectedTab = (TabPage) Field (form, tab);
			Application.DoEvents ();
		}

		void Click (string link)
		{
			LinkLabel label = (LinkLabel) Field (form, link);
			// Passing the label's first link raises LinkClicked just as a user click on that link
			// would.
			typeof (LinkLabel).GetMethod ("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke (label, new object [] { new LinkLabelLinkClickedEventArgs (label.Links [0]) });
		}

		string Article (string name)
		{
			return (string) Field (form, "bodybegin") + Field (Field (form, "qmknow"), name) + Field (form, "bodyend");
		}

		[Test]
		public void StartOpensSixTabsWithFirstPageAndCloseSaysExit ()
		{
			TextWriter stderr = Console.Error;
			StringWriter notes = new StringWriter ();
			string [] tabs = null;
			string page = null;
			EventHandler idle = null;
			// The handler unsubscribes first so it runs once. Closing the form ends the entry
			// point's message loop, which lets Invoke return.
			idle = delegate {
				Application.Idle -= idle;
				form = (PridaZo) Application.OpenForms [0];
				tabs = ((TabControl) Field (form, "maincontrol")).TabPages.Cast<TabPage> ().Select (t => t.Text.Trim ()).ToArray ();
				page = Page ("webqm");
				form.Close ();
			};
			Application.Idle += idle;
			// The program's notices go to standard error. The finally block restores it even if
			// the entry point throws.
			Console.SetError (notes);
			try {
				typeof (PridaZo).Assembly.EntryPoint.Invoke (null, new object [] { new string [0] });
			} finally {
				Console.SetError (stderr);
			}
			Assert.AreEqual ("高吉起名IOS应用", form.Text);
			CollectionAssert.AreEqual (new [] { "八字起名", "姓名评测", "姓名收藏", "起名历史", "起名知识", "下载APP" }, tabs);
			StringAssert.Contains ("提供自助起名和系统智能推荐两种起名模式", page);
			string [] lines = notes.ToString ().Split (new [] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
			Assert.AreEqual (8, lines.Length);
			Assert.AreEqual ("正在初始化，请稍候...", lines [0]);
			Assert.AreEqual ("程序已经退出...", lines [7]);
		}

		[Test]
		public void EachProductTabLoadsItsOwnPage ()
		{
			Show ();
			string [,] pages = {
				{ "getname", "webqm", "提供自助起名和系统智能推荐两种起名模式" },
				{ "ratename", "webcm", "提供全面的测名功能" },
				{ "favorname", "webfavor", "提供好名收藏功能" },
				{ "historyinput", "webhist", "提供起名自动记忆功能" },
				{ "buypass", "webdownload", "限时促销活动" },
			};
			// Each row gives a tab field, its browser field and text that page must contain. The
			// tab name is the failure message.
			for (int i = 0; i < pages.GetLength (0); i++) {
				Enter (pages [i, 0]);
				StringAssert.Contains (pages [i, 2], Page (pages [i, 1]), pages [i, 0]);
			}
		}

		[Test]
		public void KnowledgeTabShowsAboutFirstThenKeepsTheChosenArticle ()
		{
			Show ();
			Enter ("otherinfo");
			Assert.AreEqual (Article ("aboutusstr"), Page ("knowledgeweb"));
			// After a link click and a round trip through another tab, the chosen article must
			// still show instead of the about page.
			Click ("principles");
			Enter ("ratename");
			Enter ("otherinfo");
			Assert.AreEqual (Article ("principlesstr"), Page ("knowledgeweb"));
		}

		[Test]
		public void EachKnowledgeLinkShowsItsOwnArticle ()
		{
			Show ();
			Enter ("otherinfo");
			string [,] articles = {
				{ "principles", "principlesstr", "起名的原则" },
				{ "aboutbazi", "aboutbazistr", "什么是生辰八字?" },
				{ "aboutshishen", "aboutshishenstr", "什么是十神?" },
				{ "aboutgeju", "aboutgejustr", "什么是八字格局?" },
				{ "aboutxiyongshen", "aboutxiyongshenstr", "什么是喜用神?" },
				{ "aboutbuque", "aboutbuquestr", "八字缺什么就补什么？" },
				{ "aboutwuge", "aboutwugestr", "什么是五格剖象" },
				{ "aboutus", "aboutusstr", "关于高吉起名" },
			};
			for (int i = 0; i < articles.GetLength (0); i++) {
				Click (articles [i, 0]);
				Assert.AreEqual (Article (articles [i, 1]), Page ("knowledgeweb"), articles [i, 0]);
				StringAssert.Contains (articles [i, 2], Page ("knowledgeweb"), articles [i, 0]);
			}
		}
	}
}
