/*
 * Fills a fixed dialog from the running assembly's attributes once, in the constructor, and closes
 * it when OK is clicked.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace RAAS_Xb_Switch_Control
{
    /// <summary>
    /// Shows the program's title, version, copyright and description from the assembly's attributes.
    /// </summary>
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            // Must run first: the labels and text box are null until it creates them.
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            // When the assembly has no title attribute, title is null and the caption reads just
            // "About ".
            string title = assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title;
            this.Text = "About " + title;
            lbl_Title.Text = title;
            lbl_Version.Text = "Version " + assembly.GetName().Version.ToString();
            lbl_Copyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright;
            txt_Description.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>()?.Description;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
