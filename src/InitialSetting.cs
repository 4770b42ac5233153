/*
 * Holds a serial port name and baud rate as plain strings. Both start empty, and values are stored
 * exactly as given, with no parsing or range check.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace ICS3._5Manager
{
    public class InitialSetting
    {
        private string comName = String.Empty;
        private string baudRate = String.Empty;
        public string ComName
        {
            get { return comName; }
            set { comName = value; }
        }
        public string BaudRate
        {
            get { return baudRate; }
            set { baudRate = value; }
        }
    }
}
