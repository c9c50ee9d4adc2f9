namespace TypingManiaLyricTool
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
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_xml_file = new System.Windows.Forms.TextBox();
            this.tb_mp3_file = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_kanji = new System.Windows.Forms.TextBox();
            this.tb_kana = new System.Windows.Forms.TextBox();
            this.tb_interval = new System.Windows.Forms.TextBox();
            this.tb_title = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_bg_file = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pl = new System.Windows.Forms.Panel();
            this.bt_chg_kana = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ms = new System.Windows.Forms.MenuStrip();
            this.tsmiF = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiN = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiS = new System.Windows.Forms.ToolStripMenuItem();
            this.tss2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiX = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiM = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiP = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiC = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiI = new System.Windows.Forms.ToolStripMenuItem();
            this.tss1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiK = new System.Windows.Forms.ToolStripMenuItem();
            this.bt_play = new System.Windows.Forms.Button();
            this.bt_stop = new System.Windows.Forms.Button();
            this.bt_i = new System.Windows.Forms.Button();
            this.tb_kps = new System.Windows.Forms.TextBox();
            this.tip = new System.Windows.Forms.ToolTip(this.components);
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.pl.SuspendLayout();
            this.ms.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 18);
            this.label1.TabIndex = 1;
            this.label1.Text = "XMLファイル";
            // 
            // tb_xml_file
            // 
            this.tb_xml_file.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_xml_file.Location = new System.Drawing.Point(87, 63);
            this.tb_xml_file.Name = "tb_xml_file";
            this.tb_xml_file.Size = new System.Drawing.Size(596, 24);
            this.tb_xml_file.TabIndex = 5;
            this.tb_xml_file.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDownA_SelectAll);
            // 
            // tb_mp3_file
            // 
            this.tb_mp3_file.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_mp3_file.Location = new System.Drawing.Point(87, 33);
            this.tb_mp3_file.Name = "tb_mp3_file";
            this.tb_mp3_file.ReadOnly = true;
            this.tb_mp3_file.Size = new System.Drawing.Size(596, 24);
            this.tb_mp3_file.TabIndex = 4;
            this.tip.SetToolTip(this.tb_mp3_file, "音楽ファイルをドラッグアンドドロップ");
            this.tb_mp3_file.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDownA_SelectAll);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "音楽ファイル";
            // 
            // tb_kanji
            // 
            this.tb_kanji.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tb_kanji.Location = new System.Drawing.Point(7, 33);
            this.tb_kanji.MaxLength = 3276700;
            this.tb_kanji.Multiline = true;
            this.tb_kanji.Name = "tb_kanji";
            this.tb_kanji.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tb_kanji.Size = new System.Drawing.Size(320, 470);
            this.tb_kanji.TabIndex = 3;
            this.tip.SetToolTip(this.tb_kanji, "表示用の歌詞を入力します。\r\n間奏は半角の「＠」を挿入してください。");
            this.tb_kanji.WordWrap = false;
            this.tb_kanji.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDownA_SelectAll);
            // 
            // tb_kana
            // 
            this.tb_kana.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_kana.Location = new System.Drawing.Point(333, 33);
            this.tb_kana.MaxLength = 3276700;
            this.tb_kana.Multiline = true;
            this.tb_kana.Name = "tb_kana";
            this.tb_kana.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tb_kana.Size = new System.Drawing.Size(350, 470);
            this.tb_kana.TabIndex = 4;
            this.tip.SetToolTip(this.tb_kana, "入力用のひらがな・英数字を入力します。\r\n空白や間奏は半角の「＠」を挿入してください。\r\n一部記号やカタカナは非対応です。");
            this.tb_kana.WordWrap = false;
            this.tb_kana.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDownA_SelectAll);
            // 
            // tb_interval
            // 
            this.tb_interval.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_interval.Location = new System.Drawing.Point(689, 33);
            this.tb_interval.MaxLength = 3276700;
            this.tb_interval.Multiline = true;
            this.tb_interval.Name = "tb_interval";
            this.tb_interval.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_interval.Size = new System.Drawing.Size(90, 470);
            this.tb_interval.TabIndex = 5;
            this.tip.SetToolTip(this.tb_interval, "音楽を再生してインターバル時間を[F4]で入力します。");
            this.tb_interval.WordWrap = false;
            this.tb_interval.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDownA_SelectAll);
            // 
            // tb_title
            // 
            this.tb_title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_title.Location = new System.Drawing.Point(87, 123);
            this.tb_title.Name = "tb_title";
            this.tb_title.Size = new System.Drawing.Size(596, 24);
            this.tb_title.TabIndex = 7;
            this.tb_title.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDownA_SelectAll);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 18);
            this.label3.TabIndex = 3;
            this.label3.Text = "音楽名";
            // 
            // tb_bg_file
            // 
            this.tb_bg_file.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_bg_file.Location = new System.Drawing.Point(87, 93);
            this.tb_bg_file.Name = "tb_bg_file";
            this.tb_bg_file.Size = new System.Drawing.Size(596, 24);
            this.tb_bg_file.TabIndex = 6;
            this.tb_bg_file.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDownA_SelectAll);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 18);
            this.label4.TabIndex = 2;
            this.label4.Text = "背景ファイル";
            // 
            // pl
            // 
            this.pl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl.BackColor = System.Drawing.SystemColors.Control;
            this.pl.Controls.Add(this.bt_chg_kana);
            this.pl.Controls.Add(this.label7);
            this.pl.Controls.Add(this.label6);
            this.pl.Controls.Add(this.label5);
            this.pl.Controls.Add(this.tb_kanji);
            this.pl.Controls.Add(this.tb_kana);
            this.pl.Controls.Add(this.tb_interval);
            this.pl.Location = new System.Drawing.Point(0, 153);
            this.pl.Name = "pl";
            this.pl.Size = new System.Drawing.Size(784, 507);
            this.pl.TabIndex = 11;
            // 
            // bt_chg_kana
            // 
            this.bt_chg_kana.Location = new System.Drawing.Point(86, 3);
            this.bt_chg_kana.Name = "bt_chg_kana";
            this.bt_chg_kana.Size = new System.Drawing.Size(140, 28);
            this.bt_chg_kana.TabIndex = 6;
            this.bt_chg_kana.Text = "[F6] 歌詞かな変換";
            this.tip.SetToolTip(this.bt_chg_kana, "表示用歌詞から入力用ひらがなを作成します。\r\n既存のひらがなは上書きされます。\r\nIME再変換を利用しているため、変換ミスは手動修正してください。\r\n出力されない行は文字数が大きすぎる可能性があるので、\r\n" +
        "改行を入れて分割してください。");
            this.bt_chg_kana.UseVisualStyleBackColor = true;
            this.bt_chg_kana.Click += new System.EventHandler(this.tsmiK_Click);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(686, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 18);
            this.label7.TabIndex = 2;
            this.label7.Text = "インターバル";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(330, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 18);
            this.label6.TabIndex = 1;
            this.label6.Text = "歌詞ひらがな";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 18);
            this.label5.TabIndex = 0;
            this.label5.Text = "歌詞";
            // 
            // ms
            // 
            this.ms.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiF,
            this.tsmiM});
            this.ms.Location = new System.Drawing.Point(0, 0);
            this.ms.Name = "ms";
            this.ms.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.ms.Size = new System.Drawing.Size(784, 24);
            this.ms.TabIndex = 13;
            this.ms.Text = "menuStrip1";
            // 
            // tsmiF
            // 
            this.tsmiF.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiN,
            this.tsmiS,
            this.tss2,
            this.tsmiX});
            this.tsmiF.Name = "tsmiF";
            this.tsmiF.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.tsmiF.Size = new System.Drawing.Size(67, 20);
            this.tsmiF.Text = "ファイル(&F)";
            // 
            // tsmiN
            // 
            this.tsmiN.Name = "tsmiN";
            this.tsmiN.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.tsmiN.Size = new System.Drawing.Size(180, 22);
            this.tsmiN.Text = "新規(&N)";
            this.tsmiN.Click += new System.EventHandler(this.tsmiN_Click);
            // 
            // tsmiS
            // 
            this.tsmiS.Name = "tsmiS";
            this.tsmiS.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.tsmiS.Size = new System.Drawing.Size(180, 22);
            this.tsmiS.Text = "保存(&S)";
            this.tsmiS.Click += new System.EventHandler(this.tsmiS_Click);
            // 
            // tss2
            // 
            this.tss2.Name = "tss2";
            this.tss2.Size = new System.Drawing.Size(177, 6);
            // 
            // tsmiX
            // 
            this.tsmiX.Name = "tsmiX";
            this.tsmiX.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.tsmiX.Size = new System.Drawing.Size(180, 22);
            this.tsmiX.Text = "終了(&X)";
            this.tsmiX.Click += new System.EventHandler(this.tsmiX_Click);
            // 
            // tsmiM
            // 
            this.tsmiM.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiP,
            this.tsmiC,
            this.tsmiI,
            this.tss1,
            this.tsmiK});
            this.tsmiM.Name = "tsmiM";
            this.tsmiM.Size = new System.Drawing.Size(62, 20);
            this.tsmiM.Text = "音楽(&M)";
            // 
            // tsmiP
            // 
            this.tsmiP.Name = "tsmiP";
            this.tsmiP.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.tsmiP.Size = new System.Drawing.Size(183, 22);
            this.tsmiP.Text = "再生(&P)";
            this.tsmiP.Click += new System.EventHandler(this.tsmiP_Click);
            // 
            // tsmiC
            // 
            this.tsmiC.Name = "tsmiC";
            this.tsmiC.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.tsmiC.Size = new System.Drawing.Size(183, 22);
            this.tsmiC.Text = "停止(&C)";
            this.tsmiC.Click += new System.EventHandler(this.tsmiC_Click);
            // 
            // tsmiI
            // 
            this.tsmiI.Name = "tsmiI";
            this.tsmiI.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.tsmiI.Size = new System.Drawing.Size(183, 22);
            this.tsmiI.Text = "インターバル挿入(&I)";
            this.tsmiI.Click += new System.EventHandler(this.tsmiI_Click);
            // 
            // tss1
            // 
            this.tss1.Name = "tss1";
            this.tss1.Size = new System.Drawing.Size(180, 6);
            // 
            // tsmiK
            // 
            this.tsmiK.Name = "tsmiK";
            this.tsmiK.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.tsmiK.Size = new System.Drawing.Size(183, 22);
            this.tsmiK.Text = "歌詞かな変換(&K)";
            this.tsmiK.Click += new System.EventHandler(this.tsmiK_Click);
            // 
            // bt_play
            // 
            this.bt_play.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_play.Enabled = false;
            this.bt_play.Location = new System.Drawing.Point(711, 60);
            this.bt_play.Name = "bt_play";
            this.bt_play.Size = new System.Drawing.Size(68, 28);
            this.bt_play.TabIndex = 8;
            this.bt_play.Text = "[F2] ▶";
            this.bt_play.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.tip.SetToolTip(this.bt_play, "[F2] 再生");
            this.bt_play.UseVisualStyleBackColor = true;
            this.bt_play.Click += new System.EventHandler(this.tsmiP_Click);
            // 
            // bt_stop
            // 
            this.bt_stop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_stop.Enabled = false;
            this.bt_stop.Location = new System.Drawing.Point(711, 91);
            this.bt_stop.Name = "bt_stop";
            this.bt_stop.Size = new System.Drawing.Size(68, 28);
            this.bt_stop.TabIndex = 9;
            this.bt_stop.Text = "[F3] ■";
            this.bt_stop.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.tip.SetToolTip(this.bt_stop, "[F3] 停止");
            this.bt_stop.UseVisualStyleBackColor = true;
            this.bt_stop.Click += new System.EventHandler(this.tsmiC_Click);
            // 
            // bt_i
            // 
            this.bt_i.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_i.Enabled = false;
            this.bt_i.Location = new System.Drawing.Point(711, 121);
            this.bt_i.Name = "bt_i";
            this.bt_i.Size = new System.Drawing.Size(68, 28);
            this.bt_i.TabIndex = 10;
            this.bt_i.Text = "[F4] ｉ";
            this.bt_i.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.tip.SetToolTip(this.bt_i, "[F4] インターバル挿入");
            this.bt_i.UseVisualStyleBackColor = true;
            this.bt_i.Click += new System.EventHandler(this.tsmiI_Click);
            // 
            // tb_kps
            // 
            this.tb_kps.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_kps.Location = new System.Drawing.Point(689, 33);
            this.tb_kps.Name = "tb_kps";
            this.tb_kps.ReadOnly = true;
            this.tb_kps.Size = new System.Drawing.Size(90, 24);
            this.tb_kps.TabIndex = 12;
            this.tb_kps.Text = "0 字/分";
            this.tb_kps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tip.SetToolTip(this.tb_kps, "大雑把にキータイプ目安を計算します。\r\n1文字2キー計算なのであくまで目安としてください。");
            // 
            // sfd
            // 
            this.sfd.DefaultExt = "xml";
            this.sfd.Filter = "XMLファイル|*.xml|すべてのファイル|*.*";
            // 
            // Form1
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 661);
            this.Controls.Add(this.tb_kps);
            this.Controls.Add(this.bt_i);
            this.Controls.Add(this.bt_stop);
            this.Controls.Add(this.bt_play);
            this.Controls.Add(this.pl);
            this.Controls.Add(this.tb_title);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_bg_file);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_mp3_file);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_xml_file);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ms);
            this.Font = new System.Drawing.Font("Meiryo UI", 10F);
            this.Name = "Form1";
            this.Text = "TYPING MANIA 譜面作成ツール";
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Form1_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Form1_DragEnter);
            this.pl.ResumeLayout(false);
            this.pl.PerformLayout();
            this.ms.ResumeLayout(false);
            this.ms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_xml_file;
        private System.Windows.Forms.TextBox tb_mp3_file;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_kanji;
        private System.Windows.Forms.TextBox tb_kana;
        private System.Windows.Forms.TextBox tb_interval;
        private System.Windows.Forms.TextBox tb_title;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_bg_file;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pl;
        private System.Windows.Forms.MenuStrip ms;
        private System.Windows.Forms.ToolStripMenuItem tsmiF;
        private System.Windows.Forms.ToolStripMenuItem tsmiS;
        private System.Windows.Forms.ToolStripMenuItem tsmiN;
        private System.Windows.Forms.ToolStripSeparator tss2;
        private System.Windows.Forms.ToolStripMenuItem tsmiX;
        private System.Windows.Forms.Button bt_play;
        private System.Windows.Forms.Button bt_stop;
        private System.Windows.Forms.Button bt_i;
        private System.Windows.Forms.TextBox tb_kps;
        private System.Windows.Forms.ToolStripMenuItem tsmiM;
        private System.Windows.Forms.ToolStripMenuItem tsmiP;
        private System.Windows.Forms.ToolStripMenuItem tsmiC;
        private System.Windows.Forms.ToolStripMenuItem tsmiI;
        private System.Windows.Forms.ToolStripSeparator tss1;
        private System.Windows.Forms.ToolStripMenuItem tsmiK;
        private System.Windows.Forms.ToolTip tip;
        private System.Windows.Forms.SaveFileDialog sfd;
        private System.Windows.Forms.Button bt_chg_kana;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
    }
}
