/*
 * Holds the caller string and short msgCounts of a VoiceMailBox notification, passed through
 * unchanged from the control.
 */
namespace AxIAXCLIENTOCXLib
{
    public class _DIaxClientOcxEvents_VoiceMailBoxEvent
    {
        public string caller;
        public short msgCounts;

        public _DIaxClientOcxEvents_VoiceMailBoxEvent(string caller, short msgCounts)
        {
            this.caller = caller;
            this.msgCounts = msgCounts;
        }
    }
}
