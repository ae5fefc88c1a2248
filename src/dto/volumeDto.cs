/*
 * Holds an id, two integers (in_or_out and inputNum) and a value kept as a string. The properties
 * pass straight through, and nothing is validated.
 */
namespace AudioMatrisSoftware.dto
{
    class volumeDto
    {

        private int _id;
        private int _in_or_out;
        private int _inputNum;
        private string _value;

        public int id { get => _id; set => _id = value; }
        public int in_or_out { get => _in_or_out; set => _in_or_out = value; }
        public int inputNum { get => _inputNum; set => _inputNum = value; }
        public string value { get => _value; set => _value = value; }
    }
}
