/*
 * Tests WebUtils.ShowWebPopup by finding the WebInfoPage windows it opens in Application.OpenForms
 * and reading the text of each window's browser control. Tests leave their popups open, so Dispose
 * closes every one afterwards; Assert.Single depends on each test starting with no popups.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxSHDocVw;
using Syvetix.DorteLio;
using Xunit;

namespace Syvetix.Tests
{
	public class WebPopupTests : IDisposable
	{
		private static List<WebInfoPage> Popups()
		{
			List<WebInfoPage> pages = new List<WebInfoPage>();
			foreach (Form f in Application.OpenForms)
			{
				if (f is WebInfoPage) pages.Add((WebInfoPage)f);
			}
			return pages;
		}

		private static string BrowserText(WebInfoPage page)
		{
			// Assumes the browser is the form's first control.
			return ((AxWebBrowser)page.Controls[0]).Text;
		}

		public void Dispose()
		{
			// Loops over a copied list, because closing a form removes it from
			// Application.OpenForms.
			foreach (WebInfoPage page in Popups()) page.Close();
		}

		[Fact]
		public void TextPopupShowsTheTextWithLineBreaksAsBr()
		{
			Assert.True(WebUtils.ShowWebPopup("First line\r\nSecond\nThird", "Help", true, false, "help", true));
			WebInfoPage page = Assert.Single(Popups());
			Assert.Equal("Help", page.Text);
			Assert.True(page.Visible);
			Assert.True(page.TopMost);
			// Both \r\n and \n are expected to turn into a single <br>.
			Assert.Equal("First line<br>Second<br>Third", BrowserText(page).TrimEnd());
		}

		[Fact]
		public void SameKeyReusesTheWindowAndNullKeyOpensNewOnes()
		{
			WebUtils.ShowWebPopup("one", "First", true, false, "tips", true);
			WebInfoPage page = Assert.Single(Popups());
			Assert.True(WebUtils.ShowWebPopup("two", "Second", false, false, "tips", true));
			Assert.Same(page, Assert.Single(Popups()));
			Assert.Equal("Second", page.Text);
			Assert.Equal("two", BrowserText(page).TrimEnd());
			// TopMost follows the third argument of the latest call, here false.
			Assert.False(page.TopMost);

			WebUtils.ShowWebPopup("a", "Untracked", true, false, null, true);
			WebUtils.ShowWebPopup("b", "Untracked", true, false, null, true);
			// The tracked "tips" window plus two windows opened without a key gives 3.
			Assert.Equal(3, Popups().Count);

			// A closed popup is replaced by a new window under the same key.
			page.Close();
			WebUtils.ShowWebPopup("three", "Third", true, false, "tips", true);
			// Found by title, since several popups are now open.
			WebInfoPage third = Popups().Find(p => p.Text == "Third");
			Assert.NotSame(page, third);
			Assert.Equal("three", BrowserText(third).TrimEnd());
		}

		[Fact]
		public void UrlPopupShowsTheDocument()
		{
			using (TempDir dir = new TempDir())
			{
				System.IO.File.WriteAllText(dir.File("page.html"), "<b>Filing deadline</b>");
				Assert.True(WebUtils.ShowWebPopup(new Uri(dir.File("page.html")).AbsoluteUri, "Deadline", true, false, "url"));
				Assert.Equal("<b>Filing deadline</b>", BrowserText(Assert.Single(Popups())));
				// A missing file makes the call return false.
				Assert.False(WebUtils.ShowWebPopup(dir.File("missing.html"), "Missing", true, false, "missing"));
			}
		}
	}
}
