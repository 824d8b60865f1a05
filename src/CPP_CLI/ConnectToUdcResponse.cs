/*
 * Field-only data containers for connection messages: a Message groups a guid, a Notification of
 * command and data, and an ErrorInformation, and a Result adds a success flag around a Message.
 */
namespace CPP_CLI
{
    public class Notification
    {
        public Notification() { }
        public Notification(string command, string data)
        {
            this.command = command;
            this.data = data;
        }

        public string command;
        public string data;
    }

    public class ErrorInformation
    {
        public ErrorInformation() { }
        public int errorCode;
        public string errorSource;
        public string errorMessage;
    }

    public class Message
    {
        public Message() { }
        public string guid;
        public Notification response;
        public ErrorInformation errorCode;
    }

    public class Result
    {
        public Result()
        {
            // Creating the Message here means a new Result never has a null cppCliMessage, though
            // its response and errorCode fields still start null.
            cppCliMessage = new Message();
        }
        public bool isSuccess;
        public Message cppCliMessage;
    }

    public class ConnectToUdcCommandResponse
    {
        public ConnectToUdcCommandResponse() {}
        public string callbackConnection;
        public string response;
        public string serverVersion;
        public string sdkVersion;
    }
}
