/*
 * Stores four integer settings (id, inputNum, left_or_right and enable_disable) as plain mutable
 * properties. Each is 0 until assigned, and no range is enforced.
 */
namespace AudioMatrisSoftware.dto
{
    class inverterDto
    {
        private int _id;
        private int _inputNum;
        private int _left_or_right;
        private int _enable_disable;

        public int id { get => _id; set => _id = value; }
        public int inputNum { get => _inputNum; set => _inputNum = value; }
        public int left_or_right { get => _left_or_right; set => _left_or_right = value; }
        public int enable_disable { get => _enable_disable; set => _enable_disable = value; }
    }
}
