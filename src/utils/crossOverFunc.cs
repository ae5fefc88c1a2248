/*
 * Turns a corner frequency or a switch value into values for named DSP registers and writes each
 * one through util.AudioMatris_DbSet. Every method looks up each address by name with
 * adau1452_registerAdressAdap. It then refills one adau1452_registersDto with that address, length
 * 4 and the data before sending it; the dto's type field is never set here. Writes go in array
 * order, and only the last write's result is examined; a negative result shows a message box.
 * Callers must pass at least six names to the frequency methods and two to the others, or indexing
 * throws.
 */
using System;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using System.Windows.Forms;

namespace AudioMatrisSoftware.utils
{
    class crossOverFunc
    {
        /// <summary>
        /// Makes six writes from frequency f. Entries 0 and 2 get -16766243 + 728·f, entries 1 and
        /// 3 get its negation, entry 4 gets 16755269 - 1456·f, and entry 5 uses f - 10 instead. For
        /// f = 1000 these come to -16038243, 16038243, 15299269 and 15313829.
        /// </summary>
        public void highCornerFreq(String[] registernames, int highCornerFreq)
        {
            adau1452_registersDto outDto = new adau1452_registersDto();
            adau1452_registerAdressAdap registerAdap = new adau1452_registerAdressAdap();
            util utils = new util();

            adau1452_registerAddressDto registerAddress = registerAdap.getAddress(registernames[0]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = -16766243 + highCornerFreq * 728;
            utils.AudioMatris_DbSet(outDto);


            registerAddress = registerAdap.getAddress(registernames[1]);
            // The same dto instance is reused, so address, length and data are all reassigned
            // before each send.
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = -(-16766243 + highCornerFreq * 728);
            utils.AudioMatris_DbSet(outDto);



            registerAddress = registerAdap.getAddress(registernames[2]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = -16766243 + highCornerFreq * 728;
            utils.AudioMatris_DbSet(outDto);


            registerAddress = registerAdap.getAddress(registernames[3]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = -(-16766243 + highCornerFreq * 728);
            utils.AudioMatris_DbSet(outDto);

            registerAddress = registerAdap.getAddress(registernames[4]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = 16755269 - highCornerFreq * 1456;
            utils.AudioMatris_DbSet(outDto);

            registerAddress = registerAdap.getAddress(registernames[5]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            // Using f - 10 makes entry 5 always exactly 14560 (10·1456) larger than entry 4.
            outDto.data = 16755269 - (highCornerFreq - 10) * 1456;
            // Only this last write is checked. The method returns nothing, so a caller cannot see
            // a failure except through the message box.
            if (utils.AudioMatris_DbSet(outDto) < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
            }
        }

        /// <summary>
        /// Entries 0 to 3 all get 728·f, and entries 4 and 5 both get 16775529 - 1456·f. For f =
        /// 100 these are 72800 and 16629929; f = 0 writes 0 and 16775529.
        /// </summary>
        public void lowCornerFreq(String[] registernames, int lowCornerFreq)
        {
            adau1452_registersDto outDto = new adau1452_registersDto();
            adau1452_registerAdressAdap registerAdap = new adau1452_registerAdressAdap();
            util utils = new util();

            adau1452_registerAddressDto registerAddress = registerAdap.getAddress(registernames[0]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = lowCornerFreq * 728;
            utils.AudioMatris_DbSet(outDto);


            registerAddress = registerAdap.getAddress(registernames[1]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = lowCornerFreq * 728;
            utils.AudioMatris_DbSet(outDto);



            registerAddress = registerAdap.getAddress(registernames[2]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = lowCornerFreq * 728;
            utils.AudioMatris_DbSet(outDto);


            registerAddress = registerAdap.getAddress(registernames[3]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = lowCornerFreq * 728;
            utils.AudioMatris_DbSet(outDto);

            registerAddress = registerAdap.getAddress(registernames[4]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = 16775529 - lowCornerFreq * 1456;
            utils.AudioMatris_DbSet(outDto);

            registerAddress = registerAdap.getAddress(registernames[5]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = 16775529 - lowCornerFreq * 1456;

            // As in highCornerFreq, the result of the sixth write alone decides whether the
            // message box appears.
            if (utils.AudioMatris_DbSet(outDto) < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
            }



        }

        /// <summary>
        /// Writes the value unchanged, first to names[0] and then to names[1], with no range check
        /// on the integer.
        /// </summary>
        public void crossoverEnableDisable(String[] registernames, int crossover_enable_disable)
        {
            adau1452_registersDto outDto = new adau1452_registersDto();
            adau1452_registerAdressAdap registerAdap = new adau1452_registerAdressAdap();
            util utils = new util();

            adau1452_registerAddressDto registerAddress = registerAdap.getAddress(registernames[0]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = crossover_enable_disable;
            utils.AudioMatris_DbSet(outDto);

            registerAddress = registerAdap.getAddress(registernames[1]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = crossover_enable_disable;
            if (utils.AudioMatris_DbSet(outDto) < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
            }





        }
        /// <summary>
        /// Same two-register pattern as crossoverEnableDisable: the raw value goes to names[0] and
        /// names[1] in that order.
        /// </summary>
        public void rbcrossoverHighLow(String[] registernames, int crossover_high_or_low)
        {
            adau1452_registersDto outDto = new adau1452_registersDto();
            adau1452_registerAdressAdap registerAdap = new adau1452_registerAdressAdap();
            util utils = new util();




            adau1452_registerAddressDto registerAddress = registerAdap.getAddress(registernames[0]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = crossover_high_or_low;
            utils.AudioMatris_DbSet(outDto);



            registerAddress = registerAdap.getAddress(registernames[1]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = crossover_high_or_low;
            if (utils.AudioMatris_DbSet(outDto) < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
            }





        }

        /// <summary>
        /// Unlike the other two-register methods, the value is passed through util.To523 before it
        /// is written.
        /// </summary>
        public void cbcrossoverPolarity(String[] registernames, int polarity_enable_disable)
        {
            adau1452_registersDto outDto = new adau1452_registersDto();
            adau1452_registerAdressAdap registerAdap = new adau1452_registerAdressAdap();
            util utils = new util();


            adau1452_registerAddressDto registerAddress = registerAdap.getAddress(registernames[0]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            // To523 is called once per write, so both registers receive the converted value from
            // the same input.
            outDto.data = utils.To523(polarity_enable_disable);
            utils.AudioMatris_DbSet(outDto);



            registerAddress = registerAdap.getAddress(registernames[1]);
            outDto.address = registerAddress.address;
            outDto.length = 4;
            outDto.data = utils.To523(polarity_enable_disable);
            if (utils.AudioMatris_DbSet(outDto) < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
            }





        }




    }
}
