/*
 * Runs a four-page setup wizard inside a form, with pages for welcome, terminal model, wireless
 * settings and completion. The constructor fills a WizardPageCollection and subscribes to its
 * location-changed event, so every move made by LoadWizard, Previous or Next ends in LoadNextPage.
 * LoadNextPage shows the new page, saves the page being left and rebuilds the terminal when the
 * saved model differs, then loads the new page with the shared language, settings and terminal.
 * Finish and Cancel both go through NotifyWizardCompleted, which sets DialogResult, resets the
 * collection and then raises WizardCompleted.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MeltaVo
{
    public class WizardHost : Form
    {
        //validation message
        private const string VALIDATION_MESSAGE = "Current page is not valid. Please fill in required information";
        /// <summary>
        /// Raised for both Finish and Cancel with no arguments, so handlers must read DialogResult
        /// to tell the outcomes apart.
        /// </summary>
        public event WizardCompletedEventHandler WizardCompleted;
        public delegate void WizardCompletedEventHandler();
        /// <summary>
        /// Selects the branch in OnWizardCompleted: FINISH saves the current page and copies its
        /// results, while CANCEL discards the user's changes.
        /// </summary>
        private enum COMPLETE_CODE_E
        {
            COMPLETE_CODE_FINISH = 0,
            COMPLETE_CODE_CANCEL
        }
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel;
        private Button btnPrevious;
        private Button Btn_Finish;
        private Button btnNext;
        private Button Btn_Cancel;
        private Panel contentPanel;
        
        public WizardPageCollection WizardPages { get; set; }
        public Language WizardHostLang { get; set; }
        /// <summary>
        /// Replaced by CreateTerminal when the user picks another model, and on Finish by the
        /// current page's terminal, so callers should read it only after the wizard ends.
        /// </summary>
        public TerminalBase WizardHostTerminal { get; set; }
        public Settings WizardHostSettings { get; set; }
        /// <summary>
        /// Constructor
        /// </summary>
        public WizardHost(Language lang, Settings setting, TerminalBase terminal)
        {
            // Must run first because the event handler and the page loads below use the buttons
            // and contentPanel it creates.
            InitializeComponent();
            //----create WizardPages
            this.WizardPages = new WizardPageCollection();
            //----include the EventHandler for LocationChanged event of the WizardPages
            this.WizardPages.WizardPageLocationChanged += new WizardPageCollection.WizardPageLocationChangedEventHanlder(WizardPages_WizardPageLocationChanged);
            //----create private variables
            this.WizardHostLang = lang;
            // The same settings and terminal references are later passed to each page's Load.
            this.WizardHostSettings = setting;
            this.WizardHostTerminal = terminal;
            //----add the wizard pages into wizard phases
            this.WizardPages.Add(1, new Page_Welcom());
            this.WizardPages.Add(2, new Page_Terminal());
            this.WizardPages.Add(3, new Page_Wlan());
            this.WizardPages.Add(4, new Page_Complete());
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WizardHost));
            this.tableLayoutPanel = new TableLayoutPanel();
            this.Btn_Finish = new Button();
            this.Btn_Cancel = new Button();
            this.contentPanel = new Panel();
            this.btnPrevious = new Button();
            this.btnNext = new Button();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // tableLayoutPanel
            //
            this.tableLayoutPanel.BackColor = SystemColors.ActiveBorder;
            this.tableLayoutPanel.ColumnCount = 4;
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel.Controls.Add(this.Btn_Finish, 2, 1);
            this.tableLayoutPanel.Controls.Add(this.Btn_Cancel, 3, 1);
            this.tableLayoutPanel.Controls.Add(this.contentPanel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.btnPrevious, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.btnNext, 1, 1);
            this.tableLayoutPanel.Dock = DockStyle.Fill;
            this.tableLayoutPanel.Location = new Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 2;
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 57F));
            this.tableLayoutPanel.Size = new Size(594, 437);
            this.tableLayoutPanel.TabIndex = 0;
            //
            // Btn_Finish
            //
            this.Btn_Finish.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.Btn_Finish.Location = new Point(301, 395);
            this.Btn_Finish.Margin = new Padding(5);
            this.Btn_Finish.Name = "Btn_Finish";
            this.Btn_Finish.Size = new Size(138, 27);
            this.Btn_Finish.TabIndex = 0;
            this.Btn_Finish.Text = "Finish";
            this.Btn_Finish.UseVisualStyleBackColor = true;
            this.Btn_Finish.Click += new EventHandler(this.Btn_Finish_Click);
            //
            // Btn_Cancel
            //
            this.Btn_Cancel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.Btn_Cancel.Location = new Point(449, 395);
            this.Btn_Cancel.Margin = new Padding(5);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new Size(140, 27);
            this.Btn_Cancel.TabIndex = 3;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            //
            // contentPanel
            //
            this.contentPanel.BackColor = SystemColors.Control;
            this.tableLayoutPanel.SetColumnSpan(this.contentPanel, 4);
            this.contentPanel.Location = new Point(0, 0);
            this.contentPanel.Margin = new Padding(0);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new Size(594, 380);
            this.contentPanel.TabIndex = 4;
            //
            // btnPrevious
            //
            this.btnPrevious.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btnPrevious.Location = new Point(5, 395);
            this.btnPrevious.Margin = new Padding(5);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new Size(138, 27);
            this.btnPrevious.TabIndex = 1;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new EventHandler(this.btnPrevious_Click);
            //
            // btnNext
            //
            this.btnNext.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btnNext.Location = new Point(153, 395);
            this.btnNext.Margin = new Padding(5);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(138, 27);
            this.btnNext.TabIndex = 2;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            //
            // WizardHost
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(594, 437);
            this.Controls.Add(this.tableLayoutPanel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "WizardHost";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Wizard";
            this.tableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// EventHandler for LocationChanged event of the WizardPages
        /// </summary>
        private void WizardPages_WizardPageLocationChanged(WizardPageLocationChangedEventArgs e)
        {
            // Always asks LoadNextPage to save the page being left, whether the move was forward
            // or backward.
            this.LoadNextPage(e.PageIndex, e.PreviousPageIndex, true);
        }
        private void SetControlLang()
        {
            // Replaces the designer's fixed texts with the supplied language; LoadWizard is the
            // only caller.
            this.Text = this.WizardHostLang.Lang_Wizard_Dlg_Title;
            this.btnPrevious.Text = this.WizardHostLang.Lang_Wizard_Dlg_BtnPrevious;
            this.btnNext.Text = this.WizardHostLang.Lang_Wizard_Dlg_BtnNext;
            this.Btn_Finish.Text = this.WizardHostLang.Lang_Wizard_Dlg_BtnFinish;
            this.Btn_Cancel.Text = this.WizardHostLang.Lang_Wizard_Dlg_BtnCancel;
        }
        /// <summary>
        /// Description:Notify the wizard is completed
        /// Arguments:
        ///     code:This value indicates that it is completed normal or cancel
        /// </summary>
        private void NotifyWizardCompleted(COMPLETE_CODE_E code)
        {
            //----execute extra operation in this wizard dialog
            this.OnWizardCompleted(code);
            //----call the delegate function
            if (WizardCompleted != null)
            {
                // Raised only after OnWizardCompleted has already set DialogResult and reset the
                // pages.
                WizardCompleted();
            }
        }
        private void OnWizardCompleted(COMPLETE_CODE_E code)
        {
            // Finish skips CheckPageIsValid, so the current page is saved without a validity
            // check.
            if (code == COMPLETE_CODE_E.COMPLETE_CODE_FINISH)
            {
                //----save the current page
                this.WizardPages.CurrentPage.Save();
                if (this.WizardHostTerminal.ProductID != this.WizardPages.CurrentPage.PageTerminal.ProductID)
                {
                    this.CreateTerminal(this.WizardPages.CurrentPage.PageTerminal.ProductID, this.WizardHostLang);
                    this.WizardHostSettings.Reset(this.WizardHostTerminal);
                }
                //----close the dialog and return result success
                this.DialogResult = DialogResult.OK;
                // Read after Save so the returned terminal and settings include the last page's
                // edits.
                this.WizardHostTerminal = this.WizardPages.CurrentPage.PageTerminal;
                this.WizardHostSettings = this.WizardPages.CurrentPage.PageSettings;
            }
            else
            {
                //----call last page cancel to clean the user operation
                this.WizardPages.LastPage.Cancel();
                //close the dialog and return result cancel
                this.DialogResult = DialogResult.Cancel;
            }
            //----reset wizard page collection
            this.WizardPages.Reset();
        }
        /// <summary>
        /// Description:Update navigation buttons based on the WizardPage
        /// </summary>
        public void UpdateNavigation()
        {
            // Visible is forced back on every time, and the Enabled value set here is replaced by
            // CanMoveNext two lines below.
            this.btnNext.Enabled = true;
            this.btnNext.Visible = true;
            bool canMoveNext = this.WizardPages.CanMoveNext;
            bool canMovePrevious = this.WizardPages.CanMovePrevious;
            this.btnPrevious.Enabled = canMovePrevious;
            this.btnNext.Enabled = canMoveNext;
        }
        /// <summary>
        /// Description:Check if the current page is valid
        /// </summary>
        private bool CheckPageIsValid()
        {
            // The generic message is shown first, followed by a blank line and then the page's own
            // ValidationMessage.
            if (this.WizardPages.CurrentPage.PageValid ==false)
            {
                // On an invalid page, the user sees this box and btnNext_Click stops without
                // moving.
                MessageBox.Show(WizardHost.VALIDATION_MESSAGE + Environment.NewLine + Environment.NewLine + this.WizardPages.CurrentPage.ValidationMessage,
                                       "Details Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Description:Load the first page
        /// </summary>
        public void LoadWizard()
        {
            this.SetControlLang();
            //----do the first move
            this.WizardPages.MovePageFirst();
        }
        /// <summary>
        /// Description:calling next page
        /// </summary>
        /// <param name="pageIndex">index to next page</param>
        /// <param name="previousPageIndex">index to previous page</param>
        /// <param name="savePreviousPage">whether the previous page is saved</param>
        public void LoadNextPage(int pageIndex, int previousPageIndex, bool savePreviousPage)
        {
            // An index of -1 means no page to show, so the display, settings and buttons stay as
            // they were.
            if (pageIndex != -1)
            {
                //----remove the old page controls from the contentPanel
                this.contentPanel.Controls.Clear();
                //----add the current wizard wage content to the contentPanel; for displaying
                this.contentPanel.Controls.Add(this.WizardPages[pageIndex].Content);
                //----save last page settings
                if ((savePreviousPage == true) && (previousPageIndex != -1))
                {
                    // Save must come first so that PageTerminal reflects the model the user chose
                    // on the page being left.
                    this.WizardPages[previousPageIndex].Save();
                    // Example: the host holds an 8200, the user selects 8600 on the terminal page
                    // and presses Next. The ProductIDs differ, so CreateTerminal builds a
                    // Terminal_8600, and the settings are reset against it before the next page
                    // loads.
                    if (this.WizardHostTerminal.ProductID != this.WizardPages[previousPageIndex].PageTerminal.ProductID)
                    {
                        this.CreateTerminal(this.WizardPages[previousPageIndex].PageTerminal.ProductID, this.WizardHostLang);
                        // Reset runs after CreateTerminal so the settings match the new model; for
                        // a product CreateTerminal does not handle, the terminal stays the same
                        // but Reset still runs.
                        this.WizardHostSettings.Reset(this.WizardHostTerminal);
                    }
                }
                //----call current page load methods
                this.WizardPages[pageIndex].Load(this.WizardHostLang, this.WizardHostSettings, this.WizardHostTerminal);
                //----update the wizard host button status
                this.UpdateNavigation();
            }
        }
        /// <summary>
        /// Description:Event handler for click Previous button,move the pages
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Going back skips validation, but the page being left is still saved through
            // LoadNextPage.
            this.WizardPages.MovePagePrevious();
        }
        /// <summary>
        /// Description:first check the current page valid or not, move the pages if valid
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Validation only blocks forward moves.
            if (this.CheckPageIsValid() == false)
            {
                return;
            }
            //----move the page
            this.WizardPages.MovePageNext();
        }
        /// <summary>
        /// Description:Event handler for click Fininsh button 
        /// </summary>
        private void Btn_Finish_Click(object sender, EventArgs e)
        {
            //----notify the event 
            this.NotifyWizardCompleted(COMPLETE_CODE_E.COMPLETE_CODE_FINISH);
        }
        /// <summary>
        /// Description:Event handler for click Cancel button,close the dialog
        /// </summary>
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            //----notify the event 
            this.NotifyWizardCompleted(COMPLETE_CODE_E.COMPLETE_CODE_CANCEL);
        }
        /// <summary>
        /// Description:Create terminal base in terms of the product id
        /// </summary>
        private void CreateTerminal(PRODUCT_E product, Language lang)
        {
            // Only the two listed products create a new terminal object.
            switch(product)
            {
                case PRODUCT_E.PRODUCT_82:
                    this.WizardHostTerminal = new Terminal_8200(lang);
                    break;
                case PRODUCT_E.PRODUCT_86:
                    this.WizardHostTerminal = new Terminal_8600(lang);
                    break;
                // Any other product leaves WizardHostTerminal unchanged.
                default:
                    break;
            }
        }
    }
}
