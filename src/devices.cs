namespace VeltaRia
{
    /// <summary>
    /// The device numbers that Comp_port_form_new passes to MainForm.
    /// </summary>
    public enum devices
    {
        FT4000 = 1,
        FT2000 = 2,
        TL1000 = 3,
        DL4000 = 4,
        DL5000 = 5
    }
}
