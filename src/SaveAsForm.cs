/*
 * Dialog that stores the typed name in saveAsName when Save is clicked and reports OK to the
 * caller.
 */
using System;
using System.Windows.Forms;

namespace SizePosition
{
    public partial class SaveAsForm : Form
    {
        public string saveAsName { get; set; }
        public SaveAsForm()
        {
            InitializeComponent();
        }

        private void SaveAs_Click(object sender, EventArgs e)
        {
            saveAsName = textSaveAs.Text;
            // A ShowDialog caller gets OK only through this click; closing the dialog any other
            // way leaves saveAsName unchanged.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
