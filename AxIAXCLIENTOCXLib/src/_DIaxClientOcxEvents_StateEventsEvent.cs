/*
 * Holds the six values of a StateEvents notification: the call number and state as shorts, and
 * four strings for the remote and local ends. The constructor takes them in the control's argument
 * order, which differs from the field declaration order, so match arguments by name when building
 * one.
 */
namespace AxIAXCLIENTOCXLib
{
    public class _DIaxClientOcxEvents_StateEventsEvent
    {
        public short callNo;
        public string sLocal;
        public string sLocalContext;
        public string sRemote;
        public string sRemoteName;
        public short state;

        public _DIaxClientOcxEvents_StateEventsEvent(short callNo, short state, string sRemote, string sRemoteName, string sLocal, string sLocalContext)
        {
            this.callNo = callNo;
            this.state = state;
            this.sRemote = sRemote;
            this.sRemoteName = sRemoteName;
            this.sLocal = sLocal;
            this.sLocalContext = sLocalContext;
        }
    }
}
