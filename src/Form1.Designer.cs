namespace TopperFX2
{
    partial class Form1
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.CBOX_disptime = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CBOX_location = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.CBOX_USDJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_EURJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_AUDJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_GBPJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_NZDJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_CADJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_CHFJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_CNHJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_ZARJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_EURGBP = new System.Windows.Forms.CheckBox();
            this.CBOX_HKDJPY = new System.Windows.Forms.CheckBox();
            this.CBOX_NZDUSD = new System.Windows.Forms.CheckBox();
            this.CBOX_AUDUSD = new System.Windows.Forms.CheckBox();
            this.CBOX_GBPUSD = new System.Windows.Forms.CheckBox();
            this.CBOX_EURUSD = new System.Windows.Forms.CheckBox();
            this.CBOX_CADCHF = new System.Windows.Forms.CheckBox();
            this.CBOX_AUDCHF = new System.Windows.Forms.CheckBox();
            this.CBOX_GBPCHF = new System.Windows.Forms.CheckBox();
            this.CBOX_EURCHF = new System.Windows.Forms.CheckBox();
            this.CBOX_USDCHF = new System.Windows.Forms.CheckBox();
            this.CBOX_EURAUD = new System.Windows.Forms.CheckBox();
            this.CBOX_USDHKD = new System.Windows.Forms.CheckBox();
            this.ACC_KEY = new System.Windows.Forms.ComboBox();
            this.S_KEY = new System.Windows.Forms.ComboBox();
            this.Setting = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.BID_EN = new System.Windows.Forms.CheckBox();
            this.ASK_EN = new System.Windows.Forms.CheckBox();
            this.DIFF_EN = new System.Windows.Forms.CheckBox();
            this.OPEN_EN = new System.Windows.Forms.CheckBox();
            this.HIGH_EN = new System.Windows.Forms.CheckBox();
            this.LOW_EN = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(7, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(103, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "表示";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // CBOX_disptime
            // 
            this.CBOX_disptime.DisplayMember = "5";
            this.CBOX_disptime.FormattingEnabled = true;
            this.CBOX_disptime.Items.AddRange(new object[] {
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.CBOX_disptime.Location = new System.Drawing.Point(94, 286);
            this.CBOX_disptime.Name = "CBOX_disptime";
            this.CBOX_disptime.Size = new System.Drawing.Size(41, 20);
            this.CBOX_disptime.TabIndex = 11;
            this.CBOX_disptime.Text = "5";
            this.CBOX_disptime.ValueMember = "3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 290);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "表示時間(秒)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(141, 290);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "位置";
            // 
            // CBOX_location
            // 
            this.CBOX_location.FormattingEnabled = true;
            this.CBOX_location.Items.AddRange(new object[] {
            "左上",
            "右上",
            "左下",
            "右下",
            "中央"});
            this.CBOX_location.Location = new System.Drawing.Point(177, 287);
            this.CBOX_location.Name = "CBOX_location";
            this.CBOX_location.Size = new System.Drawing.Size(49, 20);
            this.CBOX_location.TabIndex = 14;
            this.CBOX_location.Text = "左上";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(129, 7);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(102, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "Version";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // CBOX_USDJPY
            // 
            this.CBOX_USDJPY.AutoSize = true;
            this.CBOX_USDJPY.Checked = true;
            this.CBOX_USDJPY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBOX_USDJPY.Location = new System.Drawing.Point(8, 36);
            this.CBOX_USDJPY.Name = "CBOX_USDJPY";
            this.CBOX_USDJPY.Size = new System.Drawing.Size(68, 16);
            this.CBOX_USDJPY.TabIndex = 16;
            this.CBOX_USDJPY.Text = "USDJPY";
            this.CBOX_USDJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_EURJPY
            // 
            this.CBOX_EURJPY.AutoSize = true;
            this.CBOX_EURJPY.Location = new System.Drawing.Point(83, 36);
            this.CBOX_EURJPY.Name = "CBOX_EURJPY";
            this.CBOX_EURJPY.Size = new System.Drawing.Size(68, 16);
            this.CBOX_EURJPY.TabIndex = 17;
            this.CBOX_EURJPY.Text = "EURJPY";
            this.CBOX_EURJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_AUDJPY
            // 
            this.CBOX_AUDJPY.AutoSize = true;
            this.CBOX_AUDJPY.Location = new System.Drawing.Point(162, 36);
            this.CBOX_AUDJPY.Name = "CBOX_AUDJPY";
            this.CBOX_AUDJPY.Size = new System.Drawing.Size(69, 16);
            this.CBOX_AUDJPY.TabIndex = 18;
            this.CBOX_AUDJPY.Text = "AUDJPY";
            this.CBOX_AUDJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_GBPJPY
            // 
            this.CBOX_GBPJPY.AutoSize = true;
            this.CBOX_GBPJPY.Location = new System.Drawing.Point(8, 58);
            this.CBOX_GBPJPY.Name = "CBOX_GBPJPY";
            this.CBOX_GBPJPY.Size = new System.Drawing.Size(68, 16);
            this.CBOX_GBPJPY.TabIndex = 19;
            this.CBOX_GBPJPY.Text = "GBPJPY";
            this.CBOX_GBPJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_NZDJPY
            // 
            this.CBOX_NZDJPY.AutoSize = true;
            this.CBOX_NZDJPY.Location = new System.Drawing.Point(83, 58);
            this.CBOX_NZDJPY.Name = "CBOX_NZDJPY";
            this.CBOX_NZDJPY.Size = new System.Drawing.Size(68, 16);
            this.CBOX_NZDJPY.TabIndex = 20;
            this.CBOX_NZDJPY.Text = "NZDJPY";
            this.CBOX_NZDJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_CADJPY
            // 
            this.CBOX_CADJPY.AutoSize = true;
            this.CBOX_CADJPY.Location = new System.Drawing.Point(162, 58);
            this.CBOX_CADJPY.Name = "CBOX_CADJPY";
            this.CBOX_CADJPY.Size = new System.Drawing.Size(69, 16);
            this.CBOX_CADJPY.TabIndex = 21;
            this.CBOX_CADJPY.Text = "CADJPY";
            this.CBOX_CADJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_CHFJPY
            // 
            this.CBOX_CHFJPY.AutoSize = true;
            this.CBOX_CHFJPY.Location = new System.Drawing.Point(7, 80);
            this.CBOX_CHFJPY.Name = "CBOX_CHFJPY";
            this.CBOX_CHFJPY.Size = new System.Drawing.Size(68, 16);
            this.CBOX_CHFJPY.TabIndex = 22;
            this.CBOX_CHFJPY.Text = "CHFJPY";
            this.CBOX_CHFJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_CNHJPY
            // 
            this.CBOX_CNHJPY.AutoSize = true;
            this.CBOX_CNHJPY.Location = new System.Drawing.Point(162, 80);
            this.CBOX_CNHJPY.Name = "CBOX_CNHJPY";
            this.CBOX_CNHJPY.Size = new System.Drawing.Size(69, 16);
            this.CBOX_CNHJPY.TabIndex = 24;
            this.CBOX_CNHJPY.Text = "CNHJPY";
            this.CBOX_CNHJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_ZARJPY
            // 
            this.CBOX_ZARJPY.AutoSize = true;
            this.CBOX_ZARJPY.Location = new System.Drawing.Point(83, 80);
            this.CBOX_ZARJPY.Name = "CBOX_ZARJPY";
            this.CBOX_ZARJPY.Size = new System.Drawing.Size(68, 16);
            this.CBOX_ZARJPY.TabIndex = 23;
            this.CBOX_ZARJPY.Text = "ZARJPY";
            this.CBOX_ZARJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_EURGBP
            // 
            this.CBOX_EURGBP.AutoSize = true;
            this.CBOX_EURGBP.Location = new System.Drawing.Point(162, 124);
            this.CBOX_EURGBP.Name = "CBOX_EURGBP";
            this.CBOX_EURGBP.Size = new System.Drawing.Size(70, 16);
            this.CBOX_EURGBP.TabIndex = 30;
            this.CBOX_EURGBP.Text = "EURGBP";
            this.CBOX_EURGBP.UseVisualStyleBackColor = true;
            // 
            // CBOX_HKDJPY
            // 
            this.CBOX_HKDJPY.AutoSize = true;
            this.CBOX_HKDJPY.Location = new System.Drawing.Point(83, 124);
            this.CBOX_HKDJPY.Name = "CBOX_HKDJPY";
            this.CBOX_HKDJPY.Size = new System.Drawing.Size(68, 16);
            this.CBOX_HKDJPY.TabIndex = 29;
            this.CBOX_HKDJPY.Text = "HKDJPY";
            this.CBOX_HKDJPY.UseVisualStyleBackColor = true;
            // 
            // CBOX_NZDUSD
            // 
            this.CBOX_NZDUSD.AutoSize = true;
            this.CBOX_NZDUSD.Location = new System.Drawing.Point(8, 124);
            this.CBOX_NZDUSD.Name = "CBOX_NZDUSD";
            this.CBOX_NZDUSD.Size = new System.Drawing.Size(70, 16);
            this.CBOX_NZDUSD.TabIndex = 28;
            this.CBOX_NZDUSD.Text = "NZDUSD";
            this.CBOX_NZDUSD.UseVisualStyleBackColor = true;
            // 
            // CBOX_AUDUSD
            // 
            this.CBOX_AUDUSD.AutoSize = true;
            this.CBOX_AUDUSD.Location = new System.Drawing.Point(162, 102);
            this.CBOX_AUDUSD.Name = "CBOX_AUDUSD";
            this.CBOX_AUDUSD.Size = new System.Drawing.Size(71, 16);
            this.CBOX_AUDUSD.TabIndex = 27;
            this.CBOX_AUDUSD.Text = "AUDUSD";
            this.CBOX_AUDUSD.UseVisualStyleBackColor = true;
            // 
            // CBOX_GBPUSD
            // 
            this.CBOX_GBPUSD.AutoSize = true;
            this.CBOX_GBPUSD.Location = new System.Drawing.Point(83, 102);
            this.CBOX_GBPUSD.Name = "CBOX_GBPUSD";
            this.CBOX_GBPUSD.Size = new System.Drawing.Size(70, 16);
            this.CBOX_GBPUSD.TabIndex = 26;
            this.CBOX_GBPUSD.Text = "GBPUSD";
            this.CBOX_GBPUSD.UseVisualStyleBackColor = true;
            // 
            // CBOX_EURUSD
            // 
            this.CBOX_EURUSD.AutoSize = true;
            this.CBOX_EURUSD.Location = new System.Drawing.Point(7, 102);
            this.CBOX_EURUSD.Name = "CBOX_EURUSD";
            this.CBOX_EURUSD.Size = new System.Drawing.Size(70, 16);
            this.CBOX_EURUSD.TabIndex = 25;
            this.CBOX_EURUSD.Text = "EURUSD";
            this.CBOX_EURUSD.UseVisualStyleBackColor = true;
            // 
            // CBOX_CADCHF
            // 
            this.CBOX_CADCHF.AutoSize = true;
            this.CBOX_CADCHF.Location = new System.Drawing.Point(162, 168);
            this.CBOX_CADCHF.Name = "CBOX_CADCHF";
            this.CBOX_CADCHF.Size = new System.Drawing.Size(71, 16);
            this.CBOX_CADCHF.TabIndex = 36;
            this.CBOX_CADCHF.Text = "CADCHF";
            this.CBOX_CADCHF.UseVisualStyleBackColor = true;
            // 
            // CBOX_AUDCHF
            // 
            this.CBOX_AUDCHF.AutoSize = true;
            this.CBOX_AUDCHF.Location = new System.Drawing.Point(84, 168);
            this.CBOX_AUDCHF.Name = "CBOX_AUDCHF";
            this.CBOX_AUDCHF.Size = new System.Drawing.Size(71, 16);
            this.CBOX_AUDCHF.TabIndex = 35;
            this.CBOX_AUDCHF.Text = "AUDCHF";
            this.CBOX_AUDCHF.UseVisualStyleBackColor = true;
            // 
            // CBOX_GBPCHF
            // 
            this.CBOX_GBPCHF.AutoSize = true;
            this.CBOX_GBPCHF.Location = new System.Drawing.Point(7, 168);
            this.CBOX_GBPCHF.Name = "CBOX_GBPCHF";
            this.CBOX_GBPCHF.Size = new System.Drawing.Size(70, 16);
            this.CBOX_GBPCHF.TabIndex = 34;
            this.CBOX_GBPCHF.Text = "GBPCHF";
            this.CBOX_GBPCHF.UseVisualStyleBackColor = true;
            // 
            // CBOX_EURCHF
            // 
            this.CBOX_EURCHF.AutoSize = true;
            this.CBOX_EURCHF.Location = new System.Drawing.Point(162, 146);
            this.CBOX_EURCHF.Name = "CBOX_EURCHF";
            this.CBOX_EURCHF.Size = new System.Drawing.Size(70, 16);
            this.CBOX_EURCHF.TabIndex = 33;
            this.CBOX_EURCHF.Text = "EURCHF";
            this.CBOX_EURCHF.UseVisualStyleBackColor = true;
            // 
            // CBOX_USDCHF
            // 
            this.CBOX_USDCHF.AutoSize = true;
            this.CBOX_USDCHF.Location = new System.Drawing.Point(83, 146);
            this.CBOX_USDCHF.Name = "CBOX_USDCHF";
            this.CBOX_USDCHF.Size = new System.Drawing.Size(70, 16);
            this.CBOX_USDCHF.TabIndex = 32;
            this.CBOX_USDCHF.Text = "USDCHF";
            this.CBOX_USDCHF.UseVisualStyleBackColor = true;
            // 
            // CBOX_EURAUD
            // 
            this.CBOX_EURAUD.AutoSize = true;
            this.CBOX_EURAUD.Location = new System.Drawing.Point(8, 146);
            this.CBOX_EURAUD.Name = "CBOX_EURAUD";
            this.CBOX_EURAUD.Size = new System.Drawing.Size(71, 16);
            this.CBOX_EURAUD.TabIndex = 31;
            this.CBOX_EURAUD.Text = "EURAUD";
            this.CBOX_EURAUD.UseVisualStyleBackColor = true;
            // 
            // CBOX_USDHKD
            // 
            this.CBOX_USDHKD.AutoSize = true;
            this.CBOX_USDHKD.Location = new System.Drawing.Point(7, 190);
            this.CBOX_USDHKD.Name = "CBOX_USDHKD";
            this.CBOX_USDHKD.Size = new System.Drawing.Size(70, 16);
            this.CBOX_USDHKD.TabIndex = 37;
            this.CBOX_USDHKD.Text = "USDHKD";
            this.CBOX_USDHKD.UseVisualStyleBackColor = true;
            // 
            // ACC_KEY
            // 
            this.ACC_KEY.FormattingEnabled = true;
            this.ACC_KEY.Items.AddRange(new object[] {
            "Ctrl+Alt",
            "Ctrl+Shift",
            "Ctrl+Alt+Shift"});
            this.ACC_KEY.Location = new System.Drawing.Point(14, 35);
            this.ACC_KEY.Name = "ACC_KEY";
            this.ACC_KEY.Size = new System.Drawing.Size(117, 20);
            this.ACC_KEY.TabIndex = 38;
            this.ACC_KEY.Text = "Ctrl+Alt";
            // 
            // S_KEY
            // 
            this.S_KEY.FormattingEnabled = true;
            this.S_KEY.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
            this.S_KEY.Location = new System.Drawing.Point(151, 35);
            this.S_KEY.Name = "S_KEY";
            this.S_KEY.Size = new System.Drawing.Size(51, 20);
            this.S_KEY.TabIndex = 39;
            this.S_KEY.Text = "A";
            // 
            // Setting
            // 
            this.Setting.Location = new System.Drawing.Point(84, 190);
            this.Setting.Name = "Setting";
            this.Setting.Size = new System.Drawing.Size(147, 23);
            this.Setting.TabIndex = 40;
            this.Setting.Text = "設定・保存";
            this.Setting.UseVisualStyleBackColor = true;
            this.Setting.Click += new System.EventHandler(this.Setting_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.S_KEY);
            this.groupBox1.Controls.Add(this.ACC_KEY);
            this.groupBox1.Location = new System.Drawing.Point(4, 218);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(227, 65);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ショートカットキー";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(134, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 42;
            this.label5.Text = "＋";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(156, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 41;
            this.label4.Text = "英字";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(38, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 12);
            this.label3.TabIndex = 40;
            this.label3.Text = "修飾キー";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.BID_EN);
            this.groupBox2.Controls.Add(this.ASK_EN);
            this.groupBox2.Controls.Add(this.DIFF_EN);
            this.groupBox2.Controls.Add(this.OPEN_EN);
            this.groupBox2.Controls.Add(this.HIGH_EN);
            this.groupBox2.Controls.Add(this.LOW_EN);
            this.groupBox2.Location = new System.Drawing.Point(4, 315);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(227, 68);
            this.groupBox2.TabIndex = 42;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "表示項目";
            // 
            // BID_EN
            // 
            this.BID_EN.AutoSize = true;
            this.BID_EN.Checked = true;
            this.BID_EN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BID_EN.Location = new System.Drawing.Point(15, 18);
            this.BID_EN.Name = "BID_EN";
            this.BID_EN.Size = new System.Drawing.Size(43, 16);
            this.BID_EN.TabIndex = 50;
            this.BID_EN.Text = "BID";
            this.BID_EN.UseVisualStyleBackColor = true;
            // 
            // ASK_EN
            // 
            this.ASK_EN.AutoSize = true;
            this.ASK_EN.Checked = true;
            this.ASK_EN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ASK_EN.Location = new System.Drawing.Point(85, 18);
            this.ASK_EN.Name = "ASK_EN";
            this.ASK_EN.Size = new System.Drawing.Size(46, 16);
            this.ASK_EN.TabIndex = 51;
            this.ASK_EN.Text = "ASK";
            this.ASK_EN.UseVisualStyleBackColor = true;
            // 
            // DIFF_EN
            // 
            this.DIFF_EN.AutoSize = true;
            this.DIFF_EN.Checked = true;
            this.DIFF_EN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DIFF_EN.Location = new System.Drawing.Point(158, 18);
            this.DIFF_EN.Name = "DIFF_EN";
            this.DIFF_EN.Size = new System.Drawing.Size(60, 16);
            this.DIFF_EN.TabIndex = 52;
            this.DIFF_EN.Text = "前日比";
            this.DIFF_EN.UseVisualStyleBackColor = true;
            // 
            // OPEN_EN
            // 
            this.OPEN_EN.AutoSize = true;
            this.OPEN_EN.Location = new System.Drawing.Point(15, 40);
            this.OPEN_EN.Name = "OPEN_EN";
            this.OPEN_EN.Size = new System.Drawing.Size(48, 16);
            this.OPEN_EN.TabIndex = 53;
            this.OPEN_EN.Text = "始値";
            this.OPEN_EN.UseVisualStyleBackColor = true;
            // 
            // HIGH_EN
            // 
            this.HIGH_EN.AutoSize = true;
            this.HIGH_EN.Location = new System.Drawing.Point(85, 40);
            this.HIGH_EN.Name = "HIGH_EN";
            this.HIGH_EN.Size = new System.Drawing.Size(51, 16);
            this.HIGH_EN.TabIndex = 54;
            this.HIGH_EN.Text = "HIGH";
            this.HIGH_EN.UseVisualStyleBackColor = true;
            // 
            // LOW_EN
            // 
            this.LOW_EN.AutoSize = true;
            this.LOW_EN.Location = new System.Drawing.Point(158, 40);
            this.LOW_EN.Name = "LOW_EN";
            this.LOW_EN.Size = new System.Drawing.Size(47, 16);
            this.LOW_EN.TabIndex = 55;
            this.LOW_EN.Text = "LOW";
            this.LOW_EN.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(239, 392);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Setting);
            this.Controls.Add(this.CBOX_USDHKD);
            this.Controls.Add(this.CBOX_CADCHF);
            this.Controls.Add(this.CBOX_AUDCHF);
            this.Controls.Add(this.CBOX_GBPCHF);
            this.Controls.Add(this.CBOX_EURCHF);
            this.Controls.Add(this.CBOX_USDCHF);
            this.Controls.Add(this.CBOX_EURAUD);
            this.Controls.Add(this.CBOX_EURGBP);
            this.Controls.Add(this.CBOX_HKDJPY);
            this.Controls.Add(this.CBOX_NZDUSD);
            this.Controls.Add(this.CBOX_AUDUSD);
            this.Controls.Add(this.CBOX_GBPUSD);
            this.Controls.Add(this.CBOX_EURUSD);
            this.Controls.Add(this.CBOX_CNHJPY);
            this.Controls.Add(this.CBOX_ZARJPY);
            this.Controls.Add(this.CBOX_CHFJPY);
            this.Controls.Add(this.CBOX_CADJPY);
            this.Controls.Add(this.CBOX_NZDJPY);
            this.Controls.Add(this.CBOX_GBPJPY);
            this.Controls.Add(this.CBOX_AUDJPY);
            this.Controls.Add(this.CBOX_EURJPY);
            this.Controls.Add(this.CBOX_USDJPY);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.CBOX_location);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CBOX_disptime);
            this.Controls.Add(this.button1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "TopperFX";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox CBOX_disptime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CBOX_location;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox CBOX_USDJPY;
        private System.Windows.Forms.CheckBox CBOX_EURJPY;
        private System.Windows.Forms.CheckBox CBOX_AUDJPY;
        private System.Windows.Forms.CheckBox CBOX_GBPJPY;
        private System.Windows.Forms.CheckBox CBOX_NZDJPY;
        private System.Windows.Forms.CheckBox CBOX_CADJPY;
        private System.Windows.Forms.CheckBox CBOX_CHFJPY;
        private System.Windows.Forms.CheckBox CBOX_CNHJPY;
        private System.Windows.Forms.CheckBox CBOX_ZARJPY;
        private System.Windows.Forms.CheckBox CBOX_EURGBP;
        private System.Windows.Forms.CheckBox CBOX_HKDJPY;
        private System.Windows.Forms.CheckBox CBOX_NZDUSD;
        private System.Windows.Forms.CheckBox CBOX_AUDUSD;
        private System.Windows.Forms.CheckBox CBOX_GBPUSD;
        private System.Windows.Forms.CheckBox CBOX_EURUSD;
        private System.Windows.Forms.CheckBox CBOX_CADCHF;
        private System.Windows.Forms.CheckBox CBOX_AUDCHF;
        private System.Windows.Forms.CheckBox CBOX_GBPCHF;
        private System.Windows.Forms.CheckBox CBOX_EURCHF;
        private System.Windows.Forms.CheckBox CBOX_USDCHF;
        private System.Windows.Forms.CheckBox CBOX_EURAUD;
        private System.Windows.Forms.CheckBox CBOX_USDHKD;
        private System.Windows.Forms.ComboBox ACC_KEY;
        private System.Windows.Forms.ComboBox S_KEY;
        private System.Windows.Forms.Button Setting;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox HIGH_EN;
        private System.Windows.Forms.CheckBox OPEN_EN;
        private System.Windows.Forms.CheckBox DIFF_EN;
        private System.Windows.Forms.CheckBox ASK_EN;
        private System.Windows.Forms.CheckBox BID_EN;
        private System.Windows.Forms.CheckBox LOW_EN;
        private System.Windows.Forms.Label label5;
    }
}
