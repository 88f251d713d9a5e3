/*
 * Lets the user pick a database partition and one of its companies, then stores that choice for
 * the next run. A BackgroundWorker reads the PARTITIONS and DATAAREA tables into two dictionaries
 * keyed by partition RecID. When it finishes, one radio button is built per partition, and any
 * choice saved in AXCompanies.enc beside the executing assembly is restored. Clicking a partition
 * button fills the companies combo box, and picking a company records its ID. Login writes the
 * chosen CompanyInfo back to that file through XmlSerializer and closes the form, after which
 * callers read SelectedCompanyID and Partition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Syvetix.DorteLio.Properties;
using System.Data.SqlClient;
using Syvetix.Data;

namespace Syvetix.DorteLio
{
    public class AXCompanySelector : Form
    {
        /// <summary>
        /// Null when the parameterless constructor is used; FillPartitions opens a connection with
        /// it on the worker thread.
        /// </summary>
        private string _connectionString;
        private BackgroundWorker _worker;


        /// <summary>
        /// Maps each partition RecID to its companies. FillPartitions adds one entry, possibly an
        /// empty list, for every key of partitions, so a RecID taken from a button always has an
        /// entry here.
        /// </summary>
        Dictionary<string, List<CompanyInfo>> partitionsToCompanyHash;
        /// <summary>
        /// Maps partition RecID to partition name; its keys drive both the per-partition company
        /// queries and the radio buttons.
        /// </summary>
        Dictionary<string, string> partitions;

        /// <summary>
        /// Reads as an empty string, never null, until a company has been picked. It follows every
        /// selection change in the combo box, not only a successful Login.
        /// </summary>
        public string SelectedCompanyID
        {
            get
            {
                if (_companyID == null)
                {
                    return String.Empty;
                }

                return _companyID;
            }

            private set
            {
                _companyID = value;
            }
        }

        /// <summary>
        /// Stays empty unless Login succeeds, since only btn_Ok_Click assigns _partition.
        /// </summary>
        public string Partition
        {
            get
            {
                if (_partition == null)
                {
                    return String.Empty;
                }

                return _partition;
            }

            private set
            {
                _partition = value;
            }
        }

        private string _companyID;
        private string _partition;
        private FlowLayoutPanel flp_partitions;

        /// <summary>
        /// Starts the load without a connection string and hides both group boxes behind the
        /// loading picture; the other constructor leaves them visible.
        /// </summary>
        public AXCompanySelector()
        {
            InitializeComponent();

            partitionsToCompanyHash = new Dictionary<string, List<CompanyInfo>>();
            partitions = new Dictionary<string, string>();
            gb_partitions.Visible = false;
            gb_companies.Visible = false;
            pbox_loading.Visible = true;

            _worker = new BackgroundWorker();
            _worker.DoWork += _worker_DoWork;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompleted;
            _worker.RunWorkerAsync();
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, so controls are touched
        /// here. DoWork only fills the two dictionaries, which are read after it ends. When the
        /// database could not be read, as with no connection string, the error is shown instead.
        /// </summary>
        void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            cb_companies.Items.Clear();

            lbl_loading.Visible = false;
            pbox_loading.Visible = false;
            cb_companies.Visible = true;

            if (e.Error != null)
            {
                // The message wraps in the free space under the companies box.
                lbl_error.MaximumSize = new Size(gb_companies.Width, 0);
                lbl_error.Location = new Point(gb_companies.Left, gb_companies.Bottom + 10);
                lbl_error.Text = e.Error.Message;
                lbl_error.Visible = true;
                return;
            }

            flp_partitions.Width = 0;
            foreach (string partitionRecId in partitions.Keys)
            {
                RadioButton partitionButton = new RadioButton();
                partitionButton.Text = partitions[partitionRecId] + " (" + partitionRecId + ")";
                // Each button is grown from its default size to leave room for the "Name (RecID)"
                // text.
                partitionButton.Height += 5;
                partitionButton.Width += 25;
                flp_partitions.Controls.Add(partitionButton);
                // Click is raised for the keyboard as well as the mouse.
                partitionButton.Click += new EventHandler(rb_Click);
            }

            //Load any previous selection that has been saved and select previous parition and company.  
            string directoryPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            if (System.IO.File.Exists(System.IO.Path.Combine(directoryPath, "AXCompanies.enc")))
            {
                CompanyInfo savedCompany = null;
                using (FileStream fs = new FileStream(System.IO.Path.Combine(directoryPath, "AXCompanies.enc"), FileMode.Open))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(CompanyInfo));
                    // A file that is not valid CompanyInfo XML makes Deserialize throw
                    // InvalidOperationException, which is treated the same as having no saved
                    // choice.
                    try
                    {
                        savedCompany = serializer.Deserialize(fs) as CompanyInfo;
                    }
                    catch (InvalidOperationException)
                    {
                        savedCompany = null;
                    }
                }

                if (savedCompany == null)
                {
                    Application.DoEvents();
                    return;
                }

                // SaveCompanyInfo stored the ID after passing it through Crypto.CryptIt, and
                // calling it again here gives the value compared with the database IDs below.
                savedCompany.CompanyID = Crypto.CryptIt(savedCompany.CompanyID);
                foreach (RadioButton rb in flp_partitions.Controls)
                {
                    // The button text is "Name (RecID)", so only the button of the saved RecID
                    // ends with it.
                    if (rb.Text.EndsWith(" (" + savedCompany.Partition + ")"))
                    {
                        // Setting Checked does not raise Click, so rb_Click does not run, and the
                        // combo box is filled directly on the next line.
                        rb.Checked = true;

                        // The saved partition matched a button built from the keys of partitions,
                        // so this lookup finds an entry.
                        cb_companies.Items.AddRange(partitionsToCompanyHash[savedCompany.Partition].ToArray());

                        for (int i = 0; i < cb_companies.Items.Count; i++)
                        {
                            CompanyInfo company = cb_companies.Items[i] as CompanyInfo;

                            if (savedCompany.CompanyID == company.CompanyID)
                            {
                                // Setting SelectedIndex raises SelectedIndexChanged, which records
                                // SelectedCompanyID just as a user pick would. If no ID matches,
                                // the list stays filled with nothing selected.
                                cb_companies.SelectedIndex = i;
                                Application.DoEvents();
                                return;
                            }
                        }
                    }

                }
            }
            Application.DoEvents();

        }

        //Kick off to load companies and partitions.
        void _worker_DoWork(object sender, DoWorkEventArgs e)
        {
            this.FillPartitions();
        }

        public AXCompanySelector(string connectionString)
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            _connectionString = connectionString;
            InitializeComponent();

            // The panel is built after InitializeComponent because it is sized from gb_partitions
            // and added to it.
            flp_partitions = new FlowLayoutPanel();
            flp_partitions.AutoScroll = true;
            flp_partitions.Size = new System.Drawing.Size(100, gb_partitions.Height);
            flp_partitions.Dock = DockStyle.Fill;
            flp_partitions.FlowDirection = FlowDirection.TopDown;
            flp_partitions.SetFlowBreak(this, true);
            // Keeps the panel as tall as its group box whenever it gains a button. It is not run on
            // Resize: the panel is docked, so each size set here is docked back and would resize
            // it again without end.
            MethodInvoker fitPanelToGroupBox = delegate()
            {
                int controlCount = flp_partitions.Controls.Count;
                if (controlCount > 0)
                {
                    flp_partitions.Size = new Size(flp_partitions.Width, flp_partitions.Parent.Height);
                }
            };

            flp_partitions.ControlAdded += (s, e) => { fitPanelToGroupBox(); };
            gb_partitions.Controls.Add(flp_partitions);

            partitionsToCompanyHash = new Dictionary<string, List<CompanyInfo>>();

            partitions = new Dictionary<string, string>();

            // The worker starts only after both dictionaries exist, since DoWork adds to them.
            _worker = new BackgroundWorker();
            _worker.DoWork += _worker_DoWork;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompleted;
            _worker.RunWorkerAsync();
        }

        private void FillPartitions()
        {
            //Fill partitions
            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(_connectionString))
            {
                using (SqlCommand partitionCommand = new SqlCommand("SELECT RECID, NAME FROM PARTITIONS", conn))
                {
                    if (conn.State != System.Data.ConnectionState.Open)
                    {
                        conn.Open();
                    }
                    // This reader is disposed before the per-partition queries run, because a
                    // SqlConnection serves only one open reader at a time unless multiple active
                    // result sets are enabled.
                    using (GSSqlDataReader partitionReader = (GSSqlDataReader)partitionCommand.ExecuteReader())
                    {
                        while (partitionReader.Read())
                        {
                            String partitionName = partitionReader.GetString("NAME");
                            String partitionRecID = partitionReader.GetString("RECID");

                            // A RECID seen twice makes Add throw. The exception ends DoWork and
                            // reaches RunWorkerCompleted as e.Error, where its message is shown.
                            partitions.Add(partitionRecID, partitionName);
                        }
                    }
                }

                foreach (string partition in partitions.Keys)
                {
                    List<CompanyInfo> companies = new List<CompanyInfo>();

                    // One query runs per partition on the same open connection, with the RecID
                    // passed as a parameter rather than placed in the SQL text.
                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("SELECT ID, NAME, RECID FROM DATAAREA WHERE PARTITION = @partition", conn))
                    {
                        cmd.Parameters.AddWithValue("@partition", partition);
                        using (GSSqlDataReader reader = (GSSqlDataReader)cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var newCompanyInfo = new CompanyInfo();
                                newCompanyInfo.CompanyID = reader.GetString("ID");
                                newCompanyInfo.CompanyName = reader.GetString("NAME");
                                newCompanyInfo.RecID = reader.GetString("RECID");
                                // Each company keeps the RecID of the partition it came from.
                                // btn_Ok_Click later reads it, and it is written to the saved
                                // file.
                                newCompanyInfo.Partition = partition;

                                companies.Add(newCompanyInfo);
                            }
                        }
                    }

                    //Add companies to companies hash.
                    partitionsToCompanyHash.Add(partition, companies);
                }
            }
        }


        private void rb_Click(object sender, EventArgs e)
        {
            // The button text is "Name (RecID)". For "Sales (42)", taking what follows the last '('
            // gives "42)" and cutting at the last ')' gives "42", the key into
            // partitionsToCompanyHash. A '(' in the name is passed over.
            string text = (sender as RadioButton).Text;
            string partition = text.Substring(text.LastIndexOf('(') + 1);
            partition = partition.Remove(partition.LastIndexOf(')'));
            // A partition with no companies leaves the combo box holding whatever it showed
            // before.
            if (partitionsToCompanyHash[partition].Count != 0)
            {
                cb_companies.Items.Clear();
                cb_companies.Items.AddRange(partitionsToCompanyHash[partition].ToArray());
                // Selecting index 0 raises SelectedIndexChanged, so the first company becomes
                // SelectedCompanyID at once.
                cb_companies.SelectedIndex = 0;
            }
        }

        private void AXCompanySelector_Load(object sender, EventArgs e)
        {

        }

        private void cb_companies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items are CompanyInfo objects, and the combo box shows their ToString text,
            // "Name (ID)".
            SelectedCompanyID = (cb_companies.Items[cb_companies.SelectedIndex] as CompanyInfo).CompanyID;
            lbl_error.Visible = false;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // _companyID stays null until SelectedIndexChanged has run once, so before that Login
            // only shows lbl_error.
            if (_companyID == null)
            {
                lbl_error.Visible = true;
                return;
            }
            else
            {
                // The partition and ID are taken from the item selected at click time and then
                // saved. A save failure is logged inside SaveCompanyInfo, and the form still
                // closes.
                CompanyInfo company = cb_companies.Items[cb_companies.SelectedIndex] as CompanyInfo;
                _partition = company.Partition;
                _companyID = company.CompanyID;
                company.SaveCompanyInfo();
                this.Close();
            }
        }

        /// <summary>
        /// Only components is disposed explicitly here; base.Dispose disposes the child controls
        /// through the form's Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AXCompanySelector));
            this.gb_partitions = new GroupBox();
            this.gb_companies = new GroupBox();
            this.cb_companies = new ComboBox();
            this.btn_Ok = new Button();
            this.lbl_error = new Label();
            this.pbox_logo = new PictureBox();
            this.lbl_loading = new Label();
            this.pbox_loading = new PictureBox();
            this.gb_companies.SuspendLayout();
            ((ISupportInitialize)(this.pbox_logo)).BeginInit();
            ((ISupportInitialize)(this.pbox_loading)).BeginInit();
            this.SuspendLayout();
            // 
            // gb_partitions
            // 
            this.gb_partitions.BackColor = Color.Transparent;
            this.gb_partitions.Location = new System.Drawing.Point(16, 89);
            this.gb_partitions.Name = "gb_partitions";
            this.gb_partitions.Size = new System.Drawing.Size(372, 124);
            this.gb_partitions.TabIndex = 0;
            this.gb_partitions.TabStop = false;
            this.gb_partitions.Text = "Organizations";
            // 
            // gb_companies
            // 
            this.gb_companies.BackColor = Color.Transparent;
            this.gb_companies.Controls.Add(this.cb_companies);
            this.gb_companies.Location = new System.Drawing.Point(16, 221);
            this.gb_companies.Name = "gb_companies";
            this.gb_companies.Size = new System.Drawing.Size(369, 53);
            this.gb_companies.TabIndex = 2;
            this.gb_companies.TabStop = false;
            this.gb_companies.Text = "Companies";
            // 
            // cb_companies
            // 
            this.cb_companies.FormattingEnabled = true;
            this.cb_companies.Location = new System.Drawing.Point(7, 20);
            this.cb_companies.Name = "cb_companies";
            this.cb_companies.Size = new System.Drawing.Size(356, 21);
            this.cb_companies.TabIndex = 0;
            this.cb_companies.SelectedIndexChanged += new EventHandler(cb_companies_SelectedIndexChanged);
            // 
            // btn_Ok
            // 
            this.btn_Ok.BackColor = SystemColors.Control;
            this.btn_Ok.ForeColor = Color.Black;
            this.btn_Ok.Location = new System.Drawing.Point(162, 373);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 3;
            this.btn_Ok.Text = "Login";
            this.btn_Ok.UseVisualStyleBackColor = false;
            this.btn_Ok.Click += new EventHandler(btn_Ok_Click);
            // 
            // lbl_error
            // 
            this.lbl_error.AutoSize = true;
            this.lbl_error.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_error.ForeColor = Color.Red;
            this.lbl_error.Location = new System.Drawing.Point(99, 353);
            this.lbl_error.Name = "lbl_error";
            this.lbl_error.Size = new System.Drawing.Size(210, 17);
            this.lbl_error.TabIndex = 4;
            this.lbl_error.Text = "Please select a valid company.  ";
            this.lbl_error.Visible = false;
            // 
            // pbox_logo
            // 
            this.pbox_logo.Image = Syvetix.DorteLio.Properties.Resources.gslogolong_1;
            this.pbox_logo.Location = new System.Drawing.Point(70, 12);
            this.pbox_logo.Name = "pbox_logo";
            this.pbox_logo.Size = new System.Drawing.Size(272, 59);
            this.pbox_logo.TabIndex = 5;
            this.pbox_logo.TabStop = false;
            // 
            // lbl_loading
            // 
            this.lbl_loading.AutoSize = true;
            this.lbl_loading.Font = new Font("Microsoft Sans Serif", 12.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_loading.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lbl_loading.Location = new System.Drawing.Point(143, 307);
            this.lbl_loading.Name = "lbl_loading";
            this.lbl_loading.Size = new System.Drawing.Size(199, 20);
            this.lbl_loading.TabIndex = 7;
            this.lbl_loading.Text = "Loading Please Wait. . . . ";
            // 
            // pbox_loading
            // 
            this.pbox_loading.Image = Syvetix.DorteLio.Properties.Resources.loading;
            this.pbox_loading.Location = new System.Drawing.Point(68, 281);
            this.pbox_loading.Name = "pbox_loading";
            this.pbox_loading.Size = new System.Drawing.Size(69, 65);
            this.pbox_loading.TabIndex = 6;
            this.pbox_loading.TabStop = false;
            // 
            // AXCompanySelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(410, 422);
            this.Controls.Add(this.lbl_loading);
            this.Controls.Add(this.pbox_loading);
            this.Controls.Add(this.pbox_logo);
            this.Controls.Add(this.lbl_error);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.gb_companies);
            this.Controls.Add(this.gb_partitions);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AXCompanySelector";
            this.Text = "Dynamics AX Company Selector";
            this.Load += new EventHandler(AXCompanySelector_Load);
            this.gb_companies.ResumeLayout(false);
            ((ISupportInitialize)(this.pbox_logo)).EndInit();
            ((ISupportInitialize)(this.pbox_loading)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private IContainer components;
        private GroupBox gb_partitions;
        private GroupBox gb_companies;
        private ComboBox cb_companies;
        private Button btn_Ok;
        private Label lbl_error;
        private PictureBox pbox_logo;
        private Label lbl_loading;
        private PictureBox pbox_loading;
    }

    /// <summary>
    /// Holds one company row, and XmlSerializer writes its public properties to AXCompanies.enc.
    /// </summary>
    [Serializable]
    public class CompanyInfo
    {
        public CompanyInfo(string companyName, string companyID, string recID)
        {
            this.CompanyName = companyName;
            this.CompanyID = companyID;
            this.RecID = recID;
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to rebuild an instance from
        /// the file.
        /// </summary>
        public CompanyInfo()
        {

        }

        public string CompanyName { get; set; }

        public string CompanyID { get; set; }

        public string RecID { get; set; }

        public string Partition { get; set; }

        /// <summary>
        /// A company named "Sales" with ID "dat" gives "Sales (dat)", which is the text shown in
        /// the combo box.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0} ({1})", this.CompanyName, this.CompanyID);
        }

        /// <summary>
        /// FileMode.Create replaces any earlier file, so only the last choice is kept. Any
        /// exception is logged and swallowed, so callers get no sign that the save failed.
        /// </summary>
        public void SaveCompanyInfo() {
            try {
                string directoryPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                using (FileStream fileWriter = new FileStream(System.IO.Path.Combine(directoryPath, "AXCompanies.enc"), FileMode.Create)) {
                    XmlSerializer serializer = new XmlSerializer(typeof(CompanyInfo));
                    // CompanyID is passed through CryptIt only for the write. The call after the
                    // using block applies it again to restore the in-memory value, the same step
                    // the load path uses to turn the stored value back.
                    CompanyID = Crypto.CryptIt(CompanyID);
                    serializer.Serialize(fileWriter, this);
                }

                CompanyID = Crypto.CryptIt(CompanyID);
            }
            catch (Exception error) {
                Logger.WriteToLog(error, "Error saving logins file");
            }
        }
    }
}
