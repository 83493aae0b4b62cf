namespace Common
{
    public class ErrorID
    {
        /// <summary>
        /// Ids of the replies that Common's dialogs wait for.
        /// </summary>
        public enum MessageType
        {
            MODIFY_NAME = (int)com.zentalia.message.ProtobufMessageCommand.ModifyNameResponse,
        }
    }
}
