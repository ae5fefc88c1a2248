/*
 * Holds five double values, named A1, A2, B0, B1 and B2, as plain get/set properties. Each starts
 * at 0.0, and nothing here checks or derives them.
 */
namespace AudioMatrisSoftware.dto
{
    class filterDto
    {
        private double _A1;
        private double _A2;
        private double _B0;
        private double _B1;
        private double _B2;

        public double A1 { get => _A1; set => _A1 = value; }
        public double A2 { get => _A2; set => _A2 = value; }
        public double B0 { get => _B0; set => _B0 = value; }
        public double B1 { get => _B1; set => _B1 = value; }
        public double B2 { get => _B2; set => _B2 = value; }
    }
}
