/*
 * Holds an id, a name and an integer address as plain mutable properties with no validation. The
 * two ints start at 0 and the name is null until set.
 */
namespace AudioMatrisSoftware.dto
{
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly.
    /// </summary>
    class adau1452_registerAddressDto
    {
        private int _id = 0;
        private string _name;
        private int _address = 0;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        public int address
        {
            get { return _address; }
            set { _address = value; }
        }
    }
}
