/*
 * Holds the input and output integers of a levels notification, which the multicaster copies
 * straight from the control.
 */
namespace AxIAXCLIENTOCXLib
{
    public class _DIaxClientOcxEvents_levelsEvent
    {
        public int input;
        public int output;

        public _DIaxClientOcxEvents_levelsEvent(int input, int output)
        {
            this.input = input;
            this.output = output;
        }
    }
}
