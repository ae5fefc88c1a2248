/*
 * xUnit tests of the data layer against a real database file. Each test writes through one
 * adapter, reads the rows back, and checks that a second save with the same key replaces the row
 * rather than adding one. The last test drops tables so that writes fail, and checks that the
 * adapters report -1 instead of throwing.
 */
using System.IO;
using System.Linq;
using AudioMatrisSoftware.adapter;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;
using Xunit;

namespace AudioMatrisSoftware.Tests
{
    public class DataLayerTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so TestDb.Fresh() runs before every test and
        /// no test depends on another's rows.
        /// </summary>
        public DataLayerTests()
        {
            TestDb.Fresh();
        }

        [Fact]
        public void The_bundled_database_is_copied_only_when_the_program_has_none()
        {
            string target = @"C:\Users\Public\Documents\AudioMatris\audiomatris2v6.db";
            new volumeAdap().saveData(new volumeDto { inputNum = 1, value = "-5" });
            // With a database already in place, testDatabese leaves it alone, so the row saved
            // just before survives.
            new baseAdap().testDatabese();
            Assert.Equal("-5", new volumeAdap().getData(1, 0).value);

            File.Delete(target);
            new baseAdap().testDatabese();
            // Once the file is gone, the next call copies the bundled audiomatris2v6.db from the
            // working folder byte for byte, and that copy holds no volume rows.
            Assert.Equal(File.ReadAllBytes("audiomatris2v6.db"), File.ReadAllBytes(target));
            Assert.Empty(new volumeAdap().getAllData());
        }

        [Fact]
        public void Volume_is_stored_updated_and_read_back_per_side()
        {
            var adap = new volumeAdap();
            adap.saveData(new volumeDto { inputNum = 2, in_or_out = 0, value = "-35" });
            adap.saveData(new volumeDto { inputNum = 2, in_or_out = 1, value = "40" });
            // Same inputNum and in_or_out as the first save, so this replaces -35 instead of
            // adding a third row.
            adap.saveData(new volumeDto { inputNum = 2, in_or_out = 0, value = "-120" });

            Assert.Equal("-120", adap.getData(2, 0).value);
            Assert.Equal("40", adap.getData(2, 1).value);
            Assert.Equal(2, adap.getAllData().Count);
            // An unknown key gives a dto whose value is null, not a null dto. NewCrossover's
            // loadSection relies on the same thing with corfrequency.
            Assert.Null(adap.getData(3, 0).value);
        }

        [Fact]
        public void Inverter_is_stored_updated_and_read_back_per_side()
        {
            var adap = new inverterAdap();
            adap.saveData(new inverterDto { inputNum = 5, left_or_right = 1, enable_disable = 1 });
            adap.saveData(new inverterDto { inputNum = 5, left_or_right = 0, enable_disable = 1 });
            // Side 1 goes from 1 to 0 while side 0, saved in between, keeps its 1, because the key
            // is inputNum together with left_or_right.
            adap.saveData(new inverterDto { inputNum = 5, left_or_right = 1, enable_disable = 0 });

            Assert.Equal(0, adap.getData(5, 1).enable_disable);
            Assert.Equal(1, adap.getData(5, 0).enable_disable);
            Assert.Equal(2, adap.getAllData().Count);
        }

        [Fact]
        public void Limiter_is_stored_updated_and_read_back()
        {
            var adap = new limiterAdap();
            adap.saveData(new limiterDto { inputNum = 1, left_or_right = 0, rms_tc = "10", decay = "20", threshold = "-3" });
            // Same inputNum and side, so every field is replaced, including enable_disable, which
            // the first save left at 0.
            adap.saveData(new limiterDto { inputNum = 1, left_or_right = 0, rms_tc = "11", decay = "21", threshold = "-4", enable_disable = 1 });

            limiterDto got = adap.getData(1, 0);
            Assert.Equal(new[] { "11", "21", "-4" }, new[] { got.rms_tc, got.decay, got.threshold });
            Assert.Equal(1, got.enable_disable);
            Assert.Single(adap.getAllData());
        }

        [Fact]
        public void InputNum_keeps_one_row_per_channel_and_names_with_quotes()
        {
            var adap = new inputNumAdap();
            adap.saveData(new inputNumDto { channelNum = 3, inputNum = 4, lineName = "Sahne" });
            // The key is channelNum alone, so inputNum 4 becomes 6 on the same row. The apostrophe
            // in the name must come back unchanged.
            adap.saveData(new inputNumDto { channelNum = 3, inputNum = 6, lineName = "Ali's mic" });

            inputNumDto got = adap.getData(3);
            Assert.Equal(6, got.inputNum);
            Assert.Equal("Ali's mic", got.lineName);
            Assert.Single(adap.getAllData());
        }

        [Fact]
        public void Equalizer_keeps_one_row_per_output_side_and_band()
        {
            var adap = new equalizerAdap();
            adap.saveData(new equalizerDto { outNum = 1, left_right = 0, filterNum = 3, filterType = 0, frequency = "1000", qFactor = "1.41", boast = "0", gain = "0" });
            adap.saveData(new equalizerDto { outNum = 1, left_right = 1, filterNum = 3, filterType = 0, frequency = "200", qFactor = "1", boast = "2", gain = "0" });
            // Same outNum, left_right and filterNum as the first save, so this replaces that row,
            // switches included. The 200 Hz row for the other side is untouched.
            adap.saveData(new equalizerDto { outNum = 1, left_right = 0, filterNum = 3, filterType = 2, frequency = "2500", qFactor = "0.7", boast = "-6", gain = "1", enable_disable = 1, bypass = 1 });

            equalizerDto got = adap.getData(1, 0, 3);
            Assert.Equal(new[] { "2500", "0.7", "-6", "1" }, new[] { got.frequency, got.qFactor, got.boast, got.gain });
            Assert.Equal(new[] { 2, 1, 1 }, new[] { got.filterType, got.enable_disable, got.bypass });
            Assert.Equal("200", adap.getData(1, 1, 3).frequency);
            Assert.Equal(2, adap.getAllData().Count);

            // A row stored without its switches still belongs to the list.
            new baseAdap().executeSql("insert into equalizer (outNum,left_right,filterNum,filterType,frequency,qFactor,boast,gain) values (2,0,1,0,'100','1','0','0')");
            Assert.Equal(3, adap.getAllData().Count);
        }

        [Fact]
        public void Crossover_keeps_one_row_per_output_and_section()
        {
            var adap = new crossoverAdap();
            adap.saveData(new crossoverDto { inputNum = 7, high_low = 0, corfrequency = "80", gain = "0" });
            adap.saveData(new crossoverDto { inputNum = 7, high_low = 1, corfrequency = "5000", gain = "0" });
            // Replaces the 80 Hz high-pass row of output 7. The low-pass row, high_low 1, stays
            // separate.
            adap.saveData(new crossoverDto { inputNum = 7, high_low = 0, enable_disable = 1, filterType = 2, corfrequency = "120", gain = "0", polarity = 1, rb_high_or_low = 1 });

            crossoverDto got = adap.getData(7, 0);
            Assert.Equal("120", got.corfrequency);
            Assert.Equal(new[] { 1, 2, 1, 1 }, new[] { got.enable_disable, got.filterType, got.polarity, got.rb_high_or_low });
            Assert.Equal("5000", adap.getData(7, 1).corfrequency);
            Assert.Equal(2, adap.getAllData().Count);
        }

        [Fact]
        public void Register_save_inserts_updates_and_leaves_unchanged_data_alone()
        {
            var adap = new adau1452_registersAdap();
            adap.saveRegister(new adau1452_registersDto { address = 0x120, length = 4, data = -16038243 });
            adap.saveRegister(new adau1452_registersDto { address = 0x121, length = 4, data = 7 });
            // Same address with new data updates the row, here from a negative value to a positive
            // one.
            adap.saveRegister(new adau1452_registersDto { address = 0x120, length = 4, data = 16038243 });
            // Same data with another length: nothing is written.
            adap.saveRegister(new adau1452_registersDto { address = 0x121, length = 2, data = 7 });

            Assert.Equal(16038243, adap.getRegister(0x120).data);
            // The length stays 4, which shows that the save with unchanged data wrote nothing.
            Assert.Equal(4, adap.getRegister(0x121).length);
            // The rows come back as 0x120 then 0x121; here insert order and address order agree.
            Assert.Equal(new[] { 0x120, 0x121 }, adap.getRegisters().Select(r => r.address));

            // The factory reset dialog makes this same call.
            adap.deleteAddressData();
            Assert.Empty(adap.getRegisters());
        }

        [Fact]
        public void Address_map_looks_names_up_and_keeps_one_row_per_name()
        {
            var adap = new adau1452_registerAdressAdap();
            adap.saveAddress(new adau1452_registerAddressDto { name = "HWGainADAU145XAlg1.target", address = 0x2A });
            adap.saveAddress(new adau1452_registerAddressDto { name = "a'b", address = 0x2B });
            // Saving a name again with the same address must not add a row; the list check below
            // finds two names.
            adap.saveAddress(new adau1452_registerAddressDto { name = "HWGainADAU145XAlg1.target", address = 0x2A });
            Assert.Equal(0x2A, adap.getAddress("HWGainADAU145XAlg1.target").address);

            // A new address for a known name replaces the old one.
            adap.saveAddress(new adau1452_registerAddressDto { name = "HWGainADAU145XAlg1.target", address = 0x2C });
            Assert.Equal(0x2C, adap.getAddress("HWGainADAU145XAlg1.target").address);
            Assert.Equal(0x2B, adap.getAddress("a'b").address);
            // A name that is not stored gives a dto with address 0, not null.
            Assert.Equal(0, adap.getAddress("missing").address);
            // The overload without a name lists every row, in this order.
            Assert.Equal(new[] { "HWGainADAU145XAlg1.target", "a'b" }, adap.getAddress().Select(a => a.name));
        }

        [Fact]
        public void A_write_that_the_database_refuses_is_reported_to_the_caller()
        {
            var dataBase = new baseAdap();
            // Dropping these three tables makes every following write fail inside the database.
            foreach (string table in new[] { "adau1452_registers", "adau1452_address", "crossover" })
                dataBase.executeSql("drop table " + table);

            // The save returns -1 instead of throwing. For crossover rows, this -1 is what makes
            // NewCrossover's saveSection show its message box.
            Assert.Equal(-1, new adau1452_registersAdap().saveRegister(new adau1452_registersDto { address = 0x120, length = 4, data = 1 }));
            Assert.Equal(-1, new util().AudioMatris_DbSetNew(new adau1452_registersDto { address = 0x120, length = 4, data = 1 }));
            Assert.Equal(-1, new adau1452_registerAdressAdap().saveAddress(new adau1452_registerAddressDto { name = "a", address = 1 }));
            Assert.Equal(-1, new crossoverAdap().saveData(new crossoverDto { inputNum = 1, corfrequency = "80", gain = "0" }));
        }
    }
}
