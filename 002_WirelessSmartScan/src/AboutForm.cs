/*
 * Shows the program's name with its version and the copyright line in the given language.
 */
using System;
using System.Windows.Forms;

namespace WirelessSmartScan
{
    public partial class AboutForm : Form
    {
        public AboutForm(Language lang)
        {
            InitializeComponent();

            this.Text = lang.Lang_About_Title;
            lblProductName.Text = lang.Lang_About_lblProductName + " " + typeof(AboutForm).Assembly.GetName().Version;
            lblCopyright.Text = lang.Lang_About_lblCopyright;
            btnOK.Text = lang.Lang_Global_OK;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
