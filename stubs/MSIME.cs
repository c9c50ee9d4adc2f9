// Stand-in for the Microsoft IME's COM server "MSIME.Japan", which only Windows has.
// GetPhonetic hands the text on to MeCab (Debian's mecab and mecab-ipadic-utf8),
// whose reading comes in katakana, and returns it in hiragana as the IME does.
using System.Diagnostics;
using System.Text;
using TypingManiaLyricTool;

namespace MSIME
{
    public class Japan : JPReverseConv.IFELanguage
    {
        /// <summary>
        /// Empty in this stub; the IME's Open starts its conversion engine, which GetPhonetic
        /// needs.
        /// </summary>
        public void Open()
        {
        }

        public void Close()
        {
        }

        public void Dummy5()
        {
        }

        public void Dummy6()
        {
        }

        public string GetPhonetic(string str, int start, int length)
        {
            var text = str.Substring(start - 1, length < 0 ? str.Length - start + 1 : length);
            var psi = new ProcessStartInfo("mecab", "-Oyomi")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
            };
            using (var mecab = Process.Start(psi))
            {
                var input = Encoding.UTF8.GetBytes(text + "\n");
                mecab.StandardInput.BaseStream.Write(input, 0, input.Length);
                mecab.StandardInput.Close();
                var reading = new StringBuilder(mecab.StandardOutput.ReadToEnd().TrimEnd('\n'));
                mecab.WaitForExit();
                for (int i = 0; i < reading.Length; i++)
                {
                    if (reading[i] >= 'ァ' && reading[i] <= 'ヶ') reading[i] = (char)(reading[i] - 0x60);
                }
                return reading.ToString();
            }
        }

        public void Dummy8()
        {
        }
    }
}
