/*
 * Holds the two shorts of a RegistrationEvent notification, registration_id and
 * registration_reply, copied unchanged from the control's call in that order.
 */
namespace AxIAXCLIENTOCXLib
{
    public class _DIaxClientOcxEvents_RegistrationEventEvent
    {
        public short registration_id;
        public short registration_reply;

        public _DIaxClientOcxEvents_RegistrationEventEvent(short registration_id, short registration_reply)
        {
            this.registration_id = registration_id;
            this.registration_reply = registration_reply;
        }
    }
}
