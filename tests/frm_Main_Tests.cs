/*
 * Runs the main tracking-URL window through xUnit, acting as a user would. Each test opens a fresh
 * form with Start, finds controls by their designer names with Find, then sets values or clicks
 * buttons and checks text, colours, visibility and the clipboard. Tests share no state, and each
 * one disposes its own form through using. Clipboard and WinForms calls need a single-threaded
 * apartment thread, which the test host must supply.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DeliveryTracker.Tests
{
    /// <summary>
    /// Drives frm_Main as a user would, one test for each task of the form that shows on the form or
    /// the clipboard. Paths that reach a MessageBox or Process.Start are checked by running the
    /// program.
    /// </summary>
    public class frm_Main_Tests
    {
        //################################################################
        // Helper:
        //################################################################
        #region Helper
        /// <summary>
        /// Creates the form as Main does and lets Load and Shown run.
        /// </summary>
        #endregion Helper
        private static frm_Main Start()
        {
            frm_Main form = new frm_Main();
            form.Show();
            // Pumps the queued window messages so the Load and Shown handlers have finished before
            // any test reads a control.
            Application.DoEvents();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searching all children reaches controls inside nested containers. If no control has
            // the name, indexing [0] throws, and a control of another type makes the cast throw.
            // When names repeat, the first match wins.
            return (T)form.Controls.Find(name, true)[0];
        }

        //################################################################
        // Tests:
        //################################################################
        #region Tests
        /// <summary>
        /// Tests
        /// </summary>
        #endregion Tests
        [Fact]
        public void Start_ShowsTitleCarriersAndYamatoGold()
        {
            using (frm_Main form = Start())
            {
                ComboBox cmb_Transport = Find<ComboBox>(form, "cmb_Transport");
                Assert.Equal("Delivery Tracker | 追跡番号URL自動生成 | Ver.1.0.0.0 | Provided by vendor.example", form.Text);
                // The carrier list is expected to hold exactly 17 entries, with the first one
                // selected on start.
                Assert.Equal(17, cmb_Transport.Items.Count);
                Assert.Equal("ヤマト運輸(クロネコ)", cmb_Transport.Text);
                // The background box colour follows the chosen carrier. The start-up carrier shows
                // as RGB 255,200,0.
                Assert.Equal(Color.FromArgb(255, 200, 0), Find<TextBox>(form, "txb_Background").BackColor);
            }
        }

        [Fact]
        public void ChooseCarrier_RadioSelectsEntryAndListOnlyEntryTicksFreeChoice()
        {
            using (frm_Main form = Start())
            {
                ComboBox cmb_Transport = Find<ComboBox>(form, "cmb_Transport");
                TextBox txb_Background = Find<TextBox>(form, "txb_Background");

                // Setting Checked raises CheckedChanged synchronously. The form's handler then
                // picks the matching list entry and colour, so the asserts can follow at once.
                Find<RadioButton>(form, "rdb_Transport_03").Checked = true;
                Assert.Equal("佐川急便", cmb_Transport.Text);
                Assert.Equal(Color.FromArgb(70, 80, 160), txb_Background.BackColor);

                // Index 10 is an entry with no radio button of its own. Choosing it is expected to
                // tick the free-choice button rdb_Transport_00 and turn the background white.
                cmb_Transport.SelectedIndex = 10;
                Assert.Equal("久留米運送", cmb_Transport.Text);
                Assert.Equal(Color.White, txb_Background.BackColor);
                Assert.True(Find<RadioButton>(form, "rdb_Transport_00").Checked);
            }
        }

        [Fact]
        public void CreateUrl_DropsHyphensSpacesTabsAndCopies()
        {
            using (frm_Main form = Start())
            {
                Find<RadioButton>(form, "rdb_Transport_02").Checked = true;
                // The input mixes a hyphen, a space and a tab. Stripping them must keep all twelve
                // digits in order, giving 123456789012 in the URL below.
                Find<TextBox>(form, "txb_Number").Text = "1234-5678 90\t12";
                Find<Button>(form, "btn_Create_URL").PerformClick();

                string url = "http://tracking.post.japanpost.jp/service/singleSearch.do?searchKind=S002&reqCodeNo1=123456789012&locale=jp";
                Assert.Equal(url, Find<TextBox>(form, "txb_URL").Text);
                // Creating the URL also copies it, so the clipboard must match the box without a
                // separate Copy click.
                Assert.Equal(url, Clipboard.GetText());
            }
        }

        [Fact]
        public void LeaveNumber_TidiesTheBox()
        {
            using (frm_Main form = Start())
            {
                TextBox txb_Number = Find<TextBox>(form, "txb_Number");
                txb_Number.Text = "1234-5678 90\t12";
                // Focus has to be on the number box first, or moving focus away below would raise
                // no Leave event. The Leave handler tidies the box the same way URL creation does.
                form.ActiveControl = txb_Number;
                form.ActiveControl = Find<TextBox>(form, "txb_URL");
                Assert.Equal("123456789012", txb_Number.Text);
            }
        }

        [Fact]
        public void Copy_CopiesUrlAndSkipsAnEmptyOne()
        {
            using (frm_Main form = Start())
            {
                TextBox txb_URL = Find<TextBox>(form, "txb_URL");
                Button btn_Copy = Find<Button>(form, "btn_Copy");
                // Seeding the clipboard shows that Copy with an empty URL box leaves the clipboard
                // untouched.
                Clipboard.SetText("before");
                btn_Copy.PerformClick();
                Assert.Equal("before", Clipboard.GetText());

                txb_URL.Text = "https://www.fedex.com/fedextrack/no-results-found?trknbr=42";
                btn_Copy.PerformClick();
                Assert.Equal(txb_URL.Text, Clipboard.GetText());
            }
        }

        [Fact]
        public void ClearAndReset_EmptyBoxesAndReturnToYamato()
        {
            using (frm_Main form = Start())
            {
                TextBox txb_Number = Find<TextBox>(form, "txb_Number");
                TextBox txb_URL = Find<TextBox>(form, "txb_URL");
                txb_Number.Text = "123";
                txb_URL.Text = "http://example.invalid/";
                Find<Button>(form, "btn_Number_Clear").PerformClick();
                Find<Button>(form, "btn_URL_Clear").PerformClick();
                Assert.Equal("", txb_Number.Text);
                Assert.Equal("", txb_URL.Text);

                // Index 13 is a list-only carrier. Reset therefore has to restore both the list
                // selection and the radio button.
                Find<ComboBox>(form, "cmb_Transport").SelectedIndex = 13;
                txb_Number.Text = "123";
                Find<Button>(form, "Btn_Reset").PerformClick();
                Assert.Equal("", txb_Number.Text);
                Assert.Equal(0, Find<ComboBox>(form, "cmb_Transport").SelectedIndex);
                // List index 0 pairs with rdb_Transport_01 and the RGB 255,200,0 background.
                Assert.True(Find<RadioButton>(form, "rdb_Transport_01").Checked);
                Assert.Equal(Color.FromArgb(255, 200, 0), Find<TextBox>(form, "txb_Background").BackColor);
            }
        }

        [Fact]
        public void MailInformation_ShowsCarrierNumberAndUrl()
        {
            using (frm_Main form = Start())
            {
                Find<RadioButton>(form, "rdb_Transport_05").Checked = true;
                Find<TextBox>(form, "txb_Number").Text = "9876";
                Find<Button>(form, "btn_Create_URL").PerformClick();
                // Mail information is built after Create, so the URL box already holds the URL.
                // Each line uses full-width labels and ends in CRLF.
                Find<Button>(form, "btn_Mail_Information").PerformClick();

                TextBox txb_Mail_Information = Find<TextBox>(form, "txb_Mail_Information");
                Assert.True(txb_Mail_Information.Visible);
                Assert.Contains("○運送会社名：　西濃運輸\r\n", txb_Mail_Information.Text);
                Assert.Contains("○荷物追跡No：　9876\r\n", txb_Mail_Information.Text);
                Assert.Contains("　http://track.seino.co.jp/kamotsu/KamotsuPrintServlet?ACTION=LIST&GNPNO1=9876\r\n", txb_Mail_Information.Text);
            }
        }

        [Fact]
        public void Advert_ShowsAPictureAfterTwoSeconds()
        {
            using (frm_Main form = Start())
            {
                PictureBox pictureBox1 = Find<PictureBox>(form, "pictureBox1");
                DateTime shown = DateTime.Now;
                // Polls for up to five seconds while pumping messages. A form timer only ticks
                // when messages are processed, so sleeping the thread would never show the
                // picture.
                while (!pictureBox1.Visible && DateTime.Now < shown.AddSeconds(5))
                {
                    Application.DoEvents();
                }
                Assert.True(pictureBox1.Visible);
                Assert.NotNull(pictureBox1.Image);
                // The lower bound of 1.8 seconds leaves slack for timer granularity around the
                // two-second delay.
                Assert.InRange((DateTime.Now - shown).TotalSeconds, 1.8, 5);
            }
        }
    }
}
