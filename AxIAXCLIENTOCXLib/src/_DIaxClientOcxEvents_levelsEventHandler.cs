/*
 * Signature subscribers to the wrapper's levels event must match.
 */
namespace AxIAXCLIENTOCXLib
{
    public delegate void _DIaxClientOcxEvents_levelsEventHandler(object sender, _DIaxClientOcxEvents_levelsEvent e);
}
