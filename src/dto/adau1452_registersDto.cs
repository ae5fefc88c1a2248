namespace AudioMatrisSoftware.dto
{
    /// <summary>
    /// Every field starts at 0, so a record that was never filled reads as data 0 at address 0 with
    /// length 0.
    /// </summary>
    public class adau1452_registersDto
    {
        //From DB
        //Key
        int _id = 0;
        //Number associated with the record
        int _type = 0;
        //Number of the line in which the record resides
        int _subType = 0;
        //Address on which the target value of the record writes
        int _address = 0;
        //The bit length of the value written to the record
        int _length=0;
        //Value to be written to the target address
        int _data=0;
        //Who matrix is relevant for

        public int _matrisChannel = 0;

        public int id { get => _id; set => _id = value; }
        public int type { get => _type; set => _type = value; }
        public int subType { get => _subType; set => _subType = value; }
        public int address { get => _address; set => _address = value; }
        public int length { get => _length; set => _length = value; }
        public int data { get => _data; set => _data = value; }
        /// <summary>
        /// The backing field is public too, so a write through _matrisChannel or through this
        /// property changes the same value.
        /// </summary>
        public int matrisChannel { get => _matrisChannel; set => _matrisChannel = value; }
    }
}
