/*
 * Defines the meter's command strings and a class that sends one command per call over a serial
 * port, returning the text the meter sends before its "=>" success marker. Comm opens the port if
 * it is closed and waits 100 ms, discards stale input, writes the command with CRLF, polls for up
 * to 500 ms until "=>" arrives, then closes the port again. Because every exchange ends with the
 * port closed, an earlier PortOpen only spares the first exchange its open-and-wait. SampleRate,
 * VoltageSetting and CurrentSetting turn Comm's "NG" result into false, and OutputDemand turns it
 * into NaN.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO.Ports;

namespace BaseCheckModule
{
    /// <summary>
    /// コマンド定義
    /// </summary>
    class DigitalMultiMeterCommand
    {
        /// <summary>
        /// サンプルレート高速
        /// </summary>
        public const string SAMPLERATE_FAST = "PR1";
        /// <summary>
        /// サンプルレート中速
        /// </summary>
        public const string SAMPLERATE_MID = "PR2";
        /// <summary>
        /// サンプルレート低速
        /// </summary>
        public const string SAMPLERATE_SLOW = "PR3";
        /// <summary>
        /// 直流電圧
        /// </summary>
        public const string DIRECTCURRENT_VOLTAGE_MEASUREMENT = "F1";
        /// <summary>
        /// 交流電圧
        /// </summary>
        public const string EXCHANGE_VOLTAGE_MEASUREMENT = "F2";
        /// <summary>
        /// 抵抗
        /// </summary>
        public const string RESISTANCE_MEASUREMENT = "F3";
        /// <summary>
        /// 直流電流
        /// </summary>
        public const string DIRECTCURRENT_CURRENT_MEASUREMENT = "F5";
        /// <summary>
        /// 交流電流
        /// </summary>
        public const string EXCHANGE_CURRENT_MEASUREMENT_AC = "F6";
        /// <summary>
        /// 交流•直流電圧
        /// </summary>
        public const string EXCHANGE_VOLTAGE_MEASUREMENT_AC_DC = "F7";
        /// <summary>
        /// 交流・直流電流
        /// </summary>
        public const string EXCHANGE_CURRENT_MEASUREMENT_AC_DC = "F8";
        /// <summary>
        /// バチカルブ用直流電流
        /// </summary>
        public const string Bch_DIRECTCURRENT_VOLTAGE_MEASUREMENT = "F12";
        /// <summary>
        /// ダイオード
        /// </summary>
        public const string DIODE_MEASUREMENT = "F13";
        /// <summary>
        /// 蜜閉回路
        /// </summary>
        public const string MITIBICAYO_MEASUREMENT = "F22";
        /// <summary>
        /// 電流4~20m
        /// </summary>
        public const string CURRENT_4_20_MEASUREMENT = "F32";
        /// <summary>
        /// 温度
        /// </summary>
        public const string TEMPERATURE_MEASUREMENT = "F40";
        /// <summary>
        /// 周波数
        /// </summary>
        public const string FREQUENCY_MEASUREMENT = "F50";
        /// <summary>
        /// （50 mV）
        /// </summary>
        public const string RANGE_R0 = "R0";
        /// <summary>
        /// 400m（抵抗）
        /// </summary>
        public const string RANGE_R2 = "R2";
        /// <summary>
        /// 4（4m）
        /// </summary>
        public const string RANGE_R3 = "R3";
        /// <summary>
        /// 40（40m）
        /// </summary>
        public const string RANGE_R4 = "R4";
        /// <summary>
        /// 400（400m+）
        /// </summary>
        public const string RANGE_R5 = "R5";
        /// <summary>
        /// 1000
        /// </summary>
        public const string RANGE_R6 = "R6";
        /// <summary>
        /// （蜜閉回路用）
        /// </summary>
        public const string RANGE_R7 = "R7";
        /// <summary>
        /// 過電流用（5A制限）
        /// </summary>
        public const string RANGE_R8 = "R8";
        /// <summary>
        /// バチカルブ用
        /// </summary>
        public const string RANGE_R9 = "R9";
        /// <summary>
        /// バッテリ電圧読み込みコマンド
        /// </summary>
        public const string READ_BATTERY = "BATT?";
        /// <summary>
        /// 機器要求読み込みコマンド
        /// </summary>
        public const string READ_MODEL = "IDN?";
        /// <summary>
        /// データ要求
        /// </summary>
        public const string READ_DATA = "MD?";
        /// <summary>
        /// シリアルポール時のステータスバイト
        /// </summary>
        public const string READ_STATEBYTE = "SB?";
    }

    /// <summary>
    /// DMM R6552のアクセスクラス
    /// </summary>
    class DigitalMultiMeter_R6552
    {
        /// <summary>
        /// メータからの成功レスポンス
        /// </summary>
        private const string RETURN_ACK = "=>";
        /// <summary>
        /// メータからの異常レスポンス1
        /// </summary>
        private const string RETURN_ERR = "?>";
        /// <summary>
        /// メータからの異常レスポンス2
        /// </summary>
        private const string RETURN_IC_ERR = "@>";

        /// <summary>
        /// シリアルポートオブジェクト
        /// </summary>
        private SerialPort Sp = new SerialPort();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DigitalMultiMeter_R6552()
        {
            // Defaults are COM1 at 9600 baud, 8 data bits, no parity, one stop bit and no
            // handshake; PortName and BaudRate can change them between exchanges, while the port
            // is closed.
            Sp.PortName = "COM1";
            Sp.BaudRate = 9600;
            Sp.Parity = Parity.None;
            Sp.DataBits = 8;
            Sp.StopBits = StopBits.One;
            Sp.Handshake = Handshake.None;
            // A write that cannot finish within 1 s throws TimeoutException, which Comm catches
            // and reports as "NG"; ReadExisting never waits, so the 500 ms loop in Comm is the
            // real limit on receiving.
            Sp.ReadTimeout = 1000;
            Sp.WriteTimeout = 1000;
            Sp.RtsEnable = true;
            Sp.DtrEnable = true;
            try
            {
                //Monoでは未実装(既定値も1)
                Sp.ReceivedBytesThreshold = 1;
            }
            catch (NotImplementedException) { }
            // With ASCII encoding each character is one byte on the wire, and any received byte
            // above 127 is decoded as '?'.
            Sp.Encoding = System.Text.Encoding.ASCII;
            // WriteLine appends CR LF to every command, and Trim in Comm strips the CR LF that
            // comes before the meter's "=>".
            Sp.NewLine = "\r\n";
        }

        /// <summary>
        /// COMポート名
        /// </summary>
        public String PortName
        {
            get
            {
                return Sp.PortName;
            }
            set
            {
                Sp.PortName = value;
            }
        }

        /// <summary>
        /// COMポートの通信速度
        /// </summary>
        public int BaudRate
        {
            get
            {
                return Sp.BaudRate;
            }
            set
            {
                Sp.BaudRate = value;
            }
        }

        /// <summary>
        /// COMポートオープンメソッド
        /// </summary>
        public void PortOpen()
        {
            // Open throws when the port is already open, so the IsOpen check makes repeated calls
            // harmless.
            if (!Sp.IsOpen)
            {
                Sp.Open();
            }
        }

        /// <summary>
        /// COMポートクローズメソッド
        /// </summary>
        public void PortClose()
        {
            if (Sp.IsOpen)
            {
                Sp.Close();
            }
        }

        /// <summary>
        /// 測定器通信メソッド
        /// </summary>
        /// <param name="SendData">測定器に送信するデータ</param>
        /// <returns>コマンド通信結果</returns>
        private string Comm(string SendData)
        {
            // RecvData starts empty, so if an exception occurs before anything is read it holds no
            // "=>" and the result falls through to "NG".
            string RecvData = "";
            // The same stopwatch first times the 100 ms wait after opening and is then restarted
            // to time the reply window.
            Stopwatch Timeout = new Stopwatch();

            try
            {
                //COMポートがオープンされていないときはオープンする
                if (!Sp.IsOpen)
                {
                    //COMポートが開けていない
                    Sp.Open();

                    //COMポートオープン完了したので100ミリ秒待つ
                    Timeout.Start();
                    // This is a busy wait, so the calling thread is blocked and keeps a CPU core
                    // busy for the full 100 ms.
                    while (Timeout.ElapsedMilliseconds < 100) { }
                    Timeout.Stop();
                }

                //COMポート受信バッファをクリア
                Sp.DiscardInBuffer();

                //コマンド送信
                Timeout.Restart();
                // The stopwatch is restarted just before this write, so the time spent writing
                // counts toward the 500 ms reply window.
                Sp.WriteLine(SendData);

                //リターン待ち
                while (RecvData.IndexOf(RETURN_ACK) == -1)
                {
                    // Chunks are appended rather than checked one at a time, so a "=>" that
                    // arrives split across two reads is still found; ReadExisting returns at once
                    // even when nothing is buffered.
                    RecvData += Sp.ReadExisting();

                    //一度もリターン来なかったら
                    if (Timeout.ElapsedMilliseconds > 500)
                    {
                        // After 500 ms the loop gives up with whatever partial text has arrived;
                        // with no "=>" in it, the method returns "NG".
                        break;
                    }
                }
                Timeout.Stop();

                //ポートクローズ
                Sp.Close();
            }
            catch
            {
                //ポートクローズ
                if (Sp.IsOpen == true)
                {
                    // Any failure, such as a port that cannot be opened or a write timeout, lands
                    // here; the port is closed and whatever text arrived is still checked for the
                    // ack.
                    Sp.Close();
                }
            }
            //成功レスポンスがあれば受信データ(レスポンスの前、改行を除く)を返す
            if (RecvData.IndexOf(RETURN_ACK) != -1)
            {
                // Example: for "+1.2345E+00\r\n=>", "=>" is at index 13, so the result is the
                // substring "+1.2345E+00\r\n", trimmed to "+1.2345E+00". Text after the first "=>"
                // is dropped, and a bare "=>" yields an empty string.
                return RecvData.Substring(0, RecvData.IndexOf(RETURN_ACK)).Trim();
            }
            // "NG" stands for every failure: no ack within the window, or an exception during
            // open, write or read.
            return "NG";
        }

        /// <summary>
        /// 速度設定
        /// </summary>
        /// <param name="Speed">速度</param>
        /// <returns>設定に成功 True 失敗 False</returns>
        public bool SampleRate(string Speed)
        {
            // The command string is sent unchanged, for example SAMPLERATE_FAST. Any acknowledged
            // reply counts as success, including an empty one.
            if (this.Comm(Speed) != "NG")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// データ要求
        /// </summary>
        /// <returns>測定器の値</returns>
        public double OutputDemand()
        {
            string OutputData = null;
            // Parsing uses the current culture's number format. The default float style accepts a
            // sign and an exponent, so "+1.2345E+00" becomes 1.2345.
            double ReturnValue = Double.NaN;

            //出力データ要求
            OutputData = this.Comm(DigitalMultiMeterCommand.READ_DATA);

            //output double.parse
            if (!double.TryParse(OutputData, out ReturnValue))
            {
                // TryParse sets the out value to 0 when it fails, so it is reset to NaN here;
                // otherwise a failed read such as "NG" would look like a real 0 reading.
                ReturnValue = Double.NaN;
            }
            return ReturnValue;
        }

        /// <summary>
        /// 電圧測定設定
        /// </summary>
        /// <returns>設定に成功 True 失敗 False</returns>
        public bool VoltageSetting()
        {
            //電圧測定設定
            if (this.Comm("F1,R5") != "NG")
            {
                // The function code and range are sent together, separated by a comma: F1 with
                // range R5.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Selects the measurement function and range in one command, F5 with range R6, and returns
        /// true when the meter acknowledges it.
        /// </summary>
        public bool CurrentSetting()
        {
            //電流測定設定
            if (this.Comm("F5,R6") != "NG")
            {
                return true;
            }
            return false;
        }
    }
}
