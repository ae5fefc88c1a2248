/*
 * Mutable record of seven integer fields and four string fields. Each property simply reads or
 * writes its backing field. Until assigned, the ints read 0 and the strings read null.
 */
namespace AudioMatrisSoftware.dto
{
    class equalizerDto
    {
        private int _id;
        private int _outNum;
        private int _left_right;
        private int _filterNum;
        private int _filterType;
        /// <summary>
        /// The four string-valued settings from here on are stored as text exactly as given, with
        /// no parsing, trimming or validation.
        /// </summary>
        private string _frequency;
        private string _qFactor;
        private string _boast;
        private string _gain;
        private int _enable_disable;
        private int _bypass;

        public int id { get => _id; set => _id = value; }
        public int outNum { get => _outNum; set => _outNum = value; }
        public int left_right { get => _left_right; set => _left_right = value; }
        public int filterNum { get => _filterNum; set => _filterNum = value; }
        public int filterType { get => _filterType; set => _filterType = value; }
        public string frequency { get => _frequency; set => _frequency = value; }
        public string qFactor { get => _qFactor; set => _qFactor = value; }
        public string boast { get => _boast; set => _boast = value; }
        public string gain { get => _gain; set => _gain = value; }
        public int enable_disable { get => _enable_disable; set => _enable_disable = value; }
        public int bypass { get => _bypass; set => _bypass = value; }
    }
}
