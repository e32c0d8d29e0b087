/// <summary>
/// Door state codes; zero, the enum default, is the reset state.
/// </summary>
public enum enumDoorStatus
{
    DOOR_CLOSED = 2,
    DOOR_COMMNAD = 3,
    DOOR_CONROLRESET = 0,
    DOOR_OPEND = 1
}
