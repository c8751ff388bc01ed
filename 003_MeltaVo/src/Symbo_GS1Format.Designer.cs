#pragma warning disable 1591

namespace MeltaVo
{
    partial class Symbo_GS1Format
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Btn_Cancel = new System.Windows.Forms.Button();
            Btn_OK = new System.Windows.Forms.Button();
            Group_CodeType = new System.Windows.Forms.GroupBox();
            Check_CompositeCCC = new System.Windows.Forms.CheckBox();
            Check_CompositeCCAB = new System.Windows.Forms.CheckBox();
            Check_DataBarExp = new System.Windows.Forms.CheckBox();
            Check_DataBarLimit = new System.Windows.Forms.CheckBox();
            Check_DataBarOmni = new System.Windows.Forms.CheckBox();
            Check_DataBar = new System.Windows.Forms.CheckBox();
            Check_EAN128 = new System.Windows.Forms.CheckBox();
            Group_DataEdit = new System.Windows.Forms.GroupBox();
            GridInput_FieldSep = new Utilities.GridTextBox();
            GridInput_AIMark = new Utilities.GridTextBox();
            Label_FieldSep = new System.Windows.Forms.Label();
            Label_AIMark = new System.Windows.Forms.Label();
            Group_CodeType.SuspendLayout();
            Group_DataEdit.SuspendLayout();
            SuspendLayout();
            // 
            // Btn_Cancel
            // 
            Btn_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            Btn_Cancel.Location = new System.Drawing.Point(350, 279);
            Btn_Cancel.Name = "Btn_Cancel";
            Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            Btn_Cancel.TabIndex = 20;
            Btn_Cancel.Text = "Cancel";
            Btn_Cancel.UseVisualStyleBackColor = true;
            Btn_Cancel.Click += new System.EventHandler(Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            Btn_OK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            Btn_OK.Location = new System.Drawing.Point(109, 279);
            Btn_OK.Name = "Btn_OK";
            Btn_OK.Size = new System.Drawing.Size(75, 23);
            Btn_OK.TabIndex = 19;
            Btn_OK.Text = "OK";
            Btn_OK.UseVisualStyleBackColor = true;
            Btn_OK.Click += new System.EventHandler(Btn_OK_Click);
            // 
            // Group_CodeType
            // 
            Group_CodeType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Group_CodeType.Controls.Add(Check_CompositeCCC);
            Group_CodeType.Controls.Add(Check_CompositeCCAB);
            Group_CodeType.Controls.Add(Check_DataBarExp);
            Group_CodeType.Controls.Add(Check_DataBarLimit);
            Group_CodeType.Controls.Add(Check_DataBarOmni);
            Group_CodeType.Controls.Add(Check_DataBar);
            Group_CodeType.Controls.Add(Check_EAN128);
            Group_CodeType.Location = new System.Drawing.Point(13, 13);
            Group_CodeType.Name = "Group_CodeType";
            Group_CodeType.Size = new System.Drawing.Size(247, 243);
            Group_CodeType.TabIndex = 21;
            Group_CodeType.TabStop = false;
            Group_CodeType.Text = "Application Code Type";
            // 
            // Check_CompositeCCC
            // 
            Check_CompositeCCC.AutoSize = true;
            Check_CompositeCCC.Location = new System.Drawing.Point(22, 211);
            Check_CompositeCCC.Name = "Check_CompositeCCC";
            Check_CompositeCCC.Size = new System.Drawing.Size(105, 16);
            Check_CompositeCCC.TabIndex = 6;
            Check_CompositeCCC.Text = "Composite CC-C";
            Check_CompositeCCC.UseVisualStyleBackColor = true;
            Check_CompositeCCC.CheckedChanged += new System.EventHandler(Check_CompositeCCC_CheckedChanged);
            // 
            // Check_CompositeCCAB
            // 
            Check_CompositeCCAB.AutoSize = true;
            Check_CompositeCCAB.Location = new System.Drawing.Point(22, 181);
            Check_CompositeCCAB.Name = "Check_CompositeCCAB";
            Check_CompositeCCAB.Size = new System.Drawing.Size(116, 16);
            Check_CompositeCCAB.TabIndex = 5;
            Check_CompositeCCAB.Text = "Composite CC-A/B";
            Check_CompositeCCAB.UseVisualStyleBackColor = true;
            Check_CompositeCCAB.CheckedChanged += new System.EventHandler(Check_CompositeCCAB_CheckedChanged);
            // 
            // Check_DataBarExp
            // 
            Check_DataBarExp.AutoSize = true;
            Check_DataBarExp.Location = new System.Drawing.Point(22, 151);
            Check_DataBarExp.Name = "Check_DataBarExp";
            Check_DataBarExp.Size = new System.Drawing.Size(135, 16);
            Check_DataBarExp.TabIndex = 4;
            Check_DataBarExp.Text = "GS1 DataBar Expanded";
            Check_DataBarExp.UseVisualStyleBackColor = true;
            Check_DataBarExp.CheckedChanged += new System.EventHandler(Check_DataBarExp_CheckedChanged);
            // 
            // Check_DataBarLimit
            // 
            Check_DataBarLimit.AutoSize = true;
            Check_DataBarLimit.Location = new System.Drawing.Point(22, 121);
            Check_DataBarLimit.Name = "Check_DataBarLimit";
            Check_DataBarLimit.Size = new System.Drawing.Size(124, 16);
            Check_DataBarLimit.TabIndex = 3;
            Check_DataBarLimit.Text = "GS1 DataBar Limited";
            Check_DataBarLimit.UseVisualStyleBackColor = true;
            Check_DataBarLimit.CheckedChanged += new System.EventHandler(Check_DataBarLimit_CheckedChanged);
            // 
            // Check_DataBarOmni
            // 
            Check_DataBarOmni.AutoSize = true;
            Check_DataBarOmni.Location = new System.Drawing.Point(22, 91);
            Check_DataBarOmni.Name = "Check_DataBarOmni";
            Check_DataBarOmni.Size = new System.Drawing.Size(163, 16);
            Check_DataBarOmni.TabIndex = 2;
            Check_DataBarOmni.Text = "GS1 DataBar Omnidirectional";
            Check_DataBarOmni.UseVisualStyleBackColor = true;
            Check_DataBarOmni.CheckedChanged += new System.EventHandler(Check_DataBarOmni_CheckedChanged);
            // 
            // Check_DataBar
            // 
            Check_DataBar.AutoSize = true;
            Check_DataBar.Location = new System.Drawing.Point(22, 61);
            Check_DataBar.Name = "Check_DataBar";
            Check_DataBar.Size = new System.Drawing.Size(120, 16);
            Check_DataBar.TabIndex = 1;
            Check_DataBar.Text = "GS1 DataBar Family";
            Check_DataBar.UseVisualStyleBackColor = true;
            Check_DataBar.CheckedChanged += new System.EventHandler(Check_DataBar_CheckedChanged);
            // 
            // Check_EAN128
            // 
            Check_EAN128.AutoSize = true;
            Check_EAN128.Location = new System.Drawing.Point(22, 31);
            Check_EAN128.Name = "Check_EAN128";
            Check_EAN128.Size = new System.Drawing.Size(115, 16);
            Check_EAN128.TabIndex = 0;
            Check_EAN128.Text = "GS1-128(EAN128)";
            Check_EAN128.UseVisualStyleBackColor = true;
            Check_EAN128.CheckedChanged += new System.EventHandler(Check_EAN128_CheckedChanged);
            // 
            // Group_DataEdit
            // 
            Group_DataEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Group_DataEdit.Controls.Add(GridInput_FieldSep);
            Group_DataEdit.Controls.Add(GridInput_AIMark);
            Group_DataEdit.Controls.Add(Label_FieldSep);
            Group_DataEdit.Controls.Add(Label_AIMark);
            Group_DataEdit.Location = new System.Drawing.Point(275, 13);
            Group_DataEdit.Name = "Group_DataEdit";
            Group_DataEdit.Size = new System.Drawing.Size(247, 243);
            Group_DataEdit.TabIndex = 22;
            Group_DataEdit.TabStop = false;
            Group_DataEdit.Text = "Data Editing";
            // 
            // GridInput_FieldSep
            // 
            GridInput_FieldSep.Location = new System.Drawing.Point(149, 57);
            GridInput_FieldSep.Name = "GridInput_FieldSep";
            GridInput_FieldSep.Size = new System.Drawing.Size(78, 22);
            GridInput_FieldSep.TabIndex = 3;
            // 
            // GridInput_AIMark
            // 
            GridInput_AIMark.Location = new System.Drawing.Point(149, 26);
            GridInput_AIMark.Name = "GridInput_AIMark";
            GridInput_AIMark.Size = new System.Drawing.Size(78, 22);
            GridInput_AIMark.TabIndex = 2;
            // 
            // Label_FieldSep
            // 
            Label_FieldSep.AutoSize = true;
            Label_FieldSep.Location = new System.Drawing.Point(22, 62);
            Label_FieldSep.Name = "Label_FieldSep";
            Label_FieldSep.Size = new System.Drawing.Size(81, 12);
            Label_FieldSep.TabIndex = 1;
            Label_FieldSep.Text = "Field Separator :";
            // 
            // Label_AIMark
            // 
            Label_AIMark.AutoSize = true;
            Label_AIMark.Location = new System.Drawing.Point(22, 32);
            Label_AIMark.Name = "Label_AIMark";
            Label_AIMark.Size = new System.Drawing.Size(108, 12);
            Label_AIMark.TabIndex = 0;
            Label_AIMark.Text = "Application ID Mark :";
            // 
            // Symbo_GS1Format
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(534, 329);
            Controls.Add(Group_DataEdit);
            Controls.Add(Group_CodeType);
            Controls.Add(Btn_Cancel);
            Controls.Add(Btn_OK);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Symbo_GS1Format";
            ShowIcon = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "GS1 Formatting";
            Group_CodeType.ResumeLayout(false);
            Group_CodeType.PerformLayout();
            Group_DataEdit.ResumeLayout(false);
            Group_DataEdit.PerformLayout();
            ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.GroupBox Group_CodeType;
        private System.Windows.Forms.GroupBox Group_DataEdit;
        private System.Windows.Forms.Label Label_AIMark;
        private System.Windows.Forms.Label Label_FieldSep;
        private Utilities.GridTextBox GridInput_AIMark;
        private Utilities.GridTextBox GridInput_FieldSep;
        private System.Windows.Forms.CheckBox Check_EAN128;
        private System.Windows.Forms.CheckBox Check_DataBarOmni;
        private System.Windows.Forms.CheckBox Check_DataBar;
        private System.Windows.Forms.CheckBox Check_DataBarLimit;
        private System.Windows.Forms.CheckBox Check_DataBarExp;
        private System.Windows.Forms.CheckBox Check_CompositeCCAB;
        private System.Windows.Forms.CheckBox Check_CompositeCCC;
    }
}
#pragma warning restore 1591
