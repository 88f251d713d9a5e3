using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// A form to show some web content. This form is modeless and persistant. It exists so
	/// that we can show some short informational content like tool tips or other helpful
	/// non-critical information without the popups flooding the screen.
	/// </summary>
	public class WebInfoPage : System.Windows.Forms.Form
	{
		private AxSHDocVw.AxWebBrowser axBrowser;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        private bool loaded;

        private Button quit = new Button();

		public WebInfoPage(string url, string title)
		{
			//
			// Required for Windows Form Designer support
			//
            // We will manually set the start pos after InitializeComponent is run
            // because the WebBrowser screws with using a managed form.
            StartPosition = FormStartPosition.CenterParent;
			InitializeComponent();
            // The start position is set again after InitializeComponent so the popup still centers
            // on its parent once the ActiveX browser has been created.
            StartPosition = FormStartPosition.CenterParent;
			Redirect(url, title);
            // Makes Escape close the popup; the quit button is never added to Controls, so this is
            // the only way it gets triggered.
            CancelButton = quit;
            quit.Click += new EventHandler(quit_Click);
		}

        private void quit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

		/// <summary>
		/// Redirect the web browser to the assigned URL and set the title.
		/// </summary>
		/// <param name="url"></param>
		/// <param name="title"></param>
		public void Redirect(string url, string title)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			this.Text = title;
			object oUrl = url;
			object o = string.Empty;
			// Only the URL matters here; flags, target frame, post data and headers all get the
			// same empty string.
			axBrowser.Navigate2(ref oUrl, ref o, ref o, ref o, ref o);
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		public void RedirectWaitForComplete(string url, string title)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			this.Text = title;
			object oUrl = url;
			object o = string.Empty;
            // Reset before navigating so a DocumentComplete left over from an earlier page cannot
            // end the wait below.
            loaded = false;
			axBrowser.Navigate2(ref oUrl, ref o, ref o, ref o, ref o);
			// Pumps messages until DocumentComplete sets loaded, because the browser raises that
			// event on this UI thread. If the page never completes, this loop never exits.
			while(!loaded)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(100);
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WebInfoPage));
            this.axBrowser = new AxSHDocVw.AxWebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.axBrowser)).BeginInit();
            this.SuspendLayout();
            // 
            // axBrowser
            // 
            this.axBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axBrowser.Enabled = true;
            this.axBrowser.Location = new System.Drawing.Point(0, 0);
            this.axBrowser.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBrowser.OcxState")));
            this.axBrowser.Size = new System.Drawing.Size(568, 406);
            this.axBrowser.TabIndex = 0;
            this.axBrowser.DocumentComplete += new AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEventHandler(this.axBrowser_DocumentComplete);
            // 
            // WebInfoPage
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(568, 406);
            this.Controls.Add(this.axBrowser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "WebInfoPage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.axBrowser)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Raised for each document, frames included, so loaded can turn true before the whole page
        /// is finished.
        /// </summary>
        private void axBrowser_DocumentComplete(object sender, AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEvent e)
        {
            loaded = true;
        }
	}

    /// <summary>
    /// Keeps one popup per handle key, so repeated requests reuse a window instead of piling new
    /// ones on the screen.
    /// </summary>
    public class WebUtils
    {
        /// <summary>
        /// Holds the popups by handle key. Closed forms stay in the table until the next request
        /// with the same key replaces them.
        /// </summary>
        private static Hashtable webPopups = new Hashtable();

        /// <summary>
        /// Pop up a web page in a separate window. This window will
        /// remain open for future requests. Pass in a handlekey for
        /// each type of popup that makes sense. This page will only
        /// pop up if we are online.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="title"></param>
        /// <param name="alwaysontop"></param>
        /// <param name="showintaskbar"></param>
        /// <param name="handlekey"></param>
        /// <returns>True if the popup happens, False if it does not.</returns>
        public static bool ShowWebPopup(string url, string title, bool alwaysontop, bool showintaskbar, string handlekey)
        {
            return ShowWebPopup(url, title, alwaysontop, showintaskbar, handlekey, false);
        }

        /// <summary>
        /// Pop up a web page in a separate window. This window will
        /// remain open for future requests. Pass in a handlekey for
        /// each type of popup that makes sense. This page will only
        /// pop up if we are online.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="title"></param>
        /// <param name="alwaysontop"></param>
        /// <param name="showintaskbar"></param>
        /// <param name="handlekey"></param>
        /// <param name="isText"></param>
        /// <returns>True if the popup happens, False if it does not.</returns>
        public static bool ShowWebPopup(string url, string title, bool alwaysontop, bool showintaskbar, string handlekey, bool isText)
        {
            return ShowWebPopup(url, title, alwaysontop, showintaskbar, handlekey, isText, Size.Empty);
        }

        /// <summary>
        /// Pop up a web page in a separate window. This window will
        /// remain open for future requests. Pass in a handlekey for
        /// each type of popup that makes sense. This page will only
        /// pop up if we are online.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="title"></param>
        /// <param name="alwaysontop"></param>
        /// <param name="showintaskbar"></param>
        /// <param name="handlekey"></param>
        /// <param name="isText"></param>
        /// <param name="windowSize"></param>
        /// <returns>True if the popup happens, False if it does not.</returns>
        public static bool ShowWebPopup(string url, string title, bool alwaysontop, bool showintaskbar, string handlekey, bool isText, Size windowSize)
        {
            try
            {
                Application.DoEvents();
                if(isText)
                {
                    // When isText is set, url holds the text itself. It is written to a temporary
                    // .html file, and url is then pointed at that file's path.
                    using(System.IO.StreamWriter sw = new System.IO.StreamWriter(System.IO.Path.GetTempFileName() + ".html"))
                    {
                        // Both CRLF and lone LF become <br>; CRLF is replaced first so each break
                        // yields one tag rather than two.
                        string html = url.Replace("\r\n", "<br>").Replace("\n", "<br>");
                        sw.WriteLine(html);
                        url = ((System.IO.FileStream)sw.BaseStream).Name;
                    }
                }

                if(handlekey != null && webPopups.Contains(handlekey))
                {
                    try
                    {
                        WebInfoPage page = (WebInfoPage)webPopups[handlekey];
                        // A popup that was closed or hidden falls through and a new one is created
                        // under the same key.
                        if(page.Visible && !page.IsDisposed)
                        {
                            page.RedirectWaitForComplete(url, title);
                            page.TopMost = alwaysontop;
                            page.ShowInTaskbar = showintaskbar;
                            return true;
                        }
                    }
                    catch
                    {
                        // Any failure while reusing a popup returns false here, without opening a
                        // new one and without logging.
                        return false;
                    }
                }
                WebInfoPage popupPage = new WebInfoPage(url, title);
                popupPage.TopMost = alwaysontop;
                popupPage.ShowInTaskbar = showintaskbar;
                popupPage.StartPosition = FormStartPosition.CenterParent;
                if(windowSize != Size.Empty)
                {
                    popupPage.Size = windowSize;
                }
                popupPage.Show();
                // A null key always opens a new, untracked popup.
                if(handlekey != null)
                {
                    webPopups[handlekey] = popupPage;
                }
                return true;
            }
            catch(Exception ex)
            {
                Logger.WriteToLog(ex, string.Format("Could not show the {0} page.", title));
                return false;
            }
        }

        public static void ShowWebPopup(string url, string title)
        {
            ShowWebPopup(url, title, true, false, null);
        }
    }
}
