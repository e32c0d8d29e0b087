/// <summary>
/// Baud rate codes 3 to 7, rising with the rate.
/// </summary>
public enum enumBaudrate
{
    BPS_115200 = 7,
    BPS_19200 = 4,
    BPS_38400 = 5,
    BPS_57600 = 6,
    BPS_9600 = 3
}
