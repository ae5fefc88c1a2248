/*
 * Main window of the Adau1452 audio matrix tool. It connects output input-selectors, name boxes
 * and editor buttons to a local database and a serial device. On load, stored channel records fill
 * the selectors and names. Changing a selector looks up six mux addresses by name, writes four
 * register values through util and stores the choice. The AudioMatris_ methods frame register
 * writes as "$", a command letter, fields and "#", try up to five times and treat a reply starting
 * with 0x05 as acknowledged. The shared errorState stops further mux writes once one fails.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Threading;
using System.Data.SqlClient;
using MetroFramework;
using MetroFramework.Controls;
using MetroFramework.Components;
using MetroFramework.Forms;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;
using AudioMatrisSoftware.utils;
using AudioMatrisSoftware.adapter;


namespace AudioMatrisSoftware
{
    public partial class mainForm : MetroFramework.Forms.MetroForm
    {
        //*************AudioMatris Adau1452***********
        string deger;
        int timer1_counter=0;
        private MetroTabControl metroTabControl1;
        private MetroTabPage metroTabPage1;
        private MetroComboBox cbLineInputSelectortoLineout;
        private MetroComboBox cbLineOut8;
        private MetroLabel metroLabel8;
        private MetroComboBox cbLineOut7;
        private MetroLabel metroLabel7;
        private MetroComboBox cbLineOut6;
        private MetroLabel metroLabel6;
        private MetroComboBox cbLineOut5;
        private MetroLabel metroLabel5;
        private MetroComboBox cbLineOut4;
        private MetroLabel metroLabel4;
        private MetroComboBox cbLineOut3;
        private MetroLabel metroLabel3;
        private MetroComboBox cbLineOut2;
        private MetroLabel metroLabel2;
        private GroupBox groupBox1;
        private MetroTabPage metroTabPage2;
        private MetroButton btEqLineout_1;
        private MetroTabPage metroTabPage13;
        private MetroButton metroButton4;
        private GroupBox groupBox7;
        private MetroComboBox cbOutputSelector;
        private Button button1;
        private GroupBox groupBox10;
        /// <summary>
        /// refresh fills this box from channel 8's record and tbLineName8 from channel 1's, so the
        /// numbers of the name boxes run opposite to the channels for outputs 1-8.
        /// </summary>
        private MetroTextBox tbLineName1;
        private MetroButton btInvLineout_1;
        private MetroButton btVlmLineout_1;
        private GroupBox btLimLineout_8;
        private MetroComboBox cbLineInputSelectortoLineout_8;
        private MetroButton btInvLineout_8;
        private MetroButton btVlmLineout_8;
        private MetroButton btEqLineout_8;
        private MetroTextBox tbLineName8;
        private GroupBox groupBox11;
        private MetroComboBox cbLineInputSelectortoLineout_7;
        private MetroButton btInvLineout_7;
        private MetroButton btVlmLineout_7;
        private MetroButton btEqLineout_7;
        private MetroTextBox tbLineName7;
        private GroupBox groupBox12;
        private MetroComboBox cbLineInputSelectortoLineout_6;
        private MetroButton btInvLineout_6;
        private MetroButton btVlmLineout_6;
        private MetroButton btEqLineout_6;
        private MetroTextBox tbLineName6;
        private GroupBox groupBox13;
        private MetroComboBox cbLineInputSelectortoLineout_5;
        private MetroButton btInvLineout_5;
        private MetroButton btVlmLineout_5;
        private MetroButton btEqLineout_5;
        private MetroTextBox tbLineName5;
        private GroupBox groupBox4;
        private MetroComboBox cbLineInputSelectortoLineout_4;
        private MetroButton btInvLineout_4;
        private MetroButton btVlmLineout_4;
        private MetroButton btEqLineout_4;
        private MetroTextBox tbLineName4;
        private GroupBox groupBox8;
        private MetroComboBox cbLineInputSelectortoLineout_3;
        private MetroButton btInvLineout_3;
        private MetroButton btVlmLineout_3;
        private MetroButton btEqLineout_3;
        private MetroTextBox tbLineName3;
        private GroupBox groupBox2;
        private MetroComboBox cbLineInputSelectortoLineout_2;
        private MetroButton btInvLineout_2;
        private MetroButton btVlmLineout_2;
        private MetroButton btEqLineout_2;
        private MetroTextBox tbLineName2;
        private MetroButton btCrsLineout_8;
        private MetroButton btCrsLineout_7;
        private MetroButton btCrsLineout_6;
        private MetroButton btCrsLineout_5;
        private MetroButton btCrsLineout_4;
        private MetroButton btCrsLineout_3;
        private MetroButton btCrsLineout_2;
        private MetroButton btCrsLineout_1;
        private GroupBox groupBox16;
        private MetroButton btEqLinein_6;
        private MetroTextBox tbLineName14;
        private GroupBox groupBox15;
        private MetroButton btEqLinein_5;
        private MetroTextBox tbLineName13;
        private GroupBox groupBox6;
        private MetroButton btEqLinein_3;
        private MetroTextBox tbLineName11;
        private GroupBox groupBox14;
        private MetroButton btEqLinein_4;
        private MetroTextBox tbLineName12;
        private GroupBox groupBox5;
        private MetroButton btEqLinein_2;
        private MetroTextBox tbLineName10;
        private GroupBox groupBox3;
        private MetroButton btEqLinein_1;
        private MetroTextBox tbLineName9;
        private MetroButton metroButton11;
        private MetroButton btLimLineout_7;
        private MetroButton btLimLineout_6;
        private MetroButton btLimLineout_5;
        private MetroButton btLimLineout_4;
        private MetroButton btLimLineout_3;
        private MetroButton btLimLineout_2;
        private MetroButton btLimLineout_1;
        private MetroTabPage metroTabPage3;
        private MetroComboBox cbMonitor_Hoparlor_Channel_Select;
        private CheckBox cbMute_8;
        private CheckBox cbMute_7;
        private CheckBox cbMute_6;
        private CheckBox cbMute_5;
        private CheckBox cbMute_4;
        private CheckBox cbMute_3;
        private CheckBox cbMute_2;
        private CheckBox cbMute_1;
        private MetroButton metroButton1;
        private MetroTabPage metroTabPage4;
        private MetroButton mbConnectWifi;
        private TextBox tbWifiPassword;
        private MetroButton mbSearchNetworks;
        private DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private MetroButton mbDisconnectWifi;
        private System.Windows.Forms.Timer timer1;
        private MetroButton mbShowNetwork;
        private MetroLabel mlShowNetwork;
        private MetroButton mbWifiFirstSettings;
        private GroupBox groupBox17;
        private GroupBox groupBox9;
        /// <summary>
        /// left_right_set enables this timer whenever a mux register write fails or errorState is
        /// already set.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        private MetroButton metroButton2;
        private MetroButton btGainLinein_1;
        private MetroButton btGainLinein_6;
        private MetroButton btGainLinein_5;
        private MetroButton btGainLinein_3;
        private MetroButton btGainLinein_4;
        private MetroButton btGainLinein_2;
        private MetroButton btMonVol;
        private Label label1;
        private Label label3;
        private Label label2;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label14;
        private Label label13;
        private Label label11;
        private Label label12;
        private Label label10;
        private Label label9;
        private GroupBox groupBox18;
        private Label label15;
        private GroupBox groupBox19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label19;
        private Label label20;
        private MetroButton mbConnectScreen;
        private Label label21;
        /// <summary>
        /// Set to 1 by left_right_set on the first failed write. While it is nonzero, every check
        /// in left_right_set short-circuits before calling util, so no further mux registers are
        /// sent.
        /// </summary>
        private int errorState = 0;
        private System.ComponentModel.IContainer components = null;

        public mainForm()
        {
	           
            InitializeComponent();
	            // Clearing and re-adding fixes which tabs appear and their order: pages 13, 2, 3
	            // and 4. metroTabPage1 is not added back, so it does not appear.
	            this.metroTabControl1.Controls.Clear();
	            this.metroTabControl1.Controls.Add(this.metroTabPage13);
			this.metroTabControl1.Controls.Add(this.metroTabPage2);
			this.metroTabControl1.Controls.Add(this.metroTabPage3);
            this.metroTabControl1.Controls.Add(this.metroTabPage4);
            // The database check runs inside the constructor, so it finishes before the Load event
            // calls refresh.
            baseAdap baseAdap = new baseAdap();
            baseAdap.testDatabese();

        }

        /// <summary>
        /// Copies the stored records for channels 1-14 into the form. Channels 1-8 set both an
        /// input selector and a name box. Channels 9-14 set only a name box.
        /// </summary>
        void refresh()
        {
            // The empty catch ends the refresh silently at the first failure. Controls set before
            // that keep their new values, and the rest keep their designer values.
            try
            {
                inputNumAdap inputNumAdap = new inputNumAdap();
                inputNumDto inputNumDto = inputNumAdap.getData(1);
                // SelectedIndex accepts only -1 or a valid item index. A stored inputNum outside
                // that range throws ArgumentOutOfRangeException, which the catch swallows, so the
                // remaining channels are not loaded.
                cbLineInputSelectortoLineout.SelectedIndex = inputNumDto.inputNum;
                tbLineName8.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(2);
                cbLineInputSelectortoLineout_2.SelectedIndex = inputNumDto.inputNum;
                tbLineName7.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(3);
                cbLineInputSelectortoLineout_3.SelectedIndex = inputNumDto.inputNum;
                tbLineName6.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(4);
                cbLineInputSelectortoLineout_4.SelectedIndex = inputNumDto.inputNum;
                tbLineName5.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(5);
                cbLineInputSelectortoLineout_5.SelectedIndex = inputNumDto.inputNum;
                tbLineName4.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(6);
                cbLineInputSelectortoLineout_6.SelectedIndex = inputNumDto.inputNum;
                tbLineName3.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(7);
                cbLineInputSelectortoLineout_7.SelectedIndex = inputNumDto.inputNum;
                tbLineName2.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(8);
                cbLineInputSelectortoLineout_8.SelectedIndex = inputNumDto.inputNum;
                tbLineName1.Text = inputNumDto.lineName;

                // Channels 9-14 have no selector here, so only their names are shown.
                inputNumDto = inputNumAdap.getData(9);
                tbLineName9.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(10);
                tbLineName10.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(11);
                tbLineName11.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(12);
                tbLineName12.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(13);
                tbLineName13.Text = inputNumDto.lineName;

                inputNumDto = inputNumAdap.getData(14);
                tbLineName14.Text = inputNumDto.lineName;
            }
            catch
            {}

        }



        private void mainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit ends the whole application, so any equalizer or crossover windows
            // opened from this form close with it.
            Application.Exit();
        }

        private void mainForm_Load(object sender, EventArgs e)
        {
            // Load fires after the constructor, so the tab layout and database check are already
            // done when the controls are filled.
            refresh();
        }



        /// <summary>
        /// Stores the register in the database, then sends it to the device as an 'R' frame. After
        /// five failed attempts it shows the retry message. Either way it returns nothing and
        /// pauses 50 ms.
        /// </summary>
        public void AudioMatris_DbSet_(adau1452_registersDto inDto)
        {
            adau1452_registersAdap adau1452_registersAdap = new adau1452_registersAdap();
            // The database is updated before sending, so it holds the new value even when the
            // device never acknowledges.
            adau1452_registersAdap.saveRegister(inDto);

            serialPort serialPort = new serialPort();

            // Only the first sample_length bytes are passed to deviceWriteRead. Here that is 11 of
            // the 1024.
            byte[] sample = new byte[1024];
            int sample_length = 0;

            sample[sample_length ++] = 0x24;                    //$
            sample[sample_length ++] = 0x52;                    //R
            // Each (byte) cast keeps the low eight bits of the shifted value. For example, address
            // 0x1234 and data 0x01020304 give the bytes 12 34 then 01 02 03 04, so only the low 16
            // bits of address are sent.
            sample[sample_length ++] = (byte)(inDto.type);      //type
            sample[sample_length ++] = (byte)(inDto.address >> 8);   //address bit 8+
            sample[sample_length ++] = (byte)(inDto.address);        //address bit 0-
            sample[sample_length ++] = (byte)(inDto.length);         //length
            sample[sample_length ++] = (byte)(inDto.data >> 24);     //data bit 24+
            sample[sample_length ++] = (byte)(inDto.data >> 16);     //data bit 16-23
            sample[sample_length ++] = (byte)(inDto.data >> 8);      //data bit 8-15
            sample[sample_length ++] = (byte)(inDto.data);           //data bit 0-7
            sample[sample_length++] = 0x23;                     //#

            // The test reads i and then decrements it. With i starting at 5 the body runs for 5,
            // 4, 3, 2 and 1, giving five attempts. If the last attempt fails, the final test
            // leaves i at -1. A break leaves i between 0 and 4.
            int i = 5;
            while (i-- > 0)
            {

                byte[] receive = serialPort.deviceWriteRead(sample, sample_length);

                // A null reply counts as a failed attempt. A reply whose first byte is not 0x05
                // also falls through to another attempt.
                if (receive == null)
                {
                    continue;
                }
                else if (receive[0] == 0x05)
                {
                    break;
                }
            }

            // i is negative only when all five attempts ran without an acknowledgement.
            if (i < 0)
                MessageBox.Show("Tekrar Deneyiniz!");

            // The 50 ms pause runs on the UI thread and spaces this frame from the next one sent.
            System.Threading.Thread.Sleep(50);

        }

        /// <summary>
        /// Same frame as AudioMatris_DbSet_ but with command 'X'. Returns 1 on acknowledgement and
        /// -1 after five failed attempts. No message box is shown.
        /// </summary>
        public int AudioMatris_DbSave(adau1452_registersDto inDto)
        {
            adau1452_registersAdap adau1452_registersAdap = new adau1452_registersAdap();
            // The register is saved again even when the caller read it from the database. When
            // called from AudioMatris_DbSave_List, the value written back is the one just read.
            adau1452_registersAdap.saveRegister(inDto);

            serialPort serialPort = new serialPort();

            byte[] sample = new byte[1024];
            int sample_length = 0;

            sample[sample_length++] = 0x24;                    //$
            sample[sample_length++] = 0x58;                    //X
            sample[sample_length++] = (byte)(inDto.type);      //type
            sample[sample_length++] = (byte)(inDto.address >> 8);   //address bit 8+
            sample[sample_length++] = (byte)(inDto.address);        //address bit 0-
            sample[sample_length++] = (byte)(inDto.length);         //length
            sample[sample_length++] = (byte)(inDto.data >> 24);     //data bit 24+
            sample[sample_length++] = (byte)(inDto.data >> 16);     //data bit 16-23
            sample[sample_length++] = (byte)(inDto.data >> 8);      //data bit 8-15
            sample[sample_length++] = (byte)(inDto.data);           //data bit 0-7
            sample[sample_length++] = 0x23;                     //#



            int i = 5;
            while (i-- > 0)
            {

                byte[] receive = serialPort.deviceWriteRead(sample, sample_length);

                // Null is tested first, so receive[0] is read only on a non-null reply.
                if ((receive != null) && (receive[0] == 0x05))
                {
                    return 1;
                }
            }

            if (i < 0)
                return -1;
            return 0; 

        }

        /// <summary>
        /// Uploads every stored register to the device. It sends a "$Z#" frame, then each register
        /// as an 'X' frame, then a "$L#" frame. Each framing step gets five attempts with a 0x05
        /// acknowledgement. The method returns 1 on success and 0 after showing the retry message.
        /// </summary>
        public int AudioMatris_DbSave_List()
        {
            adau1452_registersAdap adau1452_registersAdap = new adau1452_registersAdap();

            serialPort serialPort = new serialPort();

            byte[] sample = new byte[1024];
            int sample_length = 0;

            // The opening frame carries no fields, only '$', 'Z' and '#'.
            sample[sample_length++] = 0x24;                    //$
            sample[sample_length++] = 0x5a;                    //Z
            sample[sample_length++] = 0x23;                     //#

            int i = 5;
            while (i-- > 0)
            {

                byte[] receive = serialPort.deviceWriteRead(sample, sample_length);

                if ((receive != null) && (receive[0] == 0x05))
                {
                    break;
                }
            }

            // If the opening frame is not acknowledged, the method stops before reading or sending
            // any register.
            if (i < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
                return 0;
            }
            System.Threading.Thread.Sleep(50);

            // The register list is read only after the device acknowledged the opening frame. An
            // empty list goes straight to the closing frame.
            List<adau1452_registersDto> adau1452_registerDtoList = adau1452_registersAdap.getRegisters();

            int j = 0;
            // A failed register write decrements k, so the same register is sent again. j counts
            // failures across the whole list and is never reset per register. The test compares j
            // before incrementing, so the upload gives up on the 1002nd failed call. Each of those
            // calls is itself up to five attempts.
            for (int k = 0; k < adau1452_registerDtoList.Count; k++)
            {
                if (AudioMatris_DbSave(adau1452_registerDtoList[k]) < 0)
                {
                    k--;
                    if (j++ > 1000)
                    {
                        MessageBox.Show("Tekrar Deneyiniz!");
                        return 0;
                    }
                }
            }

            // sample_length is reset so the closing frame overwrites the buffer from the start.
            sample_length = 0;
            sample[sample_length++] = 0x24;                    //$
            sample[sample_length++] = 0x4c;                    //L
            sample[sample_length++] = 0x23;                     //#

            i = 5;
            while (i-- > 0)
            {

                byte[] receive = serialPort.deviceWriteRead(sample, sample_length);

                if ((receive != null) && (receive[0] == 0x05))
                {
                    break;
                }
            }

            if (i < 0)
            {
                MessageBox.Show("Tekrar Deneyiniz!");
                return 0;
            }
            System.Threading.Thread.Sleep(50);
            // Returns 1 only after the opening frame, every register and the closing frame were
            // all acknowledged.
            return 1;
        }



        /// <summary>
        /// Output 1's input selector. It resolves its six mux addresses, writes them and records
        /// the choice as channel 1's inputNum.
        /// </summary>
        private void cbLineInputSelectortoLineout_SelectedIndexChanged(object sender, EventArgs e)
        {
            inputNumDto inputNumDto = new inputNumDto();
            inputNumAdap inputNumAdap = new inputNumAdap();

            adau1452_registerAdressAdap adau1452_registerAdressAdap = new adau1452_registerAdressAdap();
            adau1452_registerAddressDto adau1452_registerAddressDto = new adau1452_registerAddressDto();

            int mux1 = 0;
            int mux2 = 0;
            int mux3 = 0;
            int mux4 = 0;
            int mux5 = 0;
            int mux6 = 0;

            // The lookups are not in numeric order: mux3 comes from ns5, mux4 from ns3 and mux5
            // from ns4. left_right_set uses the mux positions, so swapping these changes which
            // register gets which value.
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns1.index");  //MUX_L
            mux1 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns2.index"); //MUX_L
            mux2 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns5.index");  //MUX_L
            mux3 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns3.index"); //MUX_L
            mux4 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns4.index");  //MUX_L
            mux5 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns6.index"); //MUX_L
            mux6 = adau1452_registerAddressDto.address;


            // When no item is selected this is -1. In left_right_set, -1 picks mux1 and mux4, and
            // -1 % 3 in C# is -1, so -1 becomes the written data.
            int selected_index = cbLineInputSelectortoLineout.SelectedIndex;


            left_right_set( mux1, mux2, mux3,  mux4,  mux5,  mux6,  selected_index);

            // The stored record is loaded first so its lineName is kept. Only channelNum and
            // inputNum are overwritten. This save runs even when left_right_set stopped early on
            // an error.
            inputNumDto = inputNumAdap.getData(1);
            inputNumDto.channelNum = 1;
            inputNumDto.inputNum = selected_index;
            inputNumAdap.saveData(inputNumDto);

           
        }

        /// <summary>
        /// Each line must be "name&lt;TAB&gt;address". A line without a tab throws
        /// IndexOutOfRangeException. Convert.ToUInt16 reads the address as decimal and throws for
        /// text that is not a number or lies outside 0..65535. Either exception ends the
        /// import at that line.
        /// </summary>
        private void updateAddressDatabase(string line)
        {
			// Fields after the second tab are ignored.
			string[] fields = line.Split('\t');

            adau1452_registerAdressAdap adu = new adau1452_registerAdressAdap();
			adau1452_registerAddressDto dto = new adau1452_registerAddressDto();

			dto.name = fields[0];
			dto.address = Convert.ToUInt16(fields[1]);
			// A negative result from saveAddress becomes an exception, so the import stops at this
			// line like a parse error.
			if (adu.saveAddress(dto) < 0)
				throw new Exception("the address of " + dto.name + " was not stored");
        }

        /// <summary>
        /// Replaces the register-address table with the lines of a chosen .dat file, then clears
        /// the stored register values through the register adapter.
        /// </summary>
        private void metroButton4_Click(object sender, EventArgs e)
        {
            Stream myStream = null;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.InitialDirectory = @"c:\";
            openFileDialog1.Filter = "dat files (*.dat)|*.dat";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if ((myStream = openFileDialog1.OpenFile()) != null)
                    {
                        // The reader owns the dialog's stream and closes it, also when a line fails.
                        using (StreamReader reader = new StreamReader(myStream))
                        {
                        string read;

						adau1452_registerAdressAdap adu = new adau1452_registerAdressAdap();	
						// The address table is emptied before any line is read. If a line fails,
						// the table holds only the lines before it.
						adu.deleteAddressData();
                        while ((read = reader.ReadLine()) != null)
                        {
							updateAddressDatabase(read);
                        }
                        reader.Close();
                        }
                    }

                    adau1452_registersAdap new_adap = new adau1452_registersAdap();
                    // Reached only when every line imported. A failure jumps to the catch, so
                    // stored register values and the success message are skipped.
                    new_adap.deleteAddressData();

                    MessageBox.Show("Yeni adresler veri tabanına eklendi.");

                }

                catch (Exception ex)
                {
                    // This catch also receives the format, range and save exceptions from
                    // updateAddressDatabase, not only file-read errors.
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }
            }
        }


        private void metroButton1_Click(object sender, EventArgs e)
        {
        }

        //*******************************************************************************************************************************butonlar

		private void button1_Click(object sender, EventArgs e)
        {
            // Runs the full upload. The return value is unused here, since failures already show
            // their own message.
            AudioMatris_DbSave_List();
        }

        /// <summary>
        /// The first NewEqualizer argument is the zero-based output index, 0 to 7 across the eight
        /// buttons, and the second is 0 for all of them. Show is non-modal, so each click opens
        /// another independent window.
        /// </summary>
        private void btEqLineout_1_Click(object sender, EventArgs e)        //line1 equalizer
        {
            NewEqualizer frm = new NewEqualizer(0, 0);
            frm.Focus();
            frm.Show();
        }

        private void cbInputSelector_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btEqLineout_2_Click(object sender, EventArgs e)         //line2 equlizer
        {
            NewEqualizer frm = new NewEqualizer(1, 0);
            frm.Focus();
            frm.Show();
        }

        private void btEqLineout_3_Click(object sender, EventArgs e)        //line 3 equlizer
        {
            NewEqualizer frm = new NewEqualizer(2, 0);
            frm.Focus();
            frm.Show();
        }

        private void btEqLineout_4_Click(object sender, EventArgs e)
        {
            NewEqualizer frm = new NewEqualizer(3, 0);
            frm.Focus();
            frm.Show();
        }

        private void btEqLineout_5_Click(object sender, EventArgs e)
        {
            NewEqualizer frm = new NewEqualizer(4, 0);
            frm.Focus();
            frm.Show();
        }

        private void btEqLineout_6_Click(object sender, EventArgs e)
        {
            NewEqualizer frm = new NewEqualizer(5, 0);
            frm.Focus();
            frm.Show();
        }

        private void btEqLineout_7_Click(object sender, EventArgs e)
        {
            NewEqualizer frm = new NewEqualizer(6, 0);
            frm.Focus();
            frm.Show();
        }

        private void btEqLineout_8_Click(object sender, EventArgs e)
        {
            NewEqualizer frm = new NewEqualizer(7, 0);
            frm.Focus();
            frm.Show();
        }

        private void metroLabel13_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The NewCrossover argument is the zero-based output index, 0 to 7 across the eight
        /// buttons. Each click opens a new non-modal window.
        /// </summary>
        private void btCrsLineout_1_Click(object sender, EventArgs e)
        {
            NewCrossover frm = new NewCrossover(0);
            frm.Focus();
            frm.Show();
        }

        private void btCrsLineout_2_Click(object sender, EventArgs e)
        {
            NewCrossover frm = new NewCrossover(1);
            frm.Focus();
            frm.Show();
        }

        private void btCrsLineout_3_Click(object sender, EventArgs e)
        {
            NewCrossover frm = new NewCrossover(2);
            frm.Focus();
            frm.Show();
        }

        private void btCrsLineout_4_Click(object sender, EventArgs e)
        {
            NewCrossover frm = new NewCrossover(3);
            frm.Focus();
            frm.Show();
        }

        private void btCrsLineout_5_Click(object sender, EventArgs e)
        {
            NewCrossover frm = new NewCrossover(4);
            frm.Focus();
            frm.Show();
        }

        private void btCrsLineout_6_Click(object sender, EventArgs e)
        {
            NewCrossover frm = new NewCrossover(5);
            frm.Focus();
            frm.Show();
        }

        private void btCrsLineout_7_Click(object sender, EventArgs e)
        {
            NewCrossover frm = new NewCrossover(6);
            frm.Focus();
            frm.Show();
        }

        private void btCrsLineout_8_Click(object sender, EventArgs e)
        {
            NewCrossover frm = new NewCrossover(7);
            frm.Focus();
            frm.Show();
        }






        private void metroButton3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Output 2's selector. It follows the channel 1 handler, with the mux names ns31 to ns36
        /// taken in the same 1, 2, 5, 3, 4, 6 order and the choice saved as channel 2.
        /// </summary>
        private void cbLineInputSelectortoLineout_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            inputNumDto inputNumDto = new inputNumDto();
            inputNumAdap inputNumAdap = new inputNumAdap();

            adau1452_registerAdressAdap adau1452_registerAdressAdap = new adau1452_registerAdressAdap();

            int mux1 = 0;
            int mux2 = 0;
            int mux3 = 0;
            int mux4 = 0;
            int mux5 = 0;
            int mux6 = 0;

            adau1452_registerAddressDto adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns31.index");  //MUX_L
            mux1 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns32.index"); //MUX_L
            mux2 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns35.index");  //MUX_L
            mux3 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns33.index"); //MUX_L
            mux4 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns34.index");  //MUX_L
            mux5 = adau1452_registerAddressDto.address;
            adau1452_registerAddressDto = adau1452_registerAdressAdap.getAddress("monomuxSigma300ns36.index"); //MUX_L
            mux6 = adau1452_registerAddressDto.address;

            int selected_index = cbLineInputSelectortoLineout_2.SelectedIndex;
            left_right_set(mux1, mux2, mux3, mux4, mux5, mux6, selected_index);

            inputNumDto = inputNumAdap.getData(2);
            inputNumDto.channelNum = 2;
            inputNumDto.inputNum = selected_index;
            inputNumAdap.saveData(inputNumDto);
        }

        /// <summary>
        /// Writes four 4-byte mux registers for one output. Indexes 0-2 use mux1 and mux4 with data
        /// index % 3, and write 0 to mux3 and mux6. Indexes 3-5 use mux2 and mux5 with data index %
        /// 3, and write 1 to mux3 and mux6. Index 6 writes 0 to mux2 and mux5 and 2 to mux3 and
        /// mux6. The first failure stops the remaining writes.
        /// </summary>
        void left_right_set(int mux1, int mux2, int mux3, int mux4, int mux5, int mux6, int selected_index)
        {
            adau1452_registersDto adau1452_registersDto = new adau1452_registersDto();

            adau1452_registerAdressAdap adau1452_registerAdressAdap = new adau1452_registerAdressAdap();
            adau1452_registerAddressDto adau1452_registerAddressDto = new adau1452_registerAddressDto();
            util util = new util();

            // For example, index 4 sends 1 to mux2, then 1 to mux3, 1 to mux5 and 1 to mux6. Index
            // 1 sends 1 to mux1, then 0 to mux3, 1 to mux4 and 0 to mux6.
            adau1452_registersDto.address = selected_index < 3 ? mux1 : mux2;
            adau1452_registersDto.length = 4;
            adau1452_registersDto.data = selected_index % 3;

            // When errorState is already set, the || short-circuits and util is not called. A
            // negative result from util also counts as failure. Either way the remaining writes
            // are skipped and timer2 is enabled.
            if (errorState != 0 || util.AudioMatris_DbSet(adau1452_registersDto) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }

            // mux3 gets 0 for indexes below 3, 2 for index 6 and 1 otherwise, so it is the only
            // write that separates index 6 from index 3.
            adau1452_registersDto.address = mux3;
            adau1452_registersDto.length = 4;
            if (selected_index == 6)
            {
                adau1452_registersDto.data = 2;
            }
            else
            {
                adau1452_registersDto.data = selected_index < 3 ? 0 : 1;
            }
            if (errorState != 0 || util.AudioMatris_DbSet(adau1452_registersDto) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }

            // Same address choice and data as the first write, applied to the mux4/mux5 pair.
            adau1452_registersDto.address = selected_index < 3 ? mux4 : mux5;
            adau1452_registersDto.length = 4;
            adau1452_registersDto.data = selected_index % 3;
            if (errorState != 0 || util.AudioMatris_DbSet(adau1452_registersDto) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }


            // mux6 receives the same value as mux3 for every index.
            adau1452_registersDto.address = mux6;
            adau1452_registersDto.length = 4;
            if (selected_index == 6)
            {
                adau1452_registersDto.data = 2;
            }
            else
            {
                adau1452_registersDto.data = selected_index < 3 ? 0 : 1;
            }
            if (errorState != 0 || util.AudioMatris_DbSet(adau1452_registersDto) < 0)
            {
                errorState = 1;
                timer2.Enabled = true;
                return;
            }
        }

    }





}
