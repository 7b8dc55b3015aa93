/*
 * Runs each user job end to end on the main form: the tests set controls, click buttons through
 * PerformClick, and read back the twenty character buttons, the password box and the tool log.
 * Keyboards and message boxes are answered through Ui.Answering, one answer per window in the
 * order they open. Every test but the first builds its own form with Ui.ShowMain and disposes of
 * it; the first starts the program through its entry point instead.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TakeshiMaker.Tests
{
    /// <summary>
    /// One test for each job in JOBS.md, through the forms as the program joins them.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void Start_OpensTheMainWindowWithAllItsControls()
        {
            // Readings are copied into these locals during the tick and asserted only after the
            // entry point call has returned.
            string title = null;
            bool icon = false;
            int checkBoxes = 0, spinners = 0, passButtons = 0, fields = 0;
            // The test relies on the entry point's message loop to fire these 50 ms ticks, and on
            // closing the form to let that call return.
            using (Timer timer = new Timer { Interval = 50 }) {
                timer.Tick += (sender, e) => {
                    Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                    // On early ticks the form may not exist or not be shown yet, so the timer just
                    // keeps polling.
                    if (form == null || !form.Visible) {
                        return;
                    }
                    timer.Stop();
                    title = form.Text;
                    icon = form.Icon != null;
                    // Only check boxes that sit directly in a group box placed directly on the
                    // form are counted.
                    checkBoxes = form.Controls.OfType<GroupBox>().Sum(g => g.Controls.OfType<CheckBox>().Count());
                    // A spinner counts only when the control found is the NumericUpDownEx
                    // subclass, not a plain NumericUpDown.
                    spinners = Enumerable.Range(1, 10).Count(i => form.Controls.Find("nu_PassPattern_" + i, true).FirstOrDefault() is NumericUpDownEx);
                    passButtons = Enumerable.Range(1, 20).Count(i => form.Controls.Find("button_Pass" + i, true).Length == 1);
                    fields = new[] { "textBoxMoney", "textBoxLife", "richTextBoxPass" }.Count(name => form.Controls.Find(name, true).Length == 1);
                    form.Close();
                };
                timer.Start();
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.EndsWith(" パスワード生成ツール", title);
            Assert.True(icon);
            Assert.Equal(57, checkBoxes);
            Assert.Equal(10, spinners);
            Assert.Equal(20, passButtons);
            Assert.Equal(3, fields);
        }

        [Fact]
        public void Generate_WritesThePasswordAndLogsItsWarnings()
        {
            using (Form1 form = Ui.ShowMain()) {
                Ui.Find<CheckBox>(form, "cb_Flag_UseBarGold").Checked = true;
                Ui.Find<CheckBox>(form, "cb_Flag_Bonus").Checked = true;
                Ui.Find<CheckBox>(form, "cb_Flag_SelectTobikakaru").Checked = true;
                Ui.Find<NumericUpDownEx>(form, "nu_PassPattern_1").Value = 2;
                Ui.Find<NumericUpDownEx>(form, "nu_PassPattern_8").Value = 1;
                Ui.Find<NumericUpDownEx>(form, "nu_PassPattern_9").Value = 3;
                Ui.Find<TextBox>(form, "textBoxMoney").Text = "12345";
                Ui.Find<TextBox>(form, "textBoxLife").Text = "0";

                Ui.Find<Button>(form, "button_Generate").PerformClick();

                // The password is read by joining the Text of the twenty position buttons, and the
                // rich text box must then hold the same string.
                Assert.Equal("ひ００００００に００８０００かるっる００", Ui.Password(form));
                Assert.Equal(Ui.Password(form), Ui.Find<RichTextBox>(form, "richTextBoxPass").Text);
                // The whole log is compared, so its order matters: completion line, a no-clear
                // warning followed by its reason, then the life warning, each ending in CRLF.
                Assert.Equal("パスワードの生成が完了しました\r\n注意：このパスワードではクリア不能です\r\n＞聖なる石が入手できず、洞窟に入れません\r\n"
                    + "注意：体力0のため、再開直後に即死します\r\n", Ui.Find<TextBox>(form, "textBoxToolLog").Text);
            }
        }

        [Fact]
        public void Analyse_GivesBackTheSettingsThatGenerateUsed()
        {
            using (Form1 form = Ui.ShowMain()) {
                // Only enabled check boxes, in group then child order, are driven and later
                // checked; disabled ones stay out of the round trip.
                CheckBox[] boxes = form.Controls.OfType<GroupBox>().SelectMany(g => g.Controls.OfType<CheckBox>()).Where(c => c.Enabled).ToArray();
                for (int i = 0; i < boxes.Length; i++) {
                    // Index 0 is checked, 1 unchecked, 2 and 3 checked, 4 unchecked, so both
                    // states appear in every run of three.
                    boxes[i].Checked = i % 3 != 1;
                }
                for (int i = 1; i <= 10; i++) {
                    // Spinners 1 to 10 get 3, 2, 1, 0, 3, 2, 1, 0, 3, 2, covering the whole 0 to 3
                    // range.
                    Ui.Find<NumericUpDownEx>(form, "nu_PassPattern_" + i).Value = (i * 3) % 4;
                }
                Ui.Find<TextBox>(form, "textBoxMoney").Text = "51966";
                Ui.Find<TextBox>(form, "textBoxLife").Text = "173";
                Ui.Find<Button>(form, "button_Generate").PerformClick();

                // Every setting is then inverted or emptied, so Analysis has to restore each one
                // from the password rather than leave it as it was.
                foreach (CheckBox box in boxes) {
                    box.Checked = !box.Checked;
                }
                for (int i = 1; i <= 10; i++) {
                    Ui.Find<NumericUpDownEx>(form, "nu_PassPattern_" + i).Value = 0;
                }
                Ui.Find<TextBox>(form, "textBoxMoney").Text = "";
                Ui.Find<TextBox>(form, "textBoxLife").Text = "";
                Ui.Find<Button>(form, "button_Analysis").PerformClick();

                for (int i = 0; i < boxes.Length; i++) {
                    Assert.True(boxes[i].Checked == (i % 3 != 1), boxes[i].Name);
                }
                for (int i = 1; i <= 10; i++) {
                    Assert.Equal((i * 3) % 4, Ui.Find<NumericUpDownEx>(form, "nu_PassPattern_" + i).Value);
                }
                Assert.Equal("51966", Ui.Find<TextBox>(form, "textBoxMoney").Text);
                Assert.Equal("173", Ui.Find<TextBox>(form, "textBoxLife").Text);
                // Contains is used because the full analysis log is long; these lines show the
                // password was accepted and that flags, money and life were written out.
                string log = Ui.Find<TextBox>(form, "textBoxToolLog").Text;
                Assert.Contains("＜＜このパスワードは使用可能です。続けて内容を確認・出力します＞＞\r\n", log);
                Assert.Contains("フラグ：不明フラグ２→ON\r\n", log);
                Assert.Contains("所持金：409600円単位→12\r\n", log);
                Assert.Contains("体力：16単位→10\r\n", log);
            }
        }

        [Fact]
        public void Typing_TurnsTheTextIntoTableCharactersAndLogsEachChange()
        {
            using (Form1 form = Ui.ShowMain()) {
                // The typed text holds one case for each logged change, plus a full-width katakana
                // カ that becomes か without any log line.
                Ui.Type(form, "ｱカガぁーx");

                // The voiced kana splits into two characters and x is dropped, so six typed
                // characters still give six.
                Assert.Equal("あかか゛あ－", Ui.Find<RichTextBox>(form, "richTextBoxPass").Text);
                Assert.Equal("あかか゛あ－", Ui.Password(form));
                Assert.Equal("半角文字を全角に変換しました\r\n濁音付き文字を清音＋濁点に分解しました\r\n未使用の小文字を大文字に置換しました\r\n"
                    + "長音記号をハイフンに置換しました\r\n使用不能文字を削除しました\r\n", Ui.Find<TextBox>(form, "textBoxToolLog").Text);
            }
        }

        [Fact]
        public void CharacterButton_SetsTheChosenKeyAndMendsThePairOnYes()
        {
            using (Form1 form = Ui.ShowMain()) {
                // Generating with the default settings first fills all twenty positions, so the
                // keyboard edits a full password.
                Ui.Find<Button>(form, "button_Generate").PerformClick();
                string question = null;

                // Three windows open in order: the keyboard, where ka is chosen, then the question
                // box, which is answered Yes.
                Ui.Answering(() => Ui.Find<Button>(form, "button_Pass1").PerformClick(),
                    keyboard => Ui.Find<Button>(keyboard, "button_input_ka").PerformClick(),
                    box => { question = Ui.Message(box); box.DialogResult = DialogResult.Yes; });

                Assert.Equal("対応する8文字目とパスワード生成パターンが一致しません。\n現在の文字「０」から「か」へ修正しますか？", question);
                // Positions 1 and 8 both become か: the chosen key and the mended pair character.
                Assert.Equal("か００００００か００００００００００００", Ui.Password(form));
                Assert.Equal(Ui.Password(form), Ui.Find<RichTextBox>(form, "richTextBoxPass").Text);
            }
        }

        [Fact]
        public void Keyboard_AtAMoneyHighDigit_MarksAndRefusesKeysThatAreNotAllowed()
        {
            using (Form1 form = Ui.ShowMain()) {
                string refused = null, shown = null;
                bool stayedOpen = false;

                // No generate runs first, so only position 16 ever gets a character.
                Ui.Answering(() => Ui.Find<Button>(form, "button_Pass16").PerformClick(),
                    keyboard => {
                        Button a = Ui.Find<Button>(keyboard, "button_input_a");
                        Button ki = Ui.Find<Button>(keyboard, "button_input_ki");
                        Assert.Equal(Color.Red, a.ForeColor);
                        Assert.NotEqual(Color.Red, ki.ForeColor);
                        // Hover raises OnMouseEnter, which sets label1 to either the refusal text
                        // or the digit the key would give.
                        Ui.Hover(a);
                        refused = Ui.Find<Label>(keyboard, "label1").Text;
                        Ui.Hover(ki);
                        shown = Ui.Find<Label>(keyboard, "label1").Text;
                        // A refused key must leave the keyboard open with no dialog result; ki
                        // then closes it.
                        a.PerformClick();
                        stayedOpen = keyboard.Visible && keyboard.DialogResult == DialogResult.None;
                        ki.PerformClick();
                    });

                Assert.Equal("この文字は使用できません（葬式確定）", refused);
                Assert.Equal("所持金：409600円単位→1", shown);
                Assert.True(stayedOpen);
                Assert.Equal("き", Ui.Find<Button>(form, "button_Pass16").Text);
                // Unset positions appear in the password box as spaces, so the box holds fifteen
                // spaces and then き.
                Assert.Equal(new string(' ', 15) + "き", Ui.Find<RichTextBox>(form, "richTextBoxPass").Text);
            }
        }

        [Fact]
        public void Clear_EmptiesTheButtonsAndThePasswordBox()
        {
            using (Form1 form = Ui.ShowMain()) {
                Ui.Find<Button>(form, "button_Generate").PerformClick();

                Ui.Find<Button>(form, "button_Clear").PerformClick();

                Assert.Equal("", Ui.Password(form));
                Assert.Equal("", Ui.Find<RichTextBox>(form, "richTextBoxPass").Text);
            }
        }

        [Fact]
        public void PatternSpinners_AreReadOnlyAndStepWithinZeroToThree()
        {
            using (Form1 form = Ui.ShowMain()) {
                for (int i = 1; i <= 10; i++) {
                    NumericUpDownEx spinner = Ui.Find<NumericUpDownEx>(form, "nu_PassPattern_" + i);
                    Assert.True(spinner.ReadOnly);
                    Assert.False(spinner.CaretVisible);
                    // Five steps from any start in 0 to 3 must stop at 3 going up and at 0 going
                    // down, which shows the spinner is held to those bounds.
                    for (int step = 0; step < 5; step++) {
                        spinner.UpButton();
                    }
                    Assert.Equal(3, spinner.Value);
                    for (int step = 0; step < 5; step++) {
                        spinner.DownButton();
                    }
                    Assert.Equal(0, spinner.Value);
                }
            }
        }
    }
}
