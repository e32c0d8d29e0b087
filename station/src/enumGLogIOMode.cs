/// <summary>
/// Log I/O mode codes: 0 general IO, 1–3 IN, 4–6 OUT.
/// </summary>
public enum enumGLogIOMode
{
    LOG_MODE_IN1 = 1,
    LOG_MODE_IN2 = 2,
    LOG_MODE_IN3 = 3,
    LOG_MODE_IO = 0,
    LOG_MODE_OUT1 = 4,
    LOG_MODE_OUT2 = 5,
    LOG_MODE_OUT3 = 6
}
