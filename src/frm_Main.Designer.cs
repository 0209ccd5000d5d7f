namespace DeliveryTracker
{
    partial class frm_Main
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Main));
            this.Btn_Reset = new System.Windows.Forms.Button();
            this.Btn_End = new System.Windows.Forms.Button();
            this.Btn_Manual = new System.Windows.Forms.Button();
            this.Btn_ZenneLio = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmb_Transport = new System.Windows.Forms.ComboBox();
            this.rdb_Transport_00 = new System.Windows.Forms.RadioButton();
            this.rdb_Transport_07 = new System.Windows.Forms.RadioButton();
            this.rdb_Transport_06 = new System.Windows.Forms.RadioButton();
            this.rdb_Transport_05 = new System.Windows.Forms.RadioButton();
            this.rdb_Transport_04 = new System.Windows.Forms.RadioButton();
            this.rdb_Transport_03 = new System.Windows.Forms.RadioButton();
            this.rdb_Transport_02 = new System.Windows.Forms.RadioButton();
            this.rdb_Transport_01 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_Number_Clear = new System.Windows.Forms.Button();
            this.txb_Number = new System.Windows.Forms.TextBox();
            this.btn_Create_URL = new System.Windows.Forms.Button();
            this.btn_Create_URL_Clip_Browser = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_URL_Clear = new System.Windows.Forms.Button();
            this.txb_URL = new System.Windows.Forms.TextBox();
            this.btn_Copy = new System.Windows.Forms.Button();
            this.btn_Browser = new System.Windows.Forms.Button();
            this.btn_Mail_Information = new System.Windows.Forms.Button();
            this.txb_Mail_Information = new System.Windows.Forms.TextBox();
            this.txb_Background = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Ad_Timer = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn_Reset
            // 
            this.Btn_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Reset.Location = new System.Drawing.Point(504, 944);
            this.Btn_Reset.Name = "Btn_Reset";
            this.Btn_Reset.Size = new System.Drawing.Size(120, 30);
            this.Btn_Reset.TabIndex = 9;
            this.Btn_Reset.Text = "表示リセット";
            this.Btn_Reset.UseVisualStyleBackColor = true;
            this.Btn_Reset.Click += new System.EventHandler(this.Btn_Reset_Click);
            // 
            // Btn_End
            // 
            this.Btn_End.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_End.Location = new System.Drawing.Point(876, 944);
            this.Btn_End.Name = "Btn_End";
            this.Btn_End.Size = new System.Drawing.Size(120, 30);
            this.Btn_End.TabIndex = 12;
            this.Btn_End.Text = "閉じる";
            this.Btn_End.UseVisualStyleBackColor = true;
            this.Btn_End.Click += new System.EventHandler(this.Btn_End_Click);
            // 
            // Btn_Manual
            // 
            this.Btn_Manual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Manual.Location = new System.Drawing.Point(628, 943);
            this.Btn_Manual.Name = "Btn_Manual";
            this.Btn_Manual.Size = new System.Drawing.Size(120, 30);
            this.Btn_Manual.TabIndex = 10;
            this.Btn_Manual.Text = "マニュアル";
            this.Btn_Manual.UseVisualStyleBackColor = true;
            this.Btn_Manual.Click += new System.EventHandler(this.Btn_Manual_Click);
            // 
            // Btn_ZenneLio
            // 
            this.Btn_ZenneLio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_ZenneLio.Location = new System.Drawing.Point(752, 943);
            this.Btn_ZenneLio.Name = "Btn_ZenneLio";
            this.Btn_ZenneLio.Size = new System.Drawing.Size(120, 30);
            this.Btn_ZenneLio.TabIndex = 11;
            this.Btn_ZenneLio.Text = "AmpiTa公式";
            this.Btn_ZenneLio.UseVisualStyleBackColor = true;
            this.Btn_ZenneLio.Click += new System.EventHandler(this.Btn_ZenneLio_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBox1.Controls.Add(this.cmb_Transport);
            this.groupBox1.Controls.Add(this.rdb_Transport_00);
            this.groupBox1.Controls.Add(this.rdb_Transport_07);
            this.groupBox1.Controls.Add(this.rdb_Transport_06);
            this.groupBox1.Controls.Add(this.rdb_Transport_05);
            this.groupBox1.Controls.Add(this.rdb_Transport_04);
            this.groupBox1.Controls.Add(this.rdb_Transport_03);
            this.groupBox1.Controls.Add(this.rdb_Transport_02);
            this.groupBox1.Controls.Add(this.rdb_Transport_01);
            this.groupBox1.Location = new System.Drawing.Point(12, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(984, 140);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "配送会社";
            // 
            // cmb_Transport
            // 
            this.cmb_Transport.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F);
            this.cmb_Transport.FormattingEnabled = true;
            this.cmb_Transport.Location = new System.Drawing.Point(441, 101);
            this.cmb_Transport.Name = "cmb_Transport";
            this.cmb_Transport.Size = new System.Drawing.Size(537, 27);
            this.cmb_Transport.TabIndex = 8;
            this.cmb_Transport.SelectedIndexChanged += new System.EventHandler(this.cmb_Transport_SelectedIndexChanged);
            // 
            // rdb_Transport_00
            // 
            this.rdb_Transport_00.AutoSize = true;
            this.rdb_Transport_00.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.rdb_Transport_00.Location = new System.Drawing.Point(328, 102);
            this.rdb_Transport_00.Name = "rdb_Transport_00";
            this.rdb_Transport_00.Size = new System.Drawing.Size(111, 23);
            this.rdb_Transport_00.TabIndex = 7;
            this.rdb_Transport_00.Text = "自由選択";
            this.rdb_Transport_00.UseVisualStyleBackColor = true;
            this.rdb_Transport_00.CheckedChanged += new System.EventHandler(this.rdb_Transport_00_CheckedChanged);
            // 
            // rdb_Transport_07
            // 
            this.rdb_Transport_07.AutoSize = true;
            this.rdb_Transport_07.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.rdb_Transport_07.Location = new System.Drawing.Point(20, 102);
            this.rdb_Transport_07.Name = "rdb_Transport_07";
            this.rdb_Transport_07.Size = new System.Drawing.Size(111, 23);
            this.rdb_Transport_07.TabIndex = 6;
            this.rdb_Transport_07.Text = "名鉄運輸";
            this.rdb_Transport_07.UseVisualStyleBackColor = true;
            this.rdb_Transport_07.CheckedChanged += new System.EventHandler(this.rdb_Transport_07_CheckedChanged);
            // 
            // rdb_Transport_06
            // 
            this.rdb_Transport_06.AutoSize = true;
            this.rdb_Transport_06.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.rdb_Transport_06.Location = new System.Drawing.Point(656, 62);
            this.rdb_Transport_06.Name = "rdb_Transport_06";
            this.rdb_Transport_06.Size = new System.Drawing.Size(111, 23);
            this.rdb_Transport_06.TabIndex = 5;
            this.rdb_Transport_06.Text = "福山通運";
            this.rdb_Transport_06.UseVisualStyleBackColor = true;
            this.rdb_Transport_06.CheckedChanged += new System.EventHandler(this.rdb_Transport_06_CheckedChanged);
            // 
            // rdb_Transport_05
            // 
            this.rdb_Transport_05.AutoSize = true;
            this.rdb_Transport_05.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.rdb_Transport_05.Location = new System.Drawing.Point(328, 62);
            this.rdb_Transport_05.Name = "rdb_Transport_05";
            this.rdb_Transport_05.Size = new System.Drawing.Size(111, 23);
            this.rdb_Transport_05.TabIndex = 4;
            this.rdb_Transport_05.Text = "西濃運輸";
            this.rdb_Transport_05.UseVisualStyleBackColor = true;
            this.rdb_Transport_05.CheckedChanged += new System.EventHandler(this.rdb_Transport_05_CheckedChanged);
            // 
            // rdb_Transport_04
            // 
            this.rdb_Transport_04.AutoSize = true;
            this.rdb_Transport_04.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.rdb_Transport_04.Location = new System.Drawing.Point(20, 62);
            this.rdb_Transport_04.Name = "rdb_Transport_04";
            this.rdb_Transport_04.Size = new System.Drawing.Size(111, 23);
            this.rdb_Transport_04.TabIndex = 3;
            this.rdb_Transport_04.Text = "日本通運";
            this.rdb_Transport_04.UseVisualStyleBackColor = true;
            this.rdb_Transport_04.CheckedChanged += new System.EventHandler(this.rdb_Transport_04_CheckedChanged);
            // 
            // rdb_Transport_03
            // 
            this.rdb_Transport_03.AutoSize = true;
            this.rdb_Transport_03.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.rdb_Transport_03.Location = new System.Drawing.Point(656, 22);
            this.rdb_Transport_03.Name = "rdb_Transport_03";
            this.rdb_Transport_03.Size = new System.Drawing.Size(111, 23);
            this.rdb_Transport_03.TabIndex = 2;
            this.rdb_Transport_03.Text = "佐川急便";
            this.rdb_Transport_03.UseVisualStyleBackColor = true;
            this.rdb_Transport_03.CheckedChanged += new System.EventHandler(this.rdb_Transport_03_CheckedChanged);
            // 
            // rdb_Transport_02
            // 
            this.rdb_Transport_02.AutoSize = true;
            this.rdb_Transport_02.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.rdb_Transport_02.Location = new System.Drawing.Point(328, 22);
            this.rdb_Transport_02.Name = "rdb_Transport_02";
            this.rdb_Transport_02.Size = new System.Drawing.Size(111, 23);
            this.rdb_Transport_02.TabIndex = 1;
            this.rdb_Transport_02.Text = "日本郵便";
            this.rdb_Transport_02.UseVisualStyleBackColor = true;
            this.rdb_Transport_02.CheckedChanged += new System.EventHandler(this.rdb_Transport_02_CheckedChanged);
            // 
            // rdb_Transport_01
            // 
            this.rdb_Transport_01.AutoSize = true;
            this.rdb_Transport_01.Checked = true;
            this.rdb_Transport_01.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.rdb_Transport_01.Location = new System.Drawing.Point(20, 22);
            this.rdb_Transport_01.Name = "rdb_Transport_01";
            this.rdb_Transport_01.Size = new System.Drawing.Size(321, 23);
            this.rdb_Transport_01.TabIndex = 0;
            this.rdb_Transport_01.TabStop = true;
            this.rdb_Transport_01.Text = "ヤマト運輸（クロネコヤマト）";
            this.rdb_Transport_01.UseVisualStyleBackColor = true;
            this.rdb_Transport_01.CheckedChanged += new System.EventHandler(this.rdb_Transport_01_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.LightYellow;
            this.groupBox2.Controls.Add(this.btn_Number_Clear);
            this.groupBox2.Controls.Add(this.txb_Number);
            this.groupBox2.Location = new System.Drawing.Point(12, 200);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(984, 100);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "伝票番号";
            // 
            // btn_Number_Clear
            // 
            this.btn_Number_Clear.Location = new System.Drawing.Point(898, 35);
            this.btn_Number_Clear.Name = "btn_Number_Clear";
            this.btn_Number_Clear.Size = new System.Drawing.Size(80, 39);
            this.btn_Number_Clear.TabIndex = 1;
            this.btn_Number_Clear.Text = "Clear";
            this.btn_Number_Clear.UseVisualStyleBackColor = true;
            this.btn_Number_Clear.Click += new System.EventHandler(this.btn_Number_Clear_Click);
            // 
            // txb_Number
            // 
            this.txb_Number.Font = new System.Drawing.Font("ＭＳ ゴシック", 24F, System.Drawing.FontStyle.Bold);
            this.txb_Number.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_Number.Location = new System.Drawing.Point(6, 35);
            this.txb_Number.Name = "txb_Number";
            this.txb_Number.Size = new System.Drawing.Size(886, 39);
            this.txb_Number.TabIndex = 0;
            this.txb_Number.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txb_Number_KeyPress);
            this.txb_Number.Leave += new System.EventHandler(this.txb_Number_Leave);
            // 
            // btn_Create_URL
            // 
            this.btn_Create_URL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Create_URL.BackColor = System.Drawing.Color.LightYellow;
            this.btn_Create_URL.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.btn_Create_URL.Location = new System.Drawing.Point(12, 330);
            this.btn_Create_URL.Name = "btn_Create_URL";
            this.btn_Create_URL.Size = new System.Drawing.Size(984, 40);
            this.btn_Create_URL.TabIndex = 2;
            this.btn_Create_URL.Text = "配送追跡URL生成 ＋ クリップボードにコピー";
            this.btn_Create_URL.UseVisualStyleBackColor = false;
            this.btn_Create_URL.Click += new System.EventHandler(this.btn_Create_URL_Click);
            // 
            // btn_Create_URL_Clip_Browser
            // 
            this.btn_Create_URL_Clip_Browser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Create_URL_Clip_Browser.BackColor = System.Drawing.Color.LightYellow;
            this.btn_Create_URL_Clip_Browser.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold);
            this.btn_Create_URL_Clip_Browser.Location = new System.Drawing.Point(12, 380);
            this.btn_Create_URL_Clip_Browser.Name = "btn_Create_URL_Clip_Browser";
            this.btn_Create_URL_Clip_Browser.Size = new System.Drawing.Size(984, 40);
            this.btn_Create_URL_Clip_Browser.TabIndex = 3;
            this.btn_Create_URL_Clip_Browser.Text = "配送追跡URL生成 ＋ クリップボードにコピー＋ブラウザで確認";
            this.btn_Create_URL_Clip_Browser.UseVisualStyleBackColor = false;
            this.btn_Create_URL_Clip_Browser.Click += new System.EventHandler(this.btn_Create_URL_Clip_Browser_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.BackColor = System.Drawing.Color.AliceBlue;
            this.groupBox3.Controls.Add(this.btn_URL_Clear);
            this.groupBox3.Controls.Add(this.txb_URL);
            this.groupBox3.Location = new System.Drawing.Point(12, 470);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(984, 80);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "伝票番号URLリンク(結果)";
            // 
            // btn_URL_Clear
            // 
            this.btn_URL_Clear.Location = new System.Drawing.Point(898, 35);
            this.btn_URL_Clear.Name = "btn_URL_Clear";
            this.btn_URL_Clear.Size = new System.Drawing.Size(80, 26);
            this.btn_URL_Clear.TabIndex = 1;
            this.btn_URL_Clear.Text = "Clear";
            this.btn_URL_Clear.UseVisualStyleBackColor = true;
            this.btn_URL_Clear.Click += new System.EventHandler(this.btn_URL_Clear_Click);
            // 
            // txb_URL
            // 
            this.txb_URL.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F);
            this.txb_URL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_URL.Location = new System.Drawing.Point(6, 35);
            this.txb_URL.Name = "txb_URL";
            this.txb_URL.Size = new System.Drawing.Size(886, 26);
            this.txb_URL.TabIndex = 0;
            // 
            // btn_Copy
            // 
            this.btn_Copy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Copy.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Copy.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F);
            this.btn_Copy.Location = new System.Drawing.Point(12, 560);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(470, 40);
            this.btn_Copy.TabIndex = 5;
            this.btn_Copy.Text = "配送追跡URLをクリップボードにコピー";
            this.btn_Copy.UseVisualStyleBackColor = false;
            this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
            // 
            // btn_Browser
            // 
            this.btn_Browser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Browser.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Browser.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F);
            this.btn_Browser.Location = new System.Drawing.Point(510, 560);
            this.btn_Browser.Name = "btn_Browser";
            this.btn_Browser.Size = new System.Drawing.Size(486, 40);
            this.btn_Browser.TabIndex = 6;
            this.btn_Browser.Text = "配送追跡URLをブラウザで確認";
            this.btn_Browser.UseVisualStyleBackColor = false;
            this.btn_Browser.Click += new System.EventHandler(this.btn_Browser_Click);
            // 
            // btn_Mail_Information
            // 
            this.btn_Mail_Information.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_Mail_Information.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F);
            this.btn_Mail_Information.Location = new System.Drawing.Point(12, 943);
            this.btn_Mail_Information.Name = "btn_Mail_Information";
            this.btn_Mail_Information.Size = new System.Drawing.Size(486, 30);
            this.btn_Mail_Information.TabIndex = 8;
            this.btn_Mail_Information.Text = "送付案内文（原案）";
            this.btn_Mail_Information.UseVisualStyleBackColor = true;
            this.btn_Mail_Information.Click += new System.EventHandler(this.btn_Mail_Information_Click);
            // 
            // txb_Mail_Information
            // 
            this.txb_Mail_Information.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txb_Mail_Information.Location = new System.Drawing.Point(12, 650);
            this.txb_Mail_Information.Multiline = true;
            this.txb_Mail_Information.Name = "txb_Mail_Information";
            this.txb_Mail_Information.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txb_Mail_Information.Size = new System.Drawing.Size(984, 260);
            this.txb_Mail_Information.TabIndex = 7;
            this.txb_Mail_Information.Visible = false;
            // 
            // txb_Background
            // 
            this.txb_Background.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_Background.Location = new System.Drawing.Point(0, 0);
            this.txb_Background.Multiline = true;
            this.txb_Background.Name = "txb_Background";
            this.txb_Background.Size = new System.Drawing.Size(1008, 315);
            this.txb_Background.TabIndex = 13;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Location = new System.Drawing.Point(224, 620);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(544, 315);
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // Ad_Timer
            // 
            this.Ad_Timer.Enabled = true;
            this.Ad_Timer.Interval = 1500;
            this.Ad_Timer.Tick += new System.EventHandler(this.Ad_Timer_Tick);
            // 
            // frm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 985);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txb_Mail_Information);
            this.Controls.Add(this.btn_Mail_Information);
            this.Controls.Add(this.btn_Browser);
            this.Controls.Add(this.btn_Copy);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btn_Create_URL_Clip_Browser);
            this.Controls.Add(this.btn_Create_URL);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Btn_ZenneLio);
            this.Controls.Add(this.Btn_Manual);
            this.Controls.Add(this.Btn_End);
            this.Controls.Add(this.Btn_Reset);
            this.Controls.Add(this.txb_Background);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1024, 1024);
            this.MinimumSize = new System.Drawing.Size(1024, 1024);
            this.Name = "frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Delivery Tracker";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Main_FormClosing);
            this.Load += new System.EventHandler(this.frm_Main_Load);
            this.Shown += new System.EventHandler(this.frm_Main_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Btn_Reset;
        private System.Windows.Forms.Button Btn_End;
        private System.Windows.Forms.Button Btn_Manual;
        private System.Windows.Forms.Button Btn_ZenneLio;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cmb_Transport;
        private System.Windows.Forms.RadioButton rdb_Transport_00;
        private System.Windows.Forms.RadioButton rdb_Transport_07;
        private System.Windows.Forms.RadioButton rdb_Transport_06;
        private System.Windows.Forms.RadioButton rdb_Transport_05;
        private System.Windows.Forms.RadioButton rdb_Transport_04;
        private System.Windows.Forms.RadioButton rdb_Transport_03;
        private System.Windows.Forms.RadioButton rdb_Transport_02;
        private System.Windows.Forms.RadioButton rdb_Transport_01;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_Number_Clear;
        private System.Windows.Forms.TextBox txb_Number;
        private System.Windows.Forms.Button btn_Create_URL;
        private System.Windows.Forms.Button btn_Create_URL_Clip_Browser;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_URL_Clear;
        private System.Windows.Forms.TextBox txb_URL;
        private System.Windows.Forms.Button btn_Copy;
        private System.Windows.Forms.Button btn_Browser;
        private System.Windows.Forms.Button btn_Mail_Information;
        private System.Windows.Forms.TextBox txb_Mail_Information;
        private System.Windows.Forms.TextBox txb_Background;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer Ad_Timer;
    }
}
