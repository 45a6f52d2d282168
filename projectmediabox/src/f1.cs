/*
 * Lists file arguments in a ListBox: Args on Load, then each later batch passed to
 * ProcessParameters, which also activates the window.
 */
using System;
using System.Windows.Forms;

namespace project_mediabox
{
    /// <summary>
    /// The main window: lists the files handed to the program, both at start and by later launches.
    /// </summary>
    public class f1 : Form
    {
        public string[] Args;
        public delegate void ProcessParametersDelegate(object sender, string[] args);
        private ListBox lstFiles;

        public f1()
        {
            InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.lstFiles = new ListBox();
            this.SuspendLayout();
            this.lstFiles.Dock = DockStyle.Fill;
            this.lstFiles.Name = "lstFiles";
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.lstFiles);
            this.Name = "f1";
            this.Text = "project mediabox";
            this.Load += new EventHandler(this.f1_Load);
            this.ResumeLayout(false);
        }
        private void f1_Load(object sender, EventArgs e)
        {
            // Args must be set before the form loads; a null array makes the foreach throw
            // NullReferenceException.
            ProcessParameters(this, Args);
        }
        public void ProcessParameters(object sender, string[] args)
        {
            foreach (string file in args)
            {
                lstFiles.Items.Add(file);
            }
            this.Activate();
        }
    }
}
