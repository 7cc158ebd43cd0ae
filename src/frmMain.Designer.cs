namespace BaseCheckModule
{
    partial class frmMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCount = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSoundOption = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEasyDisplay = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAutoStart = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNGStop = new System.Windows.Forms.ToolStripMenuItem();
            this.grpCheck = new System.Windows.Forms.GroupBox();
            this.lblCheck1 = new System.Windows.Forms.Label();
            this.lblValue1 = new System.Windows.Forms.Label();
            this.lblJudge1 = new System.Windows.Forms.Label();
            this.lblCheck2 = new System.Windows.Forms.Label();
            this.lblValue2 = new System.Windows.Forms.Label();
            this.lblJudge2 = new System.Windows.Forms.Label();
            this.lblCheck3 = new System.Windows.Forms.Label();
            this.lblValue3 = new System.Windows.Forms.Label();
            this.lblJudge3 = new System.Windows.Forms.Label();
            this.lblCheck4 = new System.Windows.Forms.Label();
            this.lblValue4 = new System.Windows.Forms.Label();
            this.lblJudge4 = new System.Windows.Forms.Label();
            this.lblCheck5 = new System.Windows.Forms.Label();
            this.lblValue5 = new System.Windows.Forms.Label();
            this.lblJudge5 = new System.Windows.Forms.Label();
            this.lblJudge = new System.Windows.Forms.Label();
            this.btnStart = new System.Windows.Forms.Button();
            this.grpCount = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOKCount = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNGCount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotalCount = new System.Windows.Forms.Label();
            this.lblRateTitle = new System.Windows.Forms.Label();
            this.lblRate = new System.Windows.Forms.Label();
            this.tmrAuto = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.grpCheck.SuspendLayout();
            this.grpCount.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSetting});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(424, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // mnuSetting
            // 
            this.mnuSetting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProperty,
            this.mnuCount,
            this.mnuSoundOption,
            this.mnuSeparator1,
            this.mnuEasyDisplay,
            this.mnuAutoStart,
            this.mnuNGStop});
            this.mnuSetting.Name = "mnuSetting";
            this.mnuSetting.Size = new System.Drawing.Size(57, 20);
            this.mnuSetting.Text = "設定(&S)";
            // 
            // mnuProperty
            // 
            this.mnuProperty.Name = "mnuProperty";
            this.mnuProperty.Size = new System.Drawing.Size(172, 22);
            this.mnuProperty.Text = "検査設定";
            this.mnuProperty.Click += new System.EventHandler(this.mnuProperty_Click);
            // 
            // mnuCount
            // 
            this.mnuCount.Name = "mnuCount";
            this.mnuCount.Size = new System.Drawing.Size(172, 22);
            this.mnuCount.Text = "評価数オプション";
            this.mnuCount.Click += new System.EventHandler(this.mnuCount_Click);
            // 
            // mnuSoundOption
            // 
            this.mnuSoundOption.Name = "mnuSoundOption";
            this.mnuSoundOption.Size = new System.Drawing.Size(172, 22);
            this.mnuSoundOption.Text = "サウンドオプション";
            this.mnuSoundOption.Click += new System.EventHandler(this.mnuSoundOption_Click);
            // 
            // mnuSeparator1
            // 
            this.mnuSeparator1.Name = "mnuSeparator1";
            this.mnuSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // mnuEasyDisplay
            // 
            this.mnuEasyDisplay.CheckOnClick = true;
            this.mnuEasyDisplay.Name = "mnuEasyDisplay";
            this.mnuEasyDisplay.Size = new System.Drawing.Size(172, 22);
            this.mnuEasyDisplay.Text = "簡易表示";
            this.mnuEasyDisplay.CheckedChanged += new System.EventHandler(this.mnuEasyDisplay_CheckedChanged);
            // 
            // mnuAutoStart
            // 
            this.mnuAutoStart.CheckOnClick = true;
            this.mnuAutoStart.Name = "mnuAutoStart";
            this.mnuAutoStart.Size = new System.Drawing.Size(172, 22);
            this.mnuAutoStart.Text = "自動起動";
            this.mnuAutoStart.CheckedChanged += new System.EventHandler(this.mnuAutoStart_CheckedChanged);
            // 
            // mnuNGStop
            // 
            this.mnuNGStop.CheckOnClick = true;
            this.mnuNGStop.Name = "mnuNGStop";
            this.mnuNGStop.Size = new System.Drawing.Size(172, 22);
            this.mnuNGStop.Text = "NG停止";
            this.mnuNGStop.CheckedChanged += new System.EventHandler(this.mnuNGStop_CheckedChanged);
            // 
            // grpCheck
            // 
            this.grpCheck.Controls.Add(this.lblCheck1);
            this.grpCheck.Controls.Add(this.lblValue1);
            this.grpCheck.Controls.Add(this.lblJudge1);
            this.grpCheck.Controls.Add(this.lblCheck2);
            this.grpCheck.Controls.Add(this.lblValue2);
            this.grpCheck.Controls.Add(this.lblJudge2);
            this.grpCheck.Controls.Add(this.lblCheck3);
            this.grpCheck.Controls.Add(this.lblValue3);
            this.grpCheck.Controls.Add(this.lblJudge3);
            this.grpCheck.Controls.Add(this.lblCheck4);
            this.grpCheck.Controls.Add(this.lblValue4);
            this.grpCheck.Controls.Add(this.lblJudge4);
            this.grpCheck.Controls.Add(this.lblCheck5);
            this.grpCheck.Controls.Add(this.lblValue5);
            this.grpCheck.Controls.Add(this.lblJudge5);
            this.grpCheck.Location = new System.Drawing.Point(12, 32);
            this.grpCheck.Name = "grpCheck";
            this.grpCheck.Size = new System.Drawing.Size(250, 180);
            this.grpCheck.TabIndex = 1;
            this.grpCheck.TabStop = false;
            this.grpCheck.Text = "測定値";
            // 
            // lblCheck1
            // 
            this.lblCheck1.AutoSize = true;
            this.lblCheck1.Location = new System.Drawing.Point(12, 27);
            this.lblCheck1.Name = "lblCheck1";
            this.lblCheck1.Size = new System.Drawing.Size(35, 12);
            this.lblCheck1.TabIndex = 0;
            this.lblCheck1.Text = "検査1";
            // 
            // lblValue1
            // 
            this.lblValue1.BackColor = System.Drawing.Color.White;
            this.lblValue1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblValue1.Location = new System.Drawing.Point(60, 22);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Size = new System.Drawing.Size(120, 22);
            this.lblValue1.TabIndex = 1;
            this.lblValue1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJudge1
            // 
            this.lblJudge1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJudge1.Location = new System.Drawing.Point(186, 22);
            this.lblJudge1.Name = "lblJudge1";
            this.lblJudge1.Size = new System.Drawing.Size(50, 22);
            this.lblJudge1.TabIndex = 2;
            this.lblJudge1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheck2
            // 
            this.lblCheck2.AutoSize = true;
            this.lblCheck2.Location = new System.Drawing.Point(12, 57);
            this.lblCheck2.Name = "lblCheck2";
            this.lblCheck2.Size = new System.Drawing.Size(35, 12);
            this.lblCheck2.TabIndex = 3;
            this.lblCheck2.Text = "検査2";
            // 
            // lblValue2
            // 
            this.lblValue2.BackColor = System.Drawing.Color.White;
            this.lblValue2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblValue2.Location = new System.Drawing.Point(60, 52);
            this.lblValue2.Name = "lblValue2";
            this.lblValue2.Size = new System.Drawing.Size(120, 22);
            this.lblValue2.TabIndex = 4;
            this.lblValue2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJudge2
            // 
            this.lblJudge2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJudge2.Location = new System.Drawing.Point(186, 52);
            this.lblJudge2.Name = "lblJudge2";
            this.lblJudge2.Size = new System.Drawing.Size(50, 22);
            this.lblJudge2.TabIndex = 5;
            this.lblJudge2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheck3
            // 
            this.lblCheck3.AutoSize = true;
            this.lblCheck3.Location = new System.Drawing.Point(12, 87);
            this.lblCheck3.Name = "lblCheck3";
            this.lblCheck3.Size = new System.Drawing.Size(35, 12);
            this.lblCheck3.TabIndex = 6;
            this.lblCheck3.Text = "検査3";
            // 
            // lblValue3
            // 
            this.lblValue3.BackColor = System.Drawing.Color.White;
            this.lblValue3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblValue3.Location = new System.Drawing.Point(60, 82);
            this.lblValue3.Name = "lblValue3";
            this.lblValue3.Size = new System.Drawing.Size(120, 22);
            this.lblValue3.TabIndex = 7;
            this.lblValue3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJudge3
            // 
            this.lblJudge3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJudge3.Location = new System.Drawing.Point(186, 82);
            this.lblJudge3.Name = "lblJudge3";
            this.lblJudge3.Size = new System.Drawing.Size(50, 22);
            this.lblJudge3.TabIndex = 8;
            this.lblJudge3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheck4
            // 
            this.lblCheck4.AutoSize = true;
            this.lblCheck4.Location = new System.Drawing.Point(12, 117);
            this.lblCheck4.Name = "lblCheck4";
            this.lblCheck4.Size = new System.Drawing.Size(35, 12);
            this.lblCheck4.TabIndex = 9;
            this.lblCheck4.Text = "検査4";
            // 
            // lblValue4
            // 
            this.lblValue4.BackColor = System.Drawing.Color.White;
            this.lblValue4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblValue4.Location = new System.Drawing.Point(60, 112);
            this.lblValue4.Name = "lblValue4";
            this.lblValue4.Size = new System.Drawing.Size(120, 22);
            this.lblValue4.TabIndex = 10;
            this.lblValue4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJudge4
            // 
            this.lblJudge4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJudge4.Location = new System.Drawing.Point(186, 112);
            this.lblJudge4.Name = "lblJudge4";
            this.lblJudge4.Size = new System.Drawing.Size(50, 22);
            this.lblJudge4.TabIndex = 11;
            this.lblJudge4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheck5
            // 
            this.lblCheck5.AutoSize = true;
            this.lblCheck5.Location = new System.Drawing.Point(12, 147);
            this.lblCheck5.Name = "lblCheck5";
            this.lblCheck5.Size = new System.Drawing.Size(35, 12);
            this.lblCheck5.TabIndex = 12;
            this.lblCheck5.Text = "検査5";
            // 
            // lblValue5
            // 
            this.lblValue5.BackColor = System.Drawing.Color.White;
            this.lblValue5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblValue5.Location = new System.Drawing.Point(60, 142);
            this.lblValue5.Name = "lblValue5";
            this.lblValue5.Size = new System.Drawing.Size(120, 22);
            this.lblValue5.TabIndex = 13;
            this.lblValue5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJudge5
            // 
            this.lblJudge5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJudge5.Location = new System.Drawing.Point(186, 142);
            this.lblJudge5.Name = "lblJudge5";
            this.lblJudge5.Size = new System.Drawing.Size(50, 22);
            this.lblJudge5.TabIndex = 14;
            this.lblJudge5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJudge
            // 
            this.lblJudge.BackColor = System.Drawing.Color.White;
            this.lblJudge.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJudge.Font = new System.Drawing.Font("MS UI Gothic", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblJudge.Location = new System.Drawing.Point(274, 38);
            this.lblJudge.Name = "lblJudge";
            this.lblJudge.Size = new System.Drawing.Size(138, 104);
            this.lblJudge.TabIndex = 2;
            this.lblJudge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(274, 154);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(138, 58);
            this.btnStart.TabIndex = 3;
            this.btnStart.Text = "検査開始";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // grpCount
            // 
            this.grpCount.Controls.Add(this.label1);
            this.grpCount.Controls.Add(this.lblOKCount);
            this.grpCount.Controls.Add(this.label2);
            this.grpCount.Controls.Add(this.lblNGCount);
            this.grpCount.Controls.Add(this.label3);
            this.grpCount.Controls.Add(this.lblTotalCount);
            this.grpCount.Controls.Add(this.lblRateTitle);
            this.grpCount.Controls.Add(this.lblRate);
            this.grpCount.Location = new System.Drawing.Point(12, 218);
            this.grpCount.Name = "grpCount";
            this.grpCount.Size = new System.Drawing.Size(400, 80);
            this.grpCount.TabIndex = 4;
            this.grpCount.TabStop = false;
            this.grpCount.Text = "評価数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "OK数";
            // 
            // lblOKCount
            // 
            this.lblOKCount.BackColor = System.Drawing.Color.White;
            this.lblOKCount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOKCount.Location = new System.Drawing.Point(60, 19);
            this.lblOKCount.Name = "lblOKCount";
            this.lblOKCount.Size = new System.Drawing.Size(120, 22);
            this.lblOKCount.TabIndex = 1;
            this.lblOKCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(206, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "NG数";
            // 
            // lblNGCount
            // 
            this.lblNGCount.BackColor = System.Drawing.Color.White;
            this.lblNGCount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNGCount.Location = new System.Drawing.Point(262, 19);
            this.lblNGCount.Name = "lblNGCount";
            this.lblNGCount.Size = new System.Drawing.Size(120, 22);
            this.lblNGCount.TabIndex = 3;
            this.lblNGCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "投入数";
            // 
            // lblTotalCount
            // 
            this.lblTotalCount.BackColor = System.Drawing.Color.White;
            this.lblTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalCount.Location = new System.Drawing.Point(60, 48);
            this.lblTotalCount.Name = "lblTotalCount";
            this.lblTotalCount.Size = new System.Drawing.Size(120, 22);
            this.lblTotalCount.TabIndex = 5;
            this.lblTotalCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRateTitle
            // 
            this.lblRateTitle.AutoSize = true;
            this.lblRateTitle.Location = new System.Drawing.Point(206, 53);
            this.lblRateTitle.Name = "lblRateTitle";
            this.lblRateTitle.Size = new System.Drawing.Size(33, 12);
            this.lblRateTitle.TabIndex = 6;
            this.lblRateTitle.Text = "NG率";
            // 
            // lblRate
            // 
            this.lblRate.BackColor = System.Drawing.Color.White;
            this.lblRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRate.Location = new System.Drawing.Point(262, 48);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(120, 22);
            this.lblRate.TabIndex = 7;
            this.lblRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tmrAuto
            // 
            this.tmrAuto.Interval = 1000;
            this.tmrAuto.Tick += new System.EventHandler(this.tmrAuto_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 310);
            this.Controls.Add(this.grpCount);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.lblJudge);
            this.Controls.Add(this.grpCheck);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseCheckModule";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.grpCheck.ResumeLayout(false);
            this.grpCheck.PerformLayout();
            this.grpCount.ResumeLayout(false);
            this.grpCount.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuSetting;
        private System.Windows.Forms.ToolStripMenuItem mnuProperty;
        private System.Windows.Forms.ToolStripMenuItem mnuCount;
        private System.Windows.Forms.ToolStripMenuItem mnuSoundOption;
        private System.Windows.Forms.ToolStripSeparator mnuSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuEasyDisplay;
        private System.Windows.Forms.ToolStripMenuItem mnuAutoStart;
        private System.Windows.Forms.ToolStripMenuItem mnuNGStop;
        private System.Windows.Forms.GroupBox grpCheck;
        private System.Windows.Forms.Label lblCheck1;
        private System.Windows.Forms.Label lblValue1;
        private System.Windows.Forms.Label lblJudge1;
        private System.Windows.Forms.Label lblCheck2;
        private System.Windows.Forms.Label lblValue2;
        private System.Windows.Forms.Label lblJudge2;
        private System.Windows.Forms.Label lblCheck3;
        private System.Windows.Forms.Label lblValue3;
        private System.Windows.Forms.Label lblJudge3;
        private System.Windows.Forms.Label lblCheck4;
        private System.Windows.Forms.Label lblValue4;
        private System.Windows.Forms.Label lblJudge4;
        private System.Windows.Forms.Label lblCheck5;
        private System.Windows.Forms.Label lblValue5;
        private System.Windows.Forms.Label lblJudge5;
        private System.Windows.Forms.Label lblJudge;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.GroupBox grpCount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOKCount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNGCount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTotalCount;
        private System.Windows.Forms.Label lblRateTitle;
        private System.Windows.Forms.Label lblRate;
        private System.Windows.Forms.Timer tmrAuto;
    }
}
