namespace BaseCheckModule
{
    partial class frmSoundOption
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
            this.btnOK = new System.Windows.Forms.Button();
            this.cbOKSoundCheck = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOKSoundPassReference = new System.Windows.Forms.Button();
            this.txtOKSoundFilePass = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnNGSoundReference = new System.Windows.Forms.Button();
            this.cbNGSoundCheck = new System.Windows.Forms.CheckBox();
            this.txtNGSoundFilePass = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(134, 180);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cbOKSoundCheck
            // 
            this.cbOKSoundCheck.AutoSize = true;
            this.cbOKSoundCheck.Checked = true;
            this.cbOKSoundCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbOKSoundCheck.Location = new System.Drawing.Point(6, 27);
            this.cbOKSoundCheck.Name = "cbOKSoundCheck";
            this.cbOKSoundCheck.Size = new System.Drawing.Size(112, 16);
            this.cbOKSoundCheck.TabIndex = 1;
            this.cbOKSoundCheck.Text = "OK音を有効にする";
            this.cbOKSoundCheck.UseVisualStyleBackColor = true;
            this.cbOKSoundCheck.CheckedChanged += new System.EventHandler(this.cbOKSoundCheck_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnOKSoundPassReference);
            this.groupBox1.Controls.Add(this.cbOKSoundCheck);
            this.groupBox1.Controls.Add(this.txtOKSoundFilePass);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(283, 78);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OK音設定";
            // 
            // btnOKSoundPassReference
            // 
            this.btnOKSoundPassReference.Location = new System.Drawing.Point(202, 47);
            this.btnOKSoundPassReference.Name = "btnOKSoundPassReference";
            this.btnOKSoundPassReference.Size = new System.Drawing.Size(75, 23);
            this.btnOKSoundPassReference.TabIndex = 1;
            this.btnOKSoundPassReference.Text = "参照";
            this.btnOKSoundPassReference.UseVisualStyleBackColor = true;
            this.btnOKSoundPassReference.Click += new System.EventHandler(this.btnOKSoundPassReference_Click);
            // 
            // txtOKSoundFilePass
            // 
            this.txtOKSoundFilePass.Location = new System.Drawing.Point(6, 49);
            this.txtOKSoundFilePass.Name = "txtOKSoundFilePass";
            this.txtOKSoundFilePass.ReadOnly = true;
            this.txtOKSoundFilePass.Size = new System.Drawing.Size(190, 19);
            this.txtOKSoundFilePass.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnNGSoundReference);
            this.groupBox2.Controls.Add(this.cbNGSoundCheck);
            this.groupBox2.Controls.Add(this.txtNGSoundFilePass);
            this.groupBox2.Location = new System.Drawing.Point(12, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(283, 78);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "NG音設定";
            // 
            // btnNGSoundReference
            // 
            this.btnNGSoundReference.Location = new System.Drawing.Point(202, 47);
            this.btnNGSoundReference.Name = "btnNGSoundReference";
            this.btnNGSoundReference.Size = new System.Drawing.Size(75, 23);
            this.btnNGSoundReference.TabIndex = 1;
            this.btnNGSoundReference.Text = "参照";
            this.btnNGSoundReference.UseVisualStyleBackColor = true;
            this.btnNGSoundReference.Click += new System.EventHandler(this.btnNGSoundReference_Click);
            // 
            // cbNGSoundCheck
            // 
            this.cbNGSoundCheck.AutoSize = true;
            this.cbNGSoundCheck.Checked = true;
            this.cbNGSoundCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbNGSoundCheck.Location = new System.Drawing.Point(6, 27);
            this.cbNGSoundCheck.Name = "cbNGSoundCheck";
            this.cbNGSoundCheck.Size = new System.Drawing.Size(113, 16);
            this.cbNGSoundCheck.TabIndex = 1;
            this.cbNGSoundCheck.Text = "NG音を有効にする";
            this.cbNGSoundCheck.UseVisualStyleBackColor = true;
            this.cbNGSoundCheck.CheckedChanged += new System.EventHandler(this.cbNGSoundCheck_CheckedChanged);
            // 
            // txtNGSoundFilePass
            // 
            this.txtNGSoundFilePass.Location = new System.Drawing.Point(6, 49);
            this.txtNGSoundFilePass.Name = "txtNGSoundFilePass";
            this.txtNGSoundFilePass.ReadOnly = true;
            this.txtNGSoundFilePass.Size = new System.Drawing.Size(190, 19);
            this.txtNGSoundFilePass.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(215, 180);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSoundOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(302, 208);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "frmSoundOption";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "サウンドオプション";
            this.Load += new System.EventHandler(this.frmSoundOption_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.CheckBox cbOKSoundCheck;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnOKSoundPassReference;
        private System.Windows.Forms.TextBox txtOKSoundFilePass;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnNGSoundReference;
        private System.Windows.Forms.CheckBox cbNGSoundCheck;
        private System.Windows.Forms.TextBox txtNGSoundFilePass;
        private System.Windows.Forms.Button btnCancel;
    }
}
