/*
 * Stores four strings describing a configuration (name, description, temporary and historical
 * frequency samples), which the constructor and read-write properties set, and formats them as one
 * display line.
 */
namespace SqlGeneration.Class
{
    public class VirtualConfiguration
    {
        private string _name;
        private string _description;
        private string _temporaryFrequencySample;
        private string _historicalFrequencySample;

        /// <summary>
        /// Stores each value exactly as given, null included.
        /// </summary>
        public VirtualConfiguration(string name, string description, string temporaryFrequencySample, string historicalFrequencySample)
        {
            _name = name;
            _description = description;
            _temporaryFrequencySample = temporaryFrequencySample;
            _historicalFrequencySample = historicalFrequencySample;
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public string TemporaryFrequencySample
        {
            set { _temporaryFrequencySample = value; }
            get { return _temporaryFrequencySample; }
        }
        public string HistoricalFrequencySample
        {
            set { _historicalFrequencySample = value; }
            get { return _historicalFrequencySample; }
        }

        public string AsString
        {
            get
            {
                // The samples come first, in angle brackets, and the name and description follow
                // in square brackets, so name n, description d and samples a, b give "<a>--<b>--[
                // n ]--[ d ]".
                return string.Format("<{2}>--<{3}>--[ {0} ]--[ {1} ]", _name, _description, _temporaryFrequencySample, _historicalFrequencySample);
            }
        }

    }
}
