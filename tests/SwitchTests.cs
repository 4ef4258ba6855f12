/*
 * Runs the main window against the switch on the port named by RAAS_SWITCH_PORT. Each test applies
 * saved defaults with Ui.Reset, opens Form1 and closes it in finally, so the next test can open
 * the serial and UDP ports again. The form's state is read only through what it shows: the title,
 * which button set is visible, button and lamp colours, and the text of info and error boxes.
 * Dialogs that block are answered by Ui.WhenShown timers set up before the call that opens them.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RAAS_Xb_Switch_Control.Tests
{
    /// <summary>The main window against the switch stand-in: start, selecting, polling, mode.</summary>
    public class SwitchTests
    {
        [Fact]
        public void StartShowsTheButtonSetTitleAndLabelsOfTheModel()
        {
            Ui.Reset();
            Ui.Settings.strAnt2Label = "Yagi";
            Form1 form = Ui.Open();
            try
            {
                // The title joins the model name with the TitleBar setting, here "Test" from
                // Ui.Reset.
                Assert.Equal("RAAS-8a Remote -Test", form.Text);
                Assert.Equal(ColorTranslator.FromHtml("#5c7891"), form.BackColor);
                // The 8-port model shows the Z buttons and hides the Y set; the 4-port start below
                // is the reverse, and the antenna 2 label follows the setting on either set.
                Assert.True(Ui.Find<Button>(form, "btn_Ant_Z8").Visible);
                Assert.False(Ui.Find<Button>(form, "btn_Ant_Y1").Visible);
                Assert.Equal("Yagi", Ui.Find<Label>(form, "lbl_Ant_Z2").Text);
            }
            finally
            {
                Ui.Close(form);
            }

            Ui.Settings.RAAS4Model = true;
            form = Ui.Open();
            try
            {
                Assert.Equal("RAAS-4a Remote -Test", form.Text);
                Assert.True(Ui.Find<Button>(form, "btn_Ant_Y4").Visible);
                Assert.False(Ui.Find<Button>(form, "btn_Ant_Z1").Visible);
                Assert.Equal("Yagi", Ui.Find<Label>(form, "lbl_Ant_Y2").Text);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void ClickingAnAntennaSelectsItOnTheSwitchAndThePollTurnsItBlue()
        {
            Ui.Reset();
            Form1 form = Ui.Open();
            try
            {
                Ui.Find<Button>(form, "btn_Ant_Z3").PerformClick();
                // The click only sends the selection; the blue comes from a later poll reply, so
                // the test waits rather than asserting at once.
                Ui.WaitFor(() => Ui.Find<Button>(form, "btn_Ant_Z3").BackColor == Color.Blue, "antenna 3 to turn blue");
                // Every other button staying white means just one antenna shows as selected.
                Assert.All(new[] { 1, 2, 4, 5, 6, 7, 8 }, n => Assert.Equal(Color.White, Ui.Find<Button>(form, "btn_Ant_Z" + n).BackColor));
            }
            finally
            {
                Ui.Close(form);
            }
        }
    

        [Fact]
        public void ModeButtonTogglesTheSwitchAndTheLampsFollowItsMode()
        {
            Ui.Reset();
            Form1 form = Ui.Open();
            try
            {
                Label auto = Ui.Find<Label>(form, "label_Auto"), manual = Ui.Find<Label>(form, "label_Manual");
                Ui.WaitFor(() => auto.ForeColor == Color.GreenYellow || manual.ForeColor == Color.Red, "the lamps to show the mode");
                // Two clicks from whatever mode the switch reports test each direction once.
                for (int click = 0; click < 2; click++)
                {
                    bool wasAuto = auto.ForeColor == Color.GreenYellow;
                    Ui.Find<Button>(form, "btn_Mode").PerformClick();
                    if (wasAuto)
                    {
                        Ui.WaitFor(() => manual.ForeColor == Color.Red && auto.ForeColor == Color.DarkGreen, "the manual lamps");
                    }
                    else
                    {
                        Ui.WaitFor(() => auto.ForeColor == Color.GreenYellow && manual.ForeColor == Color.Maroon, "the auto lamps");
                    }
                }
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void ModeButtonExplainsAndSendsNothingWhileFollowingOrOnALegacyModule()
        {
            Ui.Reset();
            Ui.Settings.UDPEnabled = true;
            Form1 form = Ui.Open();
            try
            {
                Label auto = Ui.Find<Label>(form, "label_Auto"), manual = Ui.Find<Label>(form, "label_Manual");
                // Following keeps the switch in manual; a sent "MT" would show auto for a poll or more.
                Ui.WaitFor(() => manual.ForeColor == Color.Red, "band following to put the switch in manual");
                Ui.Find<Button>(form, "btn_Mode").PerformClick();
                Assert.Equal("Unable to change modes while UDP band following is enabled", OpenInfoBox().InfoMessage);
                // For a second and a half the auto lamp must never light, which shows no mode
                // command reached the switch.
                Stopwatch watch = Stopwatch.StartNew();
                while (watch.ElapsedMilliseconds < 1500)
                {
                    Assert.NotEqual(Color.GreenYellow, auto.ForeColor);
                    Ui.Pump(20);
                }

                // With following off, the legacy flag alone must block the click.
                Ui.Settings.UDPEnabled = false;
                Ui.Settings.LegacyUSB = true;
                Ui.Find<Button>(form, "btn_Mode").PerformClick();
                Assert.Equal("Your version of the USB module does not support changing modes remotely", OpenInfoBox().InfoMessage);
                Ui.Settings.LegacyUSB = false;
                // Still manual after the wait shows the legacy click sent nothing either.
                Ui.Pump(1500);
                Ui.WaitFor(() => manual.ForeColor == Color.Red, "the switch to be still in manual");
            }
            finally
            {
                Ui.Close(form);
            }
        }

        /// <summary>
        /// Single fails unless exactly one InfoBox is open; it is still open when the click
        /// returns, and closing it here lets the next check find a fresh one.
        /// </summary>
        private static InfoBox OpenInfoBox()
        {
            InfoBox box = Application.OpenForms.OfType<InfoBox>().Single();
            box.Close();
            return box;
        }

        [Fact]
        public void AComPortThatCannotOpenShowsOneErrorWithoutRetry()
        {
            Ui.Reset();
            Ui.Settings.strComPort = "/dev/raas-no-such-port";
            string message = null;
            // Starting true makes the Retry check fail if the error handler never ran.
            bool retryShown = true;
            // Registered before Open because the port error appears while the form starts; the
            // handler records the box and closes it.
            Ui.WhenShown(f => f is ErrorBox, f =>
            {
                message = ((ErrorBox)f).ErrorMessage;
                retryShown = Ui.Find<Button>(f, "btn_Retry").Visible;
                Ui.Find<Button>(f, "btn_Close").PerformClick();
            });
            Form1 form = Ui.Open();
            bool shownAgain = false;
            // A second watcher catches any repeat of the error after a later antenna click.
            Timer watch = Ui.WhenShown(f => f is ErrorBox, f => { shownAgain = true; f.Close(); });
            try
            {
                Assert.StartsWith("Serial Port Fatal Exception", message);
                Assert.False(retryShown);
                Ui.Find<Button>(form, "btn_Ant_Z2").PerformClick();
                Ui.Pump(2000);
                Assert.False(shownAgain);
            }
            finally
            {
                // Disposed here since it only stops itself when a box appears.
                watch.Dispose();
                Ui.Close(form);
            }
        }

        [Fact]
        public void NoReplyShowsAnErrorWithRetryUntilTheUserClosesIt()
        {
            Ui.Reset();
            // A pty master with no switch behind it: it opens, and nothing ever answers.
            Ui.Settings.strComPort = "/dev/ptmx";

            // Closed while the first poll waits for its reply: the port closed on exit is no error.
            int errors = 0;
            // Counts both an unhandled exception on any thread and an error box shown after the
            // close.
            UnhandledExceptionEventHandler crash = (sender, e) => errors++;
            AppDomain.CurrentDomain.UnhandledException += crash;
            Timer watch = Ui.WhenShown(f => f is ErrorBox, f => { errors++; f.Close(); });
            Form1 form = Ui.Open();
            Ui.Pump(700);
            Ui.Close(form);
            Ui.Pump(1000);
            watch.Dispose();
            AppDomain.CurrentDomain.UnhandledException -= crash;
            Assert.Equal(0, errors);

            form = Ui.Open();
            try
            {
                // Retry goes first: it must lead to the same no-reply error again, which the
                // second pass then closes with Close.
                foreach (string button in new[] { "btn_Retry", "btn_Close" })
                {
                    ErrorBox box = null;
                    // A fresh watcher for each pass, since each one stops after its first match.
                    Ui.WhenShown(f => f is ErrorBox, f => { box = (ErrorBox)f; Ui.Find<Button>(f, button).PerformClick(); });
                    Ui.WaitFor(() => box != null && !box.Visible, "the no-reply error to show and close");
                    Assert.StartsWith("Not receiving any response from the antenna switch via /dev/ptmx", box.ErrorMessage);
                }
                // After Close no further error box may appear for two seconds.
                Ui.Pump(2000);
                Assert.Empty(Application.OpenForms.OfType<ErrorBox>());
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
