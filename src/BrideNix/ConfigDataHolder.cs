/*
 * Holds a frequency, a flow and a mode as integers. Frequency and flow can also be read as decimal
 * strings.
 */
namespace BrideNix
{
    class ConfigDataHolder
    {
        public const int MODE_STREAM = 1;
        public const int MODE_FLOW = 2;

        private int iFrequency;

        private int iFlow;

        private int iMode;

        public string getFrequency()
        {
            // Joining the int to a string gives its decimal text, so 250 becomes "250".
            return "" + iFrequency;
        }

        public int getFrequencyAsInt()
        {
            return iFrequency;
        }
        public string getFlow()
        {
            return "" + iFlow;
        }

        public int getFlowAsInt()
        {
            return iFlow;
        }

        public int getMode()
        {
            return iMode;
        }

        public int setFrequency(int iFrequency)
        {
            return 0;
        }
    }
}
