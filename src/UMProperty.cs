using System;
using System.Reflection;

namespace UMSetup
{
    /// <summary>
    /// The unit's settings. Settings files (.ums) and the unit link carry them as the XML of this
    /// class, so every member is public and read-write. A new object holds values that every
    /// control of the details screen accepts.
    /// </summary>
    public class UMProperty
    {
        // The unit's own identity, which a settings file never replaces.
        static readonly string[] kIdentity = {
            "DeviceKind", "DeviceAttribute", "UnitName", "DeviceSN", "appVersion", "UMAppVersion", "UMStackVersion"
        };

        public UMModel DeviceKind { get; set; }
        public UnitType DeviceAttribute { get; set; }
        public string UnitName { get; set; } = "";
        public string DeviceSN { get; set; } = "";
        public string appVersion { get; set; } = "";
        public string UMAppVersion { get; set; } = "";
        public string UMStackVersion { get; set; } = "";

        public byte Mode { get; set; }
        public ushort ID { get; set; } = 1;
        public byte PanID { get; set; } = 1;
        public byte MasterSlave { get; set; }
        public byte ErrorAction { get; set; }
        public byte ErrorTimeThreshold { get; set; } = 1;
        public byte ErrorCountThreshold { get; set; } = 1;
        public byte Frequency { get; set; }
        public byte OutputPolarity { get; set; }
        public byte StatusOutputPort { get; set; }
        public byte RFPollingInterval { get; set; } = 1;
        public byte ExtID { get; set; } = 1;
        public byte ExtCount { get; set; }
        public byte SlaveCount { get; set; } = 1;
        public byte InputScanInterval { get; set; } = 1;
        public byte PulseMode { get; set; }
        public ushort PulseWidth1 { get; set; } = 10;
        public ushort PulseWidth2 { get; set; } = 10;
        public UInt32 PulseCountThreshold { get; set; } = 1;
        public RelayRoute[] Routes { get; set; }

        public byte ATLANFrequency1 { get; set; }
        public byte ATLANFrequency2 { get; set; }
        public byte FrequencyTableCount { get; set; } = 1;
        public byte[] FrequencyTable { get; set; } = new byte[Consts.kMaxFrequencyTable];
        public byte[] EventInput { get; set; } = new byte[8];
        public byte EventScanInterval { get; set; } = 1;
        public byte EventCommonSettings { get; set; }
        public ushort EventAlarmTime { get; set; } = 1;
        public UInt32 EventPulseCountThreshold { get; set; } = 1;
        public byte AnalogScanInterval { get; set; } = 1;
        public byte AnalogCommonSettings { get; set; }
        public ushort AnalogAlarmTime { get; set; } = 1;
        public byte AnalogDigitalInput { get; set; }
        public UInt32 AnalogPulseCountThreshold { get; set; } = 1;
        public ushort[] AnalogUpperLimit { get; set; } = new ushort[Consts.kNumAnalogInput];
        public ushort[] AnalogLowerLimit { get; set; } = new ushort[Consts.kNumAnalogInput];
        public SerialSetting RS232CSetting { get; set; } = new SerialSetting();
        public SerialSetting RS485Setting { get; set; } = new SerialSetting();

        public UMProperty()
        {
            Routes = new RelayRoute[Consts.kNumSlave];
            for (int i = 0; i < Consts.kNumSlave; i++)
            {
                Routes[i] = new RelayRoute();
            }
        }

        /// <summary>
        /// Takes the settings read from a file, keeping this unit's identity. The file's mode is
        /// taken only when updateMode is true.
        /// </summary>
        public void mergePropertyFromFile(UMProperty file, bool updateMode)
        {
            foreach (PropertyInfo p in typeof(UMProperty).GetProperties())
            {
                if (Array.IndexOf(kIdentity, p.Name) < 0 && (updateMode || p.Name != "Mode"))
                {
                    p.SetValue(this, p.GetValue(file, null), null);
                }
            }
        }
    }

    /// <summary>
    /// One slave's relay route: Usage is the index of the route dialog's usage list, Route holds
    /// the relay stations in order (0 for none) and RelayCount how many are set.
    /// </summary>
    public class RelayRoute
    {
        public byte Usage { get; set; }
        public byte RelayCount { get; set; }
        public byte[] Route { get; set; } = new byte[Consts.kMaxRelayStation];
    }
}
