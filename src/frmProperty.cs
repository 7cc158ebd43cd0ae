/*
 * Edits the judgement settings for five checks and exposes them to callers as read-only
 * properties. Each check has a min text, a max text and one of eight border conditions, and there
 * are also logging flags and a folder path. LoadSettings copies values from PS into the controls;
 * it runs at construction, on Load and on Cancel. SaveSettings copies them back into PS, and only
 * OK calls it, and only after all ten limit texts parse as numbers. The public getters read the
 * controls directly, not PS, so they report whatever the controls hold at that moment. Choosing a
 * border condition in any combo goes through cmbSelectedIndexChanged, which shows the min side,
 * the max side or both, and sets the operator labels.
 */
using System;
using System.Windows.Forms;

namespace BaseCheckModule
{
    public partial class frmProperty : Form
    {
        /// <summary>
        /// PS is a field initializer, so it already exists when LoadSettings runs at the end of
        /// this body.
        /// </summary>
        public frmProperty()
        {
            InitializeComponent();
            // Assigning an item's text to a DropDownList combo selects that item. Going from no
            // selection to index 7 fires SelectedIndexChanged, so each tab starts laid out as "Min
            // <= x <= Max" before LoadSettings applies the stored choice.
            cmbTest1Border.Text = cmbTest1Border.Items[7].ToString();
            cmbTest2Border.Text = cmbTest2Border.Items[7].ToString();
            cmbTest3Border.Text = cmbTest3Border.Items[7].ToString();
            cmbTest4Border.Text = cmbTest4Border.Items[7].ToString();
            cmbTest5Border.Text = cmbTest5Border.Items[7].ToString();
            LoadSettings();
        }

        /// <summary>
        /// Unparsable text becomes double.MinValue, so the lower bound effectively vanishes. For
        /// example, "abc" gives MinValue and every finite x passes Min &lt;= x. Parsing follows
        /// double.TryParse's default culture handling.
        /// </summary>
        public double Check1Min
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck1Min.Text, out D)) { D = double.MinValue; }
                return D;
            }
        }
        /// <summary>
        /// Unparsable text becomes double.MaxValue, so the upper bound effectively vanishes. For
        /// example, "" gives MaxValue and every finite x passes x &lt;= Max.
        /// </summary>
        public double Check1Max
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck1Max.Text, out D)) { D = double.MaxValue; }
                return D;
            }
        }
        /// <summary>
        /// Returns the 0–7 position of the combo's text in its item list, or -1 if no item matches.
        /// The search is the same as GetSelectedIndex.
        /// </summary>
        public int Check1Border
        {
            get
            {
                int I = -1;

                for (int i = 0; i < cmbTest1Border.Items.Count; i++)
                {
                    if (cmbTest1Border.Items[i].ToString() == cmbTest1Border.Text)
                    {
                        I = i;
                        break;
                    }
                }
                return I;
            }
        }
        /// <summary>
        /// The check 2–5 properties follow the same parse-fallback and index-search rules as check
        /// 1, each reading its own tab's controls.
        /// </summary>
        public double Check2Min
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck2Min.Text, out D)) { D = double.MinValue; }
                return D;
            }
        }
        public double Check2Max
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck2Max.Text, out D)) { D = double.MaxValue; }
                return D;
            }
        }
        public int Check2Border
        {
            get
            {
                int I = -1;

                for (int i = 0; i < cmbTest2Border.Items.Count; i++)
                {
                    if (cmbTest2Border.Items[i].ToString() == cmbTest2Border.Text)
                    {
                        I = i;
                        break;
                    }
                }
                return I;
            }
        }
        public double Check3Min
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck3Min.Text, out D)) { D = double.MinValue; }
                return D;
            }
        }
        public double Check3Max
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck3Max.Text, out D)) { D = double.MaxValue; }
                return D;
            }
        }
        public int Check3Border
        {
            get
            {
                int I = -1;

                for (int i = 0; i < cmbTest3Border.Items.Count; i++)
                {
                    if (cmbTest3Border.Items[i].ToString() == cmbTest3Border.Text)
                    {
                        I = i;
                        break;
                    }
                }
                return I;
            }
        }
        public double Check4Min
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck4Min.Text, out D)) { D = double.MinValue; }
                return D;
            }
        }
        public double Check4Max
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck4Max.Text, out D)) { D = double.MaxValue; }
                return D;
            }
        }
        public int Check4Border
        {
            get
            {
                int I = -1;

                for (int i = 0; i < cmbTest4Border.Items.Count; i++)
                {
                    if (cmbTest4Border.Items[i].ToString() == cmbTest4Border.Text)
                    {
                        I = i;
                        break;
                    }
                }
                return I;
            }
        }
        public double Check5Min
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck5Min.Text, out D)) { D = double.MinValue; }
                return D;
            }
        }
        public double Check5Max
        {
            get
            {
                double D;
                if (!double.TryParse(txtCheck5Max.Text, out D)) { D = double.MaxValue; }
                return D;
            }
        }
        public int Check5Border
        {
            get
            {
                int I = -1;

                for (int i = 0; i < cmbTest5Border.Items.Count; i++)
                {
                    if (cmbTest5Border.Items[i].ToString() == cmbTest5Border.Text)
                    {
                        I = i;
                        break;
                    }
                }
                return I;
            }
        }
        /// <summary>
        /// The log check boxes sit in groupBox1, which the designer makes invisible. Their values
        /// therefore come from what LoadSettings copied out of PS.
        /// </summary>
        public bool LogCheckTime
        {
            get
            {
                return cbLogCheckTime.Checked;
            }
        }
        public bool LogCheck1
        {
            get
            {
                return cbLogCheck1.Checked;
            }
        }
        public bool LogCheck2
        {
            get
            {
                return cbLogCheck2.Checked;
            }
        }
        public bool LogCheck3
        {
            get
            {
                return cbLogCheck3.Checked;
            }
        }
        public bool LogCheck4
        {
            get
            {
                return cbLogCheck4.Checked;
            }
        }
        public bool LogCheck5
        {
            get
            {
                return cbLogCheck5.Checked;
            }
        }
        public bool LogJudge
        {
            get
            {
                return cbLogJudge.Checked;
            }
        }
        /// <summary>
        /// txtLogPosition is read-only and lies in the hidden groupBox2. Only LoadSettings and the
        /// folder dialog in btnSaveLogPass_Click change it.
        /// </summary>
        public string LogPosition
        {
            get
            {
                return txtLogPosition.Text;
            }
        }

        /// <summary>
        /// Holds the settings that LoadSettings reads and SaveSettings writes. It is shared by
        /// every load, save and cancel path of this form.
        /// </summary>
        PropertySettings PS = new PropertySettings();
        /// <summary>
        /// Runs LoadSettings a second time after the constructor's call, so the controls are
        /// refreshed from PS each time the form loads.
        /// </summary>
        private void frmProperty_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }
        /// <summary>
        /// Linear search by text, returning -1 when nothing matches. SaveSettings uses it to turn
        /// each combo's text into the index stored in PS.
        /// </summary>
        private int GetSelectedIndex(ComboBox cb)
        {
            // 入力条件判定
            int I = -1;
            for (int i = 0; i < cb.Items.Count; i++)
            {
                if (cb.Text == cb.Items[i].ToString())
                {
                    I = i;
                    break;
                }
            }
            return I;
        }
        /// <summary>
        /// Limits are stored as raw text, borders as item indices, and log flags and path as their
        /// control values. The method is called only from btnOK_Click after every limit text has
        /// parsed, so the stored limit texts are numeric.
        /// </summary>
        private void SaveSettings()
        {

            PS.Check1Max = txtCheck1Max.Text;
            PS.Check1Min = txtCheck1Min.Text;
            PS.Check1Border = GetSelectedIndex(cmbTest1Border);

            PS.Check2Max = txtCheck2Max.Text;
            PS.Check2Min = txtCheck2Min.Text;
            PS.Check2Border = GetSelectedIndex(cmbTest2Border);

            PS.Check3Max = txtCheck3Max.Text;
            PS.Check3Min = txtCheck3Min.Text;
            PS.Check3Border = GetSelectedIndex(cmbTest3Border);

            PS.Check4Max = txtCheck4Max.Text;
            PS.Check4Min = txtCheck4Min.Text;
            PS.Check4Border = GetSelectedIndex(cmbTest4Border);

            PS.Check5Max = txtCheck5Max.Text;
            PS.Check5Min = txtCheck5Min.Text;
            PS.Check5Border = GetSelectedIndex(cmbTest5Border);

            PS.LogCheckTime = cbLogCheckTime.Checked;
            PS.LogCheck1 = cbLogCheck1.Checked;
            PS.LogCheck2 = cbLogCheck2.Checked;
            PS.LogCheck3 = cbLogCheck3.Checked;
            PS.LogCheck4 = cbLogCheck4.Checked;
            PS.LogCheck5 = cbLogCheck5.Checked;
            PS.LogJudge = cbLogJudge.Checked;
            PS.LogPosition = txtLogPosition.Text;

            // PS.Save() runs only after every field has been assigned, so one call carries the
            // whole set of values.
            PS.Save();
        }

        /// <summary>
        /// PS.Reload() runs before anything is read, and then every control is overwritten.
        /// </summary>
        private void LoadSettings()
        {
            PS.Reload();

            txtCheck1Max.Text = PS.Check1Max;
            txtCheck1Min.Text = PS.Check1Min;
            // The stored border must lie in 0–7, because Items throws ArgumentOutOfRangeException
            // outside that range. For example, a stored 2 selects "x <  Max", and when this
            // changes the selection, SelectedIndexChanged hides that tab's Min box.
            cmbTest1Border.Text = cmbTest1Border.Items[PS.Check1Border].ToString();

            txtCheck2Max.Text = PS.Check2Max;
            txtCheck2Min.Text = PS.Check2Min;
            cmbTest2Border.Text = cmbTest2Border.Items[PS.Check2Border].ToString();

            txtCheck3Max.Text = PS.Check3Max;
            txtCheck3Min.Text = PS.Check3Min;
            cmbTest3Border.Text = cmbTest3Border.Items[PS.Check3Border].ToString();

            txtCheck4Max.Text = PS.Check4Max;
            txtCheck4Min.Text = PS.Check4Min;
            cmbTest4Border.Text = cmbTest4Border.Items[PS.Check4Border].ToString();

            txtCheck5Max.Text = PS.Check5Max;
            txtCheck5Min.Text = PS.Check5Min;
            cmbTest5Border.Text = cmbTest5Border.Items[PS.Check5Border].ToString();

            // These flags feed controls that stay hidden, yet LogCheck1 and the other getters
            // return exactly what is set here.
            cbLogCheckTime.Checked = PS.LogCheckTime;
            cbLogCheck1.Checked = PS.LogCheck1;
            cbLogCheck2.Checked = PS.LogCheck2;
            cbLogCheck3.Checked = PS.LogCheck3;
            cbLogCheck4.Checked = PS.LogCheck4;
            cbLogCheck5.Checked = PS.LogCheck5;
            cbLogJudge.Checked = PS.LogJudge;
            txtLogPosition.Text = PS.LogPosition;

        }

        /// <summary>
        /// All ten texts must parse, including boxes that the current border choice hides. With
        /// "Min &lt;  x", the hidden Max box must still hold a number. The &amp;&amp; chain stops
        /// at the first failure, and d is discarded.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            double d;
            if (double.TryParse(txtCheck1Max.Text, out d) &&
                double.TryParse(txtCheck2Max.Text, out d) &&
                double.TryParse(txtCheck3Max.Text, out d) &&
                double.TryParse(txtCheck4Max.Text, out d) &&
                double.TryParse(txtCheck5Max.Text, out d) &&
                double.TryParse(txtCheck1Min.Text, out d) &&
                double.TryParse(txtCheck2Min.Text, out d) &&
                double.TryParse(txtCheck3Min.Text, out d) &&
                double.TryParse(txtCheck4Min.Text, out d) &&
                double.TryParse(txtCheck5Min.Text, out d))
            {
                // Saving comes before Close. If any text fails to parse, neither runs and the form
                // stays open with the user's edits intact.
                this.SaveSettings();
                this.Close();
            }
            else
            {
                MessageBox.Show("入力値を数値に変換する事が出来ません", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reloading reverts the controls to the stored values before closing. The public
        /// properties read the controls, so without this they would report the discarded edits.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            LoadSettings();
            this.Close();
        }

        /// <summary>
        /// Only an OK result with a non-empty path replaces txtLogPosition; cancelling the dialog
        /// keeps the old path.
        /// </summary>
        private void btnSaveLogPass_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog FBD = new FolderBrowserDialog();
            if (FBD.ShowDialog() == DialogResult.OK)
            {
                if (FBD.SelectedPath != "")
                {
                    txtLogPosition.Text = FBD.SelectedPath;
                }
            }
            // The dialog is disposed once its result has been read, because a new one is created
            // on every click.
            FBD.Dispose();
        }
        /// <summary>
        /// Each of the five handlers passes its own tab's combo, text boxes and labels to the
        /// shared cmbSelectedIndexChanged.
        /// </summary>
        private void cmbTest1Border_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSelectedIndexChanged(cmbTest1Border, txtCheck1Min, txtCheck1Max, lblCheck1MinBorderIn, lblCheck1MaxBorderIn, lblCheck1MinText, lblCheck1MaxText);
        }

        private void cmbTest2Border_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSelectedIndexChanged(cmbTest2Border, txtCheck2Min, txtCheck2Max, lblCheck2MinBorderIn, lblCheck2MaxBorderIn, lblCheck2MinText, lblCheck2MaxText);
        }

        private void cmbTest3Border_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSelectedIndexChanged(cmbTest3Border, txtCheck3Min, txtCheck3Max, lblCheck3MinBorderIn, lblCheck3MaxBorderIn, lblCheck3MinText, lblCheck3MaxText);
        }

        private void cmbTest4Border_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSelectedIndexChanged(cmbTest4Border, txtCheck4Min, txtCheck4Max, lblCheck4MinBorderIn, lblCheck4MaxBorderIn, lblCheck4MinText, lblCheck4MaxText);
        }

        private void cmbTest5Border_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSelectedIndexChanged(cmbTest5Border, txtCheck5Min, txtCheck5Max, lblCheck5MinBorderIn, lblCheck5MaxBorderIn, lblCheck5MinText, lblCheck5MaxText);
        }

        /// <summary>
        /// Finds the selected position by comparing item texts, then sets visibility. Positions 0–1
        /// show only the Min side, 2–3 only the Max side, and 4–7 both sides. If no item matches
        /// the text, nothing changes.
        /// </summary>
        private void cmbSelectedIndexChanged(ComboBox _cmb, TextBox _txtMin, TextBox _txtMax, Label _lblMinborder, Label _lblMaxborder, Label _lblMinText, Label _lblMaxText)
        {
            for (int i = 0; i < _cmb.Items.Count; i++)
            {
                if (_cmb.Items[i].ToString() == _cmb.Text)
                {
                    switch (i)
                    {
                        // Cases 0 and 1 differ only in the min operator: "<" for a strict bound
                        // and "<=" for an inclusive one. The hidden max label keeps whatever text
                        // it had.
                        case 0:
                            _txtMin.Visible = true;
                            _txtMax.Visible = false;
                            _lblMinborder.Visible = true;
                            _lblMaxborder.Visible = false;
                            _lblMinText.Visible = true;
                            _lblMaxText.Visible = false;
                            _lblMinborder.Text = "<";
                            break;
                        case 1:
                            _txtMin.Visible = true;
                            _txtMax.Visible = false;
                            _lblMinborder.Visible = true;
                            _lblMaxborder.Visible = false;
                            _lblMinText.Visible = true;
                            _lblMaxText.Visible = false;
                            _lblMinborder.Text = "<=";
                            break;
                        // Cases 2 and 3 mirror cases 0 and 1 for the Max side and leave the hidden
                        // min label's text unchanged.
                        case 2:
                            _txtMin.Visible = false;
                            _txtMax.Visible = true;
                            _lblMinborder.Visible = false;
                            _lblMaxborder.Visible = true;
                            _lblMinText.Visible = false;
                            _lblMaxText.Visible = true;
                            _lblMaxborder.Text = "<";
                            break;
                        case 3:
                            _txtMin.Visible = false;
                            _txtMax.Visible = true;
                            _lblMinborder.Visible = false;
                            _lblMaxborder.Visible = true;
                            _lblMinText.Visible = false;
                            _lblMaxText.Visible = true;
                            _lblMaxborder.Text = "<=";
                            break;
                        // For 4–7, subtracting 4 gives a two-bit code: the high bit picks the min
                        // operator and the low bit the max operator. For example, 5 becomes 01 and
                        // gives "<" then "<=", and 6 becomes 10 and gives "<=" then "<".
                        case 4:
                            _txtMin.Visible = true;
                            _txtMax.Visible = true;
                            _lblMinborder.Visible = true;
                            _lblMaxborder.Visible = true;
                            _lblMinText.Visible = true;
                            _lblMaxText.Visible = true;
                            _lblMinborder.Text = "<";
                            _lblMaxborder.Text = "<";
                            break;
                        case 5:
                            _txtMin.Visible = true;
                            _txtMax.Visible = true;
                            _lblMinborder.Visible = true;
                            _lblMaxborder.Visible = true;
                            _lblMinText.Visible = true;
                            _lblMaxText.Visible = true;
                            _lblMinborder.Text = "<";
                            _lblMaxborder.Text = "<=";
                            break;
                        case 6:
                            _txtMin.Visible = true;
                            _txtMax.Visible = true;
                            _lblMinborder.Visible = true;
                            _lblMaxborder.Visible = true;
                            _lblMinText.Visible = true;
                            _lblMaxText.Visible = true;
                            _lblMinborder.Text = "<=";
                            _lblMaxborder.Text = "<";
                            break;
                        case 7:
                            _txtMin.Visible = true;
                            _txtMax.Visible = true;
                            _lblMinborder.Visible = true;
                            _lblMaxborder.Visible = true;
                            _lblMinText.Visible = true;
                            _lblMaxText.Visible = true;
                            _lblMinborder.Text = "<=";
                            _lblMaxborder.Text = "<=";
                            break;
                    }
                    // Ends the search once the matching item has been handled.
                    break;
                }
            }
        }
    }
}
