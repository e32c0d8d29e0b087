/*
 * Declares the callback signatures for the asynchronous socket: accepting a connection, closing
 * with an error message, general events, and receiving byte or string data.
 */
namespace station
{
    public delegate void AcceptEventHandler(AsySocket AcceptedSocket);

    public delegate void AsySocketClosedEventHandler(string SocketID, string ErrorMessage);

    public delegate void AsySocketEventHandler(string SenderID, string EventMessage);

    public delegate void StreamDataAcceptHandler(string AccepterID, byte[] AcceptData);

    public delegate void StringDataAcceptHandler(string AccepterID, string AcceptData);
}
