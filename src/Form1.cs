/*
 * Declares the main window; its constructor creates the controls before use.
 */
using System.Windows.Forms;

namespace TakeshiMaker
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            // Must run first, since every handler reads controls created here.
            InitializeComponent();
        }

    }
}
