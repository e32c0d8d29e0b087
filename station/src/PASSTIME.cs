/// <summary>
/// Holds a time window as start and end hour-minute bytes.
/// </summary>
internal struct PASSTIME
{
    public byte StartHour;
    public byte StartMinute;
    public byte EndHour;
    public byte EndMinute;
}
