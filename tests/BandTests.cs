/*
 * Checks UDP band following: each frequency is sent as one datagram by a separate python3 process
 * to the form's port, and the test pumps the UI until the band label and the antenna buttons show
 * the result. The first test drives bands, a map change, an unknown band and an unreadable value;
 * the second holds the port first and checks that start-up turns following off.
 */
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace RAAS_Xb_Switch_Control.Tests
{
    /// <summary>Band following from the RadioInfo broadcast's stand-in.</summary>
    public class BandTests
    {
        [Fact]
        public void BroadcastBandSelectsTheMappedAntennaAndKeepsTheSwitchInManual()
        {
            Ui.Reset();
            Form1 form = Ui.Open();
            try
            {
                Label band = Ui.Find<Label>(form, "lbl_band");
                Label auto = Ui.Find<Label>(form, "label_Auto"), manual = Ui.Find<Label>(form, "label_Manual");
                Ui.WaitFor(() => auto.ForeColor == Color.GreenYellow || manual.ForeColor == Color.Red, "the lamps to show the mode");
                // Starting from auto makes the later wait for the manual lamp prove that following
                // itself switched the mode.
                if (manual.ForeColor == Color.Red)
                {
                    Ui.Find<Button>(form, "btn_Mode").PerformClick();
                    Ui.WaitFor(() => auto.ForeColor == Color.GreenYellow, "the switch in auto");
                }

                Ui.Settings.UDPEnabled = true;
                Ui.WaitFor(() => manual.ForeColor == Color.Red, "following to put the switch in manual");
                // Ui.BandToAnt maps 40 m (the 4th band) to antenna 4 and 20 m (the 6th) to 6.
                Ui.Broadcast("710000");
                // Broadcast values are tens of hertz: 710000 is 7.1 MHz, inside 40 m, and 1420000
                // is 14.2 MHz, inside 20 m.
                Ui.WaitFor(() => band.Text == "40 Meters", "the band to show 40 m");
                Ui.WaitFor(() => Ui.Find<Button>(form, "btn_Ant_Z4").BackColor == Color.Blue, "antenna 4");
                Ui.Broadcast("1420000");
                Ui.WaitFor(() => band.Text == "20 Meters", "the band to show 20 m");
                Ui.WaitFor(() => Ui.Find<Button>(form, "btn_Ant_Z6").BackColor == Color.Blue, "antenna 6");

                // Only the sixth digit changes, moving 20 m from antenna 6 to antenna 2; the
                // selection follows the new map without another broadcast.
                Ui.Settings.strBandToAnt = "123452781234567";
                Ui.WaitFor(() => Ui.Find<Button>(form, "btn_Ant_Z2").BackColor == Color.Blue, "the new map to put 20 m on antenna 2");

                Ui.Broadcast("1234567");
                Ui.WaitFor(() => band.Text == "unknown band", "an unknown band");
                // After the unknown band the selection must still be antenna 2 a second later.
                Ui.Pump(1000);
                Assert.Equal(Color.Blue, Ui.Find<Button>(form, "btn_Ant_Z2").BackColor);

                // A frequency that is not a whole number is skipped; the next broadcast still counts.
                Ui.Broadcast("7.1MHz");
                Ui.Broadcast("710000");
                Ui.WaitFor(() => band.Text == "40 Meters", "the band after an unreadable broadcast");
            }
            finally
            {
                Ui.Settings.UDPEnabled = false;
                Ui.Close(form);
            }
        }

        [Fact]
        public void AUdpPortInUseAtStartSwitchesFollowingOff()
        {
            Ui.Reset();
            Ui.Settings.UDPEnabled = true;
            // Held as another program holds it: not shared, which Mono's UdpClient would allow.
            using (Socket holder = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp) { ExclusiveAddressUse = true })
            {
                holder.Bind(new IPEndPoint(IPAddress.Any, Ui.UdpPort));
                string title = null;
                // Registered before Open because the port error dialog appears during start-up;
                // the handler records its title and closes it.
                Ui.WhenShown(f => !(f is Form1), f => { title = f.Text; f.Close(); });
                Form1 form = Ui.Open();
                Ui.Close(form);
                Assert.Equal("UDP port" + Ui.UdpPort + " already in use.", title);
                // Both following flags must end up false.
                Assert.False(Ui.Settings.UDPEnabled);
                Assert.False(Ui.Settings.AllowUDP);
            }
        }
    }
}
