/*
 * Exercises Form1 through reflection, without showing the window: private fields, menu items and
 * handlers are looked up by name and driven directly. Each test gets a fresh form from the field
 * initializer. Dispose clicks tsmiC before disposing the form, and the play test shows that this
 * click disables the stop and interval buttons. DropMusicFile writes a real temp file and passes
 * it through the drop handler, so several tests can start from a loaded file. The tests cover
 * window setup, drag-and-drop, interval recording, reset, kana conversion and XML output.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TypingManiaLyricTool.Tests
{
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        public void Dispose()
        {
            Click("tsmiC");
            form.Dispose();
        }

        /// <summary>
        /// A misspelled name makes GetField return null, so the lookup fails with
        /// NullReferenceException rather than a clear assertion.
        /// </summary>
        T Field<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        TextBox Box(string name) => Field<TextBox>(name);

        /// <summary>
        /// PerformClick raises the item's Click event, so the form's own menu handler runs as it
        /// would for a user click.
        /// </summary>
        void Click(string menuItem) => Field<ToolStripMenuItem>(menuItem).PerformClick();

        /// <summary>
        /// Exceptions thrown inside the invoked method reach the test wrapped in
        /// TargetInvocationException.
        /// </summary>
        object Call(string method, params object[] args) => typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

        /// <summary>
        /// Icons are compared by their saved bytes rather than by reference, since the resource
        /// icon and the form's icon may be separate instances.
        /// </summary>
        static byte[] Bytes(Icon icon)
        {
            var stream = new MemoryStream();
            icon.Save(stream);
            return stream.ToArray();
        }

        /// <summary>
        /// The allowed effect is Copy and the current effect starts as None, so any value a handler
        /// assigns to Effect is what the test then reads.
        /// </summary>
        DragEventArgs Drop(IDataObject data) => new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);

        void DropMusicFile()
        {
            // The Japanese name checks that non-ASCII file names reach the text boxes intact, and
            // the file is written so that it exists on disk when dropped.
            var path = Path.Combine(Path.GetTempPath(), "夏の歌.mp3");
            File.WriteAllText(path, "music");
            Call("Form1_DragDrop", this, Drop(new DataObject(DataFormats.FileDrop, new[] { path })));
        }

        [Fact]
        public void WindowOpensWithItsIconAndMenus()
        {
            var icon = (Icon)typeof(Form1).Assembly.GetType("TypingManiaLyricTool.Properties.Resources")
                .GetProperty("icon", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Assert.Equal(Bytes(icon), Bytes(form.Icon));
            Assert.Equal("TYPING MANIA 譜面作成ツール", form.Text);
            Assert.Equal(new[] { "ファイル(&F)", "音楽(&M)" }, new[] { Field<MenuStrip>("ms").Items[0].Text, Field<MenuStrip>("ms").Items[1].Text });
        }

        [Fact]
        public void DroppedFileFillsNamesAndEnablesPlay()
        {
            // The two payloads differ only in format, so the only difference checked is that a
            // file drop is accepted as Copy and plain text is refused with None.
            var file = Drop(new DataObject(DataFormats.FileDrop, new[] { "x.mp3" }));
            var text = Drop(new DataObject(DataFormats.Text, "x.mp3"));
            Call("Form1_DragEnter", this, file);
            Call("Form1_DragEnter", this, text);
            Assert.Equal(DragDropEffects.Copy, file.Effect);
            Assert.Equal(DragDropEffects.None, text.Effect);

            DropMusicFile();
            Assert.Equal("夏の歌.mp3", Box("tb_mp3_file").Text);
            Assert.Equal("夏の歌", Box("tb_title").Text);
            Assert.Equal("夏の歌.xml", Box("tb_xml_file").Text);
            Assert.True(Field<Button>("bt_play").Enabled);
        }

        [Fact]
        public void DropKeepsTitleAndXmlNameTheUserTyped()
        {
            Box("tb_title").Text = "星";
            Box("tb_xml_file").Text = "hoshi.xml";
            DropMusicFile();
            Assert.Equal("星", Box("tb_title").Text);
            Assert.Equal("hoshi.xml", Box("tb_xml_file").Text);
        }

        [Fact]
        public void PlayRecordsIntervalsUntilStopped()
        {
            DropMusicFile();
            Click("tsmiP");
            Assert.True(Field<Button>("bt_stop").Enabled);
            Assert.True(Field<Button>("bt_i").Enabled);
            // Sleeping 120 ms makes the first recorded interval at least 120, and the 5000 ceiling
            // allows for a slow machine. Splitting on CRLF then gives two pieces: the number and
            // the empty text after the trailing line break.
            Thread.Sleep(120);
            Click("tsmiI");
            var lines = Box("tb_interval").Text.Split(new[] { "\r\n" }, StringSplitOptions.None);
            Assert.Equal(2, lines.Length);
            Assert.InRange(int.Parse(lines[0]), 120, 5000);
            Click("tsmiC");
            Assert.False(Field<Button>("bt_stop").Enabled);
            Assert.False(Field<Button>("bt_i").Enabled);
        }

        [Fact]
        public void NewAfterPlayingStopsAndClearsEveryField()
        {
            DropMusicFile();
            Click("tsmiP");
            // The boxes are filled while playback runs, so tsmiN is checked both for stopping
            // playback and for clearing them.
            foreach (var name in new[] { "tb_bg_file", "tb_kps", "tb_kanji", "tb_kana", "tb_interval" }) Box(name).Text = "x";
            Click("tsmiN");
            foreach (var name in new[] { "tb_mp3_file", "tb_xml_file", "tb_bg_file", "tb_title", "tb_kps", "tb_kanji", "tb_kana", "tb_interval" })
                Assert.Equal("", Box(name).Text);
            Assert.False(Field<Button>("bt_play").Enabled);
            Assert.False(Field<Button>("bt_stop").Enabled);
            Assert.False(Field<Button>("bt_i").Enabled);
        }

        [Fact]
        public void KanaConversionGivesOneHiraganaLineEachAndAtForEmpty()
        {
            // The input uses bare \n breaks and a blank middle line, which must come out as "@",
            // with the lines joined by Environment.NewLine.
            Box("tb_kanji").Text = "夜空に輝く星\n\n君の名は";
            Click("tsmiK");
            Assert.Equal(string.Join(Environment.NewLine, "よぞらにかがやくほし", "@", "きみのなは"), Box("tb_kana").Text);
        }

        [Fact]
        public void XmlHasEveryElementAndTheTypingSpeed()
        {
            // The title, background and lines contain <, > and &, so the expected text checks
            // escaping, and saidaimondaisuu must equal the three lines given.
            Box("tb_title").Text = "夏の<歌>";
            Box("tb_bg_file").Text = "night&day";
            Box("tb_kanji").Text = "夜空\n@\nR&B";
            Box("tb_kana").Text = "よぞら\n@\nR&B";
            Box("tb_interval").Text = "1500\r\n700\r\n900\r\n";
            var xml = (string)Call("getXmlText");
            Assert.Equal("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + Environment.NewLine +
                "<musicname>夏の&lt;歌&gt;</musicname>\r\n<saidaimondaisuu>3</saidaimondaisuu>\r\n<background id=\"bg/night&amp;day.jpg\" />\r\n" +
                "<nihongoword>夜空</nihongoword>\r\n<nihongoword>@</nihongoword>\r\n<nihongoword>R&amp;B</nihongoword>\r\n" +
                "<word>よぞら</word>\r\n<word>@</word>\r\n<word>R&amp;B</word>\r\n" +
                "<interval>1500</interval>\r\n<interval>700</interval>\r\n<interval>900</interval>\r\n", xml);
            Assert.Equal("300 字/分", Box("tb_kps").Text);
        }

        [Fact]
        public void XmlLeavesOutEmptyBackgroundAndShowsWhySpeedFailed()
        {
            // With no background text, the element must be left out, and the non-numeric interval
            // makes the speed box end with the line "3, 0".
            Box("tb_kana").Text = "よぞら";
            Box("tb_interval").Text = "abc";
            var xml = (string)Call("getXmlText");
            Assert.DoesNotContain("<background", xml);
            Assert.EndsWith("\r\n3, 0", Box("tb_kps").Text);
        }

        [Fact]
        public void CtrlASelectsAllText()
        {
            var box = Box("tb_title");
            box.Text = "夏の歌";
            // OnKeyDown is invoked directly to deliver Ctrl+A to the box's key handlers without a
            // real keystroke.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Control | Keys.A) });
            Assert.Equal(box.Text.Length, box.SelectionLength);
        }
    }
}
