/*
 * Builds a lyric timing XML for a typing game from three aligned multi-line boxes: display lyrics,
 * kana readings and per-line intervals. Dropping a file sets music_path and enables play. Play
 * opens and starts the file through MCI, restarts the stopwatch and enables the interval button.
 * Each interval press then records milliseconds since the previous mark. The kana box can be
 * filled from the lyrics through the Japanese IME's COM reading service. Save serializes all boxes
 * with getXmlText, which also refreshes the keys-per-minute estimate.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Windows.Forms;
using TypingManiaLyricTool.Properties;

namespace TypingManiaLyricTool
{
    public class JPReverseConv
    {
        [STAThread]
        public static string getKana(string text)
        {
            // Looks the IME class up by type name first and falls back to its ProgID; Open must
            // precede GetPhonetic and Close follows the loop.
            IFELanguage ifeLanguage = Activator.CreateInstance(Type.GetType("MSIME.Japan, MSIME") ?? Type.GetTypeFromProgID("MSIME.Japan")) as IFELanguage;
            ifeLanguage.Open();
            string[] lyrics = text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
            var sb = new StringBuilder();
            foreach (var lyric in lyrics)
            {
                var l = lyric.Trim();
                // Blank lines become "@" so the reading output keeps one line per lyric line,
                // staying index-aligned with the lyric box.
                if (l.Length == 0) l = "@";
                if (l != "@")
                {
                    var reading = ifeLanguage.GetPhonetic(l, 1, -1);
                    sb.AppendLine(reading);
                }
                else
                {
                    sb.AppendLine("@");
                }
            }
            ifeLanguage.Close();
            // Split always yields at least one element, so at least one AppendLine ran and there
            // is a trailing newline to cut.
            sb.Length -= Environment.NewLine.Length;
            // Strips full-width spaces from the readings.
            sb = sb.Replace("　", "");
            return (sb.ToString());
        }

        /// <summary>
        /// With an IUnknown-based COM interface, methods map to vtable slots by declaration order.
        /// The Dummy members hold slots so GetPhonetic reaches the right entry, and reordering or
        /// removing them would call the wrong method.
        /// </summary>
        [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("019F7152-E6DB-11D0-83C3-00C04FDDB82E")]
        public interface IFELanguage
        {
            void Open();

            void Close();

            void Dummy5();

            void Dummy6();

            [return: MarshalAs(UnmanagedType.BStr)]
            string GetPhonetic([MarshalAs(UnmanagedType.BStr)] string str, int start, int length);

            void Dummy8();
        }
    }

    public partial class Form1 : Form
    {
        /// <summary>
        /// Every MCI command uses this alias, so open, play, stop and close all address the same
        /// device.
        /// </summary>
        const string aliasName = "MediaFile";

        [DllImport("winmm.dll", EntryPoint = "mciSendString", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private static extern int mciSendString(string command, StringBuilder buffer, int bufferSize, IntPtr hwndCallback);

        private string music_path { get; set; }

        /// <summary>
        /// Sum of the recorded intervals in milliseconds, reset on play and on new.
        /// </summary>
        private double music_time { get; set; }

        /// <summary>
        /// Measures milliseconds since playback started or since the last interval mark.
        /// </summary>
        private Stopwatch sw { get; set; }

        public Form1()
        {
            InitializeComponent();
            Icon = Resources.icon;
            sw = new Stopwatch();
        }

        private void tsmiK_Click(object sender, EventArgs e)
        {
            tb_kana.Text = JPReverseConv.getKana(tb_kanji.Text);
        }

        private void textBox_KeyDownA_SelectAll(object sender, KeyEventArgs e)
        {
            var tb = sender as TextBox;
            if (e.Control && e.KeyCode == Keys.A) tb.SelectAll();
        }
        private void Form1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect; other data is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Copy;
            else e.Effect = DragDropEffects.None;
        }

        private void Form1_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            // Only the first dropped file is used. Title and XML name are filled only when empty,
            // e.g. "song.mp3" gives "song" and "song.xml".
            music_path = files[0];
            tb_mp3_file.Text = Path.GetFileName(files[0]);
            bt_play.Enabled = true;
            if (tb_title.Text.Length == 0) tb_title.Text = Path.GetFileNameWithoutExtension(files[0]);
            if (tb_xml_file.Text.Length == 0) tb_xml_file.Text = Path.GetFileNameWithoutExtension(files[0]) + ".xml";
        }

        private void tsmiP_Click(object sender, EventArgs e)
        {
            // The path is quoted so spaces survive MCI parsing; a nonzero return means the open
            // failed and playback is skipped.
            if (mciSendString("open \"" + music_path + "\" alias " + aliasName, null, 0, IntPtr.Zero) != 0)
            {
                MessageBox.Show(music_path + "の再生に失敗しました。", "読込みエラー");
                return;
            }
            mciSendString("play " + aliasName, null, 0, IntPtr.Zero);
            music_time = 0;
            sw.Restart();
            bt_stop.Enabled = true;
            bt_i.Enabled = true;
        }

        private void tsmiC_Click(object sender, EventArgs e)
        {
            // Stop then close releases the alias so a later play can open it again.
            mciSendString("stop " + aliasName, null, 0, IntPtr.Zero);
            mciSendString("close " + aliasName, null, 0, IntPtr.Zero);
            sw.Stop();
            bt_stop.Enabled = false;
            bt_i.Enabled = false;
        }

        private void tsmiI_Click(object sender, EventArgs e)
        {
            // Appends the time since the previous mark and restarts, so lines are consecutive
            // durations. Marks at 3200 ms and 5000 ms after play give 3200 and 1800.
            tb_interval.AppendText(sw.ElapsedMilliseconds.ToString() + "\r\n");
            music_time += sw.ElapsedMilliseconds;
            sw.Restart();
        }

        private void tsmiX_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void tsmiN_Click(object sender, EventArgs e)
        {
            // Stops and closes playback before clearing fields.
            tsmiC_Click(sender, e);
            bt_play.Enabled = false;
            music_path = string.Empty;
            music_time = 0;
            tb_mp3_file.Text = string.Empty;
            tb_xml_file.Text = string.Empty;
            tb_bg_file.Text = string.Empty;
            tb_title.Text = string.Empty;
            tb_kps.Text = string.Empty;
            tb_kanji.Text = string.Empty;
            tb_kana.Text = string.Empty;
            tb_interval.Text = string.Empty;

        }

        private void tsmiS_Click(object sender, EventArgs e)
        {
            // The XML is built before the dialog, so the rate box updates even if saving is
            // cancelled.
            var xml = getXmlText();
            sfd.FileName = tb_xml_file.Text;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    File.WriteAllText(sfd.FileName, xml, Encoding.UTF8);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "ファイル保存エラー");
                    return;
                }
                MessageBox.Show(sfd.FileName + "に保存しました。");
            }
        }

        private string getXmlText()
        {
            var sb = new StringBuilder();
            // All three boxes split the same way so line i of each stays aligned.
            var kanjis = tb_kanji.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
            var kanas = tb_kana.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
            var intervals = tb_interval.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);

            sb.AppendLine("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
            sb.AppendFormat("<musicname>{0}</musicname>\r\n", SecurityElement.Escape(tb_title.Text));
            sb.AppendFormat("<saidaimondaisuu>{0}</saidaimondaisuu>\r\n", tb_interval.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries).Length);
            // The background name is written as bg/NAME.jpg, and the tag is omitted when empty.
            if (tb_bg_file.Text.Length > 0) sb.AppendFormat("<background id=\"bg/{0}.jpg\" />\r\n", SecurityElement.Escape(tb_bg_file.Text));
            foreach (var kanji in kanjis) sb.AppendFormat("<nihongoword>{0}</nihongoword>\r\n", SecurityElement.Escape(kanji));
            foreach (var kana in kanas) sb.AppendFormat("<word>{0}</word>\r\n", SecurityElement.Escape(kana));
            foreach (var time in intervals)
            {
                // Empty lines are skipped, such as the one after the final F4 newline.
                if (time.Length == 0) continue;
                sb.AppendFormat("<interval>{0}</interval>\r\n", time);
            }
            // The rate counts kana characters and sums intervals over lines not equal to "@", at
            // two keys per character, per minute. For example, 10 characters over 5000 ms gives
            // 10*2*60000/5000 = 240. The long cast keeps the product from overflowing int.
            int count = Math.Min(kanas.Length, intervals.Length);
            int charCount = 0, totalTime = 0;
            try
            {
                for (int i = 0; i < count; i++)
                {
                    if (kanas[i] != "@")
                    {
                        charCount += kanas[i].Length;
                        totalTime += int.Parse(intervals[i]);
                    }
                }
                tb_kps.Text = ((long)charCount * 2 * 60000 / totalTime) + " 字/分";
            }
            catch (Exception ex)
            {
                // A non-numeric interval or a zero total lands here, showing the error and the
                // partial counts.
                tb_kps.Text = ex.Message + "\r\n" + charCount + ", " + totalTime;
            }
            return (sb.ToString());
        }
    }
}
