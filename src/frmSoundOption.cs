/*
 * Handles a dialog that edits the OK and NG sound settings: for each sound, a checkbox enables it
 * and a read-only text box holds a WAV path chosen through a file dialog. The controls are filled
 * from SoundSettings in the constructor and again on Load. OK copies the controls back and calls
 * Save before closing, while Cancel reloads them, which discards the edits. The public properties
 * read the controls directly, so after Cancel they report the reloaded values.
 */
using System;
using System.Windows.Forms;

namespace BaseCheckModule
{
    public partial class frmSoundOption : Form
    {
        /// <summary>
        /// サウンド情報
        /// </summary>
        private SoundSettings SoundSet = new SoundSettings();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmSoundOption()
        {
            //コンポーネントの初期化
            InitializeComponent();
            //サウンド設定読み込み
            ReloadSettings();
        }

        /// <summary>
        /// OK音 有効/無効
        /// </summary>
        public bool OKCHECK
        {
            // This reads the checkbox itself, not a stored copy, so its value is whatever the
            // dialog currently shows.
            get { return this.cbOKSoundCheck.Checked; }
        }

        /// <summary>
        /// NG音 有効/無効
        /// </summary>
        public bool NGCHECK
        {
            get { return this.cbNGSoundCheck.Checked; }
        }

        /// <summary>
        /// OK音ファイルパス
        /// </summary>
        public string OK_FILEPASS
        {
            // Returns "OK.WAV" when the stored path is empty, because ReloadSettings puts that
            // name in the box.
            get { return this.txtOKSoundFilePass.Text; }
        }

        /// <summary>
        /// NG音ファイルパス
        /// </summary>
        public string NG_FILEPASS
        {
            get { return this.txtNGSoundFilePass.Text; }
        }

        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSoundOption_Load(object sender, EventArgs e)
        {
            //サウンド設定の読み込み
            ReloadSettings();
        }

        /// <summary>
        /// OKボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //サウンド設定情報を保存
            SaveSettings();

            Close();
        }

        /// <summary>
        /// キャンセルボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Reloading before closing restores the controls, so callers reading OKCHECK or
            // OK_FILEPASS afterward get the stored values instead of the abandoned edits.
            ReloadSettings();
            Close();
        }

        /// <summary>
        /// OK音選択フォームを表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOKSoundPassReference_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog ofWavFile =
              new System.Windows.Forms.OpenFileDialog();
            //[ファイルの種類]ボックスに表示される選択肢を指定する
            ofWavFile.Title = "OK音選択";
            // The dialog starts in the executable's folder, where the default relative names
            // OK.WAV and NG.WAV would be found.
            ofWavFile.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            ofWavFile.Filter = "WAVファイル(*.WAV)|*.WAV";
            //ダイアログを表示する
            if (ofWavFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //OKボタンがクリックされたとき
                //選択されたファイル名をテキストボックスに表示する
                if (ofWavFile.FileName != "")
                {
                    // If the dialog is cancelled or returns no name, the previous path stays
                    // unchanged.
                    txtOKSoundFilePass.Text = ofWavFile.FileName;
                }
            }
            // The dialog is disposed only after FileName has been read, because its result is
            // needed first.
            ofWavFile.Dispose();
        }

        /// <summary>
        /// NG音選択フォームを表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNGSoundReference_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog ofWavFile =
              new System.Windows.Forms.OpenFileDialog();
            //[ファイルの種類]ボックスに表示される選択肢を指定する
            ofWavFile.Title = "NG音選択";
            ofWavFile.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            ofWavFile.Filter = "WAVファイル(*.WAV)|*.WAV";
            //ダイアログを表示する
            if (ofWavFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //OKボタンがクリックされたとき
                //選択されたファイル名をテキストボックスに表示する
                if (ofWavFile.FileName != "")
                {
                    txtNGSoundFilePass.Text = ofWavFile.FileName;
                }
            }
            ofWavFile.Dispose();
        }

        /// <summary>
        /// OK音チェック変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbOKSoundCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the button and text box together keeps the path from being changed while
            // that sound is off. The handler runs only when Checked actually changes, including
            // when ReloadSettings assigns a different value.
            if (cbOKSoundCheck.Checked == true)
            {
                //参照ボタン有効化
                btnOKSoundPassReference.Enabled = true;
                //テキストボックス有効化
                txtOKSoundFilePass.Enabled = true;
            }
            else
            {
                //参照ボタン無効化
                btnOKSoundPassReference.Enabled = false;
                //テキストボックス無効化
                txtOKSoundFilePass.Enabled = false;
            }
        }

        /// <summary>
        /// NG音チェック変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbNGSoundCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (cbNGSoundCheck.Checked == true)
            {                //参照ボタン有効化
                // Mirrors the OK-sound handler for the NG controls.
                btnNGSoundReference.Enabled = true;
                //テキストボックス有効化
                txtNGSoundFilePass.Enabled = true;
            }
            else
            {
                //参照ボタン無効化
                btnNGSoundReference.Enabled = false;
                //テキストボックス無効化
                txtNGSoundFilePass.Enabled = false;
            }
        }

        /// <summary>
        /// 設定読み込み
        /// </summary>
        private void ReloadSettings()
        {
            // SoundSet is reloaded first, so the dialog shows the stored values rather than edits
            // left in memory.
            SoundSet.Reload();
            //OK音有効無効
            this.cbOKSoundCheck.Checked = SoundSet.OK_Check;
            //NG音有効無効
            this.cbNGSoundCheck.Checked = SoundSet.NG_Check;
            //OKサウンドファイルパス
            this.txtOKSoundFilePass.Text = SoundSet.OKSoundFilePass;
            // An empty stored path is shown as the relative name "OK.WAV". Pressing OK then saves
            // that name, so the default becomes stored.
            if (this.txtOKSoundFilePass.Text == "")
            {
                //OKサウンドファイルパス
                this.txtOKSoundFilePass.Text = "OK.WAV";
            }
            //NGサウンドファイルパス
            this.txtNGSoundFilePass.Text = SoundSet.NGSoundFilePass;
            if (this.txtNGSoundFilePass.Text == "")
            {
                //NGサウンドファイルパス
                this.txtNGSoundFilePass.Text = "NG.WAV";
            }
        }

        /// <summary>
        /// 設定保存
        /// </summary>
        private void SaveSettings()
        {
            // All four values come from the controls, so any default names filled in by
            // ReloadSettings are saved as well.
            SoundSet.OK_Check = this.cbOKSoundCheck.Checked;
            SoundSet.NG_Check = this.cbNGSoundCheck.Checked;
            SoundSet.OKSoundFilePass = this.txtOKSoundFilePass.Text;
            SoundSet.NGSoundFilePass = this.txtNGSoundFilePass.Text;
            SoundSet.Save();
        }
    }
}
