/*
 * Each test sets up stored rows or address-map names, drives the start form, main window or
 * factory-reset window inside Ui.Run, and then checks what reached the device log, what the
 * adaptor classes read back from storage, and the messages returned by TakeMessages.
 * AddressMap.Add registers register names and returns their addresses, which AddressMap.LastSent
 * then looks up in the logged "R" frames. Tests that check persistence open a second main window
 * after the first is gone and read its controls back. The order is fixed: act on the window,
 * dispose it, then assert on the log and on storage.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using Xunit;

namespace AudioMatrisSoftware.Tests
{
    /// <summary>
    /// The start form and what the main window does. A main window is disposed rather than closed:
    /// closing it ends the program (Application.Exit), and with it the tests' UI thread.
    /// </summary>
    public class MainFormTests : WindowTest
    {

        [Fact]
        public void The_start_form_finds_the_device_keeps_its_port_and_opens_the_main_window()
        {
            // An empty port name and a closed port leave the start form to find the device itself,
            // so the assertion below can only pass if the found port was saved.
            Properties.Settings.Default.PortName = "";
            new utils.serialPort().deviceClose();

            Ui.Run(() =>
            {
                var entrance = Ui.Open(new AudioMatrisEntrance());
                Assert.Equal(DeviceLog.Port, Properties.Settings.Default.PortName);
                // The main window appears some time after the start form opens, so the test waits
                // for it rather than checking at once.
                Ui.Until(() => Application.OpenForms.OfType<mainForm>().Any());
                Assert.False(entrance.Visible);
                Application.OpenForms.OfType<mainForm>().Single().Dispose();
                entrance.Dispose();
            });
            // Read after Ui.Run returns, so every frame sent while the forms were open is in the
            // log; only the first frame is checked here.
            Assert.Equal("S", DeviceLog.Lines()[0]);
        }

        [Fact]
        public void A_source_routed_to_each_line_out_writes_its_muxes_and_is_shown_at_the_next_start()
        {
            // Line-out k's six mux registers start at these numbers; the combo of line-out 1 has no suffix.
            int[] bases = { 1, 31, 37, 43, 49, 55, 61, 67 };
            string[] combos = { "cbLineInputSelectortoLineout", "cbLineInputSelectortoLineout_2", "cbLineInputSelectortoLineout_3", "cbLineInputSelectortoLineout_4", "cbLineInputSelectortoLineout_5", "cbLineInputSelectortoLineout_6", "cbLineInputSelectortoLineout_7", "cbLineInputSelectortoLineout_8" };
            // Registers six consecutive numbers from each base, for example 31 to 36 for line-out
            // 2, so that every mux of every line-out has an address.
            var map = AddressMap.Add(bases.SelectMany(b => Enumerable.Range(b, 6)).Select(n => "monomuxSigma300ns" + n + ".index"));
            // Turns a mux number into the address AddressMap gave it.
            int mux(int number) => map["monomuxSigma300ns" + number + ".index"];

            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                // Sources are (k + 1) % 7, so line-outs 1 to 8 get 1, 2, 3, 4, 5, 6, 0, 1: every
                // index 0 to 6 is used, and 1 is used twice.
                for (int k = 0; k < 8; k++)
                    Ui.Get<ComboBox>(window, combos[k]).SelectedIndex = (k + 1) % 7;
                window.Dispose();
            });

            for (int k = 0; k < 8; k++)
            {
                // The source picks a group (0 for 0 to 2, 1 for 3 to 5, 2 for 6) and a value
                // within it (source % 3). Line-out 4 (k 3, base 43) gets source 4: muxes 44 and 46
                // receive 1, and 47 and 48 receive group 1. Line-out 7 gets source 0: muxes 61 and
                // 63 receive 0, and 65 and 66 receive group 0.
                int source = (k + 1) % 7, b = bases[k], group = source == 6 ? 2 : source < 3 ? 0 : 1;
                Assert.Equal(source % 3, AddressMap.LastSent("R", mux(source < 3 ? b : b + 1)));
                Assert.Equal(group, AddressMap.LastSent("R", mux(b + 4)));
                Assert.Equal(source % 3, AddressMap.LastSent("R", mux(source < 3 ? b + 2 : b + 3)));
                Assert.Equal(group, AddressMap.LastSent("R", mux(b + 5)));
                // The routing is also stored under channel k + 1, and the reopened window below
                // reads it back from there.
                Assert.Equal(source, new inputNumAdap().getData(k + 1).inputNum);
            }

            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                // The same sequence that was selected comes back from storage.
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 0, 1 }, combos.Select(c => Ui.Get<ComboBox>(window, c).SelectedIndex));
                window.Dispose();
            });
        }

        [Fact]
        public void Line_names_are_stored_on_Enter_and_shown_at_the_next_start_also_after_channels_with_no_row()
        {
            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                // Ui.Enter presses Enter in each box, which is what makes the name get stored.
                for (int box = 1; box <= 14; box++)
                    Ui.Enter(Ui.Get<TextBox>(window, "tbLineName" + box), "Hat " + box);
                window.Dispose();
            });

            // Boxes 1 to 8 are line-outs 8 to 1; boxes 9 to 14 are lines 9 to 14.
            Assert.Equal("Hat 1", new inputNumAdap().getData(8).lineName);
            // Box 8 lands on line-out 1, which is the reverse order of boxes 1 to 8.
            Assert.Equal("Hat 8", new inputNumAdap().getData(1).lineName);
            Assert.Equal("Hat 12", new inputNumAdap().getData(12).lineName);
            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                for (int box = 1; box <= 14; box++)
                    Assert.Equal("Hat " + box, Ui.Get<TextBox>(window, "tbLineName" + box).Text);
                window.Dispose();
            });

            // Channels before a stored one may have no row: a name and a routing of later channels still show.
            new inputNumAdap().deleteAllData();
            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                Ui.Enter(Ui.Get<TextBox>(window, "tbLineName12"), "Mikrofon 2");
                // Index 6 is the last source, the one in group 2 in the routing test above.
                Ui.Get<ComboBox>(window, "cbLineInputSelectortoLineout_5").SelectedIndex = 6;
                window.Dispose();
            });
            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                Assert.Equal("Mikrofon 2", Ui.Get<TextBox>(window, "tbLineName12").Text);
                Assert.Equal(6, Ui.Get<ComboBox>(window, "cbLineInputSelectortoLineout_5").SelectedIndex);
                window.Dispose();
            });
        }

        [Fact]
        public void An_address_map_file_replaces_the_map_and_the_stored_register_values()
        {
            // A name that the import must remove, since the file replaces the whole map.
            AddressMap.Add(new[] { "old.name" });
            // A stored register value that a successful import must also remove.
            new adau1452_registersAdap().saveRegister(new adau1452_registersDto { address = 5, length = 4, data = 9 });
            string file = Path.GetFullPath("map-test.dat");
            // Each line is a name, a tab and an address, in the format the import reads.
            File.WriteAllText(file, "HWGainADAU145XAlg1.target\t42\nmonomuxSigma300ns7.index\t1234\n");

            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                // Set before the click, so the file picked by the import is this one.
                Ui.FileToOpen = file;
                Ui.Click(Ui.Get<Button>(window, "metroButton4"));
                window.Dispose();
            });

            var names = new adau1452_registerAdressAdap().getAddress();
            // Only the file's names are left, in the file's order, and old.name is gone.
            Assert.Equal(new[] { "HWGainADAU145XAlg1.target", "monomuxSigma300ns7.index" }, names.Select(n => n.name));
            Assert.Equal(1234, new adau1452_registerAdressAdap().getAddress("monomuxSigma300ns7.index").address);
            Assert.Empty(new adau1452_registersAdap().getRegisters());
            // The import reports exactly one message.
            Assert.Equal(new[] { "Yeni adresler veri tabanına eklendi." }, TakeMessages());
        }

        [Fact]
        public void An_address_map_line_without_a_tab_ends_the_import_there_and_says_so()
        {
            new adau1452_registersAdap().saveRegister(new adau1452_registersDto { address = 5, length = 4, data = 9 });
            string file = Path.GetFullPath("map-bad.dat");
            // The middle line has no tab, so last.name comes after the point where the import
            // stops.
            File.WriteAllText(file, "first.name\t10\nno tab here\nlast.name\t11\n");

            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                Ui.FileToOpen = file;
                Ui.Click(Ui.Get<Button>(window, "metroButton4"));
                window.Dispose();
            });

            // Lines read before the bad one stay imported, and nothing after it is.
            Assert.Equal(new[] { "first.name" }, new adau1452_registerAdressAdap().getAddress().Select(n => n.name));
            // Unlike a successful import, a failed one keeps the stored register values.
            Assert.Equal(9, new adau1452_registersAdap().getRegister(5).data);
            Assert.StartsWith("Error: Could not read file from disk.", TakeMessages().Single());
        }

        [Fact]
        public void Save_to_device_sends_the_stored_registers_as_a_saved_program()
        {
            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                var registers = new adau1452_registersAdap();
                // Removes stored registers left by the window's start, so only the two below are
                // sent.
                registers.deleteAddressData();
                registers.saveRegister(new adau1452_registersDto { address = 700, length = 4, data = 3 });
                registers.saveRegister(new adau1452_registersDto { address = 701, length = 4, data = -4 });
                // Clearing after the window has opened leaves only the frames caused by the click
                // in the log.
                DeviceLog.Clear();
                Ui.Click(Ui.Get<Button>(window, "button1"));
                window.Dispose();
            });

            // The frames are Z, then one X frame per stored register giving 0, address, length and
            // data, with the negative data sent as a signed number, then L.
            Assert.Equal(new[] { "Z", "X 0 700 4 3", "X 0 701 4 -4", "L" }, DeviceLog.Lines());
        }

        [Fact]
        public void The_monitor_channel_and_the_input_mutes_write_their_registers()
        {
            // Nine mute registers plus mux 7, which the monitor selection writes.
            var map = AddressMap.Add(Enumerable.Range(1, 9).Select(n => "MuteNoSlewADAU145XAlg" + n + ".mute").Concat(new[] { "monomuxSigma300ns7.index" }));

            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                var monitor = Ui.Get<ComboBox>(window, "cbMonitor_Hoparlor_Channel_Select");
                // Two selections in a row, so the log shows both what selecting 2 writes and what
                // selecting 8 writes.
                monitor.SelectedIndex = 2;
                monitor.SelectedIndex = 8;
                for (int n = 1; n <= 8; n++)
                    Ui.Get<CheckBox>(window, "cbMute_" + n).Checked = true;
                // Only box 3 ends unchecked, which the per-register check below relies on.
                Ui.Get<CheckBox>(window, "cbMute_3").Checked = false;
                window.Dispose();
            });

            // The main window's start writes the four muxes of each of the eight line-outs first.
            string[] sent = DeviceLog.Wait(32 + 3 + 9).Skip(32).ToArray();
            // Selecting index 2 sends mute 9 as 1 and then mux 7 as 5, and selecting index 8 sends
            // mute 9 as 0, in that order.
            Assert.Equal(new[] { "R 0 " + map["MuteNoSlewADAU145XAlg9.mute"] + " 4 1", "R 0 " + map["monomuxSigma300ns7.index"] + " 4 5", "R 0 " + map["MuteNoSlewADAU145XAlg9.mute"] + " 4 0" }, sent.Take(3));
            Assert.Equal(5, AddressMap.LastSent("R", map["monomuxSigma300ns7.index"]));
            for (int n = 1; n <= 8; n++)
                Assert.Equal(n == 3 ? 1 : 0, AddressMap.LastSent("R", map["MuteNoSlewADAU145XAlg" + n + ".mute"]));
        }

        [Fact]
        public void WiFi_search_pick_connect_show_poll_disconnect_and_first_settings()
        {
            Ui.Run(() =>
            {
                var window = Ui.Open(new mainForm());
                var networks = Ui.Get<DataGridView>(window, "dataGridView1");
                Ui.Click(Ui.Get<Button>(window, "mbSearchNetworks"));
                // Empty rows have null cells, so only the names of the networks found are
                // compared.
                Assert.Equal(new object[] { "Ev", "Ofis" }, networks.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).Where(v => v != null));

                networks.CurrentCell = networks.Rows[1].Cells[0];
                // Setting the current cell alone is not used; the cell click handler is raised
                // directly for column 0, row 1, which picks that network.
                Ui.Raise(networks, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(0, 1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                Assert.Equal("Ofis", Ui.Get<Label>(window, "label19").Text);

                // The quote and the comma show how the join command escapes them: each gets a
                // backslash, as the expected AT CWJAP line shows.
                Ui.Get<TextBox>(window, "tbWifiPassword").Text = "pa\"ss,word";
                Ui.Click(Ui.Get<Button>(window, "mbConnectWifi"));
                var status = Ui.Get<DataGridView>(window, "dataGridView2");
                // The address columns fill in after the connect command has been answered, so the
                // test waits for the third cell.
                Ui.Until(() => status.RowCount > 0 && status.Rows[0].Cells[2].Value != null);
                Assert.Equal(new object[] { "127.0.0.2", "127.0.0.1", "255.0.0.0" }, status.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

                var shown = Ui.Get<Label>(window, "mlShowNetwork");
                Ui.Click(Ui.Get<Button>(window, "mbShowNetwork"));
                Assert.Equal("Ofis", shown.Text);
                Ui.Click(Ui.Get<Button>(window, "mbDisconnectWifi"));
                Ui.Click(Ui.Get<Button>(window, "mbShowNetwork"));
                // Once disconnected, showing the network gives the not-connected text.
                Assert.Equal("Herhangi Bir Ağa Bağlı Değil", shown.Text);

                Ui.Click(Ui.Get<Button>(window, "mbWifiFirstSettings"));
                // The first-settings result arrives as a message some time after the click.
                Ui.Until(() => Ui.Messages.Count > 0);
                window.Dispose();
            });

            Assert.Equal(new[] { "İlk Ayarlar Başarıyla Yüklendi" }, TakeMessages());
            // Polls repeat some commands, so only each command's first appearance is kept, in the
            // order sent.
            string[] commands = DeviceLog.Lines().Where(l => l.StartsWith("AT ")).Distinct().ToArray();
            Assert.Equal(new[] { "AT CWLAP", "AT CWJAP=\"Ofis\",\"pa\\\"ss\\,word\"", "AT CIPSTA?", "AT CWJAP?", "AT CWQAP", "AT CWMODE=3", "AT CIPMUX=1" }, commands);
        }

        [Fact]
        public void Back_to_factory_clears_the_stored_settings_and_keeps_the_address_map()
        {
            // This name must survive the factory reset.
            AddressMap.Add(new[] { "kept.name" });
            // One row in each store that the reset must empty.
            new equalizerAdap().saveData(new equalizerDto { outNum = 1, filterNum = 1, frequency = "100" });
            new crossoverAdap().saveData(new crossoverDto { inputNum = 1, corfrequency = "80" });
            new volumeAdap().saveData(new volumeDto { inputNum = 1, value = "-10" });
            new inverterAdap().saveData(new inverterDto { inputNum = 1, enable_disable = 1 });
            new limiterAdap().saveData(new limiterDto { inputNum = 1, rms_tc = "1", decay = "5", threshold = "0" });
            new inputNumAdap().saveData(new inputNumDto { channelNum = 1, inputNum = 2, lineName = "Sahne" });
            new adau1452_registersAdap().saveRegister(new adau1452_registersDto { address = 9, length = 4, data = 1 });

            Ui.Run(() =>
            {
                var window = Ui.Open(new BackToFactory());
                Ui.Click(Ui.Get<Button>(window, "metroButton1"));
                Assert.Equal("Done.", Ui.Get<Label>(window, "metroLabel1").Text);
                // This window is closed rather than disposed, unlike a main window.
                window.Close();
            });

            Assert.Empty(new equalizerAdap().getAllData());
            Assert.Empty(new crossoverAdap().getAllData());
            Assert.Empty(new volumeAdap().getAllData());
            Assert.Empty(new inverterAdap().getAllData());
            Assert.Empty(new limiterAdap().getAllData());
            Assert.Empty(new inputNumAdap().getAllData());
            Assert.Empty(new adau1452_registersAdap().getRegisters());
            // The address map is the only thing left as it was.
            Assert.Equal("kept.name", new adau1452_registerAdressAdap().getAddress().Single().name);
        }
    }
}
