/*
 * Tests the window's menus and dialogs on an open Form1: About against the program assembly, the
 * logo toggle between compact and full layouts, Settings with OK and Cancel, and the window
 * position saved on exit. Modal dialogs are answered by Ui.WhenShown timers registered before the
 * click that shows them, and the assertions run once that click returns.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RAAS_Xb_Switch_Control.Tests
{
    /// <summary>The main window's menus and dialogs: About, compact size, Settings, exit.</summary>
    public class WindowTests
    {
        [Fact]
        public void AboutShowsTheProgramsTitleAndVersion()
        {
            Ui.Reset();
            Form1 form = Ui.Open();
            try
            {
                Ui.Menu(form, "aboutToolStripMenuItem").PerformClick();
                AboutBox1 box = Application.OpenForms.OfType<AboutBox1>().Single();
                Assembly program = typeof(Form1).Assembly;
                // The title comes from the assembly's AssemblyTitleAttribute; the version need
                // only appear within the label text.
                Assert.Equal(program.GetCustomAttribute<AssemblyTitleAttribute>().Title, Ui.Find<Label>(box, "lbl_Title").Text);
                Assert.Contains(program.GetName().Version.ToString(), Ui.Find<Label>(box, "lbl_Version").Text);
                box.Close();
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void ClickingTheLogoTogglesTheCompactAndFullLayouts()
        {
            Ui.Reset();
            Form1 form = Ui.Open();
            try
            {
                PictureBox logo = Ui.Find<PictureBox>(form, "pictureBox1");
                Button first = Ui.Find<Button>(form, "btn_Ant_Z1");
                Size full = form.Size, fullLogo = logo.Size;

                Ui.Click(logo);
                // Compact scales the form and the logo by 0.75 and truncates, so a 666 by 230 form
                // becomes 499 by 172.
                Assert.Equal(new Size((int)(full.Width * .75), (int)(full.Height * .75)), form.Size);
                Assert.Equal(new Size((int)(fullLogo.Width * .75), (int)(fullLogo.Height * .75)), logo.Size);
                // In the compact layout the first button sits at 80,44 and each next one follows
                // at its width plus 2 pixels to the right.
                Assert.Equal(new Point(80, 44), first.Location);
                Assert.Equal(new Point(80 + first.Width + 2, 44), Ui.Find<Button>(form, "btn_Ant_Z2").Location);

                Ui.Click(logo);
                // The full layout is checked against fixed values: buttons 55 wide on a 58 pixel
                // pitch, so the eighth starts at 121 + 406 = 527.
                Assert.Equal(new Size(666, 230), form.Size);
                Assert.Equal(new Size(133, 23), logo.Size);
                Assert.Equal(new Rectangle(121, 61, 55, 55), first.Bounds);
                Assert.Equal(new Point(121 + 7 * 58, 61), Ui.Find<Button>(form, "btn_Ant_Z8").Location);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void SettingsDialogOkAppliesTheChangesAndCancelLeavesThem()
        {
            Ui.Reset();
            // Starting on a port that cannot open, with its error box closed, lets the working
            // poll later prove that OK reopened on the new port.
            Ui.Settings.strComPort = "/dev/raas-no-such-port";
            Ui.WhenShown(f => f is ErrorBox, f => f.Close());
            Form1 form = Ui.Open();
            try
            {
                Ui.WhenShown(f => f is Settings, dialog =>
                {
                    Ui.Find<ComboBox>(dialog, "cmb_ComPort").Text = Ui.SwitchPort;
                    Ui.Find<RadioButton>(dialog, "rb_RAAS4").Checked = true;
                    Ui.Find<TextBox>(dialog, "txt_TitleBar").Text = "Shack";
                    Ui.Find<TextBox>(dialog, "txt_Ant2Label").Text = "Dipole";
                    Ui.Find<Button>(dialog, "btn_OK").PerformClick();
                });
                // The dialog is modal, so this click returns only after the watcher has pressed
                // OK.
                Ui.Menu(form, "SettingsToolStripMenuItem").PerformClick();

                Assert.Equal("RAAS-4a Remote -Shack", form.Text);
                Assert.True(Ui.Find<Button>(form, "btn_Ant_Y2").Visible);
                Assert.False(Ui.Find<Button>(form, "btn_Ant_Z2").Visible);
                Assert.Equal("Dipole", Ui.Find<Label>(form, "lbl_Ant_Y2").Text);
                Ui.Find<Button>(form, "btn_Ant_Y2").PerformClick();
                // Antenna 2 turning blue needs a poll reply, so the switch port chosen in the
                // dialog is in use.
                Ui.WaitFor(() => Ui.Find<Button>(form, "btn_Ant_Y2").BackColor == Color.Blue, "the poll on the new port to show antenna 2");

                Ui.WhenShown(f => f is Settings, dialog =>
                {
                    Ui.Find<RadioButton>(dialog, "rb_RAAS8").Checked = true;
                    Ui.Find<TextBox>(dialog, "txt_TitleBar").Text = "Other";
                    Ui.Find<Button>(dialog, "btn_Cancel").PerformClick();
                });
                // Cancel must leave both the form and the saved settings as OK left them.
                Ui.Menu(form, "SettingsToolStripMenuItem").PerformClick();
                Assert.Equal("RAAS-4a Remote -Shack", form.Text);
                Assert.True(Ui.Find<Button>(form, "btn_Ant_Y2").Visible);
                Assert.Equal("Shack", Ui.Settings.TitleBar);
                Assert.True(Ui.Settings.RAAS4Model);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void ExitSavesTheLocationWhichTheNextStartRestoresOnTheScreens()
        {
            // A first start: no settings saved, every setting at its default but the ports.
            string data = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Only files under folders named for this test assembly are removed; Reload then drops
            // the values held in memory.
            foreach (string file in Directory.GetFiles(data, "user.config", SearchOption.AllDirectories).Where(f => f.Contains("RAAS_Xb_Switch_Control.Tests_")))
            {
                File.Delete(file);
            }
            Ui.Settings.Reload();
            Ui.Settings.strComPort = Ui.SwitchPort;
            Ui.Settings.UDPport = Ui.UdpPort;
            Form1 form = Ui.Open();
            form.Location = new Point(100, 150);
            // Exit closes and disposes the form, writing its position into the settings.
            Ui.Menu(form, "exitToolStripMenuItem").PerformClick();
            Ui.Pump(400);
            Assert.True(form.IsDisposed);

            // Reload reads the saved file back, so these values prove the exit wrote them.
            Ui.Settings.Reload();
            Assert.Equal(100, Ui.Settings.StartLocationX);
            Assert.Equal(150, Ui.Settings.StartLocationY);
            form = Ui.Open();
            Assert.Equal(new Point(100, 150), form.Location);
            // Mono would have saved the settings still at their defaults as empty values.
            Assert.Equal("Ant 1", Ui.Find<Label>(form, "lbl_Ant_Z1").Text);
            Ui.Close(form);

            // A position far off every screen is pulled back: X to the right edge of the rightmost
            // working area minus the window width, Y to 0.
            Ui.Settings.StartLocationX = 100000;
            Ui.Settings.StartLocationY = -5000;
            form = Ui.Open();
            int right = Screen.AllScreens.Max(s => s.WorkingArea.Right);
            Assert.Equal(new Point(right - form.Width, 0), form.Location);
            Ui.Close(form);
        }
    }
}
