/*
 * Hides the caret of the inner text box each time it gets focus while CaretVisible is false, by
 * calling the Win32 HideCaret on that box's handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TakeshiMaker
{
    /// <summary>
    /// CaretVisible = false で入力欄のキャレットを隠す NumericUpDown（Windows のみ）
    /// </summary>
    public class NumericUpDownEx : NumericUpDown
    {
        [DllImport("user32.dll")]
        private static extern bool HideCaret(IntPtr hWnd);

        [DefaultValue(true)]
        public bool CaretVisible { get; set; } = true;

        public NumericUpDownEx()
        {
            // Only children that are a TextBox when the constructor runs get the handler; the flag
            // is read at each focus, so changing it later still takes effect.
            foreach (Control control in Controls)
            {
                if (control is TextBox)
                {
                    control.GotFocus += (sender, e) =>
                    {
                        // user32 の無い環境（Mono on Linux など）では呼ばない
                        if (!CaretVisible && Environment.OSVersion.Platform == PlatformID.Win32NT)
                        {
                            HideCaret(((Control)sender).Handle);
                        }
                    };
                }
            }
        }
    }
}
