/*
 * Carries one record of eight integer fields and two string fields. Each field is exposed through
 * a property that reads or writes it directly, with no checks or conversion.
 */
namespace AudioMatrisSoftware.dto
{
    class crossoverDto
    {
        private int _id;
        private int _inputNum;
        private int _enable_disable;
        private int _high_low;
        private int _filterType;
        /// <summary>
        /// Frequency and gain are kept as strings rather than numbers, so any parsing or range
        /// checking is left to whoever reads or writes them.
        /// </summary>
        private string _corfrequency;
        private string _gain;
        private int _polarity;
        private int _rb_high_or_low;
        private int _left_or_right;

        public int id { get => _id; set => _id = value; }
        public int inputNum { get => _inputNum; set => _inputNum = value; }
        public int enable_disable { get => _enable_disable; set => _enable_disable = value; }
        public int high_low { get => _high_low; set => _high_low = value; }
        public int filterType { get => _filterType; set => _filterType = value; }
        public string corfrequency { get => _corfrequency; set => _corfrequency = value; }
        public string gain { get => _gain; set => _gain = value; }
        public int polarity { get => _polarity; set => _polarity = value; }
        public int rb_high_or_low { get => _rb_high_or_low; set => _rb_high_or_low = value; }
        public int left_or_right { get => _left_or_right; set => _left_or_right = value; }
    }
}
