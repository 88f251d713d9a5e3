using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Syvetix.DorteLio;
using Xunit;

namespace Syvetix.Tests
{
	/// <summary>
	/// Starts the SQL Server stand-in on a free loopback port over two tables that the tests write.
	/// </summary>
	public class SqlServerFixture : IDisposable
	{
		public TempDir Tables = new TempDir();
		private Process server;
		public string ConnectionString;

		public SqlServerFixture()
		{
			File.WriteAllText(Tables.File("PARTITIONS"), "RECID\tNAME\n100\tinitial\n200\tcontoso\n");
			File.WriteAllText(Tables.File("DATAAREA"), "ID\tNAME\tRECID\tPARTITION\nDAT\tDefault\t101\t100\nUSMF\tContoso USA\t201\t200\nUSRT\tContoso Retail\t202\t200\n");
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			ProcessStartInfo psi = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlServerStandIn.exe"), port + " \"" + Tables.Path + "\"");
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			server = Process.Start(psi);
			Assert.StartsWith("listening", server.StandardOutput.ReadLine());
			// Encrypt=false suits a server that offers no encryption, and Pooling=false makes
			// every dialog open its own connection.
			ConnectionString = "Server=127.0.0.1," + port + ";Database=AX;User Id=sa;Password=x;Encrypt=false;Pooling=false";
		}

		public void Dispose()
		{
			server.Kill();
			server.WaitForExit();
			Tables.Dispose();
		}
	}

	public class AXCompanySelectorTests : IClassFixture<SqlServerFixture>, IDisposable
	{
		private static readonly string SavedFile = Path.Combine(Path.GetDirectoryName(typeof(AXCompanySelector).Assembly.Location), "AXCompanies.enc");
		private SqlServerFixture sql;

		public AXCompanySelectorTests(SqlServerFixture sql)
		{
			this.sql = sql;
			File.Delete(SavedFile);
		}

		public void Dispose()
		{
			File.Delete(SavedFile);
		}

		private static T Field<T>(AXCompanySelector selector, string name)
		{
			// GetField gives null for an unknown name, so a misspelt field name fails here with a
			// NullReferenceException.
			return (T)typeof(AXCompanySelector).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(selector);
		}

		/// <summary>Opens the dialog and waits until its partitions are listed.</summary>
		private AXCompanySelector Open()
		{
			return Open(new AXCompanySelector(sql.ConnectionString));
		}

		private static AXCompanySelector Open(AXCompanySelector selector)
		{
			selector.Show();
			DateTime until = DateTime.Now.AddSeconds(30);
			// Waits at most 30 seconds; the final DoEvents handles any messages still queued after
			// the label hides.
			while (Field<Label>(selector, "lbl_loading").Visible && DateTime.Now < until)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			Application.DoEvents();
			return selector;
		}

		/// <summary>A mouse click, or the space bar, on the button.</summary>
		private static void Click(RadioButton rb)
		{
			ButtonStripTests.Call(rb, "OnClick", EventArgs.Empty);
		}

		[Fact]
		public void ChoosingAPartitionAndCompanyLogsInAndIsRestoredNextTime()
		{
			AXCompanySelector selector = Open();
			FlowLayoutPanel partitions = Field<FlowLayoutPanel>(selector, "flp_partitions");
			ComboBox companies = Field<ComboBox>(selector, "cb_companies");
			Assert.Equal(2, partitions.Controls.Count);
			Assert.Equal("initial (100)", partitions.Controls[0].Text);
			Assert.Equal("contoso (200)", partitions.Controls[1].Text);
			Assert.Empty(companies.Items);

			// Partition 200 owns the USMF and USRT rows of DATAAREA, so clicking it lists those
			// two companies, each shown as NAME (ID), and selects the first.
			Click((RadioButton)partitions.Controls[1]);
			Assert.Equal(2, companies.Items.Count);
			Assert.Equal("Contoso USA (USMF)", companies.Items[0].ToString());
			Assert.Equal("Contoso Retail (USRT)", companies.Items[1].ToString());
			Assert.Equal(0, companies.SelectedIndex);
			companies.SelectedIndex = 1;

			Field<Button>(selector, "btn_Ok").PerformClick();
			Assert.True(selector.IsDisposed);
			Assert.Equal("USRT", selector.SelectedCompanyID);
			Assert.Equal("200", selector.Partition);

			CompanyInfo saved;
			using (FileStream fs = File.OpenRead(SavedFile))
			{
				saved = (CompanyInfo)new XmlSerializer(typeof(CompanyInfo)).Deserialize(fs);
			}
			// Only the company ID is stored through Crypto.CryptIt; the partition is stored as
			// plain text.
			Assert.Equal(Crypto.CryptIt("USRT"), saved.CompanyID);
			Assert.Equal("200", saved.Partition);

			AXCompanySelector again = Open();
			try
			{
				Assert.True(((RadioButton)Field<FlowLayoutPanel>(again, "flp_partitions").Controls[1]).Checked);
				Assert.Equal("Contoso Retail (USRT)", Field<ComboBox>(again, "cb_companies").SelectedItem.ToString());
				Assert.Equal("USRT", again.SelectedCompanyID);
			}
			finally
			{
				again.Close();
			}
		}

		[Fact]
		public void LoginWithoutACompanyShowsTheErrorAndStaysOpen()
		{
			AXCompanySelector selector = Open();
			try
			{
				Click((RadioButton)Field<FlowLayoutPanel>(selector, "flp_partitions").Controls[0]);
				Assert.Equal("Default (DAT)", Field<ComboBox>(selector, "cb_companies").SelectedItem.ToString());

				// This dialog gets OK without any partition clicked, so it must refuse, show
				// lbl_error and leave both results empty.
				AXCompanySelector empty = Open();
				Field<Button>(empty, "btn_Ok").PerformClick();
				Assert.False(empty.IsDisposed);
				Assert.True(Field<Label>(empty, "lbl_error").Visible);
				Assert.Equal("", empty.SelectedCompanyID);
				Assert.Equal("", empty.Partition);
				empty.Close();
			}
			finally
			{
				selector.Close();
			}
		}

		[Fact]
		public void ADatabaseThatCannotBeReadShowsItsError()
		{
			TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
			closed.Start();
			int port = ((IPEndPoint)closed.LocalEndpoint).Port;
			closed.Stop();
			// The parameterless constructor and a connection to a port with no listener must each
			// show a real error text, not the company-selection prompt; Connect Timeout=5 keeps
			// the failure well inside Open's 30-second wait.
			foreach (AXCompanySelector selector in new[] { new AXCompanySelector(), new AXCompanySelector("Server=127.0.0.1," + port + ";User Id=sa;Password=x;Encrypt=false;Connect Timeout=5") })
			{
				Open(selector);
				Label error = Field<Label>(selector, "lbl_error");
				Assert.True(error.Visible);
				Assert.NotEqual("Please select a valid company.  ", error.Text);
				selector.Close();
			}
		}
	}
}
