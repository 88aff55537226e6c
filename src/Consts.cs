namespace UMSetup
{
    /// <summary>
    /// Layouts of the details screen; MainForm.GetUIMode picks one from the unit's mode.
    /// </summary>
    public enum UIMode
    {
        Standard,
        ExpansionUnit,
        Custom0,
        Custom1,
        Pulse,
        DataCollect
    }

    /// <summary>
    /// The unit's hardware. The six ARM920 types work in the 920 MHz band, the others in the
    /// 2.4 GHz band.
    /// </summary>
    public enum UnitType
    {
        UnitARM24,
        MeasurementARM920,
        RemoteModemARM920,
        ExternalModemARM920,
        ExternalModemARM920_1k,
        MeasurementARM920_Linear,
        MeasurementARM920_Quad,
        Expansion
    }

    /// <summary>
    /// The unit's model; only the analog input model is told apart.
    /// </summary>
    public enum UMModel
    {
        Other,
        UMAI411
    }

    public enum SerialType
    {
        SerialRS232C,
        SerialRS485
    }

    public static class Consts
    {
        public const int kNumSlave = 32;
        public const int kMaxRelayStation = 5;
        public const int kMaxFrequencyTable = 17;
        public const int kNumAnalogInput = 4;
    }
}
