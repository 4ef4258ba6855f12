using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using RAAS_Xb_Switch_Control.Properties;
using System.Xml;

namespace RAAS_Xb_Switch_Control
{
    public partial class Form1 : Form
    {
        private static Boolean formLarge = true;
        private static int UDPport = (int)Properties.Settings.Default["UDPport"];
        private static IPEndPoint receivePoint = new IPEndPoint(IPAddress.Any, 0);

        ComPort com;
        private readonly object _sendPollLock = new object();
        private readonly object _DxLabPollLock = new object();
        private Thread pollSwitch;
        private Thread pollDxLab;
        private Boolean modeCounter;
        private int xMax, xMin, yMax, yMin;

        private static string band = "";
        private static string oldBand = band;
        private static string oldBandToAntenna = Properties.Settings.Default["strBandToAnt"].ToString();
        private static bool oldUDPEnabled = (bool)Properties.Settings.Default["UDPEnabled"];
        private static UdpClient client;

        bool IsRAAS4 = (bool)Properties.Settings.Default["RAAS4Model"];
        string TitleAdd = Properties.Settings.Default["TitleBar"].ToString();
        string CurrentComPort = Properties.Settings.Default["strComPort"].ToString();
        string AllLabels = "";
        bool ShowComPortError = true;

        //Used at initalization/startup Only!
        public Form1()
        {
            InitializeComponent();
            //get the coordinates of all connected screens to display the form on.
            GetScreenBounds();
            //validate x & y coords to prevent off form situation for the window.
            int StartX = (int)Properties.Settings.Default["StartLocationX"];
            int StartY = (int)Properties.Settings.Default["StartLocationY"];
            // Clamps the saved position to the union of all screens' working areas so the window
            // cannot open off-screen. The right and bottom limits are checked first, so a window
            // larger than the area ends up pinned at the left and top edges.
            if (StartX > xMax - this.Width) 
            { 
                StartX = xMax - this.Width; 
            }
            if (StartX < xMin) 
            { 
                StartX = xMin;
                
            }
            if (StartY > yMax - this.Height) 
            { 
                StartY = yMax - this.Height; 
            }
            if (StartY < yMin) 
            { 
                StartY = yMin; 
            }

            this.StartPosition = FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(StartX, StartY);
            //change backcolor of teh form to a nice steel #5c7891
            Color setColor = ColorTranslator.FromHtml("#5c7891");
            this.BackColor = setColor;

            //get the aggregate string of all labels from user definition file
            AllLabels = AggAntennaLabels();
            //display proper antenna button location based on if RAAS4 or RAAS8
            ShowAntennaButtons();
            //display the text for the antennas as per the user file
            DisplayAntennLabels();

            //create the serial port wrapper
            com = new ComPort();
            
            //Set Serial Port 
            InitalComPortOpening();

            //start equivalent of band listener
            try
            {
                // Binding fails if another program holds the port; AllowUDP records the result so
                // that close calls elsewhere only touch a client that exists.
                client = new UdpClient(UDPport);
                Properties.Settings.Default["AllowUDP"] = true;
                Properties.Settings.Default.Save();
            }
            catch(System.Exception)
            {
                string title = "UDP port" + UDPport.ToString() + " already in use.";
                string msg = "the ability to enable band following will be disabled until a different UDP port is entered.";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBox.Show(msg, title, buttons);
                // Band following is switched off as well, so the listener never calls Receive on a
                // null client.
                Properties.Settings.Default["UDPEnabled"] = false;
                Properties.Settings.Default["AllowUDP"] = false;
                Properties.Settings.Default.Save();
            }

            //create,start polling thread for switch
            pollSwitch = new System.Threading.Thread(() => PollingThread());
            pollSwitch.IsBackground = true;
            pollSwitch.Start();

            //create,start polling thread for dxlab
            pollDxLab = new System.Threading.Thread(() => StartListener());
            pollDxLab.IsBackground = true;
            pollDxLab.Start();
           
        }

        /// <summary>
        /// Gets either the outermost boundries of all connected screens if more than 1, or of the currently connected screen.
        /// </summary>
        private void GetScreenBounds()
        {
            //get the pixel bounds for all available screens to allow form to be set in viewable area of the desktop in case current set location is OOB
            for (int i = 0; i < Screen.AllScreens.Length; i++)
            {

                // xMin and the other bounds start at 0, so the union always includes the origin; a
                // monitor placed entirely right of or below it cannot raise the minimum above 0.
                if (xMin > Screen.AllScreens[i].WorkingArea.Left)
                { xMin = Screen.AllScreens[i].WorkingArea.Left; }
                if (xMax < Screen.AllScreens[i].WorkingArea.Right)
                { xMax = Screen.AllScreens[i].WorkingArea.Right; }

                if (yMin > Screen.AllScreens[i].WorkingArea.Top)
                { yMin = Screen.AllScreens[i].WorkingArea.Top; }
                if (yMax < Screen.AllScreens[i].WorkingArea.Bottom)
                { yMax = Screen.AllScreens[i].WorkingArea.Bottom; }

            }
        }

        /// <summary>
        /// Sends the data over the serial port connection that correlates to the Antenna Selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_AntennaSelect(object sender, EventArgs e)
        {
            // The button name's tenth character (index 9) is taken as the antenna digit:
            // "btn_Ant_Z3" gives "3", so "A3" is sent. Renaming the buttons so the digit moves
            // breaks this.
            string AntClicked = ((Button)sender).Name.Substring(9, 1);
            com.Send("A" + AntClicked);  
        }
        /// <summary>
        /// Puts the switch in manual mode, can only be done if UDP is disabled and legacyusb is 
        /// off as well (only usb version with firmware no less than 2.x can change modes, 
        /// this disables this function for both antenna switches (v1.x) and non version based switches
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ModeSelect(object sender, EventArgs e)
        {
            // Mode changes are sent only when band following is off and the module is not legacy;
            // otherwise one of the two info boxes explains why.
            if ((bool)Properties.Settings.Default["UDPEnabled"] == false && (bool)Properties.Settings.Default["LegacyUSB"] == false)
            {
                com.Send("MT");
            }
            else if ((bool)Properties.Settings.Default["UDPEnabled"] == true)
            {
                string msg = "Unable to change modes while UDP band following is enabled";
                string title = "Mode button disabled";
                new InfoBox {Text = title, InfoMessage = msg, Location = new Point(this.Location.X + 100, this.Location.Y + 50) }.Show();
            }
            else if ((bool)Properties.Settings.Default["LegacyUSB"] == true)
            {
                string msg = "Your version of the USB module does not support changing modes remotely";
                string title = "Mode button disabled";
                new InfoBox { Text = title, InfoMessage = msg, Location = new Point(this.Location.X + 100, this.Location.Y + 50) }.Show();
            }

        }
        /// <summary>
        /// Exits the Program
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            com.Close();
            // client exists only if the UDP port was bound at startup.
            if ((bool)Properties.Settings.Default["AllowUDP"] == true)
            {
                client.Close();
            }
            Properties.Settings.Default["StartLocationX"] = this.Location.X;
            Properties.Settings.Default["StartLocationY"] = this.Location.Y;
            Properties.Settings.Default.Save();
            // FormClosing also calls this handler, so on exit the port close and the settings save
            // run again; from there the form is already closing and Application.Exit is not called
            // again (Mono would raise FormClosing anew and recurse).
            if (!(e is FormClosingEventArgs)) Application.Exit();
        }
        /// <summary>
        /// Opens the Splash Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 box = new AboutBox1();
            Point offsetPt = this.Location;
            offsetPt.X += 20;
            offsetPt.Y -= 20;
            box.Location = offsetPt;
            box.Show();
        }

        /// <summary>
        /// Displays the antenna names on the form as per the antenna labels stored in the program settings
        /// </summary>
        public void DisplayAntennLabels()
        {
            foreach (Control c in this.Controls)//find all controls inside the application form
            {
                string s = c.Name;//get the name of each control and compare to search parameter
                if (s.Contains("lbl_Ant"))//these controls are the antenna labels in the form and we need to display the proper antenna numbers
                {
                    // Index 9 of "lbl_Ant_Y2" or "lbl_Ant_Z2" is the digit, so both label sets
                    // read the same "strAnt2Label" setting.
                    string key = ("strAnt" + s.Substring(9, 1) + "Label");//finds the settings label applicable to this label
                    c.Text = Properties.Settings.Default[key].ToString();//assign the label the value from associated with the key/name in settings file for this system
                }
            }
        }

        /// <summary>
        /// Tries to open the serial port as per the ComPort saved in the settings file for the program.
        /// If the saved comport does not open an error is shown once.
        /// NOTE: there is the possibility that the settings file can be messed up with nonsense in the COMPORT key/value
        /// if the value is empty it automatically defaults to COM3
        /// </summary>
        public void InitalComPortOpening()
        {
            string strComPort = Properties.Settings.Default["strComPort"].ToString();//get current compport setting
            // An empty port setting falls back to COM3.
            if (strComPort == "") 
                { strComPort = "COM3"; }//handle the case where someone corrupted the file somehow in this way
            
            if (com.IsOpen) 
                { com.Close(); }//if the port is open close it out
            
            com.PortName = strComPort;//set the port name
            //set the com port properties to match the XB200 com/usb serial port settings.
            com.BaudRate = 9600;
            com.Handshake = Handshake.None;
            com.Parity = Parity.None;
            com.DataBits = 8;
            com.StopBits = StopBits.One;
            com.ReadBufferSize = 1024;
            com.WriteBufferSize = 1024;
            com.ReadTimeout = 1000;
            com.WriteTimeout = 1000;
            com.Encoding = Encoding.ASCII;
            com.DiscardNull = false;
            try
            {
                if (!com.IsOpen) 
                    { com.Open(); }//try to open the port as per the configuration in the settings file,
            }
            catch (Exception e)
            {
                // Only the first failure since the last COM port change is shown, so reopening
                // does not repeat the dialog.
                if (ShowComPortError)
                {
                    DisplayError("Serial Port Fatal Exception -> " + e.Message + "  Please choose a different ComPort.", false);
                    ShowComPortError = false;
                }
            }

            // Clears whatever the switch sent before the port was configured.
            com.ReadAllBytes();
        }

        #region RAAS_Antenna_Polling
        /// <summary>
        /// polls the XB200 via the serialport, alternately checking the antenna selected and the switchs mode/transmit status
        /// </summary>
        private void PollingThread()
        {
            // Gives the form and serial port time to finish starting before the first poll.
            Thread.Sleep(500);
            modeCounter = false;
            while (true)
            {
                Thread.Sleep(250);
                try
                {
                    if (com != null && com.IsOpen)
                    {
                        // Poll runs on this background thread and sets control colours through
                        // Invoke, on the UI thread that owns them.
                        lock (_sendPollLock)
                        {
                            Poll();
                        }
                    }
                }
                catch (Exception e)
                {
                    // A port closed under the poll (on exit, or while the port is changed) is no
                    // error of the switch, and the form may already be gone.
                    if (ShowComPortError && com.IsOpen)
                    {
                        // DisplayError returns whether the user chose Retry; false stops further
                        // error dialogs until the COM port setting changes.
                        ShowComPortError = DisplayError("Polling Exception: " + e.Message, true);
                    }
                }
                modeCounter = !modeCounter;
            }

        }

        /// <summary>
        /// function used to poll the antenna box for its current status of full-auto and selected antenna
        /// legacy usb modules are only polled for the selected antenna
        /// </summary>
        private void Poll()
        {
            // Drains stale bytes twice around a short pause so a late reply to the previous query
            // is not read as the answer to this one.
            com.ReadAllBytes();
            Thread.Sleep(50);
            com.ReadAllBytes();
            // modeCounter flips on every loop pass, so mode and antenna queries alternate; legacy
            // modules only ever get "A?".
            if (modeCounter && ((bool)Properties.Settings.Default["LegacyUSB"] == false))
            {
                com.Send("M?");
            }
            else
            {
                com.Send("A?");
            }
            int timeOut = 0;
            // Waits up to 10 x 50 ms (about half a second) for the two-byte reply; reaching 10
            // counts as no response.
            while ((com.BytesToRead < 2) && (timeOut < 10))
            {
                timeOut++;
                Thread.Sleep(50);
            }
            if (timeOut < 10)
            {
                byte[] Data = new byte[2];
                com.Read(Data, 0, 2);
                // The reply is two ASCII bytes. 65 is 'A' and the second byte is the antenna
                // digit; 77 is 'M' and the second byte is the mode/transmit code.
                if (Data[0] == 65)//or 'A'
                {
                    // ASCII '0' is 48, so a reply byte of 51 ('3') gives antenna 3.
                    int ant = Data[1] - 48; // convert ascii number to int value
                    String AntNum = ant.ToString();
                    if (ant > 0)//0 = error response
                    {
                        this.Invoke((MethodInvoker)delegate
                        {
                            string btn = "";//initialize destination for btn control name
                            foreach (Control c in this.Controls)//find all controls inside the application form
                            {
                                btn = c.Name;//get the name of each control and compare to search parameter above
                                // Both the 4- and 8-button sets are recoloured; only the visible set
                                // matters. The match is on Contains, so a digit appearing elsewhere in
                                // a name would also match.
                                if (btn.Contains("btn_Ant"))//only the antenna selection buttons
                                    if (btn.Contains(AntNum))//the antenna number selected
                                        c.BackColor = Color.Blue;//turn its background blue to indicate selection
                                    else
                                        c.BackColor = Color.White;//otherwise set the other antenna buttons to white
                            }
                        });
                    }
                }
                else if (Data[0] == 77)//or M
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        string lab = "";//initialize destination for label ontrol name
                        foreach (Control c in this.Controls)//find all controls inside the application form
                        {
                            lab = c.Name;//get the name of each control and compare to some search parameter
                            if (lab.Contains("label_"))//find only the form mode (full-auto, manual) labels
                            {
                                // Two status bits share a label pair: 'M' (77) lights the transmit
                                // shade and 'A' (65) the idle shade, for either the Manual or the Auto
                                // label. Which of the two is meant comes from the label name.
                                if (lab.Contains("Manual") && Data[1] == 77)//red
                                {
                                    c.ForeColor = Color.Red;//since switch is in manual mode and transmitting and this label is the manual label turn its fore color red
                                }
                                else if (lab.Contains("Manual") && Data[1] == 65)//maroon
                                {
                                    c.ForeColor = Color.Maroon;//since switch not transmitting and this label is the manual label turn its fore color maroon
                                }
                                else if (lab.Contains("Auto") && Data[1] == 65)//green yellow
                                {
                                    c.ForeColor = Color.GreenYellow;//since switch is NOT in manual mode and NOT transmitting and this label is the auto label turn its fore color green yellow
                                }
                                else if (lab.Contains("Auto") && Data[1] == 77)//dark green
                                {
                                    c.ForeColor = Color.DarkGreen;//since switch is NOT in manual mode and IS transmitting and this label is the auto label turn its fore color dark green
                                }
                            }
                        }
                    });
                }
            }
            else if (ShowComPortError) //show the com port error message
            {
                string strComPort = Properties.Settings.Default["strComPort"].ToString();
                ShowComPortError = DisplayError("Not receiving any response from the antenna switch via " + strComPort + ".  Please select a different ComPort.", true);
            }
        }
        #endregion

        /// <summary>
        /// Listens for UDP broadcasts of radio information from rig control software on the configured UDP port
        /// while band following is enabled
        /// </summary>
        private void StartListener()
        {
            // The XPath is built once at thread start, so a later TxString change needs a restart
            // to apply.
            string xmlpath = "RadioInfo/" + Properties.Settings.Default["TxString"]?.ToString();
            try
            {                
                while (true)
                {
                    if ((bool)Properties.Settings.Default["UDPEnabled"] == true)
                    {                    
                        // Receive blocks until a datagram arrives, so an UDPEnabled setting turned
                        // off only takes effect after the next packet.
                        byte[] receiveBytes = client.Receive(ref receivePoint);
                        string returnData = System.Text.Encoding.ASCII.GetString(receiveBytes);

                        XmlDocument xmld = new XmlDocument();
                        // A null resolver keeps LoadXml from fetching external entities or DTDs
                        // named in a packet.
                        xmld.XmlResolver = null;
                        try
                        {
                            xmld.LoadXml(returnData);
                            band = ConvertToBand(long.Parse(xmld.SelectSingleNode(xmlpath).InnerText));//calls static method to convert freq in hz to band
                        }
                        catch (Exception)
                        {
                            // A datagram that is not RadioInfo XML with a whole number in the
                            // selected node is skipped, and listening goes on.
                        }
                    }
                    else
                    {
                        Thread.Sleep(100);
                    }
                }
            }
            catch (SocketException e)
            {
                // A SocketException, including the one raised when the client is closed on exit,
                // ends the listener loop.
                Console.WriteLine(e);
            }
            finally
            {
                // client exists only when the UDP port was opened in the constructor, which
                // AllowUDP records.
                if ((bool)Properties.Settings.Default["AllowUDP"] == true)
                {
                    client.Close();
                }
            }
        }
        private void SettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings box = new Settings();
            Point offsetPt = this.Location;
            offsetPt.X += 20;
            offsetPt.Y -= 20;
            box.Location = offsetPt;
            box.ShowDialog();
            // Mono raises no Activated when the dialog closes, so the changes are applied here.
            ReLoadSettings(this, EventArgs.Empty);
        }

        #region Interface Related Code
        /// <summary>
        /// Re-loads any settings changed in the settings screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReLoadSettings(object sender, EventArgs e)
        {
            bool newIsRAAS4 = (bool)Properties.Settings.Default["RAAS4Model"];
            string currentComPort = Properties.Settings.Default["strComPort"].ToString();
            string newTitleAdd = Properties.Settings.Default["TitleBar"].ToString();
            string newLabels = AggAntennaLabels();

            // ShowAntennaButtons reads the setting itself, so the cached flag only decides whether
            // to call it.
            if (newIsRAAS4 != IsRAAS4)
            {
                ShowAntennaButtons();
                IsRAAS4 = newIsRAAS4;
            }
            if (newTitleAdd != this.TitleAdd)
            {
                TitleAdd = newTitleAdd;
                // ShowAntennaButtons also sets the title bar, which is why a title change calls
                // it.
                ShowAntennaButtons();
            }
            if (newLabels != AllLabels)
            {
                DisplayAntennLabels();
                AllLabels = newLabels;
            }
            if (CurrentComPort != currentComPort)
            {
                // A new COM port re-enables the one-time error dialog, before it is opened.
                ShowComPortError = true;
                InitalComPortOpening();
                CurrentComPort = currentComPort;
            }
        }

        /// <summary>
        /// hides the antenna buttons as per rass-4 version of the switch, or makes them visible as per the rass-8
        /// </summary>
        private void ShowAntennaButtons()
        {
            bool isr4 = (bool)Properties.Settings.Default["RAAS4Model"];
            if (isr4)
            {
                this.Text = "RAAS-4a Remote -" + TitleAdd;
            }
            else
            {
                this.Text = "RAAS-8a Remote -" + TitleAdd;
            }
            string n = "";
            foreach (Control c in this.Controls)//find all controls inside the application form
            {
                n = c.Name;//get the name of each control and compare to search parameter above
                // "_Y" names belong to the 4-port layout and "_Z" names to the 8-port one; only
                // one set is ever enabled and visible.
                if (n.Contains("_Y"))//these are the rass 4 buttons and labels
                {
                    c.Enabled = isr4;
                    c.Visible = isr4;
                }
                else if (n.Contains("_Z"))//these are the rass 8 buttons and labels
                {
                    c.Enabled = !isr4;
                    c.Visible = !isr4;
                }
            }
        }

        /// <summary>
        /// calls the error dialog/message box to display error messages and prompt users to try to enter a different comport
        /// </summary>
        private bool DisplayError(String msg, bool AllowRetry)
        {
            // The polling thread's errors are shown on the UI thread, which owns the form.
            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new Func<bool>(() => DisplayError(msg, AllowRetry)));
            }
            ErrorBox frm2 = new ErrorBox();
            Point offsetPt = this.Location;
            offsetPt.X += 160;
            offsetPt.Y += 20;
            frm2.Location = offsetPt;
            frm2.ErrorMessage = msg;
            foreach (Control btn in frm2.Controls)//find all controls inside the Eror Form
            {
                string s = btn.Name;//get the name of each control and compare to the disabled/enabled control for retry.
                // Retry is hidden for fatal errors, and the result then depends only on ErrorBox's
                // retry field.
                if (s == "btn_Retry")
                {
                    btn.Visible = AllowRetry;
                    btn.Enabled = AllowRetry;
                }
            }
            frm2.ShowDialog();

            return frm2.retry;
        }

        private void ChangeTheAntenna(object sender, EventArgs e)
        {
            //select the antenna assigned to the current band, only for known bands
            if (band.IndexOf(" Meters") > 0)
            {
                string[] bandList = { "160", "80", "60", "40", "30", "20", "17", "15", "12", "10", "8", "6", "5", "4", "2" };
                var bandNum = band.Substring(0, band.IndexOf(" Meters"));
                int index = Array.FindIndex(bandList, delegate (string str)
                {
                    return str.Equals(bandNum);
                });
                // strBandToAnt holds one antenna digit per band, in the order of bandList: the 160
                // m entry is character 0, 2 m is character 14. The string must have at least 15
                // characters.
                string Ant = Properties.Settings.Default["strBandToAnt"].ToString().Substring(index, 1);
                com.Send("A" + Ant);
            }
        }
        private void CheckForBandChange(object sender, EventArgs e)
        {
            // Runs on timer1, on the UI thread, and copies the band written by the listener thread
            // into the label.
            if ((bool)Properties.Settings.Default["UDPEnabled"] == true)
            {
                if (oldBand != band)
                {
                    oldBand = band;
                    // Setting the label text raises TextChanged, which is wired to
                    // ChangeTheAntenna, so a new band switches the antenna from this point.
                    lbl_band.Text = band;
                }
            }
            else
            {
                // Clearing band while following is off means a re-enabled follow always sees a
                // change on the next broadcast.
                oldBand = "";
                band = "";
                lbl_band.Text = band;
            }
            string newBandAnt = Properties.Settings.Default["strBandToAnt"].ToString();
            if (oldBandToAntenna != newBandAnt)
            {
                oldBandToAntenna = Properties.Settings.Default["strBandToAnt"].ToString();
                // A changed band-to-antenna table re-applies the mapping for the current band
                // right away, without waiting for a band change.
                this.ChangeTheAntenna(lbl_band, EventArgs.Empty);
            }
        }
        private void toggleFormSize(object sender, EventArgs e)
        {
            if (formLarge)
            {
                formLarge = false;
                // The compact layout scales the form and controls to 75%; the 4-port buttons and
                // the mode button are then cut a further 95%, about 71% in all.
                this.Width = (int)(this.Width * .75);
                this.Height = (int)(this.Height * .75);
                pictureBox1.Width = (int)(pictureBox1.Width * .75);
                pictureBox1.Height = (int)(pictureBox1.Height * .75);
                //resize MODE controls
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("_Ant_") || s.Contains("btn_Mode"))
                    {
                        c.Width = (int)(c.Width * .75);
                        c.Height = (int)(c.Height * .75);
                    }
                }
                //resize button controls
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("btn_Ant_Y") || s.Contains("btn_Mode"))
                    {
                        { 
                            c.Width = (int)(c.Width * .95);
                            c.Height = (int)(c.Height * .95);
                        }
                    }
                }
                //reposition logo
                pictureBox1.Location = new Point(this.Width-pictureBox1.Width-17, this.Height - pictureBox1.Height - 40);
                //check if btn_ant is inside over 8 button container
                int left = 80;
                int top = 44;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("btn_Ant_Z"))
                    {
                        // The last character of the name is the position: btn_Ant_Z3 gives Numb 2,
                        // so x = (width + 2) * 2 from left.
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int x = (c.Width + 2) * Numb;
                        c.Location = new Point(left + x, top);
                    }
                }
                //check if lbl_ant is inside over 8 button container
                int left1 = left + 6;
                int top1 = top - 11;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("lbl_Ant_Z"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int x = (c.Width + 13) * Numb;
                        c.Location = new Point(left1 + x, top1);
                        c.Font = new Font("Arial", 5F, FontStyle.Bold);
                    }
                }
                //check if lbl_name is inside over 8 button container
                int left2 = left + 8;
                int top2 = top + 41;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("lbl_Name_Z"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int x = (c.Width + 8) * Numb;
                        c.Location = new Point(left2 + x, top2);
                        c.Font = new Font("Arial", 6F, FontStyle.Bold);
                    }
                }
                //reposition/adjust y4 buttons
                int left3 = 100;
                int top3 = 42;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("btn_Ant_Y"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int y = (c.Width + 20) * Numb;
                        c.Location = new Point(left3 + y, top3);
                    }
                }
                //check if lbl_ant_y name is inside over 4 button container
                int left4 = left3 + 12;
                int top4 = top3 - 10;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("lbl_Ant_Y"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int y = (c.Width + 43) * Numb;
                        c.Location = new Point(left4 + y, top4);
                        c.Font = new Font("Arial", 5F, FontStyle.Bold);
                    }
                }
                //check if lbl_name is inside over 4 button container
                int left5 = left3 + 15;
                int top5 = top3 + 50;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("lbl_Name_Y"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int y = (c.Width + 38) * Numb;
                        c.Location = new Point(left5 + y, top5);
                        c.Font = new Font("Arial", 6F, FontStyle.Bold);
                    }
                }
                //move the manual control widget into place next to logo
                btn_Mode.Location = new Point(20, 70);
                lbl_Mode.Font = new Font("Arial Narrow", 10F, FontStyle.Bold);
                lbl_Mode.Location = new Point(17, 52);
                label_Auto.Width = 30;
                label_Auto.Height = 28;
                label_Auto.Font = new Font("Wingdings", 16F, FontStyle.Bold);
                label_Auto.Location = new Point(5, 98);
                label_Auto.Width = 30;
                label_Auto.Height = 28;
                label_Manual.Font = new Font("Wingdings", 16F, FontStyle.Bold);
                label_Manual.Location = new Point(36, 98);
                label_Auto.Width = 30;
                label_Auto.Height = 28;
                label3.Font = new Font("Wingdings", 16F, FontStyle.Bold);
                label3.Location = new Point(88, 98);
                label4.Width = 18;
                label4.Height = 18;
                label4.Font = new Font("Microsoft Sans Serif", 6F);
                label4.Location = new Point(8, 117);
                label5.Width = 18;
                label5.Height = 18;
                label5.Font = new Font("Microsoft Sans Serif", 6F);
                label5.Location = new Point(36, 117);
                label6.Width = 18;
                label6.Height = 18;
                label6.Font = new Font("Microsoft Sans Serif", 6F);
                label6.Location = new Point(91, 117);
                lbl_FrontPanelModel.Font = new Font("Arial Narrow", 13F, FontStyle.Bold);
                lbl_FrontPanelModel.Location = new Point(140, 105);
                lbl_band.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
                lbl_band.Location = new Point(this.Width - pictureBox1.Width - 17, this.Height - pictureBox1.Height - 52);

            }
            else
            {
                formLarge = true;
                // The full layout is restored from fixed sizes, not by dividing by 0.75, so
                // repeated toggling does not drift in size.
                this.Width = 647 + 19;
                this.Height = 230;
                pictureBox1.Width = 133;
                pictureBox1.Height = 23;
                pictureBox1.Location = new Point(510, 163);
               
                //resize MODE controls
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("_Mode"))
                    {                        
                        c.Location = new Point(48, 100);
                        c.Width = 39;
                        c.Height = 39;
                    }
                }
                lbl_Mode.Font = new Font("Arial Narrow", 12F, FontStyle.Bold);
                lbl_Mode.Location = new Point(46, 77);
                //check if btn_ant is inside over 8 button container
                int left = 121;
                int top = 61;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("btn_Ant_Z"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        // The 8-port buttons sit 58 px apart: a 55 px button plus a 3 px gap. Z1
                        // is at 121 and Z8 at 121 + 7 * 58 = 527, matching the designer.
                        int x = 58 * Numb;
                        c.Location = new Point(left + x, top);
                        c.Width = 55;
                        c.Height = 55;
                    }
                }
                 
                //check if lbl_ant is inside over 8 button container
                int left1 = left + 7;
                int top1 = top - 16;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("lbl_Ant_Z"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int x = 58 * Numb;
                        c.Location = new Point(left1 + x, top1);
                        c.Font = new Font("Arial", 6.75F, FontStyle.Bold);
                        c.Width = 40;
                        c.Height = 13;
                    }
                }
                //check if lbl_name is inside over 8 button container
                int left2 = left + 10;
                int top2 = top + 54;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("lbl_Name_Z"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int x = 58 * Numb;
                        c.Location = new Point(left2 + x, top2);
                        c.Font = new Font("Arial", 8F, FontStyle.Bold);
                        c.Width = 35;
                        c.Height = 14;
                    }
                }
                //reposition/adjust y4 buttons
                int left3 = 152;
                int top3 = 53;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("btn_Ant_Y"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        // The 4-port buttons sit 109 px apart from 152, so Y4 lands at 479, as in
                        // the designer.
                        int y = 109 * Numb;
                        c.Location = new Point(left3 + y, top3);
                        c.Width = 75;
                        c.Height = 70;
                    }
                }
           
                //check if lbl_ant_y name is inside over 4 button container
                int left4 = left3 + 17;
                int top4 = top3 - 16;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("lbl_Ant_Y"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int y = 109 * Numb;
                        c.Location = new Point(left4 + y, top4);
                        c.Font = new Font("Arial", 6.75F, FontStyle.Bold);
                        c.Width = 40;
                        c.Height = 13;
                    }
                }
                //check if lbl_name is inside over 4 button container
                int left5 = left3 + 20;
                int top5 = top3 + 71;
                foreach (Control c in this.Controls)//find all controls inside the application form
                {
                    string s = c.Name;//get the name of each control and compare to search parameter above
                    if (s.Contains("lbl_Name_Y"))
                    {
                        int Numb = int.Parse(s.Substring(s.Length - 1)) - 1;
                        int y = 109 * Numb;
                        c.Location = new Point(left5 + y, top5);
                        c.Font = new Font("Arial", 8F, FontStyle.Bold);
                        c.Width = 35;
                        c.Height = 14;
                    }
                }
                //move the manual control widget into place next to logo
                label_Auto.Width = 40;
                label_Auto.Height = 36;
                label_Auto.Font = new Font("Wingdings", 24F, FontStyle.Bold);
                label_Auto.Location = new Point(25, 141);
                label_Auto.Width = 40;
                label_Auto.Height = 36;
                label_Manual.Font = new Font("Wingdings", 24F, FontStyle.Bold);
                label_Manual.Location = new Point(71, 141);
                label_Auto.Width = 40;
                label_Auto.Height = 36;
                label3.Font = new Font("Wingdings", 24F, FontStyle.Bold);
                label3.Location = new Point(146, 141);
                label4.Width = 29;
                label4.Height = 13;
                label4.Font = new Font("Microsoft Sans Serif", 8F);
                label4.Location = new Point(30, 170);
                label5.Width = 29;
                label5.Height = 13;
                label5.Font = new Font("Microsoft Sans Serif", 8F);
                label5.Location = new Point(70, 170);
                label6.Width = 29;
                label6.Height = 13;
                label6.Font = new Font("Microsoft Sans Serif", 8F);
                label6.Location = new Point(152, 170);
                lbl_FrontPanelModel.Font = new Font("Arial Narrow", 18F, FontStyle.Bold);
                lbl_FrontPanelModel.Location = new Point(220, 150);
                lbl_band.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
                lbl_band.Location = new Point(524, 144);
            }
        }
        private void ForceManualMode(object sender, EventArgs e)
        {
            // Runs every 2 s on timer2. While band following is on, a switch reported in idle Auto
            // (GreenYellow) is toggled with "MT", so band following keeps the switch in manual.
            if ((bool)Properties.Settings.Default["UDPEnabled"] == true && label_Auto.ForeColor == Color.GreenYellow && (bool)Properties.Settings.Default["LegacyUSB"] == false)
            {
                com.Send("MT");
            }
            else if ((bool)Properties.Settings.Default["LegacyUSB"])
            { 
                label_Auto.ForeColor = Color.DarkGreen;
                label_Manual.ForeColor = Color.Maroon;
            }
        }
        private string AggAntennaLabels()
        {
            string temp = "";
            // Joins all eight labels into one string so that ReLoadSettings can detect a change to
            // any of them with a single compare.
            for (int i = 1; i <= 8; i++)
            {
                string ss = "strAnt" + i.ToString() + "Label";
                temp = temp + Properties.Settings.Default[ss].ToString();
            }
            return temp;

        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            exitToolStripMenuItem_Click(sender, e);
        }

        #endregion
        #region Helper Methods
        /// <summary>
        /// Convert a band edge frequency from value in Hz to a string value for the band
        /// </summary>
        /// <param name="freq"></param>
        /// <returns></returns>
        private static string ConvertToBand(long freq)
        {
            string Band = "";
            // Bounds are in units of 10 Hz: 180000 stands for 1.8 MHz and 14400000 for 144 MHz.
            // Both ends are inclusive, and frequencies outside every range give "unknown band".
            if (freq >= 180000 && freq <= 200000)
            {
                Band = "160 Meters";
            }
            else if (freq >= 350000 && freq <= 400000)
            {
                Band = "80 Meters";
            }
            else if (freq >= 530000 && freq <= 550000)
            {
                Band = "60 Meters";
            }
            else if (freq >= 700000 && freq <= 750000)
            {
                Band = "40 Meters";
            }
            else if (freq >= 1000000 && freq <= 1020000)
            {
                Band = "30 Meters";
            }
            else if (freq >= 1400000 && freq <= 1450000)
            {
                Band = "20 Meters";
            }
            else if (freq >= 1800000 && freq <= 1820000)
            {
                Band = "17 Meters";
            }
            else if (freq >= 2100000 && freq <= 2150000)
            {
                Band = "15 Meters";
            }
            else if (freq >= 2480000 && freq <= 2500000)
            {
                Band = "12 Meters";
            }
            else if (freq >= 2800000 && freq <= 3000000)
            {
                Band = "10 Meters";
            }
            else if (freq >= 4000000 && freq <= 4500000)
            {
                Band = "8 Meters";
            }
            else if (freq >= 5000000 && freq <= 5400000)
            {
                Band = "6 Meters";
            }
            else if (freq >= 5800000 && freq <= 6010000)
            {
                Band = "5 Meters";
            }
            else if (freq >= 7000000 && freq <= 7050000)
            {
                Band = "4 Meters";
            }
            else if (freq >= 14400000 && freq <= 14800000)
            {
                Band = "2 Meters";
            }
            else
            {
                Band = "unknown band";
            }
            return Band;
        }
        #endregion
    }
}
