/*
 * Holds the message text and short eventType of a Messages notification, copied unchanged from the
 * control.
 */
namespace AxIAXCLIENTOCXLib
{
    public class _DIaxClientOcxEvents_MessagesEvent
    {
        public short eventType;
        public string message;

        public _DIaxClientOcxEvents_MessagesEvent(string message, short eventType)
        {
            this.message = message;
            this.eventType = eventType;
        }
    }
}
