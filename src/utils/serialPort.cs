/*
 * Sends byte frames to a device over one serial port that all instances share through a static
 * SerialPort, opening it on first use. Each public device call configures and opens the port from
 * the saved port name when it is closed, then writes the frame. The read variants poll dataReceive
 * in 1 ms steps until bytes arrive, may wait longer to collect more, and return a 1024-byte
 * buffer. Any exception during open, write or read is swallowed and reported as null or -1, so a
 * missing port looks the same as a silent device. deviceClose shuts the shared port, and the next
 * call reopens it.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

namespace AudioMatrisSoftware.utils
{
    class serialPort
    {
        
        /// <summary>
        /// Static, so every instance talks through the same port and sees the same open state.
        /// </summary>
        static SerialPort ComPort = new SerialPort();
        AudioMatrisSoftware.Properties.Settings settings = AudioMatrisSoftware.Properties.Settings.Default;

        /// <summary>
        /// Returns only the bytes already buffered at the moment of the call, in an array sized to
        /// BytesToRead; with nothing waiting it returns an empty array, not null.
        /// </summary>
        public byte[] dataReceive()
        {
            int bytesRecvd = ComPort.BytesToRead;
            byte[] tempBuff = new byte[bytesRecvd];
            // Mono's Read waits for data even when asked for no bytes, so nothing is read then.
            if (bytesRecvd > 0)
                ComPort.Read(tempBuff, 0, bytesRecvd);
            return tempBuff;
        }

        /// <summary>
        /// Gives up after 25 polls, and each empty poll sleeps about 2 ms, so the device has
        /// roughly 50 ms to start answering. The method returns on the first poll that yields any
        /// bytes, and later bytes of the same reply stay in the port buffer. A non-null result is a
        /// 1024-byte array with unused bytes left zero, so the reply length cannot be read from it;
        /// null means nothing arrived.
        /// </summary>
        byte[] sendData2Serial(byte[] buf, int bufCount)
        {

            int polls = 25;
            byte[] buff = new byte[1024];
            int i = 0;
            ComPort.Write(buf,0,bufCount);

            while (polls-- > 0)
            {
                Thread.Sleep(1);
                byte[] tempBuff = dataReceive();
                // A first chunk larger than 1024 bytes makes Array.Copy throw; the public callers
                // catch this and return null.
                Array.Copy(tempBuff, 0, buff, i, tempBuff.Length);
                i += tempBuff.Length;
                if (i > 0)
                {   
                    return buff;
                }
                else
                {
                    Thread.Sleep(1);
                }
                
            }
            return null;
        }

        /// <summary>
        /// timeout_ms is a count of 1 ms sleeps, so the real wait can be longer than the number
        /// suggests. Once the first bytes appear, the method waits a fixed 1000 ms, reads once more
        /// and appends that data after the first chunk. If the two chunks together exceed 1024
        /// bytes, the copy throws.
        /// </summary>
        byte[] sendData2Serial_timeout_ms(byte[] buf, int bufCount, int timeout_ms)
        {

            int polls = timeout_ms;
            byte[] buff = new byte[1024];
            int i = 0;
            ComPort.Write(buf, 0, bufCount);

            while (polls-- > 0)
            {
                Thread.Sleep(1);
                byte[] tempBuff = dataReceive();
                Array.Copy(tempBuff, 0, buff, i, tempBuff.Length);
                i += tempBuff.Length;
                if (i > 0)
                {
                    Thread.Sleep(1000);
                    tempBuff = dataReceive();
                    Array.Copy(tempBuff, 0, buff, i, tempBuff.Length);
                    i += tempBuff.Length;
                    return buff;
                }


            }
            return null;
        }

        /// <summary>
        /// Same as sendData2Serial_timeout_ms, except that after the first bytes it waits 5000 ms
        /// before the single follow-up read.
        /// </summary>
        byte[] sendData2Serial_timeout_for_10_sec(byte[] buf, int bufCount, int timeout_ms)
        {

            int polls = timeout_ms;
            byte[] buff = new byte[1024];
            int i = 0;
            ComPort.Write(buf, 0, bufCount);

            while (polls-- > 0)
            {
                Thread.Sleep(1);
                byte[] tempBuff = dataReceive();
                Array.Copy(tempBuff, 0, buff, i, tempBuff.Length);
                i += tempBuff.Length;
                if (i > 0)
                {
                    Thread.Sleep(5000);
                    tempBuff = dataReceive();
                    Array.Copy(tempBuff, 0, buff, i, tempBuff.Length);
                    i += tempBuff.Length;
                    return buff;
                }


            }
            return null;
        }
       
        /// <summary>
        /// Opens the port lazily at 115200 baud with 8 data bits, no parity and one stop bit, with
        /// RTS and DTR held low, using settings.PortName. settings.PortOpened is set only after
        /// Open succeeds. Any failure, such as a wrong port name or a port already in use, is
        /// caught and returned as null, the same value as a missed reply.
        /// </summary>
        public byte[] deviceWriteRead(byte[] wrData, int length)
        {

            try
            {

                if (!ComPort.IsOpen)
                {
                    ComPort.RtsEnable = false;
                    ComPort.DtrEnable = false;
                    ComPort.PortName = settings.PortName;
                    ComPort.BaudRate = 115200;
                    ComPort.DataBits = 8;
                    ComPort.StopBits = StopBits.One;
                    ComPort.Parity = Parity.None;
                    ComPort.Open();
                    settings.PortOpened = true;
                }

                return sendData2Serial(wrData, length);


            }
            catch
            {
                
                return null;
            }

        }

        /// <summary>
        /// Same opening steps, then reads using the caller's poll count and the 1 s settle wait.
        /// </summary>
        public byte[] deviceWriteRead_timeout(byte[] wrData, int length, int timeout_ms)
        {

            try
            {

                if (!ComPort.IsOpen)
                {
                    ComPort.RtsEnable = false;
                    ComPort.DtrEnable = false;
                    ComPort.PortName = settings.PortName;
                    ComPort.BaudRate = 115200;
                    ComPort.DataBits = 8;
                    ComPort.StopBits = StopBits.One;
                    ComPort.Parity = Parity.None;
                    ComPort.Open();
                    settings.PortOpened = true;
                }

                return sendData2Serial_timeout_ms(wrData, length, timeout_ms);


            }
            catch
            {

                return null;
            }

        }

        /// <summary>
        /// Same opening steps, then reads using the caller's poll count and the 5 s settle wait.
        /// </summary>
        public byte[] deviceWriteRead_timeout_for_10_sec(byte[] wrData, int length, int timeout_ms)
        {

            try
            {

                if (!ComPort.IsOpen)
                {
                    ComPort.RtsEnable = false;
                    ComPort.DtrEnable = false;
                    ComPort.PortName = settings.PortName;
                    ComPort.BaudRate = 115200;
                    ComPort.DataBits = 8;
                    ComPort.StopBits = StopBits.One;
                    ComPort.Parity = Parity.None;
                    ComPort.Open();
                    settings.PortOpened = true;
                }

                return sendData2Serial_timeout_for_10_sec(wrData, length, timeout_ms);


            }
            catch
            {

                return null;
            }

        }

        /// <summary>
        /// Returns 1 once the frame is written, or -1 when the port could not be opened or written.
        /// </summary>
        public int deviceWrite(byte[] wrData, int length)
        {
            try
            {

                if (!ComPort.IsOpen)
                {
                    ComPort.RtsEnable = false;
                    ComPort.DtrEnable = false;
                    ComPort.PortName = settings.PortName;
                    ComPort.BaudRate = 115200;
                    ComPort.DataBits = 8;
                    ComPort.StopBits = StopBits.One;
                    ComPort.Parity = Parity.None;
                    ComPort.Open();
                    settings.PortOpened = true;
                }

                ComPort.Write(wrData, 0, length);
                // Reads and discards whatever is already waiting, so a later read call does not
                // return those bytes.
                dataReceive();
                return 1;

            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Closes the shared port for every instance and leaves settings.PortOpened unchanged; the
        /// next device call reopens the port using the current settings.PortName.
        /// </summary>
        public void deviceClose()
        {
            ComPort.Close();
        }
    }
}
