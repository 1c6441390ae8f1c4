using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace CustomNamesUploaderWizard
{
    public partial class frmMain : Office2007Form
    {
        /// <summary>
        /// Steps of the connection check. Each SEND state is followed by its WAIT state, and the
        /// device is asked for version, configuration, delays, code list, read list and ethernet in
        /// that order.
        /// </summary>
        private enum TEST_COMMUNICATION_STATEMACHINE
        {
            TEST_AND_OPEN_COMPORT,
            SEND_VERSION_REQUEST,
            WAIT_RECEIVE_VERSION_REQUEST,
            SEND_CONFIGURATION_REQUEST,
            WAIT_RECEIVE_CONFIGURATION_REQUEST,
            SEND_ETHERNET_CONFIGURATION_REQUEST,
            WAIT_RECEIVE_ETHERNET_CONFIGURATION_REQUEST,
            SEND_DELAYS_REQUEST,
            WAIT_RECEIVE_DELAYS_REQUEST,
            SEND_CODELIST_REQUEST,
            WAIT_RECEIVE_CODELIST_REQUEST,
            SEND_READLIST_REQUEST,
            WAIT_RECEIVE_READLIST_REQUEST,
            DONE,
            ERROR,
            READY
        }

        /// <summary>
        /// Steps of the upload. No code list is sent, and the configuration goes last, after
        /// ethernet, delays and read list.
        /// </summary>
        private enum UPLOAD_CONFIGURATION_STATEMACHINE
        {
            SEND_ETHERNET_CONFIGURATION,
            WAIT_RECEIVE_ETHERNET_CONFIGURATION_OK,
            SEND_DELAYS,
            WAIT_RECEIVE_DELAYS_OK,
            SEND_READLIST,
            WAIT_RECEIVE_READLIST_OK,
            SEND_CONFIGURATION,
            WAIT_RECEIVE_CONFIGURATION_OK,
            DONE,
            ERROR,
            READY
        }
    }
}
