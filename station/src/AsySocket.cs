namespace station
{
    /// <summary>
    /// The socket that AcceptEventHandler (CTCEventArgs.cs) hands over; nothing in the program creates one yet.
    /// </summary>
    public class AsySocket
    {
    }
}
