namespace MeltaVo
{
    partial class Code_ID_2D
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Group_Code = new System.Windows.Forms.GroupBox();
            this.Input_38 = new System.Windows.Forms.TextBox();
            this.Label_38 = new System.Windows.Forms.Label();
            this.Input_37 = new System.Windows.Forms.TextBox();
            this.Label_37 = new System.Windows.Forms.Label();
            this.Input_36 = new System.Windows.Forms.TextBox();
            this.Label_36 = new System.Windows.Forms.Label();
            this.Input_35 = new System.Windows.Forms.TextBox();
            this.Label_35 = new System.Windows.Forms.Label();
            this.Input_34 = new System.Windows.Forms.TextBox();
            this.Label_34 = new System.Windows.Forms.Label();
            this.Input_33 = new System.Windows.Forms.TextBox();
            this.Label_33 = new System.Windows.Forms.Label();
            this.Input_32 = new System.Windows.Forms.TextBox();
            this.Label_32 = new System.Windows.Forms.Label();
            this.Input_31 = new System.Windows.Forms.TextBox();
            this.Label_31 = new System.Windows.Forms.Label();
            this.Input_30 = new System.Windows.Forms.TextBox();
            this.Label_30 = new System.Windows.Forms.Label();
            this.Input_29 = new System.Windows.Forms.TextBox();
            this.Label_29 = new System.Windows.Forms.Label();
            this.Input_28 = new System.Windows.Forms.TextBox();
            this.Label_28 = new System.Windows.Forms.Label();
            this.Input_27 = new System.Windows.Forms.TextBox();
            this.Label_27 = new System.Windows.Forms.Label();
            this.Input_26 = new System.Windows.Forms.TextBox();
            this.Label_26 = new System.Windows.Forms.Label();
            this.Input_25 = new System.Windows.Forms.TextBox();
            this.Label_25 = new System.Windows.Forms.Label();
            this.Input_24 = new System.Windows.Forms.TextBox();
            this.Label_24 = new System.Windows.Forms.Label();
            this.Input_23 = new System.Windows.Forms.TextBox();
            this.Label_23 = new System.Windows.Forms.Label();
            this.Input_22 = new System.Windows.Forms.TextBox();
            this.Label_22 = new System.Windows.Forms.Label();
            this.Input_21 = new System.Windows.Forms.TextBox();
            this.Label_21 = new System.Windows.Forms.Label();
            this.Input_20 = new System.Windows.Forms.TextBox();
            this.Label_20 = new System.Windows.Forms.Label();
            this.Input_19 = new System.Windows.Forms.TextBox();
            this.Label_19 = new System.Windows.Forms.Label();
            this.Input_18 = new System.Windows.Forms.TextBox();
            this.Label_18 = new System.Windows.Forms.Label();
            this.Btn_Clear = new System.Windows.Forms.Button();
            this.Btn_Set5 = new System.Windows.Forms.Button();
            this.Btn_Set4 = new System.Windows.Forms.Button();
            this.Btn_Set3 = new System.Windows.Forms.Button();
            this.Btn_Set2 = new System.Windows.Forms.Button();
            this.Btn_Set1 = new System.Windows.Forms.Button();
            this.Input_17 = new System.Windows.Forms.TextBox();
            this.Label_17 = new System.Windows.Forms.Label();
            this.Input_16 = new System.Windows.Forms.TextBox();
            this.Label_16 = new System.Windows.Forms.Label();
            this.Input_15 = new System.Windows.Forms.TextBox();
            this.Label_15 = new System.Windows.Forms.Label();
            this.Input_14 = new System.Windows.Forms.TextBox();
            this.Label_14 = new System.Windows.Forms.Label();
            this.Input_13 = new System.Windows.Forms.TextBox();
            this.Label_13 = new System.Windows.Forms.Label();
            this.Input_12 = new System.Windows.Forms.TextBox();
            this.Label_12 = new System.Windows.Forms.Label();
            this.Input_11 = new System.Windows.Forms.TextBox();
            this.Label_11 = new System.Windows.Forms.Label();
            this.Input_10 = new System.Windows.Forms.TextBox();
            this.Label_10 = new System.Windows.Forms.Label();
            this.Input_9 = new System.Windows.Forms.TextBox();
            this.Label_9 = new System.Windows.Forms.Label();
            this.Input_8 = new System.Windows.Forms.TextBox();
            this.Label_8 = new System.Windows.Forms.Label();
            this.Input_7 = new System.Windows.Forms.TextBox();
            this.Label_7 = new System.Windows.Forms.Label();
            this.Input_6 = new System.Windows.Forms.TextBox();
            this.Label_6 = new System.Windows.Forms.Label();
            this.Input_5 = new System.Windows.Forms.TextBox();
            this.Label_5 = new System.Windows.Forms.Label();
            this.Input_4 = new System.Windows.Forms.TextBox();
            this.Label_4 = new System.Windows.Forms.Label();
            this.Input_3 = new System.Windows.Forms.TextBox();
            this.Label_3 = new System.Windows.Forms.Label();
            this.Input_2 = new System.Windows.Forms.TextBox();
            this.Label_2 = new System.Windows.Forms.Label();
            this.Input_1 = new System.Windows.Forms.TextBox();
            this.Label_1 = new System.Windows.Forms.Label();
            this.Check_EnaCodeID = new System.Windows.Forms.CheckBox();
            this.Group_Code.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Btn_Cancel.Location = new System.Drawing.Point(549, 526);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 27;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Btn_OK.Location = new System.Drawing.Point(188, 526);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 26;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Group_Code
            // 
            this.Group_Code.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Group_Code.Controls.Add(this.Input_38);
            this.Group_Code.Controls.Add(this.Label_38);
            this.Group_Code.Controls.Add(this.Input_37);
            this.Group_Code.Controls.Add(this.Label_37);
            this.Group_Code.Controls.Add(this.Input_36);
            this.Group_Code.Controls.Add(this.Label_36);
            this.Group_Code.Controls.Add(this.Input_35);
            this.Group_Code.Controls.Add(this.Label_35);
            this.Group_Code.Controls.Add(this.Input_34);
            this.Group_Code.Controls.Add(this.Label_34);
            this.Group_Code.Controls.Add(this.Input_33);
            this.Group_Code.Controls.Add(this.Label_33);
            this.Group_Code.Controls.Add(this.Input_32);
            this.Group_Code.Controls.Add(this.Label_32);
            this.Group_Code.Controls.Add(this.Input_31);
            this.Group_Code.Controls.Add(this.Label_31);
            this.Group_Code.Controls.Add(this.Input_30);
            this.Group_Code.Controls.Add(this.Label_30);
            this.Group_Code.Controls.Add(this.Input_29);
            this.Group_Code.Controls.Add(this.Label_29);
            this.Group_Code.Controls.Add(this.Input_28);
            this.Group_Code.Controls.Add(this.Label_28);
            this.Group_Code.Controls.Add(this.Input_27);
            this.Group_Code.Controls.Add(this.Label_27);
            this.Group_Code.Controls.Add(this.Input_26);
            this.Group_Code.Controls.Add(this.Label_26);
            this.Group_Code.Controls.Add(this.Input_25);
            this.Group_Code.Controls.Add(this.Label_25);
            this.Group_Code.Controls.Add(this.Input_24);
            this.Group_Code.Controls.Add(this.Label_24);
            this.Group_Code.Controls.Add(this.Input_23);
            this.Group_Code.Controls.Add(this.Label_23);
            this.Group_Code.Controls.Add(this.Input_22);
            this.Group_Code.Controls.Add(this.Label_22);
            this.Group_Code.Controls.Add(this.Input_21);
            this.Group_Code.Controls.Add(this.Label_21);
            this.Group_Code.Controls.Add(this.Input_20);
            this.Group_Code.Controls.Add(this.Label_20);
            this.Group_Code.Controls.Add(this.Input_19);
            this.Group_Code.Controls.Add(this.Label_19);
            this.Group_Code.Controls.Add(this.Input_18);
            this.Group_Code.Controls.Add(this.Label_18);
            this.Group_Code.Controls.Add(this.Btn_Clear);
            this.Group_Code.Controls.Add(this.Btn_Set5);
            this.Group_Code.Controls.Add(this.Btn_Set4);
            this.Group_Code.Controls.Add(this.Btn_Set3);
            this.Group_Code.Controls.Add(this.Btn_Set2);
            this.Group_Code.Controls.Add(this.Btn_Set1);
            this.Group_Code.Controls.Add(this.Input_17);
            this.Group_Code.Controls.Add(this.Label_17);
            this.Group_Code.Controls.Add(this.Input_16);
            this.Group_Code.Controls.Add(this.Label_16);
            this.Group_Code.Controls.Add(this.Input_15);
            this.Group_Code.Controls.Add(this.Label_15);
            this.Group_Code.Controls.Add(this.Input_14);
            this.Group_Code.Controls.Add(this.Label_14);
            this.Group_Code.Controls.Add(this.Input_13);
            this.Group_Code.Controls.Add(this.Label_13);
            this.Group_Code.Controls.Add(this.Input_12);
            this.Group_Code.Controls.Add(this.Label_12);
            this.Group_Code.Controls.Add(this.Input_11);
            this.Group_Code.Controls.Add(this.Label_11);
            this.Group_Code.Controls.Add(this.Input_10);
            this.Group_Code.Controls.Add(this.Label_10);
            this.Group_Code.Controls.Add(this.Input_9);
            this.Group_Code.Controls.Add(this.Label_9);
            this.Group_Code.Controls.Add(this.Input_8);
            this.Group_Code.Controls.Add(this.Label_8);
            this.Group_Code.Controls.Add(this.Input_7);
            this.Group_Code.Controls.Add(this.Label_7);
            this.Group_Code.Controls.Add(this.Input_6);
            this.Group_Code.Controls.Add(this.Label_6);
            this.Group_Code.Controls.Add(this.Input_5);
            this.Group_Code.Controls.Add(this.Label_5);
            this.Group_Code.Controls.Add(this.Input_4);
            this.Group_Code.Controls.Add(this.Label_4);
            this.Group_Code.Controls.Add(this.Input_3);
            this.Group_Code.Controls.Add(this.Label_3);
            this.Group_Code.Controls.Add(this.Input_2);
            this.Group_Code.Controls.Add(this.Label_2);
            this.Group_Code.Controls.Add(this.Input_1);
            this.Group_Code.Controls.Add(this.Label_1);
            this.Group_Code.Location = new System.Drawing.Point(12, 44);
            this.Group_Code.Name = "Group_Code";
            this.Group_Code.Size = new System.Drawing.Size(788, 459);
            this.Group_Code.TabIndex = 25;
            this.Group_Code.TabStop = false;
            // 
            // Input_38
            // 
            this.Input_38.BackColor = System.Drawing.SystemColors.Window;
            this.Input_38.Location = new System.Drawing.Point(654, 338);
            this.Input_38.Name = "Input_38";
            this.Input_38.ReadOnly = true;
            this.Input_38.Size = new System.Drawing.Size(100, 22);
            this.Input_38.TabIndex = 81;
            this.Input_38.Tag = "37";
            this.Input_38.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_38.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_38
            // 
            this.Label_38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_38.AutoSize = true;
            this.Label_38.Location = new System.Drawing.Point(521, 341);
            this.Label_38.Name = "Label_38";
            this.Label_38.Size = new System.Drawing.Size(31, 12);
            this.Label_38.TabIndex = 80;
            this.Label_38.Text = "Aztec";
            // 
            // Input_37
            // 
            this.Input_37.BackColor = System.Drawing.SystemColors.Window;
            this.Input_37.Location = new System.Drawing.Point(654, 310);
            this.Input_37.Name = "Input_37";
            this.Input_37.ReadOnly = true;
            this.Input_37.Size = new System.Drawing.Size(100, 22);
            this.Input_37.TabIndex = 79;
            this.Input_37.Tag = "36";
            this.Input_37.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_37.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_37
            // 
            this.Label_37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_37.AutoSize = true;
            this.Label_37.Location = new System.Drawing.Point(521, 312);
            this.Label_37.Name = "Label_37";
            this.Label_37.Size = new System.Drawing.Size(49, 12);
            this.Label_37.TabIndex = 78;
            this.Label_37.Text = "MicroQR";
            // 
            // Input_36
            // 
            this.Input_36.BackColor = System.Drawing.SystemColors.Window;
            this.Input_36.Location = new System.Drawing.Point(654, 280);
            this.Input_36.Name = "Input_36";
            this.Input_36.ReadOnly = true;
            this.Input_36.Size = new System.Drawing.Size(100, 22);
            this.Input_36.TabIndex = 77;
            this.Input_36.Tag = "35";
            this.Input_36.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_36.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_36
            // 
            this.Label_36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_36.AutoSize = true;
            this.Label_36.Location = new System.Drawing.Point(521, 283);
            this.Label_36.Name = "Label_36";
            this.Label_36.Size = new System.Drawing.Size(49, 12);
            this.Label_36.TabIndex = 76;
            this.Label_36.Text = "QR Code";
            // 
            // Input_35
            // 
            this.Input_35.BackColor = System.Drawing.SystemColors.Window;
            this.Input_35.Location = new System.Drawing.Point(654, 251);
            this.Input_35.Name = "Input_35";
            this.Input_35.ReadOnly = true;
            this.Input_35.Size = new System.Drawing.Size(100, 22);
            this.Input_35.TabIndex = 75;
            this.Input_35.Tag = "34";
            this.Input_35.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_35.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_35
            // 
            this.Label_35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_35.AutoSize = true;
            this.Label_35.Location = new System.Drawing.Point(521, 254);
            this.Label_35.Name = "Label_35";
            this.Label_35.Size = new System.Drawing.Size(51, 12);
            this.Label_35.TabIndex = 74;
            this.Label_35.Text = "Maxicode";
            // 
            // Input_34
            // 
            this.Input_34.BackColor = System.Drawing.SystemColors.Window;
            this.Input_34.Location = new System.Drawing.Point(654, 222);
            this.Input_34.Name = "Input_34";
            this.Input_34.ReadOnly = true;
            this.Input_34.Size = new System.Drawing.Size(100, 22);
            this.Input_34.TabIndex = 73;
            this.Input_34.Tag = "33";
            this.Input_34.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_34.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_34
            // 
            this.Label_34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_34.AutoSize = true;
            this.Label_34.Location = new System.Drawing.Point(521, 225);
            this.Label_34.Name = "Label_34";
            this.Label_34.Size = new System.Drawing.Size(60, 12);
            this.Label_34.TabIndex = 72;
            this.Label_34.Text = "Data Matrix";
            // 
            // Input_33
            // 
            this.Input_33.BackColor = System.Drawing.SystemColors.Window;
            this.Input_33.Location = new System.Drawing.Point(654, 194);
            this.Input_33.Name = "Input_33";
            this.Input_33.ReadOnly = true;
            this.Input_33.Size = new System.Drawing.Size(100, 22);
            this.Input_33.TabIndex = 71;
            this.Input_33.Tag = "32";
            this.Input_33.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_33.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_33
            // 
            this.Label_33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_33.AutoSize = true;
            this.Label_33.Location = new System.Drawing.Point(521, 196);
            this.Label_33.Name = "Label_33";
            this.Label_33.Size = new System.Drawing.Size(74, 12);
            this.Label_33.TabIndex = 70;
            this.Label_33.Text = "Micro PDF417";
            // 
            // Input_32
            // 
            this.Input_32.BackColor = System.Drawing.SystemColors.Window;
            this.Input_32.Location = new System.Drawing.Point(654, 164);
            this.Input_32.Name = "Input_32";
            this.Input_32.ReadOnly = true;
            this.Input_32.Size = new System.Drawing.Size(100, 22);
            this.Input_32.TabIndex = 69;
            this.Input_32.Tag = "31";
            this.Input_32.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_32.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_32
            // 
            this.Label_32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_32.AutoSize = true;
            this.Label_32.Location = new System.Drawing.Point(521, 167);
            this.Label_32.Name = "Label_32";
            this.Label_32.Size = new System.Drawing.Size(43, 12);
            this.Label_32.TabIndex = 68;
            this.Label_32.Text = "PDF417";
            // 
            // Input_31
            // 
            this.Input_31.BackColor = System.Drawing.SystemColors.Window;
            this.Input_31.Location = new System.Drawing.Point(654, 135);
            this.Input_31.Name = "Input_31";
            this.Input_31.ReadOnly = true;
            this.Input_31.Size = new System.Drawing.Size(100, 22);
            this.Input_31.TabIndex = 67;
            this.Input_31.Tag = "30";
            this.Input_31.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_31.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_31
            // 
            this.Label_31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_31.AutoSize = true;
            this.Label_31.Location = new System.Drawing.Point(521, 138);
            this.Label_31.Name = "Label_31";
            this.Label_31.Size = new System.Drawing.Size(84, 12);
            this.Label_31.TabIndex = 66;
            this.Label_31.Text = "UPU FICS Postal";
            // 
            // Input_30
            // 
            this.Input_30.BackColor = System.Drawing.SystemColors.Window;
            this.Input_30.Location = new System.Drawing.Point(654, 106);
            this.Input_30.Name = "Input_30";
            this.Input_30.ReadOnly = true;
            this.Input_30.Size = new System.Drawing.Size(100, 22);
            this.Input_30.TabIndex = 65;
            this.Input_30.Tag = "29";
            this.Input_30.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_30.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_30
            // 
            this.Label_30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_30.Location = new System.Drawing.Point(521, 106);
            this.Label_30.Name = "Label_30";
            this.Label_30.Size = new System.Drawing.Size(120, 29);
            this.Label_30.TabIndex = 64;
            this.Label_30.Text = "USPS 4CB/One Code/Intelligent Mail";
            // 
            // Input_29
            // 
            this.Input_29.BackColor = System.Drawing.SystemColors.Window;
            this.Input_29.Location = new System.Drawing.Point(654, 78);
            this.Input_29.Name = "Input_29";
            this.Input_29.ReadOnly = true;
            this.Input_29.Size = new System.Drawing.Size(100, 22);
            this.Input_29.TabIndex = 63;
            this.Input_29.Tag = "28";
            this.Input_29.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_29.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_29
            // 
            this.Label_29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_29.AutoSize = true;
            this.Label_29.Location = new System.Drawing.Point(521, 80);
            this.Label_29.Name = "Label_29";
            this.Label_29.Size = new System.Drawing.Size(63, 12);
            this.Label_29.TabIndex = 62;
            this.Label_29.Text = "Dutch Postal";
            // 
            // Input_28
            // 
            this.Input_28.BackColor = System.Drawing.SystemColors.Window;
            this.Input_28.Location = new System.Drawing.Point(654, 48);
            this.Input_28.Name = "Input_28";
            this.Input_28.ReadOnly = true;
            this.Input_28.Size = new System.Drawing.Size(100, 22);
            this.Input_28.TabIndex = 61;
            this.Input_28.Tag = "27";
            this.Input_28.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_28.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_28
            // 
            this.Label_28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_28.AutoSize = true;
            this.Label_28.Location = new System.Drawing.Point(521, 51);
            this.Label_28.Name = "Label_28";
            this.Label_28.Size = new System.Drawing.Size(82, 12);
            this.Label_28.TabIndex = 60;
            this.Label_28.Text = "Australian Postal";
            // 
            // Input_27
            // 
            this.Input_27.BackColor = System.Drawing.SystemColors.Window;
            this.Input_27.Location = new System.Drawing.Point(654, 19);
            this.Input_27.Name = "Input_27";
            this.Input_27.ReadOnly = true;
            this.Input_27.Size = new System.Drawing.Size(100, 22);
            this.Input_27.TabIndex = 59;
            this.Input_27.Tag = "26";
            this.Input_27.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_27.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_27
            // 
            this.Label_27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_27.AutoSize = true;
            this.Label_27.Location = new System.Drawing.Point(521, 22);
            this.Label_27.Name = "Label_27";
            this.Label_27.Size = new System.Drawing.Size(61, 12);
            this.Label_27.TabIndex = 58;
            this.Label_27.Text = "Japan Postal";
            // 
            // Input_26
            // 
            this.Input_26.BackColor = System.Drawing.SystemColors.Window;
            this.Input_26.Location = new System.Drawing.Point(388, 367);
            this.Input_26.Name = "Input_26";
            this.Input_26.ReadOnly = true;
            this.Input_26.Size = new System.Drawing.Size(100, 22);
            this.Input_26.TabIndex = 57;
            this.Input_26.Tag = "25";
            this.Input_26.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_26.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_26
            // 
            this.Label_26.AutoSize = true;
            this.Label_26.Location = new System.Drawing.Point(263, 370);
            this.Label_26.Name = "Label_26";
            this.Label_26.Size = new System.Drawing.Size(51, 12);
            this.Label_26.TabIndex = 56;
            this.Label_26.Text = "UK Postal";
            // 
            // Input_25
            // 
            this.Input_25.BackColor = System.Drawing.SystemColors.Window;
            this.Input_25.Location = new System.Drawing.Point(388, 338);
            this.Input_25.Name = "Input_25";
            this.Input_25.ReadOnly = true;
            this.Input_25.Size = new System.Drawing.Size(100, 22);
            this.Input_25.TabIndex = 55;
            this.Input_25.Tag = "24";
            this.Input_25.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_25.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_25
            // 
            this.Label_25.AutoSize = true;
            this.Label_25.Location = new System.Drawing.Point(263, 341);
            this.Label_25.Name = "Label_25";
            this.Label_25.Size = new System.Drawing.Size(50, 12);
            this.Label_25.TabIndex = 54;
            this.Label_25.Text = "US Planet";
            // 
            // Input_24
            // 
            this.Input_24.BackColor = System.Drawing.SystemColors.Window;
            this.Input_24.Location = new System.Drawing.Point(388, 310);
            this.Input_24.Name = "Input_24";
            this.Input_24.ReadOnly = true;
            this.Input_24.Size = new System.Drawing.Size(100, 22);
            this.Input_24.TabIndex = 53;
            this.Input_24.Tag = "23";
            this.Input_24.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_24.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_24
            // 
            this.Label_24.AutoSize = true;
            this.Label_24.Location = new System.Drawing.Point(263, 312);
            this.Label_24.Name = "Label_24";
            this.Label_24.Size = new System.Drawing.Size(55, 12);
            this.Label_24.TabIndex = 52;
            this.Label_24.Text = "US Postnet";
            // 
            // Input_23
            // 
            this.Input_23.BackColor = System.Drawing.SystemColors.Window;
            this.Input_23.Location = new System.Drawing.Point(388, 280);
            this.Input_23.Name = "Input_23";
            this.Input_23.ReadOnly = true;
            this.Input_23.Size = new System.Drawing.Size(100, 22);
            this.Input_23.TabIndex = 51;
            this.Input_23.Tag = "22";
            this.Input_23.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_23.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_23
            // 
            this.Label_23.AutoSize = true;
            this.Label_23.Location = new System.Drawing.Point(263, 283);
            this.Label_23.Name = "Label_23";
            this.Label_23.Size = new System.Drawing.Size(57, 12);
            this.Label_23.TabIndex = 50;
            this.Label_23.Text = "Chinese 25";
            // 
            // Input_22
            // 
            this.Input_22.BackColor = System.Drawing.SystemColors.Window;
            this.Input_22.Location = new System.Drawing.Point(388, 251);
            this.Input_22.Name = "Input_22";
            this.Input_22.ReadOnly = true;
            this.Input_22.Size = new System.Drawing.Size(100, 22);
            this.Input_22.TabIndex = 49;
            this.Input_22.Tag = "21";
            this.Input_22.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_22.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_22
            // 
            this.Label_22.AutoSize = true;
            this.Label_22.Location = new System.Drawing.Point(263, 254);
            this.Label_22.Name = "Label_22";
            this.Label_22.Size = new System.Drawing.Size(96, 12);
            this.Label_22.TabIndex = 48;
            this.Label_22.Text = "Composite TLC-39";
            // 
            // Input_21
            // 
            this.Input_21.BackColor = System.Drawing.SystemColors.Window;
            this.Input_21.Location = new System.Drawing.Point(388, 222);
            this.Input_21.Name = "Input_21";
            this.Input_21.ReadOnly = true;
            this.Input_21.Size = new System.Drawing.Size(100, 22);
            this.Input_21.TabIndex = 47;
            this.Input_21.Tag = "20";
            this.Input_21.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_21.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_21
            // 
            this.Label_21.AutoSize = true;
            this.Label_21.Location = new System.Drawing.Point(263, 225);
            this.Label_21.Name = "Label_21";
            this.Label_21.Size = new System.Drawing.Size(83, 12);
            this.Label_21.TabIndex = 46;
            this.Label_21.Text = "Composite Code";
            // 
            // Input_20
            // 
            this.Input_20.BackColor = System.Drawing.SystemColors.Window;
            this.Input_20.Location = new System.Drawing.Point(388, 194);
            this.Input_20.Name = "Input_20";
            this.Input_20.ReadOnly = true;
            this.Input_20.Size = new System.Drawing.Size(100, 22);
            this.Input_20.TabIndex = 45;
            this.Input_20.Tag = "19";
            this.Input_20.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_20.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_20
            // 
            this.Label_20.AutoSize = true;
            this.Label_20.Location = new System.Drawing.Point(263, 196);
            this.Label_20.Name = "Label_20";
            this.Label_20.Size = new System.Drawing.Size(45, 12);
            this.Label_20.TabIndex = 44;
            this.Label_20.Text = "Code 11";
            // 
            // Input_19
            // 
            this.Input_19.BackColor = System.Drawing.SystemColors.Window;
            this.Input_19.Location = new System.Drawing.Point(388, 164);
            this.Input_19.Name = "Input_19";
            this.Input_19.ReadOnly = true;
            this.Input_19.Size = new System.Drawing.Size(100, 22);
            this.Input_19.TabIndex = 43;
            this.Input_19.Tag = "18";
            this.Input_19.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_19.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_19
            // 
            this.Label_19.AutoSize = true;
            this.Label_19.Location = new System.Drawing.Point(263, 167);
            this.Label_19.Name = "Label_19";
            this.Label_19.Size = new System.Drawing.Size(85, 12);
            this.Label_19.TabIndex = 42;
            this.Label_19.Text = "Trioptic Code 39";
            // 
            // Input_18
            // 
            this.Input_18.BackColor = System.Drawing.SystemColors.Window;
            this.Input_18.Location = new System.Drawing.Point(388, 135);
            this.Input_18.Name = "Input_18";
            this.Input_18.ReadOnly = true;
            this.Input_18.Size = new System.Drawing.Size(100, 22);
            this.Input_18.TabIndex = 41;
            this.Input_18.Tag = "17";
            this.Input_18.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_18.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_18
            // 
            this.Label_18.AutoSize = true;
            this.Label_18.Location = new System.Drawing.Point(263, 138);
            this.Label_18.Name = "Label_18";
            this.Label_18.Size = new System.Drawing.Size(98, 12);
            this.Label_18.TabIndex = 40;
            this.Label_18.Text = "UCC Coupon Code";
            // 
            // Btn_Clear
            // 
            this.Btn_Clear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Clear.Location = new System.Drawing.Point(388, 412);
            this.Btn_Clear.Name = "Btn_Clear";
            this.Btn_Clear.Size = new System.Drawing.Size(100, 23);
            this.Btn_Clear.TabIndex = 39;
            this.Btn_Clear.Text = "Clear";
            this.Btn_Clear.UseVisualStyleBackColor = true;
            this.Btn_Clear.Click += new System.EventHandler(this.Btn_Clear_Click);
            // 
            // Btn_Set5
            // 
            this.Btn_Set5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Set5.Location = new System.Drawing.Point(293, 412);
            this.Btn_Set5.Name = "Btn_Set5";
            this.Btn_Set5.Size = new System.Drawing.Size(53, 23);
            this.Btn_Set5.TabIndex = 38;
            this.Btn_Set5.Tag = "4";
            this.Btn_Set5.Text = "Set 5";
            this.Btn_Set5.UseVisualStyleBackColor = true;
            this.Btn_Set5.Click += new System.EventHandler(this.Btn_Set_Click);
            // 
            // Btn_Set4
            // 
            this.Btn_Set4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Set4.Location = new System.Drawing.Point(226, 412);
            this.Btn_Set4.Name = "Btn_Set4";
            this.Btn_Set4.Size = new System.Drawing.Size(53, 23);
            this.Btn_Set4.TabIndex = 37;
            this.Btn_Set4.Tag = "3";
            this.Btn_Set4.Text = "Set 4";
            this.Btn_Set4.UseVisualStyleBackColor = true;
            this.Btn_Set4.Click += new System.EventHandler(this.Btn_Set_Click);
            // 
            // Btn_Set3
            // 
            this.Btn_Set3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Set3.Location = new System.Drawing.Point(158, 412);
            this.Btn_Set3.Name = "Btn_Set3";
            this.Btn_Set3.Size = new System.Drawing.Size(53, 23);
            this.Btn_Set3.TabIndex = 36;
            this.Btn_Set3.Tag = "2";
            this.Btn_Set3.Text = "Set 3";
            this.Btn_Set3.UseVisualStyleBackColor = true;
            this.Btn_Set3.Click += new System.EventHandler(this.Btn_Set_Click);
            // 
            // Btn_Set2
            // 
            this.Btn_Set2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Set2.Location = new System.Drawing.Point(90, 412);
            this.Btn_Set2.Name = "Btn_Set2";
            this.Btn_Set2.Size = new System.Drawing.Size(53, 23);
            this.Btn_Set2.TabIndex = 35;
            this.Btn_Set2.Tag = "1";
            this.Btn_Set2.Text = "Set 2";
            this.Btn_Set2.UseVisualStyleBackColor = true;
            this.Btn_Set2.Click += new System.EventHandler(this.Btn_Set_Click);
            // 
            // Btn_Set1
            // 
            this.Btn_Set1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Set1.Location = new System.Drawing.Point(20, 412);
            this.Btn_Set1.Name = "Btn_Set1";
            this.Btn_Set1.Size = new System.Drawing.Size(53, 23);
            this.Btn_Set1.TabIndex = 34;
            this.Btn_Set1.Tag = "0";
            this.Btn_Set1.Text = "Set 1";
            this.Btn_Set1.UseVisualStyleBackColor = true;
            this.Btn_Set1.Click += new System.EventHandler(this.Btn_Set_Click);
            // 
            // Input_17
            // 
            this.Input_17.BackColor = System.Drawing.SystemColors.Window;
            this.Input_17.Location = new System.Drawing.Point(388, 106);
            this.Input_17.Name = "Input_17";
            this.Input_17.ReadOnly = true;
            this.Input_17.Size = new System.Drawing.Size(100, 22);
            this.Input_17.TabIndex = 33;
            this.Input_17.Tag = "16";
            this.Input_17.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_17.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_17
            // 
            this.Label_17.AutoSize = true;
            this.Label_17.Location = new System.Drawing.Point(263, 109);
            this.Label_17.Name = "Label_17";
            this.Label_17.Size = new System.Drawing.Size(107, 12);
            this.Label_17.TabIndex = 32;
            this.Label_17.Text = "Macro Micro PDF417";
            // 
            // Input_16
            // 
            this.Input_16.BackColor = System.Drawing.SystemColors.Window;
            this.Input_16.Location = new System.Drawing.Point(388, 78);
            this.Input_16.Name = "Input_16";
            this.Input_16.ReadOnly = true;
            this.Input_16.Size = new System.Drawing.Size(100, 22);
            this.Input_16.TabIndex = 31;
            this.Input_16.Tag = "15";
            this.Input_16.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_16.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_16
            // 
            this.Label_16.AutoSize = true;
            this.Label_16.Location = new System.Drawing.Point(263, 80);
            this.Label_16.Name = "Label_16";
            this.Label_16.Size = new System.Drawing.Size(76, 12);
            this.Label_16.TabIndex = 30;
            this.Label_16.Text = "Macro PDF417";
            // 
            // Input_15
            // 
            this.Input_15.BackColor = System.Drawing.SystemColors.Window;
            this.Input_15.Location = new System.Drawing.Point(388, 48);
            this.Input_15.Name = "Input_15";
            this.Input_15.ReadOnly = true;
            this.Input_15.Size = new System.Drawing.Size(100, 22);
            this.Input_15.TabIndex = 29;
            this.Input_15.Tag = "14";
            this.Input_15.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_15.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_15
            // 
            this.Label_15.AutoSize = true;
            this.Label_15.Location = new System.Drawing.Point(263, 51);
            this.Label_15.Name = "Label_15";
            this.Label_15.Size = new System.Drawing.Size(25, 12);
            this.Label_15.TabIndex = 28;
            this.Label_15.Text = "MSI";
            // 
            // Input_14
            // 
            this.Input_14.BackColor = System.Drawing.SystemColors.Window;
            this.Input_14.Location = new System.Drawing.Point(388, 19);
            this.Input_14.Name = "Input_14";
            this.Input_14.ReadOnly = true;
            this.Input_14.Size = new System.Drawing.Size(100, 22);
            this.Input_14.TabIndex = 27;
            this.Input_14.Tag = "13";
            this.Input_14.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_14.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_14
            // 
            this.Label_14.AutoSize = true;
            this.Label_14.Location = new System.Drawing.Point(263, 22);
            this.Label_14.Name = "Label_14";
            this.Label_14.Size = new System.Drawing.Size(35, 12);
            this.Label_14.TabIndex = 26;
            this.Label_14.Text = "UPCA";
            // 
            // Input_13
            // 
            this.Input_13.BackColor = System.Drawing.SystemColors.Window;
            this.Input_13.Location = new System.Drawing.Point(138, 367);
            this.Input_13.Name = "Input_13";
            this.Input_13.ReadOnly = true;
            this.Input_13.Size = new System.Drawing.Size(100, 22);
            this.Input_13.TabIndex = 25;
            this.Input_13.Tag = "12";
            this.Input_13.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_13.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_13
            // 
            this.Label_13.AutoSize = true;
            this.Label_13.Location = new System.Drawing.Point(19, 370);
            this.Label_13.Name = "Label_13";
            this.Label_13.Size = new System.Drawing.Size(40, 12);
            this.Label_13.TabIndex = 24;
            this.Label_13.Text = "EAN13";
            // 
            // Input_12
            // 
            this.Input_12.BackColor = System.Drawing.SystemColors.Window;
            this.Input_12.Location = new System.Drawing.Point(138, 338);
            this.Input_12.Name = "Input_12";
            this.Input_12.ReadOnly = true;
            this.Input_12.Size = new System.Drawing.Size(100, 22);
            this.Input_12.TabIndex = 23;
            this.Input_12.Tag = "11";
            this.Input_12.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_12.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_12
            // 
            this.Label_12.AutoSize = true;
            this.Label_12.Location = new System.Drawing.Point(19, 341);
            this.Label_12.Name = "Label_12";
            this.Label_12.Size = new System.Drawing.Size(34, 12);
            this.Label_12.TabIndex = 22;
            this.Label_12.Text = "EAN8";
            // 
            // Input_11
            // 
            this.Input_11.BackColor = System.Drawing.SystemColors.Window;
            this.Input_11.Location = new System.Drawing.Point(138, 309);
            this.Input_11.Name = "Input_11";
            this.Input_11.ReadOnly = true;
            this.Input_11.Size = new System.Drawing.Size(100, 22);
            this.Input_11.TabIndex = 21;
            this.Input_11.Tag = "10";
            this.Input_11.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_11.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_11
            // 
            this.Label_11.AutoSize = true;
            this.Label_11.Location = new System.Drawing.Point(19, 312);
            this.Label_11.Name = "Label_11";
            this.Label_11.Size = new System.Drawing.Size(34, 12);
            this.Label_11.TabIndex = 20;
            this.Label_11.Text = "UPCE";
            // 
            // Input_10
            // 
            this.Input_10.BackColor = System.Drawing.SystemColors.Window;
            this.Input_10.Location = new System.Drawing.Point(138, 280);
            this.Input_10.Name = "Input_10";
            this.Input_10.ReadOnly = true;
            this.Input_10.Size = new System.Drawing.Size(100, 22);
            this.Input_10.TabIndex = 19;
            this.Input_10.Tag = "9";
            this.Input_10.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_10.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_10
            // 
            this.Label_10.AutoSize = true;
            this.Label_10.Location = new System.Drawing.Point(19, 283);
            this.Label_10.Name = "Label_10";
            this.Label_10.Size = new System.Drawing.Size(51, 12);
            this.Label_10.TabIndex = 18;
            this.Label_10.Text = "Code 128";
            // 
            // Input_9
            // 
            this.Input_9.BackColor = System.Drawing.SystemColors.Window;
            this.Input_9.Location = new System.Drawing.Point(138, 251);
            this.Input_9.Name = "Input_9";
            this.Input_9.ReadOnly = true;
            this.Input_9.Size = new System.Drawing.Size(100, 22);
            this.Input_9.TabIndex = 17;
            this.Input_9.Tag = "8";
            this.Input_9.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_9.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_9
            // 
            this.Label_9.AutoSize = true;
            this.Label_9.Location = new System.Drawing.Point(19, 254);
            this.Label_9.Name = "Label_9";
            this.Label_9.Size = new System.Drawing.Size(51, 12);
            this.Label_9.TabIndex = 16;
            this.Label_9.Text = "ISBT 128";
            // 
            // Input_8
            // 
            this.Input_8.BackColor = System.Drawing.SystemColors.Window;
            this.Input_8.Location = new System.Drawing.Point(138, 222);
            this.Input_8.Name = "Input_8";
            this.Input_8.ReadOnly = true;
            this.Input_8.Size = new System.Drawing.Size(100, 22);
            this.Input_8.TabIndex = 15;
            this.Input_8.Tag = "7";
            this.Input_8.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_8.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_8
            // 
            this.Label_8.AutoSize = true;
            this.Label_8.Location = new System.Drawing.Point(19, 225);
            this.Label_8.Name = "Label_8";
            this.Label_8.Size = new System.Drawing.Size(45, 12);
            this.Label_8.TabIndex = 14;
            this.Label_8.Text = "Code 93";
            // 
            // Input_7
            // 
            this.Input_7.BackColor = System.Drawing.SystemColors.Window;
            this.Input_7.Location = new System.Drawing.Point(138, 193);
            this.Input_7.Name = "Input_7";
            this.Input_7.ReadOnly = true;
            this.Input_7.Size = new System.Drawing.Size(100, 22);
            this.Input_7.TabIndex = 13;
            this.Input_7.Tag = "6";
            this.Input_7.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_7.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_7
            // 
            this.Label_7.AutoSize = true;
            this.Label_7.Location = new System.Drawing.Point(19, 196);
            this.Label_7.Name = "Label_7";
            this.Label_7.Size = new System.Drawing.Size(45, 12);
            this.Label_7.TabIndex = 12;
            this.Label_7.Tag = "";
            this.Label_7.Text = "Codabar";
            // 
            // Input_6
            // 
            this.Input_6.BackColor = System.Drawing.SystemColors.Window;
            this.Input_6.Location = new System.Drawing.Point(138, 164);
            this.Input_6.Name = "Input_6";
            this.Input_6.ReadOnly = true;
            this.Input_6.Size = new System.Drawing.Size(100, 22);
            this.Input_6.TabIndex = 11;
            this.Input_6.Tag = "5";
            this.Input_6.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_6.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_6
            // 
            this.Label_6.AutoSize = true;
            this.Label_6.Location = new System.Drawing.Point(19, 167);
            this.Label_6.Name = "Label_6";
            this.Label_6.Size = new System.Drawing.Size(51, 12);
            this.Label_6.TabIndex = 10;
            this.Label_6.Tag = "";
            this.Label_6.Text = "Matrix 25";
            // 
            // Input_5
            // 
            this.Input_5.BackColor = System.Drawing.SystemColors.Window;
            this.Input_5.Location = new System.Drawing.Point(138, 135);
            this.Input_5.Name = "Input_5";
            this.Input_5.ReadOnly = true;
            this.Input_5.Size = new System.Drawing.Size(100, 22);
            this.Input_5.TabIndex = 9;
            this.Input_5.Tag = "4";
            this.Input_5.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_5.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_5
            // 
            this.Label_5.AutoSize = true;
            this.Label_5.Location = new System.Drawing.Point(19, 138);
            this.Label_5.Name = "Label_5";
            this.Label_5.Size = new System.Drawing.Size(72, 12);
            this.Label_5.TabIndex = 8;
            this.Label_5.Tag = "";
            this.Label_5.Text = "Interleaved 25";
            // 
            // Input_4
            // 
            this.Input_4.BackColor = System.Drawing.SystemColors.Window;
            this.Input_4.Location = new System.Drawing.Point(138, 106);
            this.Input_4.Name = "Input_4";
            this.Input_4.ReadOnly = true;
            this.Input_4.Size = new System.Drawing.Size(100, 22);
            this.Input_4.TabIndex = 7;
            this.Input_4.Tag = "3";
            this.Input_4.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_4.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_4
            // 
            this.Label_4.AutoSize = true;
            this.Label_4.Location = new System.Drawing.Point(19, 109);
            this.Label_4.Name = "Label_4";
            this.Label_4.Size = new System.Drawing.Size(64, 12);
            this.Label_4.TabIndex = 6;
            this.Label_4.Tag = "";
            this.Label_4.Text = "Industrial 25";
            // 
            // Input_3
            // 
            this.Input_3.BackColor = System.Drawing.SystemColors.Window;
            this.Input_3.Location = new System.Drawing.Point(138, 77);
            this.Input_3.Name = "Input_3";
            this.Input_3.ReadOnly = true;
            this.Input_3.Size = new System.Drawing.Size(100, 22);
            this.Input_3.TabIndex = 5;
            this.Input_3.Tag = "2";
            this.Input_3.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_3.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_3
            // 
            this.Label_3.AutoSize = true;
            this.Label_3.Location = new System.Drawing.Point(19, 80);
            this.Label_3.Name = "Label_3";
            this.Label_3.Size = new System.Drawing.Size(32, 12);
            this.Label_3.TabIndex = 4;
            this.Label_3.Tag = "";
            this.Label_3.Text = "IATA";
            // 
            // Input_2
            // 
            this.Input_2.BackColor = System.Drawing.SystemColors.Window;
            this.Input_2.Location = new System.Drawing.Point(138, 48);
            this.Input_2.Name = "Input_2";
            this.Input_2.ReadOnly = true;
            this.Input_2.Size = new System.Drawing.Size(100, 22);
            this.Input_2.TabIndex = 3;
            this.Input_2.Tag = "1";
            this.Input_2.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_2.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_2
            // 
            this.Label_2.AutoSize = true;
            this.Label_2.Location = new System.Drawing.Point(19, 51);
            this.Label_2.Name = "Label_2";
            this.Label_2.Size = new System.Drawing.Size(94, 12);
            this.Label_2.TabIndex = 2;
            this.Label_2.Tag = "";
            this.Label_2.Text = "Italian Pharmacode";
            // 
            // Input_1
            // 
            this.Input_1.BackColor = System.Drawing.SystemColors.Window;
            this.Input_1.Location = new System.Drawing.Point(138, 19);
            this.Input_1.Name = "Input_1";
            this.Input_1.ReadOnly = true;
            this.Input_1.Size = new System.Drawing.Size(100, 22);
            this.Input_1.TabIndex = 1;
            this.Input_1.Tag = "0";
            this.Input_1.Click += new System.EventHandler(this.Input_CodeID_Click);
            this.Input_1.EnabledChanged += new System.EventHandler(this.Input_EnabledChanged);
            // 
            // Label_1
            // 
            this.Label_1.AutoSize = true;
            this.Label_1.Location = new System.Drawing.Point(19, 22);
            this.Label_1.Name = "Label_1";
            this.Label_1.Size = new System.Drawing.Size(45, 12);
            this.Label_1.TabIndex = 0;
            this.Label_1.Tag = "";
            this.Label_1.Text = "Code 39";
            // 
            // Check_EnaCodeID
            // 
            this.Check_EnaCodeID.AutoSize = true;
            this.Check_EnaCodeID.Location = new System.Drawing.Point(32, 22);
            this.Check_EnaCodeID.Name = "Check_EnaCodeID";
            this.Check_EnaCodeID.Size = new System.Drawing.Size(99, 16);
            this.Check_EnaCodeID.TabIndex = 24;
            this.Check_EnaCodeID.Text = "Enable Code ID";
            this.Check_EnaCodeID.UseVisualStyleBackColor = true;
            this.Check_EnaCodeID.Click += new System.EventHandler(this.Check_EnaCodeID_CheckedChanged);
            // 
            // Code_ID_2D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 568);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Group_Code);
            this.Controls.Add(this.Check_EnaCodeID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Code_ID_2D";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Code ID";
            this.Group_Code.ResumeLayout(false);
            this.Group_Code.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.GroupBox Group_Code;
        private System.Windows.Forms.Button Btn_Clear;
        private System.Windows.Forms.Button Btn_Set5;
        private System.Windows.Forms.Button Btn_Set4;
        private System.Windows.Forms.Button Btn_Set3;
        private System.Windows.Forms.Button Btn_Set2;
        private System.Windows.Forms.Button Btn_Set1;
        private System.Windows.Forms.TextBox Input_17;
        private System.Windows.Forms.Label Label_17;
        private System.Windows.Forms.TextBox Input_16;
        private System.Windows.Forms.Label Label_16;
        private System.Windows.Forms.TextBox Input_15;
        private System.Windows.Forms.Label Label_15;
        private System.Windows.Forms.TextBox Input_14;
        private System.Windows.Forms.Label Label_14;
        private System.Windows.Forms.TextBox Input_13;
        private System.Windows.Forms.Label Label_13;
        private System.Windows.Forms.TextBox Input_12;
        private System.Windows.Forms.Label Label_12;
        private System.Windows.Forms.TextBox Input_11;
        private System.Windows.Forms.Label Label_11;
        private System.Windows.Forms.TextBox Input_10;
        private System.Windows.Forms.Label Label_10;
        private System.Windows.Forms.TextBox Input_9;
        private System.Windows.Forms.Label Label_9;
        private System.Windows.Forms.TextBox Input_8;
        private System.Windows.Forms.Label Label_8;
        private System.Windows.Forms.TextBox Input_7;
        private System.Windows.Forms.Label Label_7;
        private System.Windows.Forms.TextBox Input_6;
        private System.Windows.Forms.Label Label_6;
        private System.Windows.Forms.TextBox Input_5;
        private System.Windows.Forms.Label Label_5;
        private System.Windows.Forms.TextBox Input_4;
        private System.Windows.Forms.Label Label_4;
        private System.Windows.Forms.TextBox Input_3;
        private System.Windows.Forms.Label Label_3;
        private System.Windows.Forms.TextBox Input_2;
        private System.Windows.Forms.Label Label_2;
        private System.Windows.Forms.TextBox Input_1;
        private System.Windows.Forms.Label Label_1;
        private System.Windows.Forms.CheckBox Check_EnaCodeID;
        private System.Windows.Forms.TextBox Input_38;
        private System.Windows.Forms.Label Label_38;
        private System.Windows.Forms.TextBox Input_37;
        private System.Windows.Forms.Label Label_37;
        private System.Windows.Forms.TextBox Input_36;
        private System.Windows.Forms.Label Label_36;
        private System.Windows.Forms.TextBox Input_35;
        private System.Windows.Forms.Label Label_35;
        private System.Windows.Forms.TextBox Input_34;
        private System.Windows.Forms.Label Label_34;
        private System.Windows.Forms.TextBox Input_33;
        private System.Windows.Forms.Label Label_33;
        private System.Windows.Forms.TextBox Input_32;
        private System.Windows.Forms.Label Label_32;
        private System.Windows.Forms.TextBox Input_31;
        private System.Windows.Forms.Label Label_31;
        private System.Windows.Forms.TextBox Input_30;
        private System.Windows.Forms.Label Label_30;
        private System.Windows.Forms.TextBox Input_29;
        private System.Windows.Forms.Label Label_29;
        private System.Windows.Forms.TextBox Input_28;
        private System.Windows.Forms.Label Label_28;
        private System.Windows.Forms.TextBox Input_27;
        private System.Windows.Forms.Label Label_27;
        private System.Windows.Forms.TextBox Input_26;
        private System.Windows.Forms.Label Label_26;
        private System.Windows.Forms.TextBox Input_25;
        private System.Windows.Forms.Label Label_25;
        private System.Windows.Forms.TextBox Input_24;
        private System.Windows.Forms.Label Label_24;
        private System.Windows.Forms.TextBox Input_23;
        private System.Windows.Forms.Label Label_23;
        private System.Windows.Forms.TextBox Input_22;
        private System.Windows.Forms.Label Label_22;
        private System.Windows.Forms.TextBox Input_21;
        private System.Windows.Forms.Label Label_21;
        private System.Windows.Forms.TextBox Input_20;
        private System.Windows.Forms.Label Label_20;
        private System.Windows.Forms.TextBox Input_19;
        private System.Windows.Forms.Label Label_19;
        private System.Windows.Forms.TextBox Input_18;
        private System.Windows.Forms.Label Label_18;
    }
}
