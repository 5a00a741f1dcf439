/*
 * Shows live rates for chosen currency pairs in a short-lived popup, triggered by a button or a
 * global hotkey. On each request, CurDispCheck copies the ticked pair and column checkboxes into
 * the currency_type and disp_var holders. GetCurrencyData then downloads and scrapes one web page
 * per ticked pair, and button1_Click lays the results out as columns in a Form2, places it on the
 * primary screen, keeps it up for the chosen seconds and closes it. Settings persist in
 * config.ini: Setting_Click writes the file, and LoadInitial reads it back at load before
 * SetHotKey runs, so the saved key combination is the one registered. The hotkey is unregistered
 * on close and re-registered after each save.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Net;

namespace TopperFX2
{
    public partial class Form1 : Form
    {
        //Hotkey ID
        private const int MOD_ALT = 0x1;
        /// <summary>
        /// Modifier flags are separate bits that add without overlap, so Ctrl+Alt is 0x2 + 0x1 = 3
        /// and Ctrl+Alt+Shift is 7.
        /// </summary>
        private const int MOD_CONTROL = 0x2;
        private const int MOD_SHIFT = 0x4;
        /// <summary>
        /// Window message the system sends to this form when the registered key combination is
        /// pressed.
        /// </summary>
        private const int WM_HOTKEY = 0x312;
        /// <summary>
        /// A single ID is used for register, unregister and the WndProc match. Every shortcut
        /// change reuses it, so the old registration is removed before a new one is made.
        /// </summary>
        private const int HOTKEY_ID = 1;

        /// <summary>
        /// The pair names and tick flags in currency_type are static, so every instance shares
        /// them. The flags in disp_var belong to this form's instance only.
        /// </summary>
        private currency_type ct = new currency_type();
        private disp_var dv = new disp_var();

        //ショートカットキー呼び出し
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern int RegisterHotKey(IntPtr HWnd,
                       int ID, int MOD_KEY, int KEY);
        /// <summary>
        /// Both calls return nonzero on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern int UnregisterHotKey(IntPtr HWnd, int ID);
        
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LoadInitial must run first so the combo boxes already hold the saved modifier and letter
        /// when SetHotKey reads them.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            //ini下処理
            LoadInitial();

            //ショートカットキー登録
            SetHotKey();
        }

        /// <summary>
        /// Removes the registration made under HOTKEY_ID while the window handle still exists.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            //ショートカットキー登録解除
            UnregisterHotKey(this.Handle, HOTKEY_ID);
        }

        /// <summary>
        /// Lets the base form handle every message first, then treats a hotkey message carrying
        /// this form's ID like a click on the display button.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            //ショートカットキー呼び出し
            base.WndProc(ref m);

            // WParam carries the ID passed to RegisterHotKey, which tells this shortcut apart from
            // any other registered on the window.
            if (m.Msg == WM_HOTKEY && (int)m.WParam == HOTKEY_ID)
            {
                //ボタン1クリックイベント
                button1.PerformClick();
            }
        }

        /// <summary>
        /// Builds and shows the rate popup. Ticked pairs are fetched into a compact array. Each
        /// enabled column then becomes a multi-line label with a header row and one row per pair,
        /// in the same order, so the rows line up across the labels.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Sized for every known pair; only the first disp_num slots get filled.
            currency_data[] disp_currency_data = new currency_data[ct.get_length()];
            int disp_num, XSize, YSize, rightmin;
            const int fix_size = 50;
            // Popup width is this base plus dv.get_dsize(). With BID, ASK and 前日比 ticked that is
            // 50 + (70 + 50 + 57 + 60 - 15) = 272.
            int adaptive_width = fix_size;
            string disppos;

            // Refreshes ct and dv from the checkboxes, so the popup reflects the current ticks
            // rather than the last saved ones.
            this.CurDispCheck();

            //表示通貨ペア数取得
            disp_num = 0;
            for (int i = 0; i < ct.get_length(); i++)
            {
                // Pairs are fetched one by one in CNAME order, each with its own download, so the
                // total wait grows with the number of ticked pairs.
                if (ct.get_ccheck(i))
                {
                    //1通貨ペア分のレート取得
                    disp_currency_data[disp_num++] = this.GetCurrencyData(ct.get_cname(i));
                }
            }
            //OS Check
            OperatingSystem osInfo = Environment.OSVersion;
            // Exact string match against one OS version string. Any other version, newer ones
            // included, takes the else branch.
            if (osInfo.Version.ToString() == "6.2.9200.0")//windows8
            {
                // Base height, added to 12 pixels per row below. For example, three pairs give 65
                // + 12 * 3 = 101.
                rightmin = 65;//右下に表示をずらす
            }
            else//その他
            {
                rightmin = 55;
            }

            // With no pairs ticked, nothing is fetched and no popup appears.
            if (disp_num > 0)//表示通貨ペアが1つ以上のとき
            {
                //レート表示
                //Form作成
                Form2 f = new Form2();
                //Form初期化
                //サイズ設定
                f.Height = rightmin + 12 * disp_num;
                // Header row. Each label starts with its column title plus CRLF, then one
                // CRLF-terminated value per pair.
                f.LBL_NAME.Text = "Currency" + "\r\n";

                adaptive_width += dv.get_dsize();
                f.Width = adaptive_width;

                //table表示
                //通貨ペア表示
                for (int i = 0; i < disp_num; i++)
                {
                    // Rows follow disp_currency_data order, which is CNAME order, so row i of
                    // every column describes the same pair.
                    f.LBL_NAME.Text = f.LBL_NAME.Text +
                        disp_currency_data[i].Ctype + "\r\n";
                }
                //Bid表示
                if (dv.get_checked("BID"))
                {
                    f.LBL_BID.Text = "BID" + "\r\n";
                    for (int i = 0; i < disp_num; i++)
                    {
                        // A value left null by a failed download concatenates as an empty string,
                        // leaving a blank row that keeps the columns aligned.
                        f.LBL_BID.Text = f.LBL_BID.Text +
                            disp_currency_data[i].Bid + "\r\n";
                    }
                    // The x position depends on which earlier columns are enabled. With BID
                    // ticked, ASK lands at 73 + 50 = 123.
                    f.LBL_BID.Left = dv.get_xlocation("BID");
                }
                //Ask表示
                if (dv.get_checked("ASK"))
                {
                    f.LBL_ASK.Text = "ASK" + "\r\n";
                    for (int i = 0; i < disp_num; i++)
                    {
                        f.LBL_ASK.Text = f.LBL_ASK.Text +
                            disp_currency_data[i].Ask + "\r\n";
                    }
                    f.LBL_ASK.Left = dv.get_xlocation("ASK");
                }
                //前日比表示
                if (dv.get_checked("前日比"))
                {
                    f.LBL_DIFF.Text = "前日比" + "\r\n";
                    for (int i = 0; i < disp_num; i++)
                    {
                        f.LBL_DIFF.Text = f.LBL_DIFF.Text +
                            disp_currency_data[i].Diff + "\r\n";
                    }
                    f.LBL_DIFF.Left = dv.get_xlocation("前日比");
                }
                //Open表示
                if (dv.get_checked("始値"))
                {
                    f.LBL_OPEN.Text = "始値" + "\r\n";
                    for (int i = 0; i < disp_num; i++)
                    {
                        f.LBL_OPEN.Text = f.LBL_OPEN.Text +
                            disp_currency_data[i].Open + "\r\n";
                    }
                    f.LBL_OPEN.Left = dv.get_xlocation("始値");
                }
                //High表示
                if (dv.get_checked("HIGH"))
                {
                    // The header text differs from the item key "HIGH" used for the check and the
                    // position lookup.
                    f.LBL_HIGH.Text = "高値" + "\r\n";
                    for (int i = 0; i < disp_num; i++)
                    {
                        f.LBL_HIGH.Text = f.LBL_HIGH.Text +
                            disp_currency_data[i].High + "\r\n";
                    }
                    f.LBL_HIGH.Left = dv.get_xlocation("HIGH");
                }
                //Low表示
                if (dv.get_checked("LOW"))
                {
                    f.LBL_LOW.Text = "安値" + "\r\n";
                    for (int i = 0; i < disp_num; i++)
                    {
                        f.LBL_LOW.Text = f.LBL_LOW.Text +
                            disp_currency_data[i].Low + "\r\n";
                    }
                    f.LBL_LOW.Left = dv.get_xlocation("LOW");
                }

                
                //form表示
                f.Show();

                //画面位置調整
                YSize = Screen.PrimaryScreen.Bounds.Height;
                // Positions use the primary screen's full bounds, so bottom and right placements
                // are measured against the screen edge.
                XSize = Screen.PrimaryScreen.Bounds.Width;
                disppos = this.CBOX_location.Text;
                // Compares against the exact item strings of CBOX_location. Typed text that
                // matches none leaves the popup where Show placed it.
                switch (disppos)
                {
                    case "右下":
                        f.SetDesktopLocation(
                            XSize - f.Width,
                            YSize - f.Height);
                        break;
                    case "右上":
                        f.SetDesktopLocation(
                            XSize - f.Width,
                            0);
                        break;
                    case "左下":
                        f.SetDesktopLocation(
                            0,
                            YSize - f.Height);
                        break;
                    case "左上":
                        f.SetDesktopLocation(
                            0, 0);
                        break;
                    case "中央":
                        // Centres by subtracting half the popup size from the screen midpoint;
                        // integer division drops any odd pixel.
                        f.SetDesktopLocation(
                            XSize / 2 - f.Width / 2,
                            YSize / 2 - f.Height / 2);
                        break;
                    default:
                        break;
                }

                DateTime dt = DateTime.Now;
                // Builds the title from unpadded date parts, so 9:05:03 shows as 9:5:3.
                f.Text = dt.Year + "/" + dt.Month + "/" + dt.Day + " "
                     + dt.Hour + ":" + dt.Minute + ":" + dt.Second;

                // Forces each label to paint now, because the sleep below keeps the message loop
                // from painting the popup.
                f.LBL_NAME.Update();
                f.LBL_BID.Update();
                f.LBL_ASK.Update();
                f.LBL_DIFF.Update();
                f.LBL_OPEN.Update();
                f.LBL_HIGH.Update();
                f.LBL_LOW.Update();

                //表示時間Sleep
                int dtims = 1000 * Int16.Parse(this.CBOX_disptime.Text);
                // Blocks this thread for the chosen seconds, e.g. "5" gives 5000 ms. The main form
                // does not respond until the popup closes.
                System.Threading.Thread.Sleep(dtims);
                f.Close();
            }
        }
        /// <summary>
        /// Copies the checkbox states into ct and dv, resetting both first so boxes unticked since
        /// the last call are cleared.
        /// </summary>
        private void CurDispCheck()
        {
            //表示通貨ペアチェック
            ct.check_init();
            foreach (Control cb1 in this.Controls)
            {
                // The CheckBox test excludes CBOX_disptime and CBOX_location, which share the
                // prefix but are combo boxes. Only controls placed directly on the form are
                // scanned, and a checkbox's Text must equal a CNAME entry to count.
                if (cb1 is CheckBox cb && cb.Name.Contains("CBOX_") && cb.Checked)
                {
                    ct.set_check(cb.Text);
                }
            }

            //表示項目チェック
            dv.check_init();
            // Each control in groupBox2 is cast to CheckBox. The group holds only the six column
            // checkboxes, whose Text values match DISPITEM.
            foreach (CheckBox cb2 in this.groupBox2.Controls)
            {
                if (cb2 != null)
                {
                    if(cb2.Checked)
                        dv.set_check(cb2.Text);
                }
            }
        }
        /// <summary>
        /// Copies the six scraped strings into a struct. Every field is assigned before return, as
        /// C# requires for an unassigned struct local.
        /// </summary>
        private currency_data GetCurrencyData(string cname)
        {
            //指定された通貨ペアのレートを取得し、currency_data型に格納
            currency_data ret;
            // Always a six-element array; entries not found on the page stay null.
            string[] curdata = this.down_currency_data(cname);
            ret.Ctype = cname;
            ret.Bid = curdata[0];
            ret.Ask = curdata[1];
            ret.Diff = curdata[2];
            ret.Open = curdata[3];
            ret.High = curdata[4];
            ret.Low = curdata[5];

            return ret;
        }
        /// <summary>
        /// Downloads the quote page for one pair and scrapes six values line by line. Each line is
        /// tested against the markers in order, and only the first match is stored. A fixed number
        /// of leading characters is removed and the known span and list tags are stripped.
        /// </summary>
        private string[] down_currency_data(string cname)
        {
            //指定された通貨ペアの現在のレートを返す
            string line;
            string[] ret = new string[6];
            WebClient wc = null;
            Stream stream = null;
            StreamReader rd = null;
            try
            {
                //ウェブからデータを収集
                //対象ウェブページ名作成・起動
                wc = new WebClient();
                // The page address is built by concatenating the pair name into a fixed query
                // string.
                stream = wc.OpenRead(
                    "http://info.finance.yahoo.co.jp/fx/detail/?code=" + cname + "=FX");
                //ファイル読み込み
                //ファイル読み込み用の準備
                rd = new StreamReader(stream);
                //ファイルから一行ずつ読み込む
                while (rd.Peek() >= 0)
                {

                    // Lines are read until Peek reports the end of the stream.
                    line = rd.ReadLine();

                    //必要な行（bid ask diff open high low …）に一致したら格納
                    if (line.Contains("_detail_bid"))
                    {
                        ret[0] =
                            line.Remove(0, 27).Replace("<span class=\"large\">", "")
                                .Replace("</span>", "").Replace("</dd></dl>", "");
                    }
                    else if (line.Contains("_detail_ask"))
                    {
                        ret[1] =
                            line.Remove(0, 27).Replace("<span class=\"large\">", "")
                                .Replace("</span>", "").Replace("</dd></dl>", "");
                    }
                    else if (line.Contains("_detail_change"))
                    {
                        // The change line keeps its closing span tag and drops 30 leading
                        // characters, where the other fields drop 27 or 28.
                        ret[2] =
                            line.Remove(0, 30).Replace("<span class=\"large\">", "")
                                .Replace("</dd></dl>", "");
                    }
                    else if (line.Contains("_detail_open"))
                    {
                        ret[3] =
                            line.Remove(0, 28).Replace("<span class=\"large\">", "")
                                .Replace("</span>", "").Replace("</dd></dl>", "");
                    }
                    else if (line.Contains("_detail_high"))
                    {
                        ret[4] =
                            line.Remove(0, 28).Replace("<span class=\"large\">", "")
                                .Replace("</span>", "").Replace("</dd></dl>", "");
                    }
                    else if (line.Contains("_detail_low"))
                    {
                        ret[5] =
                            line.Remove(0, 27).Replace("<span class=\"large\">", "")
                                .Replace("</span>", "").Replace("</dd></dl>", "");
                    }
                }

                //結果を返す
                return ret;
            }
            catch (Exception)
            {
                // Any exception, in the request or in Remove on a shorter line, returns whatever
                // was filled so far, leaving the rest null.
                return ret;
            }
            finally
            {
                //後処理
                if (rd != null) rd.Close();
                // The finally block runs after both the normal return and the catch return,
                // closing the reader, stream and client if they were created.
                if (stream != null) stream.Close();
                if (wc != null) wc.Dispose();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Each click opens a new, independent Form3 window.
            Form3 f3 = new Form3();
            f3.Show();
        }

        /// <summary>
        /// Saves the current settings to config.ini in the working directory as four sections. It
        /// then re-registers the hotkey so a changed combination takes effect at once.
        /// </summary>
        private void Setting_Click(object sender, EventArgs e)
        {
            //ファイルがないときは新規作成
            FileStream fs = File.Create("config.ini");
            // Creating the file empties any old content; the StreamWriter then rewrites it from
            // the start.
            fs.Close();

            //書き込みの準備
            StreamWriter sw = new StreamWriter("config.ini");

            //ファイル書き込み
            //表示通貨ペア書き込み
            this.CurDispCheck();
            // CurDispCheck runs just before this, so the saved flags match the current ticks.
            sw.WriteLine("[CURRENCY]");
            for(int i = 0; i < ct.get_length(); i++)
            {
                // Writes lines such as USDJPY=True. Bool formatting gives True or False, the form
                // LoadInitial compares against.
                sw.WriteLine(ct.get_cname(i) + "=" + ct.get_ccheck(i));
            }

            //表示項目書き込み
            sw.WriteLine("[ITEM]");
            for (int i = 0; i < dv.get_length(); i++)
            {
                // Item keys are the DISPITEM strings, e.g. 前日比=True, which LoadInitial matches
                // case by case.
                sw.WriteLine(dv.get_ditem(i) + "=" + dv.get_dcheck(i));
            }

            //ショートカットキー書き込み
            sw.WriteLine("[KEY]");
            // Stores the combo text as shown; LoadInitial maps it back to an item index.
            sw.WriteLine("ACC_KEY=" + this.ACC_KEY.Text);
            sw.WriteLine("S_KEY=" + this.S_KEY.Text);

            //表示文字列書き込み
            sw.WriteLine("[DISP]");
            sw.WriteLine("DTIME=" + this.CBOX_disptime.Text);
            sw.WriteLine("DPOS=" + this.CBOX_location.Text);

            //書き込み用ファイルクローズ
            sw.Close();

            //ショートカットキー登録解除
            UnregisterHotKey(this.Handle, HOTKEY_ID);

            //ショートカットキー登録
            SetHotKey();
        }
        /// <summary>
        /// Registers HOTKEY_ID with the modifier bits chosen in ACC_KEY and the key chosen in
        /// S_KEY.
        /// </summary>
        private void SetHotKey()
        {
            //ショートカットキー登録
            KeysConverter kc = new KeysConverter();
            // KeysConverter turns a letter such as "A" into its Keys value. For letters, that is
            // the same virtual-key code RegisterHotKey expects.
            int s_key = (int)kc.ConvertFromString(this.S_KEY.Text);
            // Ctrl+Alt is kept when the combo text matches none of the cases.
            int acc_key = MOD_CONTROL + MOD_ALT;//Ctrl+Alt:デフォルト
            // Text other than the three listed combinations keeps the default.
            switch (this.ACC_KEY.Text)
            {
                case "Ctrl+Alt":
                    acc_key = MOD_CONTROL + MOD_ALT;
                    break;
                case "Ctrl+Shift":
                    acc_key = MOD_CONTROL + MOD_SHIFT;
                    break;
                case "Ctrl+Alt+Shift":
                    acc_key = MOD_CONTROL + MOD_ALT + MOD_SHIFT;
                    break;
                default:
                    break;
            }

            RegisterHotKey(this.Handle, HOTKEY_ID, acc_key, s_key);
        }
        /// <summary>
        /// Reads config.ini if it exists and pushes each key=value line into the matching control.
        /// A missing file leaves the designer defaults in place.
        /// </summary>
        private void LoadInitial()
        {
            //ini file読み込み
            //ファイルオブジェクト作成
            FileInfo fi = new FileInfo("config.ini");
            if (fi.Exists)
            {
                //ファイル読み込み用の準備
                StreamReader sr = new StreamReader("config.ini", false);

                //ファイルから一行ずつ読み込む
                while (sr.Peek() >= 0)
                {
                    string line = sr.ReadLine();
                    // Section headers such as [CURRENCY] contain no '=', so they split into one
                    // element and fall to default; sp_row[1] is read only for known keys.
                    string[] sp_row = line.Split('=');

                    //各UI表示に反映させる
                    switch (sp_row[0])
                    {
                        case "USDJPY":
                            // Any value other than exactly True unticks the box.
                            this.CBOX_USDJPY.Checked = sp_row[1] == "True";
                            break;
                        case "EURJPY":
                            this.CBOX_EURJPY.Checked = sp_row[1] == "True";
                            break;
                        case "AUDJPY":
                            this.CBOX_AUDJPY.Checked = sp_row[1] == "True";
                            break;
                        case "GBPJPY":
                            this.CBOX_GBPJPY.Checked = sp_row[1] == "True";
                            break;
                        case "NZDJPY":
                            this.CBOX_NZDJPY.Checked = sp_row[1] == "True";
                            break;
                        case "CADJPY":
                            this.CBOX_CADJPY.Checked = sp_row[1] == "True";
                            break;
                        case "CHFJPY":
                            this.CBOX_CHFJPY.Checked = sp_row[1] == "True";
                            break;
                        case "ZARJPY":
                            this.CBOX_ZARJPY.Checked = sp_row[1] == "True";
                            break;
                        case "CNHJPY":
                            this.CBOX_CNHJPY.Checked = sp_row[1] == "True";
                            break;
                        case "EURUSD":
                            this.CBOX_EURUSD.Checked = sp_row[1] == "True";
                            break;
                        case "GBPUSD":
                            this.CBOX_GBPUSD.Checked = sp_row[1] == "True";
                            break;
                        case "AUDUSD":
                            this.CBOX_AUDUSD.Checked = sp_row[1] == "True";
                            break;
                        case "NZDUSD":
                            this.CBOX_NZDUSD.Checked = sp_row[1] == "True";
                            break;
                        case "HKDJPY":
                            this.CBOX_HKDJPY.Checked = sp_row[1] == "True";
                            break;
                        case "EURGBP":
                            this.CBOX_EURGBP.Checked = sp_row[1] == "True";
                            break;
                        case "EURAUD":
                            this.CBOX_EURAUD.Checked = sp_row[1] == "True";
                            break;
                        case "USDCHF":
                            this.CBOX_USDCHF.Checked = sp_row[1] == "True";
                            break;
                        case "EURCHF":
                            this.CBOX_EURCHF.Checked = sp_row[1] == "True";
                            break;
                        case "GBPCHF":
                            this.CBOX_GBPCHF.Checked = sp_row[1] == "True";
                            break;
                        case "AUDCHF":
                            this.CBOX_AUDCHF.Checked = sp_row[1] == "True";
                            break;
                        case "CADCHF":
                            this.CBOX_CADCHF.Checked = sp_row[1] == "True";
                            break;
                        case "USDHKD":
                            this.CBOX_USDHKD.Checked = sp_row[1] == "True";
                            break;
                        case "BID":
                            this.BID_EN.Checked = sp_row[1] == "True";
                            break;
                        case "ASK":
                            this.ASK_EN.Checked = sp_row[1] == "True";
                            break;
                        case "前日比":
                            this.DIFF_EN.Checked = sp_row[1] == "True";
                            break;
                        case "始値":
                            this.OPEN_EN.Checked = sp_row[1] == "True";
                            break;
                        case "HIGH":
                            this.HIGH_EN.Checked = sp_row[1] == "True";
                            break;
                        case "LOW":
                            this.LOW_EN.Checked = sp_row[1] == "True";
                            break;
                        case "ACC_KEY":
                            // Unknown values fall back to the first item, Ctrl+Alt.
                            if (sp_row[1] == "Ctrl+Alt")
                                this.ACC_KEY.SelectedItem = this.ACC_KEY.Items[0];
                            else if (sp_row[1] == "Ctrl+Shift")
                                this.ACC_KEY.SelectedItem = this.ACC_KEY.Items[1];
                            else if (sp_row[1] == "Ctrl+Alt+Shift")
                                this.ACC_KEY.SelectedItem = this.ACC_KEY.Items[2];
                            else
                                this.ACC_KEY.SelectedItem = this.ACC_KEY.Items[0];
                            break;
                        case "S_KEY":
                            // Picks the item by the first character's code offset from 'A' (65).
                            // For example, "C" is 67 - 65 = 2, which selects item "C".
                            this.S_KEY.SelectedItem = this.S_KEY.Items[sp_row[1][0] - 65];
                            break;
                        case "DTIME":
                            // Same idea, offset from '3' (51). For example, "5" is 53 - 51 = 2,
                            // the third item, "5".
                            this.CBOX_disptime.SelectedItem = this.CBOX_disptime.Items[sp_row[1][0] - 51];
                            break;
                        case "DPOS":
                            // Unknown values fall back to item 0, 左上.
                            if (sp_row[1] == "左上")
                                this.CBOX_location.SelectedItem = this.CBOX_location.Items[0];
                            else if (sp_row[1] == "右上")
                                this.CBOX_location.SelectedItem = this.CBOX_location.Items[1];
                            else if (sp_row[1] == "左下")
                                this.CBOX_location.SelectedItem = this.CBOX_location.Items[2];
                            else if (sp_row[1] == "右下")
                                this.CBOX_location.SelectedItem = this.CBOX_location.Items[3];
                            else if (sp_row[1] == "中央")
                                this.CBOX_location.SelectedItem = this.CBOX_location.Items[4];
                            else
                                this.CBOX_location.SelectedItem = this.CBOX_location.Items[0];
                            break;
                        default:
                            break;
                    }
                }

                //ファイルクローズ
                sr.Close();
            }
        }

        /// <summary>
        /// Holds the fixed list of pair names with a parallel tick flag for each name.
        /// button1_Click and Setting_Click walk both arrays by index.
        /// </summary>
        private class currency_type
        {
            //通貨ペア 表示有無 管理クラス
            private static string[] CNAME = {"USDJPY", "EURJPY", "AUDJPY", "GBPJPY", "NZDJPY",
                                      "CADJPY", "CHFJPY", "ZARJPY", "CNHJPY",
                                      "EURUSD", "GBPUSD", "AUDUSD", "NZDUSD", "HKDJPY",
                                      "EURGBP", "EURAUD", "USDCHF", "EURCHF", "GBPCHF", "AUDCHF", "CADCHF", "USDHKD"};
            /// <summary>
            /// get_ccheck indexes CCHECK by CNAME position.
            /// </summary>
            private static bool[] CCHECK = new bool[CNAME.Length];

            public void check_init()
            {
                //CCHECK初期化
                // This swaps in a fresh all-false array, so pairs unticked since the last scan are
                // cleared before set_check marks the ticked ones again.
                CCHECK = new bool[CNAME.Length];
            }
            public int get_length()
            {
                //CNAMEのサイズを返す
                return CNAME.Length;
            }
            public string get_cname(int i)
            {
                //CNAMEを返す
                return CNAME[i];
            }
            public bool get_ccheck(int i)
            {
                //i番目のCCHECK boolを返す
                return CCHECK[i];
            }
            /// <summary>
            /// Matches by exact name; a name not in CNAME changes nothing.
            /// </summary>
            public void set_check(string cur)
            {
                //指定された通貨ペアのCCHECKをtrueに設定する
                for (int i = 0; i < CNAME.Length; i++)
                {
                    if (CNAME[i] == cur)
                    {
                        CCHECK[i] = true;
                    }
                }
            }
        }
        /// <summary>
        /// Holds the six column keys with parallel tick flags and column widths. The widths drive
        /// both the popup width and each column's x position.
        /// </summary>
        private class disp_var
        {
            //表示される変数名 表示有無 管理クラス
            private string[] DISPITEM = { "BID", "ASK", "前日比", "始値", "HIGH", "LOW" };
            /// <summary>
            /// Length 6 matches DISPITEM and DSIZE, which are read with the same index.
            /// </summary>
            private bool[] DCHECK = new bool[6];
            /// <summary>
            /// Pixel widths per column, in DISPITEM order.
            /// </summary>
            private int[] DSIZE = { 50, 57, 60, 55, 55, 50 };

            public void check_init()
            {
                //DCHECK初期化
                DCHECK = new bool[DISPITEM.Length];
            }
            public int get_length()
            {
                //DISPITEMのサイズを返す
                return DISPITEM.Length;
            }
            public string get_ditem(int i)
            {
                //DISPITEMを返す
                return DISPITEM[i];
            }
            public bool get_dcheck(int i)
            {
                //i番目のDCHECK boolを返す
                return DCHECK[i];
            }
            /// <summary>
            /// Returns false for a name not in DISPITEM.
            /// </summary>
            public bool get_checked(string cur)
            {
                //指定された表示項目が設定ファイルによって有効になっていればtrue
                for (int i = 0; i < DISPITEM.Length; i++)
                {
                    if (DISPITEM[i] == cur)
                    {
                        return DCHECK[i];
                    }
                }
                return false;
            }
            public void set_check(string cur)
            {
                //指定された表示項目を有効にする
                for (int i = 0; i < DISPITEM.Length; i++)
                {
                    if (DISPITEM[i] == cur)
                    {
                        DCHECK[i] = true;
                    }
                }
            }
            /// <summary>
            /// Sums the ticked widths on a base of 70, then subtracts 15. With only BID ticked: 70
            /// + 50 - 15 = 105.
            /// </summary>
            public int get_dsize()
            {
                //有効な表示項目の総サイズを取得する
                int sizeval = 70;
                for (int i = 0; i < DSIZE.Length; i++)
                {
                    if (DCHECK[i])
                    {
                        sizeval += DSIZE[i];
                    }
                }
                return sizeval-15;
            }
            /// <summary>
            /// Starts at 73 and adds the width of each ticked column that comes before the named
            /// one. With BID and ASK ticked, 前日比 lands at 73 + 50 + 57 = 180. A name not found sums
            /// every ticked column.
            /// </summary>
            public int get_xlocation(string cur)
            {
                //指定された表示項目の表示位置を取得する
                int sizeval = 73;
                for (int i = 0; i < DISPITEM.Length; i++)
                {
                    if (DISPITEM[i] == cur)
                    {
                        //終了
                        break;
                    }
                    else
                    {
                        if (DCHECK[i])
                        {
                            sizeval += DSIZE[i];
                        }
                    }
                }
                return sizeval;
            }
        }
        /// <summary>
        /// Value type holding one pair's name and its six scraped strings, any of which may be
        /// null.
        /// </summary>
        private struct currency_data
        {
            public string Ctype;
            public string Bid;
            public string Ask;
            public string Diff;
            public string Open;
            public string High;
            public string Low;
        }       
    }
}
