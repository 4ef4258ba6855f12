using System;
using System.Windows.Forms;

namespace RAAS_Xb_Switch_Control
{
    /// <summary>
    /// Shows an error message; Retry tells the caller to keep showing errors, Close that it need not.
    /// </summary>
    public partial class ErrorBox : Form
    {
        public bool retry = false;

        public ErrorBox()
        {
            InitializeComponent();
        }

        public string ErrorMessage
        {
            get { return lbl_ErrorMessage.Text; }
            set { lbl_ErrorMessage.Text = value; }
        }

        private void btn_Retry_Click(object sender, EventArgs e)
        {
            retry = true;
            this.Close();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
