/*
 * Signature subscribers to the wrapper's RegistrationEvent event must match.
 */
namespace AxIAXCLIENTOCXLib
{
    public delegate void _DIaxClientOcxEvents_RegistrationEventEventHandler(object sender, _DIaxClientOcxEvents_RegistrationEventEvent e);
}
