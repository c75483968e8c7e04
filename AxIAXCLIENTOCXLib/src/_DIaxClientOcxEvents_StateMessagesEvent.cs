/*
 * Holds the single message string of a StateMessages notification from the control.
 */
namespace AxIAXCLIENTOCXLib
{
    public class _DIaxClientOcxEvents_StateMessagesEvent
    {
        public string message;

        public _DIaxClientOcxEvents_StateMessagesEvent(string message)
        {
            this.message = message;
        }
    }
}
