/*
 * Holds one serial line configuration (baud rate, data bits, parity and stop bits), formats it as
 * a short text, and derives a timeout from the baud rate and two application settings. The timeout
 * is computed once in the constructor, so setting Baud later leaves it unchanged.
 */
using System.IO.Ports;
using System.Threading;

namespace UMSetup
{
    public class SerialSetting
    {
        int m_baud;
        Parity m_parity;
        StopBits m_stopbits;
        int m_databits;
        int m_timeout;

        #region Properties

        public int Baud
        {
            get { return m_baud; }
            set { m_baud = value; }
        }

        public Parity Parity
        {
            get { return m_parity; }
            set { m_parity = value; }
        }

        public StopBits StopBits
        {
            get { return m_stopbits; }
            set { m_stopbits = value; }
        }

        public int DataBits
        {
            get { return m_databits; }
            set { m_databits = value; }
        }

        /// <summary>
        /// Read-only; only the constructor sets it.
        /// </summary>
        public int Timeout
        {
            get { return m_timeout; }
        }

        /// <summary>
        /// Formats as baud, a space, data bits, a parity letter and the stop bits, e.g. "9600 8N1"
        /// for the defaults. Parities other than odd and even print as N, and any stop bits other
        /// than two print as 1.
        /// </summary>
        public string SettingAsString()
        {
            string f_parity;
            switch (m_parity)
            {
                case Parity.Odd:
                    f_parity = "O";
                    break;
                case Parity.Even:
                    f_parity = "E";
                    break;
                default:
                    f_parity = "N";
                    break;
            }
            string f_stopbits;
            if (m_stopbits == StopBits.Two)
            {
                f_stopbits = "2";
            }
            else
            {
                f_stopbits = "1";
            }
            return string.Format("{0:D} {1:D}{2}{3}",
                m_baud, m_databits, f_parity, f_stopbits);
        }
        #endregion

        #region Constructor

        public SerialSetting() : this(9600, 8, Parity.None, StopBits.One)
        {
        }

        /// <summary>
        /// A baud of 0 throws DivideByZeroException. At 9600 baud the base term is 50, and above
        /// 480000 baud it drops to 0, leaving only the offset.
        /// </summary>
        public SerialSetting(int baud, int databits, Parity parity, StopBits stopbits)
        {
            m_baud = baud;
            m_databits = databits;
            m_parity = parity;
            m_stopbits = stopbits;
            // Integer division throughout: at 19200 baud, 50 * 9600 / 19200 = 25, which is then
            // multiplied by BaudScanTimeoutMultiplier and BaudScanTimeoutOffset is added.
            m_timeout = 50 * 9600 / baud * Properties.Settings.Default.BaudScanTimeoutMultiplier + Properties.Settings.Default.BaudScanTimeoutOffset;
        }
    }

    #endregion
}
