// Stand-in for WMI (System.Management), a Windows service that this machine lacks. It answers the
// query for Win32_PnPEntity with one Plug and Play entity per serial port of this machine, its
// Caption written as Windows writes one: "<description> (COM<name>)". Windows names a port COMn;
// here a port /dev/tty<name> is named COM<name>, and stubs/serial-pty maps that name back when the
// port is opened.
using System.Collections.Generic;
using System.IO.Ports;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string m_query;

        public ManagementObjectSearcher(string scope, string queryString)
        {
            m_query = queryString;
        }

        public List<ManagementObject> Get()
        {
            List<ManagementObject> entities = new List<ManagementObject>();
            if (m_query.Contains("Win32_PnPEntity"))
            {
                foreach (string port in SerialPort.GetPortNames())
                {
                    entities.Add(new ManagementObject("Serial Port (COM" + port.Replace("/dev/tty", "") + ")"));
                }
            }
            return entities;
        }
    }

    public class ManagementObject
    {
        private readonly string m_caption;

        public ManagementObject(string caption)
        {
            m_caption = caption;
        }

        public object this[string propertyName]
        {
            get { return propertyName == "Caption" ? m_caption : null; }
        }
    }
}
