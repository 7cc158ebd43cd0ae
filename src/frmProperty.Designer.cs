namespace BaseCheckModule
{
    partial class frmProperty
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbTest1Border = new System.Windows.Forms.ComboBox();
            this.txtCheck1Max = new System.Windows.Forms.TextBox();
            this.txtCheck1Min = new System.Windows.Forms.TextBox();
            this.lblCheck1MaxBorderIn = new System.Windows.Forms.Label();
            this.lblCheck1MinBorderIn = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblCheck2MaxBorderIn = new System.Windows.Forms.Label();
            this.lblCheck2MinBorderIn = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbTest2Border = new System.Windows.Forms.ComboBox();
            this.txtCheck2Max = new System.Windows.Forms.TextBox();
            this.txtCheck2Min = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lblCheck3MaxBorderIn = new System.Windows.Forms.Label();
            this.lblCheck3MinBorderIn = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbTest3Border = new System.Windows.Forms.ComboBox();
            this.txtCheck3Max = new System.Windows.Forms.TextBox();
            this.txtCheck3Min = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lblCheck4MaxBorderIn = new System.Windows.Forms.Label();
            this.lblCheck4MinBorderIn = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbTest4Border = new System.Windows.Forms.ComboBox();
            this.txtCheck4Max = new System.Windows.Forms.TextBox();
            this.txtCheck4Min = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.lblCheck5MaxBorderIn = new System.Windows.Forms.Label();
            this.lblCheck5MinBorderIn = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbTest5Border = new System.Windows.Forms.ComboBox();
            this.txtCheck5Max = new System.Windows.Forms.TextBox();
            this.txtCheck5Min = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtLogPosition = new System.Windows.Forms.TextBox();
            this.btnSaveLogPass = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbLogJudge = new System.Windows.Forms.CheckBox();
            this.cbLogCheck5 = new System.Windows.Forms.CheckBox();
            this.cbLogCheck4 = new System.Windows.Forms.CheckBox();
            this.cbLogCheck3 = new System.Windows.Forms.CheckBox();
            this.cbLogCheck2 = new System.Windows.Forms.CheckBox();
            this.cbLogCheck1 = new System.Windows.Forms.CheckBox();
            this.cbLogCheckTime = new System.Windows.Forms.CheckBox();
            this.lblCheck1MaxText = new System.Windows.Forms.Label();
            this.lblCheck1MinText = new System.Windows.Forms.Label();
            this.lblCheck2MinText = new System.Windows.Forms.Label();
            this.lblCheck2MaxText = new System.Windows.Forms.Label();
            this.lblCheck3MinText = new System.Windows.Forms.Label();
            this.lblCheck3MaxText = new System.Windows.Forms.Label();
            this.lblCheck4MinText = new System.Windows.Forms.Label();
            this.lblCheck4MaxText = new System.Windows.Forms.Label();
            this.lblCheck5MinText = new System.Windows.Forms.Label();
            this.lblCheck5MaxText = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(229, 142);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(82, 21);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(141, 142);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 21);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(303, 124);
            this.tabControl1.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lblCheck1MinText);
            this.tabPage1.Controls.Add(this.lblCheck1MaxText);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.cmbTest1Border);
            this.tabPage1.Controls.Add(this.txtCheck1Max);
            this.tabPage1.Controls.Add(this.txtCheck1Min);
            this.tabPage1.Controls.Add(this.lblCheck1MaxBorderIn);
            this.tabPage1.Controls.Add(this.lblCheck1MinBorderIn);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(295, 99);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "検査1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(85, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "判定条件：";
            // 
            // cmbTest1Border
            // 
            this.cmbTest1Border.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTest1Border.FormattingEnabled = true;
            this.cmbTest1Border.Items.AddRange(new object[] {
            "Min <  x",
            "Min <= x",
            "x <  Max",
            "x <= Max",
            "Min <  x <  Max",
            "Min <  x <= Max",
            "Min <= x <  Max",
            "Min <= x <= Max"});
            this.cmbTest1Border.Location = new System.Drawing.Point(150, 20);
            this.cmbTest1Border.Name = "cmbTest1Border";
            this.cmbTest1Border.Size = new System.Drawing.Size(132, 20);
            this.cmbTest1Border.TabIndex = 6;
            this.cmbTest1Border.SelectedIndexChanged += new System.EventHandler(this.cmbTest1Border_SelectedIndexChanged);
            // 
            // txtCheck1Max
            // 
            this.txtCheck1Max.Location = new System.Drawing.Point(192, 70);
            this.txtCheck1Max.MaxLength = 10;
            this.txtCheck1Max.Name = "txtCheck1Max";
            this.txtCheck1Max.Size = new System.Drawing.Size(90, 19);
            this.txtCheck1Max.TabIndex = 0;
            this.txtCheck1Max.Text = "1";
            this.txtCheck1Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCheck1Min
            // 
            this.txtCheck1Min.Location = new System.Drawing.Point(3, 70);
            this.txtCheck1Min.MaxLength = 10;
            this.txtCheck1Min.Name = "txtCheck1Min";
            this.txtCheck1Min.Size = new System.Drawing.Size(90, 19);
            this.txtCheck1Min.TabIndex = 2;
            this.txtCheck1Min.Text = "0";
            this.txtCheck1Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCheck1MaxBorderIn
            // 
            this.lblCheck1MaxBorderIn.AutoSize = true;
            this.lblCheck1MaxBorderIn.Location = new System.Drawing.Point(163, 73);
            this.lblCheck1MaxBorderIn.Name = "lblCheck1MaxBorderIn";
            this.lblCheck1MaxBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck1MaxBorderIn.TabIndex = 8;
            this.lblCheck1MaxBorderIn.Text = "<=";
            // 
            // lblCheck1MinBorderIn
            // 
            this.lblCheck1MinBorderIn.AutoSize = true;
            this.lblCheck1MinBorderIn.Location = new System.Drawing.Point(104, 73);
            this.lblCheck1MinBorderIn.Name = "lblCheck1MinBorderIn";
            this.lblCheck1MinBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck1MinBorderIn.TabIndex = 7;
            this.lblCheck1MinBorderIn.Text = "<=";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(132, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 19);
            this.label3.TabIndex = 9;
            this.label3.Text = "X";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lblCheck2MinText);
            this.tabPage2.Controls.Add(this.lblCheck2MaxText);
            this.tabPage2.Controls.Add(this.lblCheck2MaxBorderIn);
            this.tabPage2.Controls.Add(this.lblCheck2MinBorderIn);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.cmbTest2Border);
            this.tabPage2.Controls.Add(this.txtCheck2Max);
            this.tabPage2.Controls.Add(this.txtCheck2Min);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(295, 99);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "検査2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lblCheck2MaxBorderIn
            // 
            this.lblCheck2MaxBorderIn.AutoSize = true;
            this.lblCheck2MaxBorderIn.Location = new System.Drawing.Point(163, 73);
            this.lblCheck2MaxBorderIn.Name = "lblCheck2MaxBorderIn";
            this.lblCheck2MaxBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck2MaxBorderIn.TabIndex = 14;
            this.lblCheck2MaxBorderIn.Text = "<=";
            // 
            // lblCheck2MinBorderIn
            // 
            this.lblCheck2MinBorderIn.AutoSize = true;
            this.lblCheck2MinBorderIn.Location = new System.Drawing.Point(104, 73);
            this.lblCheck2MinBorderIn.Name = "lblCheck2MinBorderIn";
            this.lblCheck2MinBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck2MinBorderIn.TabIndex = 13;
            this.lblCheck2MinBorderIn.Text = "<=";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(132, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 19);
            this.label8.TabIndex = 15;
            this.label8.Text = "X";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(85, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "判定条件：";
            // 
            // cmbTest2Border
            // 
            this.cmbTest2Border.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTest2Border.FormattingEnabled = true;
            this.cmbTest2Border.Items.AddRange(new object[] {
            "Min <  x",
            "Min <= x",
            "x <  Max",
            "x <= Max",
            "Min <  x <  Max",
            "Min <  x <= Max",
            "Min <= x <  Max",
            "Min <= x <= Max"});
            this.cmbTest2Border.Location = new System.Drawing.Point(150, 20);
            this.cmbTest2Border.Name = "cmbTest2Border";
            this.cmbTest2Border.Size = new System.Drawing.Size(132, 20);
            this.cmbTest2Border.TabIndex = 11;
            this.cmbTest2Border.SelectedIndexChanged += new System.EventHandler(this.cmbTest2Border_SelectedIndexChanged);
            // 
            // txtCheck2Max
            // 
            this.txtCheck2Max.Location = new System.Drawing.Point(192, 70);
            this.txtCheck2Max.MaxLength = 10;
            this.txtCheck2Max.Name = "txtCheck2Max";
            this.txtCheck2Max.Size = new System.Drawing.Size(90, 19);
            this.txtCheck2Max.TabIndex = 4;
            this.txtCheck2Max.Text = "1";
            this.txtCheck2Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCheck2Min
            // 
            this.txtCheck2Min.Location = new System.Drawing.Point(3, 70);
            this.txtCheck2Min.MaxLength = 10;
            this.txtCheck2Min.Name = "txtCheck2Min";
            this.txtCheck2Min.Size = new System.Drawing.Size(90, 19);
            this.txtCheck2Min.TabIndex = 6;
            this.txtCheck2Min.Text = "0";
            this.txtCheck2Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblCheck3MinText);
            this.tabPage3.Controls.Add(this.lblCheck3MaxText);
            this.tabPage3.Controls.Add(this.lblCheck3MaxBorderIn);
            this.tabPage3.Controls.Add(this.lblCheck3MinBorderIn);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.cmbTest3Border);
            this.tabPage3.Controls.Add(this.txtCheck3Max);
            this.tabPage3.Controls.Add(this.txtCheck3Min);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(295, 99);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "検査3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lblCheck3MaxBorderIn
            // 
            this.lblCheck3MaxBorderIn.AutoSize = true;
            this.lblCheck3MaxBorderIn.Location = new System.Drawing.Point(163, 73);
            this.lblCheck3MaxBorderIn.Name = "lblCheck3MaxBorderIn";
            this.lblCheck3MaxBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck3MaxBorderIn.TabIndex = 19;
            this.lblCheck3MaxBorderIn.Text = "<=";
            // 
            // lblCheck3MinBorderIn
            // 
            this.lblCheck3MinBorderIn.AutoSize = true;
            this.lblCheck3MinBorderIn.Location = new System.Drawing.Point(104, 73);
            this.lblCheck3MinBorderIn.Name = "lblCheck3MinBorderIn";
            this.lblCheck3MinBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck3MinBorderIn.TabIndex = 18;
            this.lblCheck3MinBorderIn.Text = "<=";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(132, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 19);
            this.label11.TabIndex = 20;
            this.label11.Text = "X";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(85, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "判定条件：";
            // 
            // cmbTest3Border
            // 
            this.cmbTest3Border.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTest3Border.FormattingEnabled = true;
            this.cmbTest3Border.Items.AddRange(new object[] {
            "Min <  x",
            "Min <= x",
            "x <  Max",
            "x <= Max",
            "Min <  x <  Max",
            "Min <  x <= Max",
            "Min <= x <  Max",
            "Min <= x <= Max"});
            this.cmbTest3Border.Location = new System.Drawing.Point(150, 20);
            this.cmbTest3Border.Name = "cmbTest3Border";
            this.cmbTest3Border.Size = new System.Drawing.Size(132, 20);
            this.cmbTest3Border.TabIndex = 16;
            this.cmbTest3Border.SelectedIndexChanged += new System.EventHandler(this.cmbTest3Border_SelectedIndexChanged);
            // 
            // txtCheck3Max
            // 
            this.txtCheck3Max.Location = new System.Drawing.Point(192, 70);
            this.txtCheck3Max.MaxLength = 10;
            this.txtCheck3Max.Name = "txtCheck3Max";
            this.txtCheck3Max.Size = new System.Drawing.Size(90, 19);
            this.txtCheck3Max.TabIndex = 4;
            this.txtCheck3Max.Text = "1";
            this.txtCheck3Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCheck3Min
            // 
            this.txtCheck3Min.Location = new System.Drawing.Point(3, 70);
            this.txtCheck3Min.MaxLength = 10;
            this.txtCheck3Min.Name = "txtCheck3Min";
            this.txtCheck3Min.Size = new System.Drawing.Size(90, 19);
            this.txtCheck3Min.TabIndex = 6;
            this.txtCheck3Min.Text = "0";
            this.txtCheck3Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.lblCheck4MinText);
            this.tabPage4.Controls.Add(this.lblCheck4MaxText);
            this.tabPage4.Controls.Add(this.lblCheck4MaxBorderIn);
            this.tabPage4.Controls.Add(this.lblCheck4MinBorderIn);
            this.tabPage4.Controls.Add(this.label15);
            this.tabPage4.Controls.Add(this.label16);
            this.tabPage4.Controls.Add(this.cmbTest4Border);
            this.tabPage4.Controls.Add(this.txtCheck4Max);
            this.tabPage4.Controls.Add(this.txtCheck4Min);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(295, 99);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "検査4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // lblCheck4MaxBorderIn
            // 
            this.lblCheck4MaxBorderIn.AutoSize = true;
            this.lblCheck4MaxBorderIn.Location = new System.Drawing.Point(163, 73);
            this.lblCheck4MaxBorderIn.Name = "lblCheck4MaxBorderIn";
            this.lblCheck4MaxBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck4MaxBorderIn.TabIndex = 24;
            this.lblCheck4MaxBorderIn.Text = "<=";
            // 
            // lblCheck4MinBorderIn
            // 
            this.lblCheck4MinBorderIn.AutoSize = true;
            this.lblCheck4MinBorderIn.Location = new System.Drawing.Point(104, 73);
            this.lblCheck4MinBorderIn.Name = "lblCheck4MinBorderIn";
            this.lblCheck4MinBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck4MinBorderIn.TabIndex = 23;
            this.lblCheck4MinBorderIn.Text = "<=";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(132, 70);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 19);
            this.label15.TabIndex = 25;
            this.label15.Text = "X";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(85, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 22;
            this.label16.Text = "判定条件：";
            // 
            // cmbTest4Border
            // 
            this.cmbTest4Border.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTest4Border.FormattingEnabled = true;
            this.cmbTest4Border.Items.AddRange(new object[] {
            "Min <  x",
            "Min <= x",
            "x <  Max",
            "x <= Max",
            "Min <  x <  Max",
            "Min <  x <= Max",
            "Min <= x <  Max",
            "Min <= x <= Max"});
            this.cmbTest4Border.Location = new System.Drawing.Point(150, 20);
            this.cmbTest4Border.Name = "cmbTest4Border";
            this.cmbTest4Border.Size = new System.Drawing.Size(132, 20);
            this.cmbTest4Border.TabIndex = 21;
            this.cmbTest4Border.SelectedIndexChanged += new System.EventHandler(this.cmbTest4Border_SelectedIndexChanged);
            // 
            // txtCheck4Max
            // 
            this.txtCheck4Max.Location = new System.Drawing.Point(192, 70);
            this.txtCheck4Max.MaxLength = 10;
            this.txtCheck4Max.Name = "txtCheck4Max";
            this.txtCheck4Max.Size = new System.Drawing.Size(90, 19);
            this.txtCheck4Max.TabIndex = 4;
            this.txtCheck4Max.Text = "1";
            this.txtCheck4Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCheck4Min
            // 
            this.txtCheck4Min.Location = new System.Drawing.Point(3, 70);
            this.txtCheck4Min.MaxLength = 10;
            this.txtCheck4Min.Name = "txtCheck4Min";
            this.txtCheck4Min.Size = new System.Drawing.Size(90, 19);
            this.txtCheck4Min.TabIndex = 6;
            this.txtCheck4Min.Text = "0";
            this.txtCheck4Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.lblCheck5MinText);
            this.tabPage5.Controls.Add(this.lblCheck5MaxText);
            this.tabPage5.Controls.Add(this.lblCheck5MaxBorderIn);
            this.tabPage5.Controls.Add(this.lblCheck5MinBorderIn);
            this.tabPage5.Controls.Add(this.label19);
            this.tabPage5.Controls.Add(this.label20);
            this.tabPage5.Controls.Add(this.cmbTest5Border);
            this.tabPage5.Controls.Add(this.txtCheck5Max);
            this.tabPage5.Controls.Add(this.txtCheck5Min);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(295, 99);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "検査5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // lblCheck5MaxBorderIn
            // 
            this.lblCheck5MaxBorderIn.AutoSize = true;
            this.lblCheck5MaxBorderIn.Location = new System.Drawing.Point(163, 73);
            this.lblCheck5MaxBorderIn.Name = "lblCheck5MaxBorderIn";
            this.lblCheck5MaxBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck5MaxBorderIn.TabIndex = 29;
            this.lblCheck5MaxBorderIn.Text = "<=";
            // 
            // lblCheck5MinBorderIn
            // 
            this.lblCheck5MinBorderIn.AutoSize = true;
            this.lblCheck5MinBorderIn.Location = new System.Drawing.Point(104, 73);
            this.lblCheck5MinBorderIn.Name = "lblCheck5MinBorderIn";
            this.lblCheck5MinBorderIn.Size = new System.Drawing.Size(17, 12);
            this.lblCheck5MinBorderIn.TabIndex = 28;
            this.lblCheck5MinBorderIn.Text = "<=";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(132, 70);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 19);
            this.label19.TabIndex = 30;
            this.label19.Text = "X";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(85, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 27;
            this.label20.Text = "判定条件：";
            // 
            // cmbTest5Border
            // 
            this.cmbTest5Border.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTest5Border.FormattingEnabled = true;
            this.cmbTest5Border.Items.AddRange(new object[] {
            "Min <  x",
            "Min <= x",
            "x <  Max",
            "x <= Max",
            "Min <  x <  Max",
            "Min <  x <= Max",
            "Min <= x <  Max",
            "Min <= x <= Max"});
            this.cmbTest5Border.Location = new System.Drawing.Point(150, 20);
            this.cmbTest5Border.Name = "cmbTest5Border";
            this.cmbTest5Border.Size = new System.Drawing.Size(132, 20);
            this.cmbTest5Border.TabIndex = 26;
            this.cmbTest5Border.SelectedIndexChanged += new System.EventHandler(this.cmbTest5Border_SelectedIndexChanged);
            // 
            // txtCheck5Max
            // 
            this.txtCheck5Max.Location = new System.Drawing.Point(192, 70);
            this.txtCheck5Max.MaxLength = 10;
            this.txtCheck5Max.Name = "txtCheck5Max";
            this.txtCheck5Max.Size = new System.Drawing.Size(90, 19);
            this.txtCheck5Max.TabIndex = 4;
            this.txtCheck5Max.Text = "1";
            this.txtCheck5Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCheck5Min
            // 
            this.txtCheck5Min.Location = new System.Drawing.Point(3, 70);
            this.txtCheck5Min.MaxLength = 10;
            this.txtCheck5Min.Name = "txtCheck5Min";
            this.txtCheck5Min.Size = new System.Drawing.Size(90, 19);
            this.txtCheck5Min.TabIndex = 6;
            this.txtCheck5Min.Text = "0";
            this.txtCheck5Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtLogPosition);
            this.groupBox2.Controls.Add(this.btnSaveLogPass);
            this.groupBox2.Location = new System.Drawing.Point(481, 397);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(254, 51);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "保存フォルダ";
            this.groupBox2.Visible = false;
            // 
            // txtLogPosition
            // 
            this.txtLogPosition.Location = new System.Drawing.Point(6, 20);
            this.txtLogPosition.Name = "txtLogPosition";
            this.txtLogPosition.ReadOnly = true;
            this.txtLogPosition.Size = new System.Drawing.Size(181, 19);
            this.txtLogPosition.TabIndex = 1;
            // 
            // btnSaveLogPass
            // 
            this.btnSaveLogPass.Location = new System.Drawing.Point(193, 18);
            this.btnSaveLogPass.Name = "btnSaveLogPass";
            this.btnSaveLogPass.Size = new System.Drawing.Size(55, 23);
            this.btnSaveLogPass.TabIndex = 0;
            this.btnSaveLogPass.Text = "参照";
            this.btnSaveLogPass.UseVisualStyleBackColor = true;
            this.btnSaveLogPass.Click += new System.EventHandler(this.btnSaveLogPass_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbLogJudge);
            this.groupBox1.Controls.Add(this.cbLogCheck5);
            this.groupBox1.Controls.Add(this.cbLogCheck4);
            this.groupBox1.Controls.Add(this.cbLogCheck3);
            this.groupBox1.Controls.Add(this.cbLogCheck2);
            this.groupBox1.Controls.Add(this.cbLogCheck1);
            this.groupBox1.Controls.Add(this.cbLogCheckTime);
            this.groupBox1.Location = new System.Drawing.Point(481, 224);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(254, 167);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "使用データ";
            this.groupBox1.Visible = false;
            // 
            // cbLogJudge
            // 
            this.cbLogJudge.AutoSize = true;
            this.cbLogJudge.Checked = true;
            this.cbLogJudge.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLogJudge.Location = new System.Drawing.Point(177, 29);
            this.cbLogJudge.Name = "cbLogJudge";
            this.cbLogJudge.Size = new System.Drawing.Size(48, 16);
            this.cbLogJudge.TabIndex = 6;
            this.cbLogJudge.Text = "判定";
            this.cbLogJudge.UseVisualStyleBackColor = true;
            // 
            // cbLogCheck5
            // 
            this.cbLogCheck5.AutoSize = true;
            this.cbLogCheck5.Checked = true;
            this.cbLogCheck5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLogCheck5.Location = new System.Drawing.Point(106, 141);
            this.cbLogCheck5.Name = "cbLogCheck5";
            this.cbLogCheck5.Size = new System.Drawing.Size(54, 16);
            this.cbLogCheck5.TabIndex = 5;
            this.cbLogCheck5.Text = "検査5";
            this.cbLogCheck5.UseVisualStyleBackColor = true;
            // 
            // cbLogCheck4
            // 
            this.cbLogCheck4.AutoSize = true;
            this.cbLogCheck4.Checked = true;
            this.cbLogCheck4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLogCheck4.Location = new System.Drawing.Point(106, 113);
            this.cbLogCheck4.Name = "cbLogCheck4";
            this.cbLogCheck4.Size = new System.Drawing.Size(54, 16);
            this.cbLogCheck4.TabIndex = 4;
            this.cbLogCheck4.Text = "検査4";
            this.cbLogCheck4.UseVisualStyleBackColor = true;
            // 
            // cbLogCheck3
            // 
            this.cbLogCheck3.AutoSize = true;
            this.cbLogCheck3.Checked = true;
            this.cbLogCheck3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLogCheck3.Location = new System.Drawing.Point(106, 85);
            this.cbLogCheck3.Name = "cbLogCheck3";
            this.cbLogCheck3.Size = new System.Drawing.Size(54, 16);
            this.cbLogCheck3.TabIndex = 3;
            this.cbLogCheck3.Text = "検査3";
            this.cbLogCheck3.UseVisualStyleBackColor = true;
            // 
            // cbLogCheck2
            // 
            this.cbLogCheck2.AutoSize = true;
            this.cbLogCheck2.Checked = true;
            this.cbLogCheck2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLogCheck2.Location = new System.Drawing.Point(106, 57);
            this.cbLogCheck2.Name = "cbLogCheck2";
            this.cbLogCheck2.Size = new System.Drawing.Size(54, 16);
            this.cbLogCheck2.TabIndex = 2;
            this.cbLogCheck2.Text = "検査2";
            this.cbLogCheck2.UseVisualStyleBackColor = true;
            // 
            // cbLogCheck1
            // 
            this.cbLogCheck1.AutoSize = true;
            this.cbLogCheck1.Checked = true;
            this.cbLogCheck1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLogCheck1.Location = new System.Drawing.Point(106, 29);
            this.cbLogCheck1.Name = "cbLogCheck1";
            this.cbLogCheck1.Size = new System.Drawing.Size(54, 16);
            this.cbLogCheck1.TabIndex = 1;
            this.cbLogCheck1.Text = "検査1";
            this.cbLogCheck1.UseVisualStyleBackColor = true;
            // 
            // cbLogCheckTime
            // 
            this.cbLogCheckTime.AutoSize = true;
            this.cbLogCheckTime.Checked = true;
            this.cbLogCheckTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLogCheckTime.Location = new System.Drawing.Point(17, 29);
            this.cbLogCheckTime.Name = "cbLogCheckTime";
            this.cbLogCheckTime.Size = new System.Drawing.Size(72, 16);
            this.cbLogCheckTime.TabIndex = 0;
            this.cbLogCheckTime.Text = "検査日時";
            this.cbLogCheckTime.UseVisualStyleBackColor = true;
            // 
            // lblCheck1MaxText
            // 
            this.lblCheck1MaxText.AutoSize = true;
            this.lblCheck1MaxText.Location = new System.Drawing.Point(190, 55);
            this.lblCheck1MaxText.Name = "lblCheck1MaxText";
            this.lblCheck1MaxText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck1MaxText.TabIndex = 11;
            this.lblCheck1MaxText.Text = "判定最大値";
            // 
            // lblCheck1MinText
            // 
            this.lblCheck1MinText.AutoSize = true;
            this.lblCheck1MinText.Location = new System.Drawing.Point(3, 55);
            this.lblCheck1MinText.Name = "lblCheck1MinText";
            this.lblCheck1MinText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck1MinText.TabIndex = 12;
            this.lblCheck1MinText.Text = "判定最小値";
            // 
            // lblCheck2MinText
            // 
            this.lblCheck2MinText.AutoSize = true;
            this.lblCheck2MinText.Location = new System.Drawing.Point(3, 55);
            this.lblCheck2MinText.Name = "lblCheck2MinText";
            this.lblCheck2MinText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck2MinText.TabIndex = 17;
            this.lblCheck2MinText.Text = "判定最小値";
            // 
            // lblCheck2MaxText
            // 
            this.lblCheck2MaxText.AutoSize = true;
            this.lblCheck2MaxText.Location = new System.Drawing.Point(190, 55);
            this.lblCheck2MaxText.Name = "lblCheck2MaxText";
            this.lblCheck2MaxText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck2MaxText.TabIndex = 16;
            this.lblCheck2MaxText.Text = "判定最大値";
            // 
            // lblCheck3MinText
            // 
            this.lblCheck3MinText.AutoSize = true;
            this.lblCheck3MinText.Location = new System.Drawing.Point(3, 55);
            this.lblCheck3MinText.Name = "lblCheck3MinText";
            this.lblCheck3MinText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck3MinText.TabIndex = 22;
            this.lblCheck3MinText.Text = "判定最小値";
            // 
            // lblCheck3MaxText
            // 
            this.lblCheck3MaxText.AutoSize = true;
            this.lblCheck3MaxText.Location = new System.Drawing.Point(190, 55);
            this.lblCheck3MaxText.Name = "lblCheck3MaxText";
            this.lblCheck3MaxText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck3MaxText.TabIndex = 21;
            this.lblCheck3MaxText.Text = "判定最大値";
            // 
            // lblCheck4MinText
            // 
            this.lblCheck4MinText.AutoSize = true;
            this.lblCheck4MinText.Location = new System.Drawing.Point(3, 55);
            this.lblCheck4MinText.Name = "lblCheck4MinText";
            this.lblCheck4MinText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck4MinText.TabIndex = 27;
            this.lblCheck4MinText.Text = "判定最小値";
            // 
            // lblCheck4MaxText
            // 
            this.lblCheck4MaxText.AutoSize = true;
            this.lblCheck4MaxText.Location = new System.Drawing.Point(190, 55);
            this.lblCheck4MaxText.Name = "lblCheck4MaxText";
            this.lblCheck4MaxText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck4MaxText.TabIndex = 26;
            this.lblCheck4MaxText.Text = "判定最大値";
            // 
            // lblCheck5MinText
            // 
            this.lblCheck5MinText.AutoSize = true;
            this.lblCheck5MinText.Location = new System.Drawing.Point(3, 55);
            this.lblCheck5MinText.Name = "lblCheck5MinText";
            this.lblCheck5MinText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck5MinText.TabIndex = 32;
            this.lblCheck5MinText.Text = "判定最小値";
            // 
            // lblCheck5MaxText
            // 
            this.lblCheck5MaxText.AutoSize = true;
            this.lblCheck5MaxText.Location = new System.Drawing.Point(190, 55);
            this.lblCheck5MaxText.Name = "lblCheck5MaxText";
            this.lblCheck5MaxText.Size = new System.Drawing.Size(65, 12);
            this.lblCheck5MaxText.TabIndex = 31;
            this.lblCheck5MaxText.Text = "判定最大値";
            // 
            // frmProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 170);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProperty";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "検査設定";
            this.Load += new System.EventHandler(this.frmProperty_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.CheckBox cbLogCheckTime;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbLogCheck5;
        private System.Windows.Forms.CheckBox cbLogCheck4;
        private System.Windows.Forms.CheckBox cbLogCheck3;
        private System.Windows.Forms.CheckBox cbLogCheck2;
        private System.Windows.Forms.CheckBox cbLogCheck1;
        private System.Windows.Forms.CheckBox cbLogJudge;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtLogPosition;
        private System.Windows.Forms.Button btnSaveLogPass;
        private System.Windows.Forms.TextBox txtCheck1Max;
        private System.Windows.Forms.TextBox txtCheck1Min;
        private System.Windows.Forms.TextBox txtCheck2Min;
        private System.Windows.Forms.TextBox txtCheck2Max;
        private System.Windows.Forms.TextBox txtCheck3Min;
        private System.Windows.Forms.TextBox txtCheck3Max;
        private System.Windows.Forms.TextBox txtCheck4Min;
        private System.Windows.Forms.TextBox txtCheck4Max;
        private System.Windows.Forms.TextBox txtCheck5Min;
        private System.Windows.Forms.TextBox txtCheck5Max;
        private System.Windows.Forms.ComboBox cmbTest1Border;
        private System.Windows.Forms.Label lblCheck1MinBorderIn;
        private System.Windows.Forms.Label lblCheck1MaxBorderIn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbTest2Border;
        private System.Windows.Forms.Label lblCheck2MaxBorderIn;
        private System.Windows.Forms.Label lblCheck2MinBorderIn;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblCheck3MaxBorderIn;
        private System.Windows.Forms.Label lblCheck3MinBorderIn;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbTest3Border;
        private System.Windows.Forms.Label lblCheck4MaxBorderIn;
        private System.Windows.Forms.Label lblCheck4MinBorderIn;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmbTest4Border;
        private System.Windows.Forms.Label lblCheck5MaxBorderIn;
        private System.Windows.Forms.Label lblCheck5MinBorderIn;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmbTest5Border;
        private System.Windows.Forms.Label lblCheck1MinText;
        private System.Windows.Forms.Label lblCheck1MaxText;
        private System.Windows.Forms.Label lblCheck2MinText;
        private System.Windows.Forms.Label lblCheck2MaxText;
        private System.Windows.Forms.Label lblCheck3MinText;
        private System.Windows.Forms.Label lblCheck3MaxText;
        private System.Windows.Forms.Label lblCheck4MinText;
        private System.Windows.Forms.Label lblCheck4MaxText;
        private System.Windows.Forms.Label lblCheck5MinText;
        private System.Windows.Forms.Label lblCheck5MaxText;
    }
}
