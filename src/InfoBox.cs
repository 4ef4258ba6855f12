/*
 * Shows a fixed dialog whose text callers set through InfoMessage, and closes it when OK is
 * clicked.
 */
using System;
using System.Windows.Forms;

namespace RAAS_Xb_Switch_Control
{
    /// <summary>
    /// Shows an information message until OK is pressed.
    /// </summary>
    public partial class InfoBox : Form
    {
        public InfoBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes the label that InitializeComponent creates, so it works only after the
        /// constructor has run.
        /// </summary>
        public string InfoMessage
        {
            get { return lbl_InfoMessage.Text; }
            set { lbl_InfoMessage.Text = value; }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
