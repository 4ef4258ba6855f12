using System;
using System.IO.Ports;
using System.Text;

namespace RAAS_Xb_Switch_Control
{
    /// <summary>
    /// Wraps the serial port to the antenna switch: the port settings, opening and closing it,
    /// reading replies and sending the two-byte ASCII commands.
    /// </summary>
    public class ComPort
    {
        private readonly SerialPort port = new SerialPort();

        public string PortName { get => port.PortName; set => port.PortName = value; }
        public int BaudRate { get => port.BaudRate; set => port.BaudRate = value; }
        public Handshake Handshake { get => port.Handshake; set => port.Handshake = value; }
        public Parity Parity { get => port.Parity; set => port.Parity = value; }
        public int DataBits { get => port.DataBits; set => port.DataBits = value; }
        public StopBits StopBits { get => port.StopBits; set => port.StopBits = value; }
        public int ReadBufferSize { get => port.ReadBufferSize; set => port.ReadBufferSize = value; }
        public int WriteBufferSize { get => port.WriteBufferSize; set => port.WriteBufferSize = value; }
        public int ReadTimeout { get => port.ReadTimeout; set => port.ReadTimeout = value; }
        public int WriteTimeout { get => port.WriteTimeout; set => port.WriteTimeout = value; }
        public Encoding Encoding { get => port.Encoding; set => port.Encoding = value; }

        /// <summary>
        /// Mono's SerialPort does not implement this property and never discards null bytes, which
        /// is what false, the value Form1 sets, asks for.
        /// </summary>
        public bool DiscardNull
        {
            get { try { return port.DiscardNull; } catch (NotImplementedException) { return false; } }
            set { try { port.DiscardNull = value; } catch (NotImplementedException) { } }
        }

        public bool IsOpen => port.IsOpen;

        public int BytesToRead => port.BytesToRead;

        public void Open()
        {
            port.Open();
        }

        public void Close()
        {
            port.Close();
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            return port.Read(buffer, offset, count);
        }

        /// <summary>
        /// Writes a command to the switch as ASCII; nothing is written while the port is closed.
        /// </summary>
        public void Send(string command)
        {
            if (port.IsOpen)
            {
                port.Write(command);
            }
        }

        /// <summary>
        /// Takes and returns whatever the switch has sent and not been read yet, without waiting;
        /// a closed port has nothing waiting.
        /// </summary>
        public byte[] ReadAllBytes()
        {
            if (!port.IsOpen || port.BytesToRead == 0)
            {
                return new byte[0];
            }
            byte[] waiting = new byte[port.BytesToRead];
            int count = port.Read(waiting, 0, waiting.Length);
            Array.Resize(ref waiting, count);
            return waiting;
        }
    }
}
