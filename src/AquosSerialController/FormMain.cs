/*
 * Builds the main form, loads the shortcut-key configuration and fills the port list with the
 * system's serial port names, then formats channel numbers as fixed-width TV commands.
 */
using System.IO.Ports;

namespace AquosSerialController
{
    public partial class FormMain
    {
        public FormMain()
        {
            InitializeComponent();
            m_keyConfig = new CShortcutKeyConfig();
            comboBoxPortName.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// The "0000" format pads to four digits, so 12 becomes DCCH0012; the digital and cable
        /// variants below differ only in their prefix.
        /// </summary>
        private string getAnaChCmd(decimal v)
        {
            return "DCCH" + v.ToString("0000");
        }

        private string getDigiChCmd(decimal v)
        {
            return "DTVD" + v.ToString("0000");
        }

        private string getCatvChCmd(decimal v)
        {
            return "CATV" + v.ToString("0000");
        }
    }
}
