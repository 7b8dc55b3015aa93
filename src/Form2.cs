/*
 * Implements a modal picker for one password character: a grid of kana, digit and symbol buttons,
 * each set to close the dialog with OK, with the clicked character left in inputChar. The
 * constructor receives the position being edited (inputNum) and the current character. At
 * positions 16, 18 and 20 it blocks the buttons not allowed there; at other positions it shades
 * the buttons outside the current character's row of passData. Hovering a button decodes its
 * character against passData or limitPassData and writes what it would set into label1 through
 * label5, using flagList for positions below 15.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TakeshiMaker
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Holds the four captions for the four bits decoded at one position, plus the caption that
        /// label5 shows before the row number.
        /// </summary>
        private struct FlagData
        {
            public string flagName1;
            public string flagName2;
            public string flagName3;
            public string flagName4;
            public string flagPattern;
            public FlagData(string flagName1, string flagName2, string flagName3, string flagName4, string flagPattern)
            {
                this.flagName1 = flagName1;  //フラグ名１
                this.flagName2 = flagName2;  //フラグ名２
                this.flagName3 = flagName3;  //フラグ名３
                this.flagName4 = flagName4;  //フラグ名４
                this.flagPattern = flagPattern;  //フラグ名５（パスワード生成パターン）
            }
        }

        private int inputNum;
        /// <summary>
        /// Four rows of 16 characters that together cover every button. A character's row number
        /// (0-3) and its index within the row (0-15) are the two values it encodes, and
        /// inputButton_Enter reads that index as four bits.
        /// </summary>
        private String[] passData = new string[] {
            "０１２３４５６７８９－あいうえお",
            "かきくけこさしすせそたちつてとな",
            "にぬねのはひふへほまみむめもやゆ",
            "よらりるれろわをんっゃゅょ？゛゜"
        };
        /// <summary>
        /// Sixteen characters where character i is taken from row i % 4 of passData at index i;
        /// e.g. さ at index 5 is row 1, index 5. Its index here is the value shown for positions 16,
        /// 18 and 20, and only these characters stay selectable there.
        /// </summary>
        private String limitPassData = "０きねる４さふを８そみゅいてや゜";

        /// <summary>
        /// Set only by inputButton_Click; stays empty if no button is clicked.
        /// </summary>
        public String inputChar = "";

        /// <summary>
        /// Indexed directly by inputNum for positions 0-14, so the entry order must match the
        /// positions. Entry 0 is an empty placeholder, and the later entries reuse the pattern
        /// (1)-(7) captions for label5.
        /// </summary>
        private FlagData[] flagList = new FlagData[]{
            //添字0は便宜的なもの
            new FlagData("", "", "", "", ""),
            //パスワード生成パターン(1)
            new FlagData("フラグ：BAR GOLDを利用", "フラグ：不明フラグ１", "フラグ：ボーナスを貰った", "フラグ：不明フラグ２", "パスワード生成パターン(1)"),
            //パスワード生成パターン(2)
            new FlagData("フラグ：銀行で引き落としした", "フラグ：不明フラグ３", "フラグ：不明フラグ４", "フラグ：会社を退職", "パスワード生成パターン(2)"),
            //パスワード生成パターン(3)
            new FlagData("再開地点：メロネン島", "再開地点：リョンガ島", "再開地点：ひんたぼ島", "再開地点：クレイジーシティ", "パスワード生成パターン(3)"),
            //パスワード生成パターン(4)
            new FlagData("フラグ：じじいを倒した", "再開地点：洞窟の中", "再開地点：チョバリン島", "再開地点：タンヒョー島", "パスワード生成パターン(4)"),
            //パスワード生成パターン(5)
            new FlagData("フラグ：宝の地図を入手", "フラグ：不明フラグ５", "資格・免許：ひんたぼ語", "フラグ：ひんたぼ島でお金を両替", "パスワード生成パターン(5)"),
            //パスワード生成パターン(6)
            new FlagData("資格・免許：飛行機の資格", "資格・免許：船の資格", "資格・免許：気球の資格", "資格・免許：スキューバの資格", "パスワード生成パターン(6)"),
            //パスワード生成パターン(7)
            new FlagData("資格・免許：ブレイクダンス", "資格・免許：三味線", "資格・免許：尺八", "資格・免許：ハングの資格", "パスワード生成パターン(7)"),
            //パスワード生成パターン(パターンは流用)①
            new FlagData("所持品：三味線", "所持品：尺八", "フラグ：おかしの長花堂を利用", "フラグ：離婚届を入手", "パスワード生成パターン(1)"),
            //パスワード生成パターン(パターンは流用)②
            new FlagData("所持品：南太平洋行きチケット", "所持品：アメリカ行きチケット", "所持品：ヨーロッパ行きチケット", "資格・免許：社交ダンス", "パスワード生成パターン(2)"),
            //パスワード生成パターン(パターンは流用)③
            new FlagData("フラグ：水筒のヒントを貰った", "フラグ：へそくりを入手", "所持品：中近東行きチケット", "所持品：アフリカ行きチケット", "パスワード生成パターン(3)"),
            //パスワード生成パターン(パターンは流用)④
            new FlagData("フラグ：不明フラグ６", "所持品：銃", "所持品：聖なる石", "フラグ：どじんに「とびかかる」を選択", "パスワード生成パターン(4)"),
            //パスワード生成パターン(パターンは流用)⑤
            new FlagData("所持品：水筒", "所持品：宝の箱", "所持品：象の置物", "所持品：刺繍", "パスワード生成パターン(5)"),
            //パスワード生成パターン(パターンは流用)⑥
            new FlagData("フラグ：不明フラグ７", "フラグ：不明フラグ８", "フラグ：不明フラグ９", "フラグ：不明フラグ10", "パスワード生成パターン(6)"),
            //パスワード生成パターン(パターンは流用)⑦
            new FlagData("フラグ：不明フラグ11", "フラグ：不明フラグ12", "フラグ：不明フラグ13", "フラグ：不明フラグ14", "パスワード生成パターン(7)")
        };

        /// <summary>
        /// Collects every descendant of top depth first, each parent before its children, so
        /// buttons nested in containers are found too. Labels and the group box are also returned
        /// and are filtered out by the callers.
        /// </summary>
        public Control[] GetAllControls(Control top)
        {
            ArrayList all = new ArrayList();
            foreach (Control c in top.Controls)
            {
                all.Add(c);
                all.AddRange(GetAllControls(c));
            }
            return (Control[])all.ToArray(typeof(Control));
        }

        public Form2(int inputNumTemp, String sButtonText)
        {
            this.inputNum = inputNumTemp;

            // The buttons only exist after InitializeComponent, so inputNum is set and the
            // controls are built before any recoloring below.
            InitializeComponent();
            if ((this.inputNum == 16) || (this.inputNum == 18) || (this.inputNum == 20))
            {
                Control[] controls = GetAllControls(this);
                foreach (Control control in controls)
                {
                    // Buttons whose character is not in limitPassData turn red and get
                    // DialogResult.None. Clicking them still runs inputButton_Click but does not
                    // close the dialog, and inputButton_Enter shows a warning for them.
                    if ((control is Button) && (!System.Text.RegularExpressions.Regex.IsMatch(((Button)control).Text ,"^[" + this.limitPassData+ "]*$")))
                    {
                        ((Button)control).ForeColor = Color.Red;
                        ((Button)control).DialogResult = DialogResult.None;
                    }
                }
                // Returns here so the row shading below is not applied at these positions.
                return;
            }
            else if (string.IsNullOrEmpty(sButtonText))
            {
                // Without a current character no row is known, so all buttons keep their default
                // colors.
                return;
            }
            // The four branches find the first row containing the current character and shade
            // every button outside that row light blue. E.g. a current か (row 1) leaves か through
            // な plain and shades the other 48.
            if(System.Text.RegularExpressions.Regex.IsMatch(sButtonText, "^[" + this.passData[0] + "]*$"))
            {
                Control[] controls = GetAllControls(this);
                foreach (Control control in controls)
                {
                    if ((control is Button) && (!System.Text.RegularExpressions.Regex.IsMatch(((Button)control).Text, "^[" + this.passData[0] + "]*$")))
                    {
                        ((Button)control).BackColor = Color.LightBlue;
                    }
                }
            }
            else if (System.Text.RegularExpressions.Regex.IsMatch(sButtonText, "^[" + this.passData[1] + "]*$"))
            {
                Control[] controls = GetAllControls(this);
                foreach (Control control in controls)
                {
                    if ((control is Button) && (!System.Text.RegularExpressions.Regex.IsMatch(((Button)control).Text, "^[" + this.passData[1] + "]*$")))
                    {
                        ((Button)control).BackColor = Color.LightBlue;
                    }
                }
            }
            else if (System.Text.RegularExpressions.Regex.IsMatch(sButtonText, "^[" + this.passData[2] + "]*$"))
            {
                Control[] controls = GetAllControls(this);
                foreach (Control control in controls)
                {
                    if ((control is Button) && (!System.Text.RegularExpressions.Regex.IsMatch(((Button)control).Text, "^[" + this.passData[2] + "]*$")))
                    {
                        ((Button)control).BackColor = Color.LightBlue;
                    }
                }
            }
            else if (System.Text.RegularExpressions.Regex.IsMatch(sButtonText, "^[" + this.passData[3] + "]*$"))
            {
                Control[] controls = GetAllControls(this);
                foreach (Control control in controls)
                {
                    if ((control is Button) && (!System.Text.RegularExpressions.Regex.IsMatch(((Button)control).Text, "^[" + this.passData[3] + "]*$")))
                    {
                        ((Button)control).BackColor = Color.LightBlue;
                    }
                }
            }
        }

        //ボタンクリック時。
        private void inputButton_Click(object sender, EventArgs e)
        {
            // Records the clicked character; whether the dialog closes depends on the button's
            // DialogResult, not on this handler.
            this.inputChar = ((System.Windows.Forms.Button)sender).Text;
            return;
        }

        //ボタンへのカーソルエンター（カーソル感知VBと違い、ボタンの範囲にカーソルが入ると発火する）
        private void inputButton_Enter(object sender, EventArgs e)
        {
            // Only the constructor sets DialogResult.None, at positions 16, 18 and 20, so it marks
            // a character that is not allowed there.
            if (((System.Windows.Forms.Button)sender).DialogResult == DialogResult.None)
            {
                label1.Text = "この文字は使用できません（葬式確定）";
                label2.Text = label3.Text = label4.Text = label5.Text = "";
                return;
            }
            if (this.inputNum < 15)  //フラグ、資格の一文字
            {
                int thePassDataGroup = 0;
                int theFlagGroup = 0;
                // Checks all four rows without breaking, so the last matching row wins. Because
                // each button's character appears in exactly one row, that is its row.
                for (int loop1st = 0; loop1st < 4; loop1st++)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(((System.Windows.Forms.Button)sender).Text, "^[" + this.passData[loop1st] + "]*$"))
                    {
                        thePassDataGroup = loop1st;
                    }
                }
                // Uses the button text as a regex pattern and takes its index in that row. E.g. き
                // in row 1 gives index 1, binary 0001, so only flagName1 shows ON and label5 shows
                // row 1.
                theFlagGroup = System.Text.RegularExpressions.Regex.Match(this.passData[thePassDataGroup], ((System.Windows.Forms.Button)sender).Text).Index;
                if ((theFlagGroup & (1 << 0)) == (1 << 0))
                    label1.Text = this.flagList[this.inputNum].flagName1 + "→ON";
                else
                    label1.Text = this.flagList[this.inputNum].flagName1 + "→OFF";

                if ((theFlagGroup & (1 << 1)) == (1 << 1))
                    label2.Text = this.flagList[this.inputNum].flagName2 + "→ON";
                else
                    label2.Text = this.flagList[this.inputNum].flagName2 + "→OFF";

                if ((theFlagGroup & (1 << 2)) == (1 << 2))
                    label3.Text = this.flagList[this.inputNum].flagName3 + "→ON";
                else
                    label3.Text = this.flagList[this.inputNum].flagName3 + "→OFF";

                if ((theFlagGroup & (1 << 3)) == (1 << 3))
                    label4.Text = this.flagList[this.inputNum].flagName4 + "→ON";
                else
                    label4.Text = this.flagList[this.inputNum].flagName4 + "→OFF";
                label5.Text = this.flagList[this.inputNum].flagPattern + "→" + thePassDataGroup.ToString();
            }
            else if (((this.inputNum == 15) || (this.inputNum == 17) || (this.inputNum == 19)))  //所持金、体力の一文字目
            {
                // Uses the same row search, but the row and the in-row index are shown as two
                // separate numbers instead of being split into bits.
                int theSearchDataGroup = 0;
                for (int loop2nd = 0; loop2nd < 4; loop2nd++)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(((System.Windows.Forms.Button)sender).Text, "^[" + this.passData[loop2nd] + "]*$"))
                    {
                        theSearchDataGroup = loop2nd;
                    }
                }
                if (this.inputNum == 15)
                {
                    label1.Text = "所持金：25600円単位→" + System.Text.RegularExpressions.Regex.Match(this.passData[theSearchDataGroup], ((System.Windows.Forms.Button)sender).Text).Index.ToString();
                    label2.Text = "パスワード生成パターン(8)→" + theSearchDataGroup;
                }
                else if (this.inputNum == 17)
                {
                    label1.Text = "所持金：100円単位→" + System.Text.RegularExpressions.Regex.Match(this.passData[theSearchDataGroup], ((System.Windows.Forms.Button)sender).Text).Index.ToString();
                    label2.Text = "パスワード生成パターン(9)→" + theSearchDataGroup;
                }
                else if (this.inputNum == 19)
                {
                    label1.Text = "体力：1単位→" + System.Text.RegularExpressions.Regex.Match(this.passData[theSearchDataGroup], ((System.Windows.Forms.Button)sender).Text).Index.ToString();
                    label2.Text = "パスワード生成パターン(10)→" + theSearchDataGroup;
                }
                // Clears the unused labels so text from a previous hover does not remain.
                label3.Text = label4.Text = label5.Text = "";
            }
            else if	((this.inputNum == 16) || (this.inputNum == 18) || (this.inputNum == 20))  //上記3種の二文字目
            {
                if (this.inputNum == 16)
                {
                    // The value is the character's index in limitPassData, 0-15; e.g. さ gives 5.
                    label1.Text = "所持金：409600円単位→" + System.Text.RegularExpressions.Regex.Match(limitPassData, ((System.Windows.Forms.Button)sender).Text).Index.ToString();
                }
                else if (this.inputNum == 18)
                {
                    label1.Text = "所持金：1600円単位→" + System.Text.RegularExpressions.Regex.Match(limitPassData, ((System.Windows.Forms.Button)sender).Text).Index.ToString();
                }
                else if (this.inputNum == 20)
                {
                    label1.Text = "体力：16単位→" + System.Text.RegularExpressions.Regex.Match(limitPassData, ((System.Windows.Forms.Button)sender).Text).Index.ToString();
                }
                // Clears the unused labels, since only label1 carries a value at these positions.
                label2.Text = label3.Text = label4.Text = label5.Text = "";
            }
            else
            {
                // Only inputNum values above 20 reach here, and they end the whole process with
                // exit code 1.
                MessageBox.Show("想定外エラー:201。\n終了します。", "エラー");
                Environment.Exit(1);
            }
        }
    }
}
