namespace ElriLin
{
    /// <summary>
    /// A calibration report read from an instrument; only named by the driver contract.
    /// </summary>
    public class CalibrationReport
    {
    }
}
