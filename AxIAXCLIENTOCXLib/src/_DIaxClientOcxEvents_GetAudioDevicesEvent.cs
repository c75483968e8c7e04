/*
 * Carries the two strings of a GetAudioDevices notification; the constructor takes type before
 * deviceName, the reverse of field order.
 */
namespace AxIAXCLIENTOCXLib
{
    public class _DIaxClientOcxEvents_GetAudioDevicesEvent
    {
        public string deviceName;
        public string type;

        public _DIaxClientOcxEvents_GetAudioDevicesEvent(string type, string deviceName)
        {
            this.type = type;
            this.deviceName = deviceName;
        }
    }
}
