/*
 * Implements the control's _DIaxClientOcxEvents interface so it can serve as the sink when
 * AxIaxClientOcx.CreateSink connects to the control. Each callback wraps its arguments, in the
 * same order, in the matching event class and hands it to the owner's RaiseOn method. It passes
 * the owner rather than itself as sender, so subscribers see the control they attached to.
 */
namespace AxIAXCLIENTOCXLib
{
    using System.Windows.Forms;
    using IAXCLIENTOCXLib;

    public class AxIaxClientOcxEventMulticaster : _DIaxClientOcxEvents
    {
        /// <summary>
        /// Set once in the constructor; every callback calls back into it.
        /// </summary>
        private AxIaxClientOcx parent;

        public AxIaxClientOcxEventMulticaster(AxIaxClientOcx parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// A fresh event object is built for each callback, so a handler may keep it without later
        /// notifications overwriting its fields.
        /// </summary>
        public virtual void GetAudioDevices(string type, string deviceName)
        {
            _DIaxClientOcxEvents_GetAudioDevicesEvent e = new _DIaxClientOcxEvents_GetAudioDevicesEvent(type, deviceName);
            this.parent.RaiseOnGetAudioDevices(this.parent, e);
        }

        public virtual void levels(int input, int output)
        {
            _DIaxClientOcxEvents_levelsEvent e = new _DIaxClientOcxEvents_levelsEvent(input, output);
            this.parent.RaiseOnlevels(this.parent, e);
        }

        public virtual void Messages(string message, short eventType)
        {
            _DIaxClientOcxEvents_MessagesEvent e = new _DIaxClientOcxEvents_MessagesEvent(message, eventType);
            this.parent.RaiseOnMessages(this.parent, e);
        }

        public virtual void RegistrationEvent(short registration_id, short registration_reply)
        {
            _DIaxClientOcxEvents_RegistrationEventEvent e = new _DIaxClientOcxEvents_RegistrationEventEvent(registration_id, registration_reply);
            this.parent.RaiseOnRegistrationEvent(this.parent, e);
        }

        public virtual void StateEvents(short callNo, short state, string sRemote, string sRemoteName, string sLocal, string sLocalContext)
        {
            _DIaxClientOcxEvents_StateEventsEvent e = new _DIaxClientOcxEvents_StateEventsEvent(callNo, state, sRemote, sRemoteName, sLocal, sLocalContext);
            this.parent.RaiseOnStateEvents(this.parent, e);
        }

        public virtual void StateMessages(string message)
        {
            _DIaxClientOcxEvents_StateMessagesEvent e = new _DIaxClientOcxEvents_StateMessagesEvent(message);
            this.parent.RaiseOnStateMessages(this.parent, e);
        }

        public virtual void VoiceMailBox(string caller, short msgCounts)
        {
            _DIaxClientOcxEvents_VoiceMailBoxEvent e = new _DIaxClientOcxEvents_VoiceMailBoxEvent(caller, msgCounts);
            this.parent.RaiseOnVoiceMailBox(this.parent, e);
        }
    }
}
