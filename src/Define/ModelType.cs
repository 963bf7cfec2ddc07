namespace CylaTo
{
    /// <summary>
    /// Radio models. The first two letters of a name give its family (BaseModelType); the
    /// non-IQ values are the 5-bit code stored in MODEL, IQ values are 100 + that code.
    /// </summary>
    public enum ModelType
    {
        EP30 = 0, EP60 = 1, EP100 = 2, EP200 = 3, EP300 = 4, EP400 = 5, EP400B = 6,
        ES30 = 7, ES60 = 8, ES100 = 9, ES200 = 10, ES300 = 11, ES400 = 12, ES400B = 13,
        TA30 = 14, TA60 = 15, TA100 = 16, TA200 = 17, TA300 = 18, TA400 = 19, TA400B = 20,
        EX30 = 21, EX60 = 22, EX100 = 23, EX200 = 24, EX300 = 25, EX400 = 26, EX400B = 27,
        IQ30 = 100, IQ60 = 101, IQ100 = 102, IQ200 = 103, IQ300 = 104, IQ400 = 105, IQ400B = 106
    }

    public enum BaseModelType
    {
        EP = 0,
        ES,
        TA,
        EX,
        IQ
    }

    public enum SwitchType
    {
        Off = 0,
        On
    }

    public enum PowerType
    {
        Low = 0,
        Mid,
        High
    }

    public enum BandType
    {
        Narrow = 0,
        Wide
    }
}
