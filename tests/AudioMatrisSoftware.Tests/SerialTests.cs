/*
 * Checks the serial link to the device: a probe is answered and the port opens again after being
 * closed, a missing port gives null and makes register saves report failure, an AT command gets
 * its text reply within a timeout, and a register set is both stored and sent. Each test reads
 * what the device received through DeviceLog.
 */
using System.Text;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;
using Xunit;

namespace AudioMatrisSoftware.Tests
{
    public class SerialTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a freshly built
        /// database and an empty device log.
        /// </summary>
        public SerialTests()
        {
            TestDb.Fresh();
            DeviceLog.Clear();
        }

        [Fact]
        public void Probe_is_answered_and_the_port_reopens_after_close()
        {
            var port = new serialPort();
            byte[] probe = Encoding.ASCII.GetBytes("$S#");
            Assert.Equal(0x06, port.deviceWriteRead(probe, 3)[0]);
            Assert.True(Properties.Settings.Default.PortOpened);

            port.deviceClose();
            // A new port object made after deviceClose must reach the device again, and the log
            // then holds one S entry for each probe.
            Assert.Equal(0x06, new serialPort().deviceWriteRead(probe, 3)[0]);
            Assert.Equal(new[] { "S", "S" }, DeviceLog.Wait(2));
        }

        [Fact]
        public void No_port_gives_null_and_registers_not_saved_rather_than_an_error()
        {
            new serialPort().deviceClose();
            Properties.Settings.Default.PortName = "/dev/ttyUSB-none";
            Assert.Null(new serialPort().deviceWriteRead(Encoding.ASCII.GetBytes("$S#"), 3));

            // Saving to the device and the update dialog retry a register that was not taken.
            var register = new adau1452_registersDto { address = 0x120, length = 4, data = 1 };
            Ui.Run(() =>
            {
                Assert.True(new mainForm().AudioMatris_DbSave(register) < 0);
                Assert.True(new upload().AudioMatris_DbSave(register) < 0);
            });
        }

        [Fact]
        public void An_AT_command_gets_the_module_text_within_the_timeout()
        {
            byte[] frame = Encoding.UTF8.GetBytes("$AT+CWMODE=3\r\n*");
            byte[] reply = new serialPort().deviceWriteRead_timeout(frame, frame.Length, 1000);

            Assert.Contains("\nOK\r\n", Encoding.ASCII.GetString(reply));
            Assert.Equal(new[] { "AT CWMODE=3" }, DeviceLog.Wait(1));
        }

        [Fact]
        public void DbSet_stores_the_register_and_sends_its_frame_most_significant_byte_first()
        {
            new util().AudioMatris_DbSet(new adau1452_registersDto { address = 0x1234, length = 4, data = -16038243 });
            // Data bytes may be '$' (0x24) or '#' (0x23): frames are read by their length.
            new util().AudioMatris_DbSet(new adau1452_registersDto { address = 0x0102, length = 4, data = 0x24230123 });

            // The log shows address and data in decimal, so 0x1234 appears as 4660 and 0x24230123
            // as 606273827. The value -16038243 has 0xFF as its top byte, so it checks that the
            // sign byte comes through first.
            Assert.Equal(new[] { "R 0 4660 4 -16038243", "R 0 258 4 606273827" }, DeviceLog.Wait(2));
            Assert.Equal(-16038243, new adau1452_registersAdap().getRegister(0x1234).data);
        }
    }
}
