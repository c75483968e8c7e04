/*
 * Signature subscribers to the wrapper's VoiceMailBox event must match.
 */
namespace AxIAXCLIENTOCXLib
{
    public delegate void _DIaxClientOcxEvents_VoiceMailBoxEventHandler(object sender, _DIaxClientOcxEvents_VoiceMailBoxEvent e);
}
