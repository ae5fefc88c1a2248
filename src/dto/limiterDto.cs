/*
 * Mutable record of four integers and three strings. Each is exposed by a property that reads or
 * writes its field with no checks.
 */
namespace AudioMatrisSoftware.dto
{
    class limiterDto
    {
        private int _id;
        private int _inputNum;
        /// <summary>
        /// rms_tc, decay and threshold are held as text, so callers must convert them and handle
        /// null, which is their value until set.
        /// </summary>
        private string _rms_tc;
        private string _decay;
        private string _threshold;
        private int _left_or_right;
        private int _enable_disable;

        public int id { get => _id; set => _id = value; }
        public int inputNum { get => _inputNum; set => _inputNum = value; }
        public string rms_tc { get => _rms_tc; set => _rms_tc = value; }
        public string decay { get => _decay; set => _decay = value; }
        public string threshold { get => _threshold; set => _threshold = value; }
        public int left_or_right { get => _left_or_right; set => _left_or_right = value; }
        public int enable_disable { get => _enable_disable; set => _enable_disable = value; }
    }
}
