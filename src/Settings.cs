using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace RAAS_Xb_Switch_Control
{
    /// <summary>
    /// Edits the user settings that the main window reads; OK saves them, Cancel leaves them.
    /// </summary>
    public partial class Settings : Form
    {
        private readonly TextBox[] antennaLabels;
        // In the order of the band list in Form1.ChangeTheAntenna, 160 m to 2 m: one digit of
        // strBandToAnt each.
        private readonly NumericUpDown[] bandAntennas;

        public Settings()
        {
            InitializeComponent();
            antennaLabels = new[] { txt_Ant1Label, txt_Ant2Label, txt_Ant3Label, txt_Ant4Label, txt_Ant5Label, txt_Ant6Label, txt_Ant7Label, txt_Ant8Label };
            bandAntennas = new[] { num_Band160, num_Band80, num_Band60, num_Band40, num_Band30, num_Band20, num_Band17, num_Band15, num_Band12, num_Band10, num_Band8, num_Band6, num_Band5, num_Band4, num_Band2 };

            Properties.Settings settings = Properties.Settings.Default;
            // The list offers the ports the system knows; another name can be typed in.
            cmb_ComPort.Items.AddRange(SerialPort.GetPortNames());
            cmb_ComPort.Text = settings.strComPort;
            rb_RAAS4.Checked = settings.RAAS4Model;
            rb_RAAS8.Checked = !settings.RAAS4Model;
            txt_TitleBar.Text = settings.TitleBar;
            for (int i = 0; i < antennaLabels.Length; i++)
            {
                antennaLabels[i].Text = settings["strAnt" + (i + 1) + "Label"].ToString();
            }
            chk_LegacyUSB.Checked = settings.LegacyUSB;
            chk_UDPEnabled.Checked = settings.UDPEnabled;
            // Band following needs the UDP port that Form1 bound at start; AllowUDP is false when it
            // could not, and a new port is bound at the next start.
            chk_UDPEnabled.Enabled = settings.AllowUDP;
            num_UDPport.Value = settings.UDPport;
            txt_TxString.Text = settings.TxString;
            for (int i = 0; i < bandAntennas.Length && i < settings.strBandToAnt.Length; i++)
            {
                if (char.IsDigit(settings.strBandToAnt[i]))
                {
                    bandAntennas[i].Value = Math.Max(bandAntennas[i].Minimum, Math.Min(bandAntennas[i].Maximum, settings.strBandToAnt[i] - '0'));
                }
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            Properties.Settings settings = Properties.Settings.Default;
            settings.strComPort = cmb_ComPort.Text;
            settings.RAAS4Model = rb_RAAS4.Checked;
            settings.TitleBar = txt_TitleBar.Text;
            for (int i = 0; i < antennaLabels.Length; i++)
            {
                settings["strAnt" + (i + 1) + "Label"] = antennaLabels[i].Text;
            }
            settings.LegacyUSB = chk_LegacyUSB.Checked;
            settings.UDPEnabled = chk_UDPEnabled.Checked;
            settings.UDPport = (int)num_UDPport.Value;
            settings.TxString = txt_TxString.Text;
            settings.strBandToAnt = string.Concat(bandAntennas.Select(n => (int)n.Value));
            settings.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
