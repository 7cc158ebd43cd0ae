/*
 * Dialog for adjusting the OK and NG counts and for choosing which extra rate item is added, with
 * an NG-rate warning threshold. Values set through OKCNT, NGCNT and NG_RATE_BORDER before the form
 * loads are pushed into the controls on Load, and the ValueChanged handlers copy edits back into
 * the fields. After the form closes, CHANGE tells whether OK was pressed, and OK is the only path
 * that stores the radio choice through SaveSettings.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BaseCheckModule
{
    public class frmCount : System.Windows.Forms.Form
    {
        // OK/NG 評価数を管理するクラス

        #region "メンバー変数"

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// True only after OK is pressed; reset on each Load.
        /// </summary>
        private bool change;
        private int OKcount;
        private int NGcount;
        private int Totalcount;
        private CountOption CS = new CountOption();
        /// <summary>
        /// Holds a threshold set through NG_RATE_BORDER until Load copies it into nudNGRateBorder;
        /// the getter reads the control instead, so it returns the user's edit. The control keeps
        /// its default range of 0 to 100, so a value outside that range throws when Load assigns
        /// it.
        /// </summary>
        private double NGRateBorder = 100;
        private System.Windows.Forms.Label lblTotalCount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudOKCount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nudNGCount;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown nudNGRateBorder;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbtnAddNGRate;
        private System.Windows.Forms.RadioButton rbtnAddOKRate;
        private System.Windows.Forms.RadioButton rbtnAdd_Non;
        private System.Windows.Forms.Button btnCountReset;

        #endregion

        #region "プロパティ"
        public bool CHANGE
        {
            get { return change; }
        }
        public int OKCNT
        {
            get { return OKcount; }
            set { OKcount = value; }
        }
        public int NGCNT
        {
            get { return NGcount; }
            set { NGcount = value; }
        }
        public double NG_RATE_BORDER
        {
            get { return (double)nudNGRateBorder.Value; }
            set { NGRateBorder = value; }
        }
        public bool ITEM_ADD_OKRATE
        {
            get { return rbtnAddOKRate.Checked; }
            set { rbtnAddOKRate.Checked = value; }
        }
        public bool ITEM_ADD_NGRATE
        {
            get { return rbtnAddNGRate.Checked; }
            set { rbtnAddNGRate.Checked = value; }
        }

        #endregion

        #region "コンストラクター"

        /// <summary>
        /// ReloadSettings runs here and again on Load, so the radio state read from CS replaces any
        /// ITEM_ADD_* values set between construction and showing.
        /// </summary>
        public frmCount()
        {
            InitializeComponent();
            // 項目追加オプション読み込み
            ReloadSettings();
        }

        #endregion

        #region "委譲関数"

        // 評価数表示更新
        private void Display()
        {
            // The total is recomputed from both counts, e.g. 120 OK and 5 NG show 125. Assigning
            // Value back raises ValueChanged only when it differs, so the handlers do not loop.
            // Counts outside 0 to 100000000 make the Value assignment throw.
            Totalcount = OKcount + NGcount;

            nudOKCount.Value = OKcount;
            nudNGCount.Value = NGcount;

            lblTotalCount.Text = Totalcount.ToString();
        }
        private void frmCount_Load(object sender, EventArgs e)
        {
            change = false;

            nudNGRateBorder.Value = (decimal)NGRateBorder;
            Display();

            ReloadSettings();
        }
        private void nudOKCount_ValueChanged(object sender, EventArgs e)
        {
            OKcount = (int)nudOKCount.Value;

            Display();
        }
        private void nudNGCount_ValueChanged(object sender, EventArgs e)
        {
            NGcount = (int)nudNGCount.Value;

            Display();
        }
        private void btnCountReset_Click(object sender, EventArgs e)
        {
            OKcount = 0;
            NGcount = 0;

            Display();
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only OK stores the radio choice; the counts are already in the fields from the
            // ValueChanged handlers.
            change = true;
            SaveSettings();
            this.Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel only clears CHANGE; OKcount and NGcount keep any edits made while the form
            // was open.
            change = false;
            this.Close();
        }
        private void rbtnAddNGRate_CheckedChanged(object sender, EventArgs e)
        {
            // The NG threshold group is usable only while the NG-rate item is selected.
            if (rbtnAddNGRate.Checked)
            {
                groupBox2.Enabled = true;
            }
            else
            {
                groupBox2.Enabled = false;
            }
        }

        // 追加項目オプション設定読み込み
        private void ReloadSettings()
        {
            CS.Reload();

            // NG rate wins when both flags are true; with neither flag set, the none option is
            // selected.
            if (CS.ItemAdd_NGRate)
            {
                rbtnAddNGRate.Checked = true;
                rbtnAdd_Non.Checked = false;
                rbtnAddOKRate.Checked = false;
            }
            else if (CS.ItemAdd_OKRate)
            {
                rbtnAddNGRate.Checked = false;
                rbtnAdd_Non.Checked = false;
                rbtnAddOKRate.Checked = true;
            }
            else
            {
                rbtnAddNGRate.Checked = false;
                rbtnAdd_Non.Checked = true;
                rbtnAddOKRate.Checked = false;
            }
        }

        // 追加項目オプション設定保存
        private void SaveSettings()
        {
            // Choosing none leaves both flags false.
            CS.ItemAdd_NGRate = rbtnAddNGRate.Checked;
            CS.ItemAdd_OKRate = rbtnAddOKRate.Checked;

            CS.Save();
        }

        #endregion

        #region "Windows フォーム デザイナで生成されたコード "

        //Windows フォーム デザイナで必要です。
        //このメソッドの変更には Windows フォーム デザイナを使用してください。 

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblTotalCount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nudOKCount = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nudNGCount = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCountReset = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.nudNGRateBorder = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbtnAddNGRate = new System.Windows.Forms.RadioButton();
            this.rbtnAddOKRate = new System.Windows.Forms.RadioButton();
            this.rbtnAdd_Non = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.nudOKCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNGCount)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNGRateBorder)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(48, 326);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 50;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(129, 326);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 51;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblTotalCount
            // 
            this.lblTotalCount.BackColor = System.Drawing.Color.White;
            this.lblTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTotalCount.ForeColor = System.Drawing.Color.Black;
            this.lblTotalCount.Location = new System.Drawing.Point(85, 89);
            this.lblTotalCount.Name = "lblTotalCount";
            this.lblTotalCount.Size = new System.Drawing.Size(84, 25);
            this.lblTotalCount.TabIndex = 87;
            this.lblTotalCount.Text = "99999999";
            this.lblTotalCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(16, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 12);
            this.label1.TabIndex = 88;
            this.label1.Text = "OK数";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(16, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 12);
            this.label2.TabIndex = 89;
            this.label2.Text = "NG数";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(16, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 90;
            this.label3.Text = "投入数";
            // 
            // nudOKCount
            // 
            this.nudOKCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nudOKCount.ForeColor = System.Drawing.Color.Black;
            this.nudOKCount.Location = new System.Drawing.Point(85, 26);
            this.nudOKCount.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nudOKCount.Name = "nudOKCount";
            this.nudOKCount.Size = new System.Drawing.Size(97, 20);
            this.nudOKCount.TabIndex = 92;
            this.nudOKCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudOKCount.Value = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nudOKCount.ValueChanged += new System.EventHandler(this.nudOKCount_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(10, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 94;
            this.label4.Text = "警告表示";
            // 
            // nudNGCount
            // 
            this.nudNGCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nudNGCount.ForeColor = System.Drawing.Color.Black;
            this.nudNGCount.Location = new System.Drawing.Point(85, 60);
            this.nudNGCount.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nudNGCount.Name = "nudNGCount";
            this.nudNGCount.Size = new System.Drawing.Size(97, 20);
            this.nudNGCount.TabIndex = 96;
            this.nudNGCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNGCount.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudNGCount.ValueChanged += new System.EventHandler(this.nudNGCount_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCountReset);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nudNGCount);
            this.groupBox1.Controls.Add(this.lblTotalCount);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.nudOKCount);
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(192, 156);
            this.groupBox1.TabIndex = 97;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "評価数調整";
            // 
            // btnCountReset
            // 
            this.btnCountReset.Location = new System.Drawing.Point(85, 122);
            this.btnCountReset.Name = "btnCountReset";
            this.btnCountReset.Size = new System.Drawing.Size(97, 23);
            this.btnCountReset.TabIndex = 97;
            this.btnCountReset.Text = "カウントリセット";
            this.btnCountReset.UseVisualStyleBackColor = true;
            this.btnCountReset.Click += new System.EventHandler(this.btnCountReset_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.nudNGRateBorder);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.Location = new System.Drawing.Point(6, 93);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(180, 51);
            this.groupBox2.TabIndex = 98;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "NG率(不良率)";
            // 
            // nudNGRateBorder
            // 
            this.nudNGRateBorder.DecimalPlaces = 2;
            this.nudNGRateBorder.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nudNGRateBorder.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudNGRateBorder.Location = new System.Drawing.Point(79, 21);
            this.nudNGRateBorder.Name = "nudNGRateBorder";
            this.nudNGRateBorder.Size = new System.Drawing.Size(97, 20);
            this.nudNGRateBorder.TabIndex = 97;
            this.nudNGRateBorder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNGRateBorder.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbtnAddNGRate);
            this.groupBox3.Controls.Add(this.groupBox2);
            this.groupBox3.Controls.Add(this.rbtnAddOKRate);
            this.groupBox3.Controls.Add(this.rbtnAdd_Non);
            this.groupBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox3.Location = new System.Drawing.Point(12, 168);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(192, 152);
            this.groupBox3.TabIndex = 99;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "追加項目";
            // 
            // rbtnAddNGRate
            // 
            this.rbtnAddNGRate.AutoSize = true;
            this.rbtnAddNGRate.Checked = true;
            this.rbtnAddNGRate.Location = new System.Drawing.Point(18, 71);
            this.rbtnAddNGRate.Name = "rbtnAddNGRate";
            this.rbtnAddNGRate.Size = new System.Drawing.Size(95, 16);
            this.rbtnAddNGRate.TabIndex = 2;
            this.rbtnAddNGRate.TabStop = true;
            this.rbtnAddNGRate.Text = "NG率(不良率)";
            this.rbtnAddNGRate.UseVisualStyleBackColor = true;
            this.rbtnAddNGRate.CheckedChanged += new System.EventHandler(this.rbtnAddNGRate_CheckedChanged);
            // 
            // rbtnAddOKRate
            // 
            this.rbtnAddOKRate.AutoSize = true;
            this.rbtnAddOKRate.Location = new System.Drawing.Point(18, 49);
            this.rbtnAddOKRate.Name = "rbtnAddOKRate";
            this.rbtnAddOKRate.Size = new System.Drawing.Size(94, 16);
            this.rbtnAddOKRate.TabIndex = 1;
            this.rbtnAddOKRate.Text = "OK率(良品率)";
            this.rbtnAddOKRate.UseVisualStyleBackColor = true;
            // 
            // rbtnAdd_Non
            // 
            this.rbtnAdd_Non.AutoSize = true;
            this.rbtnAdd_Non.Location = new System.Drawing.Point(18, 27);
            this.rbtnAdd_Non.Name = "rbtnAdd_Non";
            this.rbtnAdd_Non.Size = new System.Drawing.Size(42, 16);
            this.rbtnAdd_Non.TabIndex = 0;
            this.rbtnAdd_Non.Text = "なし";
            this.rbtnAdd_Non.UseVisualStyleBackColor = true;
            // 
            // frmCount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(213, 362);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "frmCount";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "評価数オプション";
            this.Load += new System.EventHandler(this.frmCount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudOKCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNGCount)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNGRateBorder)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
