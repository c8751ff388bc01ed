/*
 * Preferences: the language (the built-in text, sz_Default_Lang, or a "*.lang" language file in
 * the program folder, stored by file name relative to it) and the default terminal created at the
 * next start. OK writes both into the user settings and saves them; the caller then reloads the
 * language from Properties.Settings.Default.Language.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Preferences : Form
    {
        /// <summary>
        /// Language setting value that selects the built-in text (Resources.Default).
        /// </summary>
        public static readonly string sz_Default_Lang = "Default";

        private PRODUCT_E[] m_Products;

        public Preferences(Language lang)
        {
            InitializeComponent();
            SetLang(lang);
            SetupControl(lang);
        }

        private void SetLang(Language lang)
        {
            Text = lang.Lang_Pref_Title;
            Label_Language.Text = lang.Lang_Pref_Language;
            Label_Product.Text = lang.Lang_Pref_Product;
            Btn_OK.Text = lang.Lang_Global_OK;
            Btn_Cancel.Text = lang.Lang_Global_Cancel;
        }

        private void SetupControl(Language lang)
        {
            string current = Properties.Settings.Default.Language;

            Combo_Language.Items.Add(sz_Default_Lang);
            string[] files = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.lang");
            Array.Sort(files);
            foreach (string file in files)
            {
                Combo_Language.Items.Add(Path.GetFileName(file));
            }
            // A stored name whose file is gone stays selectable, so OK does not change it silently.
            if (!Combo_Language.Items.Contains(current))
            {
                Combo_Language.Items.Add(current);
            }
            Combo_Language.SelectedItem = current;

            m_Products = Main.GetSupportedProductList();
            foreach (PRODUCT_E product in m_Products)
            {
                Combo_Product.Items.Add(lang.GetProductString(product));
            }
            Combo_Product.SelectedIndex = Math.Max(0, Array.IndexOf(m_Products, (PRODUCT_E)Properties.Settings.Default.Terminal));
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Language = (string)Combo_Language.SelectedItem;
            Properties.Settings.Default.Terminal = (int)m_Products[Combo_Product.SelectedIndex];
            Properties.Settings.Default.Save();
            Close();
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }
    }
}
