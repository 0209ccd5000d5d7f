/*
 * Turns a tracking number and a chosen carrier into a carrier tracking page address, then shows
 * it, copies it to the clipboard and, on request, opens it in the browser. The carrier is picked
 * either through fixed radio buttons, whose handlers set the combo's SelectedIndex, or straight
 * from the combo list. The combo's SelectedIndexChanged handler then recolours the top band and,
 * for list-only carriers, checks the free choice button. The Enter key and both create buttons run
 * Transport_Number_to_URL. It strips hyphens, half-width spaces and tabs, picks an address prefix
 * by the combo's displayed text, and writes the result into str_Tracking_URL, txb_URL and the
 * clipboard. The combo holds no items until frm_Main_Shown fills it, and a one-shot timer later
 * shows a picture whose click writes a notice into the same text area that the mail draft button
 * uses.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DeliveryTracker.Properties;

namespace DeliveryTracker
{
    /// <summary>
    /// 配送追跡のページを自動で呼べるようURLを作成するアプリケーション
    /// </summary>
    public partial class frm_Main : Form
    {
        //################################################################
        // Form Initializer:
        //################################################################
        #region Form Initializer
        /// <summary>
        /// Form Initializer
        /// </summary>
        #endregion Form Initializer:
        public frm_Main()
        {
            // Builds the controls laid out in the designer part. There, rdb_Transport_01 is
            // checked before its CheckedChanged handler is attached, so no handler runs for it
            // here. The combo is still empty at this point.
            InitializeComponent();
        }
        //################################################################
        // Global value:
        //################################################################
        #region Global value
        /// <summary>
        /// Global value
        /// </summary>
        #endregion Global value:
        private string str_Tracking_Number = ""; // 追跡番号
        /// <summary>
        /// Transport_Number_to_URL sets this only on success, and it keeps the last generated
        /// address until the next success. The clip and browser button empties it first, so that it
        /// can tell whether that run succeeded.
        /// </summary>
        private string str_Tracking_URL = "";    // 追跡番号URL

        //################################################################
        // Form Load:
        //################################################################
        #region frm_Load
        /// <summary>
        /// frm_Load
        /// </summary>
        #endregion frm_Load:
        private void frm_Main_Load(object sender, EventArgs e)
        {
            // The title joins the app title resource, a fixed caption, "Ver." followed by the
            // four-part assembly Version, and the provider resource, separated by " | ".
            this.Text = Properties.Resources.str_App_Title + " | 追跡番号URL自動生成 | " +
            String.Format("Ver.{0}", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version) + " | Provided by " + Properties.Resources.str_Provider;
        }

        //################################################################
        // Shown:
        //################################################################
        #region Shown
        /// <summary>
        /// Shown
        /// </summary>
        #endregion Shown:
        private void frm_Main_Shown(object sender, EventArgs e)
        {
            // The designer already enabled this timer with 1500 ms; here the interval becomes 2000
            // ms, so the picture appears after about two seconds.
            Ad_Timer.Interval          = 2000;             // スプラスの秒数指定：一般的なコンピュータは２秒
            Ad_Timer.Enabled           = true;             // スプラッシュ開始

            // The trailing numbers are the combo indexes. Indexes 0 to 6 must stay in step with
            // rdb_Transport_01 to rdb_Transport_07 and with the colour cases in
            // cmb_Transport_SelectedIndexChanged. Every string must also match a case label in
            // Transport_Number_to_URL character for character, because that switch keys on the
            // text, not the index.
            cmb_Transport.Items.Add("ヤマト運輸(クロネコ)"); // 00
            cmb_Transport.Items.Add("日本郵便");             // 01
            cmb_Transport.Items.Add("佐川急便");             // 02
            cmb_Transport.Items.Add("日本通運");             // 03
            cmb_Transport.Items.Add("西濃運輸");             // 04
            cmb_Transport.Items.Add("福山通運");             // 05
            cmb_Transport.Items.Add("名鉄運輸");             // 06
            cmb_Transport.Items.Add("トナミ運輸");           // 07
            cmb_Transport.Items.Add("新潟運輸");             // 08
            cmb_Transport.Items.Add("第一貨物");             // 09
            cmb_Transport.Items.Add("久留米運送");           // 10
            cmb_Transport.Items.Add("日本通運(国内)");       // 11
            cmb_Transport.Items.Add("日本通運(海外)");       // 12
            cmb_Transport.Items.Add("FedEX");                // 13
            cmb_Transport.Items.Add("DHL");                  // 14
            cmb_Transport.Items.Add("UPS");                  // 15
            cmb_Transport.Items.Add("日本郵便(海外)");       // 16

            // Selecting index 0 raises SelectedIndexChanged, which gives the band its index-0
            // colours and moves focus to txb_Number before the user types anything.
            cmb_Transport.SelectedIndex = 0; // デフォルト
            // With DropDownList the combo text can only be one of the items above, so the switch
            // in Transport_Number_to_URL never sees typed free text.
            cmb_Transport.DropDownStyle = ComboBoxStyle.DropDownList; // ドロップリストタイプのコンボボックスをリストタイプに変更
        }

        //################################################################
        // FormClosing:
        //################################################################
        #region FormClosing
        /// <summary>
        /// FormClosing
        /// </summary>
        #endregion FormClosing:
        private void frm_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // ネットワークが有効なら
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                // ブラウザで AmpiTaのHPを開く
                Process.Start(Resources.str_Basic_URL_ZenneLio_Jp);
            }
        }

        //################################################################
        // Button Create to URL:
        //################################################################
        #region Button Create to URL and Clip
        /// <summary>
        /// Button Create to URL and Clip
        /// </summary>
        #endregion Button Create to URL and Clip
        private void btn_Create_URL_Click(object sender, EventArgs e)
        {
            // Same path as pressing Enter in the number box: the address is built, shown and
            // copied, but no browser is opened.
            Transport_Number_to_URL();
        }

        //################################################################
        // Button Create to URL and Clip and Browser:
        //################################################################
        #region Button Create to URL and Clip and Browser
        /// <summary>
        /// Button Create to URL and Clip and Browser
        /// </summary>
        #endregion Button Create to URL and Clip and Browser
        private void btn_Create_URL_Clip_Browser_Click(object sender, EventArgs e)
        {
            str_Tracking_URL = "";
            // On success this writes the same string to txb_URL and str_Tracking_URL, so the
            // browser call below opens exactly the generated address.
            Transport_Number_to_URL();

            // Transport_Number_to_URL shows its own error and returns without touching txb_URL or
            // str_Tracking_URL on failure, so the emptied str_Tracking_URL skips the browser then.
            if (String.IsNullOrEmpty(str_Tracking_URL))
            {
            }
            else
            {
                // ブラウザで追跡番号を表示
                System.Diagnostics.Process.Start(txb_URL.Text);
            }
        }

        //################################################################
        // Enter Key -> Number to URL:
        //################################################################
        #region Enter Key -> Number to URL
        /// <summary>
        /// Enter Key -> Number to URL
        /// </summary>
        #endregion Enter Key -> Number to URL
        private void txb_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Enter cast to char is 13, the carriage return that KeyPress reports for the
            // Enter key.
            if (e.KeyChar == (char) Keys.Enter) // Enterキーなら・・・
            {
                // The Enter path can run while focus never leaves the box, so the Leave clean-up
                // has not happened yet; Transport_Number_to_URL normalises the number itself for
                // that reason.
                Transport_Number_to_URL();
            }
        }

        //################################################################
        // Leave -> Number to URL:
        //################################################################
        #region Leave -> Number to URL
        /// <summary>
        /// Leave -> Number to URL
        /// </summary>
        #endregion Leave -> Number to URL
        private void txb_Number_Leave(object sender, EventArgs e)
        {
            // Only ASCII hyphens, half-width spaces and tabs are removed; full-width spaces and
            // other separators stay. For example, "1234-5678 90" becomes "1234567890" once focus
            // leaves the box. The displayed text is changed, not just a copy.
            txb_Number.Text = txb_Number.Text.Replace("-", ""); // ハイフン削除
            txb_Number.Text = txb_Number.Text.Replace(" ", ""); // 半角スペース削除
            txb_Number.Text = txb_Number.Text.Replace("\t", ""); // TAB削除
        }

        //################################################################
        // Sub Routine -> Transport_Number_to_URL:
        //################################################################
        #region Sub Routine -> Transport_Number_to_URL
        /// <summary>
        /// Sub Routine -> Transport_Number_to_URL
        /// </summary>
        #endregion Sub Routine -> Transport_Number_to_URL
        private void Transport_Number_to_URL()
        {
            // The emptiness test runs on the text without hyphens, spaces and tabs, so input made
            // only of them is refused too.
            if (String.IsNullOrEmpty(txb_Number.Text.Replace("-", "").Replace(" ", "").Replace("\t", "")))
            {
                // 入力が空です。

                MessageBox.Show("　伝票番号を入力してください。", Properties.Resources.str_App_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // 追跡番号の正規化
                str_Tracking_Number = txb_Number.Text;
                // Same three removals as txb_Number_Leave, applied to a copy, so the box keeps
                // what was typed. For example, "12-34 56" becomes "123456", and with index 0
                // selected the address ends in "id=123456".
                str_Tracking_Number = str_Tracking_Number.Replace("-", ""); // ハイフン削除
                str_Tracking_Number = str_Tracking_Number.Replace(" ", ""); // 半角スペース削除
                str_Tracking_Number = str_Tracking_Number.Replace("\t", ""); // TAB削除

                // 追跡番号ごとにURL判定
                switch (cmb_Transport.Text)
                {
                    // Each case joins a fixed prefix with the normalised number, which is appended
                    // as typed without any escaping. In most cases the number is the last query
                    // value.
                    case "ヤマト運輸(クロネコ)": // 00
                        str_Tracking_URL = "http://jizen.kuronekoyamato.co.jp/jizen/servlet/crjz.b.NQ0010?id=" + str_Tracking_Number;
                        break;
                    case "日本郵便": // 01
                        // Here the number sits in the middle of the query, followed by a fixed
                        // locale parameter.
                        str_Tracking_URL = "http://tracking.post.japanpost.jp/service/singleSearch.do?searchKind=S002&reqCodeNo1=" + str_Tracking_Number + "&locale=jp";
                        break;
                    case "佐川急便": // 02
                        str_Tracking_URL = "http://k2k.sagawa-exp.co.jp/p/web/okurijosearch.do?okurijoNo=" + str_Tracking_Number;
                        break;
                    case "日本通運": // 03
                        // Index 3 and index 11 share this page. They differ only by the empty
                        // officeselect2 parameter present here.
                        str_Tracking_URL = "https://lp-trace.nittsu.co.jp/web/webarpaa702.srv?LANG=JP&officeselect2=&denpyoNo1=" + str_Tracking_Number;
                        break;
                    case "西濃運輸": // 04
                        str_Tracking_URL = "http://track.seino.co.jp/kamotsu/KamotsuPrintServlet?ACTION=LIST&GNPNO1=" + str_Tracking_Number;
                        break;
                    case "福山通運": // 05
                        // For this entry the number becomes a path segment instead of a query
                        // value.
                        str_Tracking_URL = "https://corp.fukutsu.co.jp/situation/tracking_no_hunt/" + str_Tracking_Number;
                        break;
                    case "名鉄運輸": // 06
                        // The number goes into g01, while g02 to g10 are sent present but empty.
                        str_Tracking_URL = "http://ap.meitetsuunyu.co.jp/webtrace/webtsuiseki/webtsuiseki.aspx?searchkbn=okuri&g02=&g03=&g04=&g05=&g06=&g07=&g08=&g09=&g10=&g01=" + str_Tracking_Number;
                        break;
                    case "Amazonデリバリープロバイダ": // 一覧外
                        str_Tracking_URL = "http://track-a.tmg-group.jp/cts/TmgCargoSearchAction.do?searchKind=S002&reqCodeNo1=" + str_Tracking_Number;
                        break;
                    case "トナミ運輸": // 07
                        // The parameter name carries literal brackets as written, with nothing
                        // escaped.
                        str_Tracking_URL = "https://trc1.tonami.co.jp/trc/search3/?id[0]=" + str_Tracking_Number;
                            break;
                    case "新潟運輸": // 08
                        str_Tracking_URL = "http://www2.nuis.co.jp/cgi-bin/webpcgi.exe?TEMPLATE=kzz80021.pgt&toino1=" + str_Tracking_Number;
                        break;
                    case "第一貨物": // 09
                        str_Tracking_URL = "http://www.daiichi-kamotsu.co.jp/CGI/W3X05IM.php?KEY1=" + str_Tracking_Number;
                        break;
                    case "山陽自動車運送": // 一覧外
                        str_Tracking_URL = "https://www.sanyoju.co.jp/kamotsu/KMTF0130/KMTF01300.aspx?GENPN01=" + str_Tracking_Number;
                        break;
                    case "久留米運送": // 10
                        str_Tracking_URL = "http://www4.kisc.co.jp/kurume-trans/kamotsu.asp?w_no=" + str_Tracking_Number;
                        break;
                    case "日本通運(国内)": // 11
                        str_Tracking_URL = "https://lp-trace.nittsu.co.jp/web/webarpaa702.srv?LANG=JP&denpyoNo1=" + str_Tracking_Number;
                        break;
                    case "日本通運(海外)": // 12
                        str_Tracking_URL = "http://www3.nittsu.co.jp/cgi-bin/pg3301?LANG=JP&AWBNO=" + str_Tracking_Number;
                        break;
                    case "FedEX": // 13
                        str_Tracking_URL = "https://www.fedex.com/fedextrack/no-results-found?trknbr=" + str_Tracking_Number;
                        break;
                    case "DHL": // 14
                        str_Tracking_URL = "http://www.dhl.com/cgi-bin/tracking.pl?AWB=" + str_Tracking_Number;
                        break;
                    case "UPS": // 15
                        str_Tracking_URL = "http://wwwapps.ups.com/WebTracking/track?loc=ja_JP&trackNums=" + str_Tracking_Number;
                        break;
                    case "日本郵便(海外)": // 16
                        // Same page as index 1, but with a different searchKind and an English
                        // locale, and the number at the end.
                        str_Tracking_URL = "http://tracking.post.japanpost.jp/service/singleSearch.do?searchKind=S004&locale=en&reqCodeNo1=" + str_Tracking_Number;
                        break;
                    // Any name with no case lands here; returning early leaves txb_URL,
                    // str_Tracking_URL and the clipboard holding whatever the previous successful
                    // lookup put there.
                    default:
                        // この伝票は処理できません。
                        MessageBox.Show("　この伝票は処理できません。", Properties.Resources.str_App_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                }

                // 表示・クリップボードにコピー
                txb_URL.Text = str_Tracking_URL;
                // Clipboard.SetText rejects an empty string. That case cannot reach it here,
                // because every case above builds an address that starts with a non-empty prefix.
                Clipboard.SetText(str_Tracking_URL);

                // フォーカス
                txb_Number.Focus();
            }
        }

        //################################################################
        // RadioButton -> Delivery_Service_Limited:
        //################################################################
        #region RadioButton -> Delivery_Service_Limited
        /// <summary>
        /// RadioButton -> Delivery_Service_Limited
        /// </summary>
        #endregion RadioButton -> Delivery_Service_Limited
        private void rdb_Transport_01_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio button maps to a fixed combo index; rdb_Transport_01 is index 0,
            // rdb_Transport_02 is index 1, and so on up to rdb_Transport_07 at index 6.
            // CheckedChanged also fires on the button being unchecked, which leaves the combo as it is.
            if (rdb_Transport_01.Checked) cmb_Transport.SelectedIndex = 0;
        }
        /// <summary>
        /// Selecting index 1 recolours the band through cmb_Transport_SelectedIndexChanged, just as
        /// a manual pick from the list does.
        /// </summary>
        private void rdb_Transport_02_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Transport_02.Checked) cmb_Transport.SelectedIndex = 1;
        }
        private void rdb_Transport_03_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Transport_03.Checked) cmb_Transport.SelectedIndex = 2;
        }
        private void rdb_Transport_04_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Transport_04.Checked) cmb_Transport.SelectedIndex = 3;
        }
        private void rdb_Transport_05_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Transport_05.Checked) cmb_Transport.SelectedIndex = 4;
        }
        private void rdb_Transport_06_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Transport_06.Checked) cmb_Transport.SelectedIndex = 5;
        }
        /// <summary>
        /// Index 6 is the last entry with a radio button; indexes 7 to 16 can be reached only
        /// through the combo list.
        /// </summary>
        private void rdb_Transport_07_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_Transport_07.Checked) cmb_Transport.SelectedIndex = 6;
        }

        /// <summary>
        /// Checking the free choice button changes nothing by itself. The carrier stays whatever
        /// the combo holds, and later entries are chosen from the list.
        /// </summary>
        private void rdb_Transport_00_CheckedChanged(object sender, EventArgs e)
        {

        }

        //################################################################
        // ComboBox Changed -> Color or rdb check 
        //################################################################
        #region ComboBox Changed -> Color or rdb check 
        /// <summary>
        /// ComboBox Changed -> Color or rdb check 
        /// </summary>
        #endregion ComboBox Changed -> Color or rdb check 
        private void cmb_Transport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 色変更
            switch (cmb_Transport.SelectedIndex)
            {
                // Cases 0 to 6 follow the radio button indexes. Each sets a background and a text
                // colour that contrast with each other, and the group's ForeColor carries to the
                // radio labels, which set none of their own.
                case 0: // ヤマト運輸（Gold）
                    groupBox1.BackColor = Color.FromArgb(255, 200, 0); // Gold
                    groupBox1.ForeColor = Color.Black;
                    break;
                case 1: // 日本郵便(Red)
                    groupBox1.BackColor = Color.FromArgb(204, 0, 0); // サイトの定義色 Red（クリムソン 赤）
                    groupBox1.ForeColor = Color.White;
                    break;
                case 2: // 佐川急便(Blue)
                    groupBox1.BackColor = Color.FromArgb(70, 80, 160); // サイトの定義色 Blue
                    groupBox1.ForeColor = Color.White;
                    break;
                case 3: // 日本通運(Gold)
                    groupBox1.BackColor = Color.FromArgb(145, 195, 0); // 宅急便の日本通運版の Gold（ゴールド）へ。
                    groupBox1.ForeColor = Color.Black;
                    break;
                case 4: // 西濃運輸(宅急便Gold)
                    // In decimal this is 255, 240, 170: a pale tone, which is why black text goes
                    // with it.
                    groupBox1.BackColor = Color.FromArgb(0xFF, 0xF0, 0xAA); // 西濃運輸の宅急便色：パクる
                    groupBox1.ForeColor = Color.Black;
                    break;
                case 5: // 福山通運(サイトアイコンカラーGreen)
                    groupBox1.BackColor = Color.FromArgb(70, 165, 15); // サイトの定義色 Green
                    groupBox1.ForeColor = Color.White;
                    break;
                case 6: // 名鉄運輸(サイトアイコンカラーBlue)
                    groupBox1.BackColor = Color.FromArgb(0, 90, 170); // サイトの定義色 Blue（シアンコバルトブルー・スペクトラ・ブルー）
                    groupBox1.ForeColor = Color.White;
                    break;

                // Indexes 7 and above have no radio button, so the free choice button is checked
                // to show that the carrier came from the list. Checking it unchecks the other
                // radio buttons, whose handlers then leave SelectedIndex as it is.
                default:
                    // Any index outside 0 to 6, which covers list entries 7 to 16, gets white with
                    // black text.
                    groupBox1.BackColor = Color.White;
                    groupBox1.ForeColor = Color.Black;
                    rdb_Transport_00.Checked = true;
                    break;
            }
            // txb_Background lies behind the top area (0,0 to 1008x315), so matching its colour makes
            // the carrier colour fill the band behind groupBox1 and groupBox2.
            txb_Background.BackColor = groupBox1.BackColor;

            // The number group takes the same colours, so the band looks like one block with the
            // carrier group above.
            groupBox2.BackColor = groupBox1.BackColor;
            groupBox2.ForeColor = groupBox1.ForeColor;
            // ForeColor is ambient in Windows Forms, so a white group colour would carry into
            // these children. Setting black keeps the Clear label and the typed number readable on
            // the white controls.
            btn_Number_Clear.ForeColor = Color.Black;
            txb_Number.ForeColor = Color.Black;

            // フォーカス
            txb_Number.Focus();
        }

        //################################################################
        // Reset:
        //################################################################
        #region Reset
        /// <summary>
        /// Reset
        /// </summary>
        #endregion Reset
        private void Btn_Reset_Click(object sender, EventArgs e)
        {
            // Clears both boxes and returns to index 0, which triggers the recolour; checking
            // rdb_Transport_01 afterwards unchecks the free choice button. str_Tracking_URL, the
            // clipboard and the mail text area keep their contents.
            txb_Number.Text = "";
            txb_URL.Text = "";
            cmb_Transport.SelectedIndex = 0;
            rdb_Transport_01.Checked = true;
        }


        //################################################################
        // End:
        //################################################################
        #region End
        /// <summary>
        /// End
        /// </summary>
        #endregion End
        private void Btn_End_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which opens the provider page when a network is available.
            this.Close();
        }

        //################################################################
        // Manual:
        //################################################################
        #region Manual
        /// <summary>
        /// Manual
        /// </summary>
        #endregion Manual
        private void Btn_Manual_Click(object sender, EventArgs e)
        {
            // The address string is handed to Process.Start to be opened in the default browser.
            System.Diagnostics.Process.Start("https://www.vendor.example/software/delivery-tracker/"); //オープン
        }

        //################################################################
        // ZenneLio_Support:
        //################################################################
        #region ZenneLio_Support
        /// <summary>
        /// ZenneLio_Support
        /// </summary>
        #endregion ZenneLio_Support
        private void Btn_ZenneLio_Click(object sender, EventArgs e)
        {
            // This is the same provider page that frm_Main_FormClosing opens when the window
            // closes with a network available.
            System.Diagnostics.Process.Start(Properties.Resources.str_Basic_URL_ZenneLio_Jp); //オープン
        }

        //################################################################
        // 伝票番号の Clear
        //################################################################
        #region 伝票番号の Clear
        /// <summary>
        /// 伝票番号の Clear
        /// </summary>
        #endregion 伝票番号の Clear
        private void btn_Number_Clear_Click(object sender, EventArgs e)
        {
            // Only the number box is emptied. txb_URL and both fields keep the last result until a
            // new address is generated.
            txb_Number.Text = "";

            // Focus returns to the number box so that the next number can be typed at once.
            txb_Number.Focus();
        }

        //################################################################
        // Browser
        //################################################################
        #region Browser
        /// <summary>
        /// Browser
        /// </summary>
        #endregion Browser
        private void btn_Browser_Click(object sender, EventArgs e)
        {
            // txb_URL is editable, so it may hold hand-typed text. Only emptiness is checked, and
            // the text is passed to the browser as it stands.
            if (String.IsNullOrEmpty(txb_URL.Text))
            {
                // URLがありません。
                MessageBox.Show("　URLがありません。", Properties.Resources.str_App_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // ブラウザで追跡番号を表示
                System.Diagnostics.Process.Start(txb_URL.Text);

                // フォーカス
                txb_Number.Focus();
            }
        }

        //################################################################
        // 伝票番号の URL Clear
        //################################################################
        #region 伝票番号の URL Clear
        /// <summary>
        /// 伝票番号の URL Clear
        /// </summary>
        #endregion 伝票番号の URL Clear
        private void btn_URL_Clear_Click(object sender, EventArgs e)
        {
            // Only the box is cleared. str_Tracking_URL and the clipboard still hold the last
            // generated address.
            txb_URL.Text = "";
        }

        //################################################################
        // コピー
        //################################################################
        #region コピー
        /// <summary>
        /// コピー
        /// </summary>
        #endregion コピー
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            // クリップボードにコピー
            if (!String.IsNullOrEmpty(txb_URL.Text))
            {
                // Copies the box text, including any hand edits, rather than str_Tracking_URL. The
                // emptiness check also keeps an empty string away from Clipboard.SetText, which
                // rejects it.
                Clipboard.SetText(txb_URL.Text);
            }
            // フォーカス
            txb_Number.Focus();
        }

        //################################################################
        // 送付案内文作成
        //################################################################
        #region 送付案内文作成
        /// <summary>
        /// 送付案内文作成
        /// </summary>
        #endregion 送付案内文作成
        private void btn_Mail_Information_Click(object sender, EventArgs e)
        {
            // The picture and the text area overlap on screen, so the picture is hidden before the
            // draft is shown in its place.
            this.pictureBox1.Visible = false;
            txb_Mail_Information.Visible = true;

            // The draft reads the combo text, the number box and the URL box as they are at click
            // time, not the fields. If the number was edited after generating, the draft can show
            // a number and an address that do not match.
            txb_Mail_Information.Text = "■発送のご案内\r\n" +
                                        "　お荷物を発送いたしました。下記の通り運送会社様と追跡番号をご案内申し上げます。\r\n" +
                                        "\r\n" +
                                        "○運送会社名：　" + cmb_Transport.Text + "\r\n" +
                                        "○荷物追跡No：　" + txb_Number.Text + "\r\n" +
                                        "○確認サイト：　" + "\r\n" +
                                        "　" + txb_URL.Text + "\r\n" +
                                        "\r\n" +
                                        "※.集荷時刻やシステムの都合により配送状況がすぐにご確認頂けない場合がございます。\r\n" +
                                        "※.運送会社事情、交通事情、気象状況等により配送予定は変更になる場合がございます。";
        }

        //################################################################
        // Splash Timer
        //################################################################
        #region Ad_Timer_Tick
        /// <summary>
        /// Ad_Timer_Tick
        /// </summary>
        #endregion Ad_Timer_Tick
        private void Ad_Timer_Tick(object sender, EventArgs e)
        {
            //ランダム表示
            switch (DateTime.Now.Second % 3)
            {
                // Despite the random-display comment, the choice follows the clock's seconds: 0 to
                // 59 mod 3 gives each image 20 of the 60 seconds. For example, second 14 gives 2,
                // which falls to the default branch and the third image.
                case 0:
                    this.pictureBox1.Image = Properties.Resources.ZenneLio_01;
                    break;

                case 1:
                    this.pictureBox1.Image = Properties.Resources.ZenneLio_02;
                    break;

                default:
                    this.pictureBox1.Image = Properties.Resources.ZenneLio_03;
                    break;
            }
            // Zoom scales the image to fit the 544 by 315 box while keeping its aspect ratio.
            pictureBox1.SizeMode         = PictureBoxSizeMode.Zoom;             // サイズ伸縮
            this.pictureBox1.Visible     = true;

            // Disabling on the first tick makes the timer one-shot. Nothing shown enables it again
            // after frm_Main_Shown, so the picture appears once per run.
            Ad_Timer.Enabled             = false;               // スプラッシュ終了
        }

        //################################################################
        // Popup スプラッシュ時の説明
        //################################################################
        #region pictureBox1_Click
        /// <summary>
        /// Popup スプラッシュ時の説明
        /// </summary>
        #endregion pictureBox1_Click
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // ネットワークが有効なら
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                // When a network is available, the product page opens instead of the offline
                // message below.
                Process.Start("https://www.vendor.example/product/");
            }
            else
            {
                // Without a network, a message box shows the same appeal as text, built around the
                // app title resource.
                MessageBox.Show("　挙手からスマホへ。\r\n" +
                                "　講義中のクイズや多数決の投票はスマホで出来ます。事前確認や事後アンケートもスマホからできます。\r\n" +
                                "\r\n" +
                                "　オーディエンス・レスポンス・システム(ARS)を搭載した『 ZenneLio 』は私たちが提供する多用途安否確認システムです。\r\n" +
                                "\r\n" +
                                "　" + Resources.str_App_Title + "は無償ソフトウェアですが、その活動資金は『 ZenneLio 』の売上に依存しています。ユーザー様の周りで安否確認システムやARSをお求めの方が居られましたら ZenneLio も候補して頂ければ幸いです。",
                                Properties.Resources.str_App_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Either branch ends by swapping the picture for the text area, which replaces any
            // mail draft already shown there.
            this.pictureBox1.Visible = false;
            txb_Mail_Information.Visible = true;

            // Built from the title and provider resources and from Btn_ZenneLio.Text, so renaming
            // that button's label also changes this notice.
            txb_Mail_Information.Text = "　本システム（" + Resources.str_App_Title + "）は『" + Resources.str_Provider + "』が企画・開発しています。\r\n" +
                                        "\r\n" +
            "　中核ソフト『ZenneLio』（アンピタ）は多用途安否確認システムです。" + Resources.str_App_Title + "と関わり深い機能に Audience Response System があります。授業や研修などで挙手を求めるシーンをスマホに置き換え、短時間、匿名的、正確に集計できる機能です。\r\n" +
            "\r\n" +
            "　この挙手代替機能の搭載理由は『身構えない訓練』です。安否確認システムの使用方法を仕方なく訓練させられるより、平時から慣れて貰おうと考えて搭載した機能の１つです。\r\n" +
            "\r\n" +
            "　" + Resources.str_Provider + "の唯一の活動資金源でもあるAmpiTaは、" + Resources.str_App_Title + "を含めた関連製品の提供を永続するために必要な製品です。" + Resources.str_App_Title + "ご利用者様の周りで安否確認システムやオーディエンスレスポンスシステムをお求めの方が居られましたらAmpiTaをお勧め頂ければ幸いです。\r\n" +
            "\r\n" +
            "　詳細は本画面内の『" + Btn_ZenneLio.Text + "』ボタンを押下願います。";
        }
    }
}
