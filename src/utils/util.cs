using System;
using System.Configuration;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.adaptor;

namespace AudioMatrisSoftware.utils
{
    class util
    {              
        public static String connStr = string.Empty;

        /// <summary>
        /// Takes the named entry from the application config. If no entry matches, connStr keeps
        /// its previous value, which is empty on the first call.
        /// </summary>
        public static string Connect(string str)
        {          

            foreach (ConnectionStringSettings con in ConfigurationManager.ConnectionStrings)
            {
                if (str.Equals(con.Name))
                {
                    connStr = con.ConnectionString;
                    break;
                }
            }
            return connStr;  
                  
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL literal; null stays null.
        /// </summary>
        public static string sqlText(string value)
        {
            if (value == null) return null;
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Reads a switch column: NULL (DBNull, whose text is empty) or empty text is 0, anything
        /// else is converted to Int16, which throws for text that is no such number.
        /// </summary>
        public static int int16OrZero(object value)
        {
            if (value == null || value.ToString() == "")
                return 0;
            return Convert.ToInt16(value);
        }

        /// <summary>
        /// Scales by 16777212 (8388606 * 2) and keeps the low 32 bits. For example, 0.5 gives
        /// 8388606. -0.5 gives 4294967296 - 8388606 = 4286578690, which the int cast turns into
        /// -8388606. Zero takes the else branch and masks to 0.
        /// </summary>
        public int To523(float param_dec)
        {
            long result = 0;
            if (param_dec > 0)
                result = (long)(param_dec * (8388606 * 2));
            else
                result = (long)(4294967296d + param_dec * (8388606 * 2));

            result &= 0xffffffff;

            return (int)result;
        }

        /// <summary>
        /// The inverse of To523: a negative value is the two's complement of its magnitude.
        /// </summary>
        public float from523(int param_dec)
        {
            float result = 0;
            if (param_dec >= 0)
                result = param_dec / (8388606 * 2f);
            else
                result = -(0xffffffff - (uint)param_dec + 1) / (8388606 * 2f);
            return result;
        }

        /// <summary>
        /// Saves the value first, then sends the frame whatever saveRegister decided, even when it
        /// wrote nothing. Returns -1 when the save or the write failed.
        /// </summary>
        public int AudioMatris_DbSet(adau1452_registersDto inDto)
        {
            adau1452_registersAdap regAdap = new adau1452_registersAdap();
            int saved = regAdap.saveRegister(inDto);

            serialPort p = new serialPort();
            byte[] Buffer = new byte[1024];

            int ii = 0;

            // The 11-byte frame is two fixed leading bytes, type, address high byte then low byte,
            // length, data with the most significant byte first, and a fixed trailing byte. Each
            // field keeps only its low bits.
            Buffer[ii++] = 0x24;
            Buffer[ii++] = 0x52;
            Buffer[ii++] = (byte)(inDto.type);
            Buffer[ii++] = (byte)(inDto.address >> 8);
            Buffer[ii++] = (byte)(inDto.address);
            Buffer[ii++] = (byte)(inDto.length);
            Buffer[ii++] = (byte)(inDto.data >> 24);
            Buffer[ii++] = (byte)(inDto.data >> 16);
            Buffer[ii++] = (byte)(inDto.data >> 8);
            Buffer[ii++] = (byte)(inDto.data);
            Buffer[ii++] = 0x23;


            if (p.deviceWrite(Buffer, ii) < 0 || saved < 0)
                return -1;
            return 1;
        }

        /// <summary>
        /// Stores the value without sending it to the device; -1 when it could not be stored.
        /// </summary>
        public int AudioMatris_DbSetNew(adau1452_registersDto inDto)
        {
            adau1452_registersAdap regAdap = new adau1452_registersAdap();
            if (regAdap.saveRegister(inDto) < 0)
                return -1;

            
            return 1;
        }


    }
}
