/*
 * Associates an id, an input number and a channel number with a line name. All are plain mutable
 * properties, and the name stays null until set.
 */
namespace AudioMatrisSoftware.dto
{
    class inputNumDto
    {
        private int _id;
        private int _inputNum;
        private int _channelNum;
        private string _lineName;

        public int id { get => _id; set => _id = value; }
        public int inputNum { get => _inputNum; set => _inputNum = value; }
        public int channelNum { get => _channelNum; set => _channelNum = value; }
        public string lineName { get => _lineName; set => _lineName = value; }
    }
}
