/*
 * Checks the rules the jobs depend on: input checks on money and life, the faults that stop
 * analysis, dead-end warnings from generation, limits on typed text, and how the character buttons
 * and keyboard labels behave. Each test builds its own form through Ui.ShowMain and reads results
 * from the buttons, the password box and the tool log.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TakeshiMaker.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Each row breaks one field: it is empty, not a plain non-negative integer (1e3 and -1
        /// both count as non-numeric), or one past the top of its range, 65536 or 256.
        /// </summary>
        [Theory]
        [InlineData("", "0", "所持金が入力されていません")]
        [InlineData("1e3", "0", "所持金に数値以外が入力されています")]
        [InlineData("65536", "0", "所持金は0から65535の間の数値を入力してください")]
        [InlineData("0", "", "体力が入力されていません")]
        [InlineData("0", "-1", "体力に数値以外が入力されています")]
        [InlineData("0", "256", "体力は0から255の間の数値を入力してください")]
        public void Generate_RefusesAMissingNonNumericOrOutOfRangeValue(string money, string life, string expected)
        {
            using (Form1 form = Ui.ShowMain()) {
                Ui.Find<TextBox>(form, "textBoxMoney").Text = money;
                Ui.Find<TextBox>(form, "textBoxLife").Text = life;
                string message = null;

                // Exactly one message box must open; it is closed without a choice, and generation
                // must then leave the password, the box and the log all empty.
                Ui.Answering(() => Ui.Find<Button>(form, "button_Generate").PerformClick(),
                    box => { message = Ui.Message(box); box.Close(); });

                Assert.Equal(expected, message);
                Assert.Equal("", Ui.Password(form));
                Assert.Equal("", Ui.Find<RichTextBox>(form, "richTextBoxPass").Text);
                Assert.Equal("", Ui.Find<TextBox>(form, "textBoxToolLog").Text);
            }
        }

        /// <summary>
        /// Rows one and two put one faulty character into twenty zeros; rows three and four leave a
        /// position unfilled, by being one character short or holding a space.
        /// </summary>
        [Theory]
        [InlineData("００００００００００００００００００００", 15, "あ", "16文字目に使用できない文字が入力されています\r\n")]
        [InlineData("００００００００００００００００００００", 0, "か", "1文字目と8文字目のパスワード生成パターンが異なります\r\n")]
        [InlineData("０００００００００００００００００００", -1, null, null)]
        [InlineData("０００００ ００００００００００００００", -1, null, null)]
        public void Analyse_StopsOnAFaultyPasswordAndChangesNoSetting(string typed, int position, string replacement, string fault)
        {
            using (Form1 form = Ui.ShowMain()) {
                if (position >= 0) {
                    // Replaces one character: position 15 is the 16th character and position 0 the
                    // first; -1 leaves the typed text as it is.
                    typed = typed.Substring(0, position) + replacement + typed.Substring(position + 1);
                }
                Ui.Type(form, typed);
                // Money and a flag are set after typing so the test can show that a stopped
                // analysis leaves them untouched.
                Ui.Find<TextBox>(form, "textBoxMoney").Text = "7";
                Ui.Find<CheckBox>(form, "cb_Flag_Bonus").Checked = true;

                Ui.Find<Button>(form, "button_Analysis").PerformClick();

                // A fault logs a start line, the fault, then a stop line; an unfilled password
                // gives a single line and no start line.
                Assert.Equal(fault == null ? "全ての場所に文字が入力されていないため、解析できません\r\n"
                    : "＜＜パスワードの解析を開始します＞＞\r\n" + fault + "＜＜葬式画面確定のため、解析を中止します＞＞\r\n",
                    Ui.Find<TextBox>(form, "textBoxToolLog").Text);
                Assert.Equal("7", Ui.Find<TextBox>(form, "textBoxMoney").Text);
                Assert.True(Ui.Find<CheckBox>(form, "cb_Flag_Bonus").Checked);
            }
        }

        /// <summary>
        /// The last two rows add cb_License_Hang to the Hintabo row and cb_Item_Sishuu to the
        /// Tanhyo row, and each then expects no warning.
        /// </summary>
        [Theory]
        [InlineData("cb_Flag_Retire cb_Loc_Ryonga cb_License_Hang", "＞リョンガ島から出られません\r\n")]
        [InlineData("cb_Loc_Hintabo", "＞ハンググライダーに乗れないので進めません\r\n")]
        [InlineData("cb_Loc_Meronen", "＞メロネン島からはひんたぼ島に戻るしか無く、そこから進めません\r\n")]
        [InlineData("cb_Loc_Tanhyo cb_Flag_Retire cb_Flag_Divorce cb_Item_Suitou", "＞聖なる石を入手するのに必要なアイテムを所持しておらず、入手に戻るとそこから進めません\r\n")]
        [InlineData("cb_Loc_Hintabo cb_License_Hang", null)]
        [InlineData("cb_Loc_Tanhyo cb_Flag_Retire cb_Flag_Divorce cb_Item_Suitou cb_Item_Sishuu", null)]
        public void DeadEndCheck_WarnsOfEachPlaceThePlayerCannotLeave(string checkedBoxes, string warning)
        {
            using (Form1 form = Ui.ShowMain()) {
                foreach (string name in checkedBoxes.Split(' ')) {
                    Ui.Find<CheckBox>(form, name).Checked = true;
                }
                // Life is set to 1 so no life warning joins the log; the other fields keep the
                // form's defaults, which generation has to accept.
                Ui.Find<TextBox>(form, "textBoxLife").Text = "1";

                Ui.Find<Button>(form, "button_Generate").PerformClick();

                Assert.Equal("パスワードの生成が完了しました\r\n" + (warning == null ? "" : "注意：このパスワードではクリア不能です\r\n" + warning),
                    Ui.Find<TextBox>(form, "textBoxToolLog").Text);
            }
        }

        [Fact]
        public void Typing_KeepsTheCursorBehindTheTypedCharacter()
        {
            using (Form1 form = Ui.ShowMain()) {
                RichTextBox box = Ui.Find<RichTextBox>(form, "richTextBoxPass");
                Ui.Type(form, "あい");
                // The box is still the active control from Ui.Type, so this edit is handled like
                // typing, with the cursor after the first character.
                box.Select(1, 0);

                box.SelectedText = "ガ";

                Assert.Equal("あか゛い", box.Text);
                // ガ becomes two characters, so the cursor must end at 1 + 2 = 3, right behind the
                // inserted pair.
                Assert.Equal(3, box.SelectionStart);
            }
        }

        [Fact]
        public void Typing_CutsTheTextPastTwentyCharacters()
        {
            using (Form1 form = Ui.ShowMain()) {
                // Twenty-two characters are typed; the last two are cut, and one log line says so.
                Ui.Type(form, "あいうえおかきくけこさしすせそたちつてとなに");

                Assert.Equal("あいうえおかきくけこさしすせそたちつてと", Ui.Find<RichTextBox>(form, "richTextBoxPass").Text);
                Assert.Equal("あいうえおかきくけこさしすせそたちつてと", Ui.Password(form));
                Assert.Equal("20文字を超えた分は切り捨てられます\r\n", Ui.Find<TextBox>(form, "textBoxToolLog").Text);
            }
        }

        [Fact]
        public void CharacterButton_LeavesThePairOnNoAndAllOnAClosedKeyboard()
        {
            using (Form1 form = Ui.ShowMain()) {
                Ui.Find<Button>(form, "button_Generate").PerformClick();

                // After No, only position 9 changes; the paired character keeps its old value.
                Ui.Answering(() => Ui.Find<Button>(form, "button_Pass9").PerformClick(),
                    keyboard => Ui.Find<Button>(keyboard, "button_input_ka").PerformClick(),
                    box => box.DialogResult = DialogResult.No);
                Assert.Equal("００００００００か" + new string('０', 11), Ui.Password(form));

                // Closing the keyboard without choosing a key leaves every position unchanged.
                Ui.Answering(() => Ui.Find<Button>(form, "button_Pass3").PerformClick(),
                    keyboard => keyboard.Close());
                Assert.Equal("００００００００か" + new string('０', 11), Ui.Password(form));
                Assert.Equal(Ui.Password(form), Ui.Find<RichTextBox>(form, "richTextBoxPass").Text);
            }
        }

        [Fact]
        public void Keyboard_ShowsFlagsAndPatternForAFlagKeyAndADigitForAMoneyKey()
        {
            using (Form1 form = Ui.ShowMain()) {
                Ui.Find<Button>(form, "button_Generate").PerformClick();
                string[] flags = null;
                string[] money = null;

                Ui.Answering(() => Ui.Find<Button>(form, "button_Pass1").PerformClick(),
                    keyboard => {
                        Assert.Equal(Color.LightBlue, Ui.Find<Button>(keyboard, "button_input_ka").BackColor);
                        Assert.NotEqual(Color.LightBlue, Ui.Find<Button>(keyboard, "button_input_u").BackColor);
                        Ui.Hover(Ui.Find<Button>(keyboard, "button_input_u"));
                        flags = Labels(keyboard);
                        keyboard.Close();
                    });
                Ui.Answering(() => Ui.Find<Button>(form, "button_Pass15").PerformClick(),
                    keyboard => {
                        Ui.Hover(Ui.Find<Button>(keyboard, "button_input_ku"));
                        money = Labels(keyboard);
                        keyboard.Close();
                    });

                // A flag key fills all five labels, four flags then pattern 1; a money key fills
                // two and blanks the other three.
                Assert.Equal(new[] { "フラグ：BAR GOLDを利用→ON", "フラグ：不明フラグ１→OFF", "フラグ：ボーナスを貰った→ON", "フラグ：不明フラグ２→ON", "パスワード生成パターン(1)→0" }, flags);
                Assert.Equal(new[] { "所持金：25600円単位→2", "パスワード生成パターン(8)→1", "", "", "" }, money);
            }
        }

        /// <summary>
        /// Returns the texts of label1 to label5 in order, so the assertions compare whole label
        /// sets.
        /// </summary>
        private static string[] Labels(Form keyboard)
        {
            string[] texts = new string[5];
            for (int i = 0; i < 5; i++) {
                texts[i] = Ui.Find<Label>(keyboard, "label" + (i + 1)).Text;
            }
            return texts;
        }
    }
}
