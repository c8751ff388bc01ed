/*
 * About box: the application name and version, the application information and the copyright
 * text, captioned from the current language. Version is the assembly version, also shown by the
 * main tree as "v" + Version.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class About : Form
    {
        public static string Version
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        public About(Language lang)
        {
            InitializeComponent();
            SetLang(lang);
        }

        private void SetLang(Language lang)
        {
            Text = lang.Lang_About_Title;
            Label_AppName.Text = lang.Lang_Main_AppName;
            Label_Version.Text = lang.Lang_MainTree_Info_Version + "v" + Version;
            Label_AppInfo.Text = lang.Lang_About_AppInfo;
            Label_CopyRight.Text = lang.Lang_About_CopyRight;
            Btn_OK.Text = lang.Lang_Global_OK;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.OK;
        }
    }
}
