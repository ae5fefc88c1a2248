/*
 * Sends AT command strings to the device through serialPort and shows the replies on this form,
 * alongside handlers that open the Volume and BackToFactory forms and save line names on Enter.
 * Every command is copied into a 1024-byte buffer between a leading '$' and a trailing "\r\n*",
 * tried up to five times, and "Tekrar Deneyiniz!" is shown when every attempt fails. timer1
 * repeatedly queries the station address and passes the reply to dataGridParseForState until
 * timer1_counter runs down, while timer2 reports errorState and clears it. The first-settings
 * button chains ATCWMODE and then ATCIPMUX, each of which succeeds only on a reply line that reads
 * exactly "OK". Each handler creates its own serialPort instance.
 */
using System;
using System.Windows.Forms;
using AudioMatrisSoftware.utils;
using AudioMatrisSoftware.adaptor;
using System.Threading;
using AudioMatrisSoftware.dto;
using MetroFramework.Forms;

namespace AudioMatrisSoftware
{
    public partial class mainForm : MetroForm
    {

        public void dataGridParseForState(string data)
        {

            dataGridView2.ColumnCount = 3;
            dataGridView2.ColumnHeadersVisible = true;


            DataGridViewCellStyle lineStyle = new DataGridViewCellStyle();
            lineStyle.BackColor = System.Drawing.Color.Beige;
            lineStyle.Font = new System.Drawing.Font("Verdana", 10, System.Drawing.FontStyle.Bold);
            dataGridView2.ColumnHeadersDefaultCellStyle = lineStyle;


            dataGridView2.Columns[0].Name = "IP";
            dataGridView2.Columns[1].Name = "GATEAWAY";
            dataGridView2.Columns[2].Name = "NETMASK";
            // Row 0 is the only row written below.
            dataGridView2.RowCount = 1;
            dataGridView2.Rows.Add();
            string[] tokens = data.Split('\n');
            for (int i = 0; i < tokens.Length; i++)
            {
                string[] subtokens = tokens[i].Split(new string[] { ":\"", "\"" }, StringSplitOptions.None);
                try
                {
                    dataGridView2.Rows[0].Cells[(i - 1)].Value = subtokens[1];
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Sends "AT+CWQAP" and treats any non-null reply as success without looking at its
        /// contents. Unlike the query handlers, it calls deviceWriteRead with no explicit timeout.
        /// </summary>
        private void mbDisconnectWifi_Click(object sender, EventArgs e)
        {
            serialPort sP = new serialPort();

            byte[] sendBuffer = new byte[1024];
            int i = 0;
            // i ends as the frame's byte length, and only that many bytes of the 1024-byte buffer
            // are passed on.
            byte[] tempBuffer = System.Text.Encoding.UTF8.GetBytes("$AT+CWQAP\r\n*");

            for (int j = 0; j < tempBuffer.Length; j++)
            {
                sendBuffer[i++] = tempBuffer[j];
            }

            // `retry-- > 0` tests before decrementing, so the body runs at most five times. A
            // break on the fifth attempt leaves retry at 0, while five failures leave it at -1,
            // which is the value the check after the loop looks for.
            int retry = 5;
            while (retry-- > 0)
            {


                byte[] recivedData = sP.deviceWriteRead(sendBuffer, i);

                if (recivedData != null)
                {


                    break;
                }

            }
            if (retry < 0)
                MessageBox.Show("Tekrar Deneyiniz!");
            // Sleeps on the UI thread, so the form does not respond for 50 ms after the exchange.
            Thread.Sleep(50);

        }


        /// <summary>
        /// Counts timer1_counter down and polls "AT+CIPSTA?", giving 2000 as the timeout argument
        /// where the other queries give 1000.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1_counter--;
            // The timer stops only when the count lands exactly on 0. With a starting value of 3,
            // it polls on three ticks. The third tick disables it, but that tick's own poll still
            // runs to the end.
            if (timer1_counter == 0)
            {
                timer1.Enabled = false;
            }
            serialPort sP = new serialPort();

            byte[] sendBuffer = new byte[1024];
            int i = 0;
            byte[] tempBuffer = System.Text.Encoding.UTF8.GetBytes("$AT+CIPSTA?\r\n*");

            for (int j = 0; j < tempBuffer.Length; j++)
            {
                sendBuffer[i++] = tempBuffer[j];
            }

            int retry = 5;
            while (retry-- > 0)
            {
                string output;

                byte[] recivedData = sP.deviceWriteRead_timeout(sendBuffer, i, 2000);

                if (recivedData != null)
                {
                    // Decoded with Encoding.Default, unlike the UTF-8 decoding in
                    // mbShowNetwork_Click. Only the quoted values survive the parse.
                    output = System.Text.Encoding.Default.GetString(recivedData);
                    dataGridParseForState(output);
                    break;
                }


            }
            if (retry < 0)
            {
                // No tick while the box is open; a poll still due follows once it is closed.
                timer1.Enabled = false;
                MessageBox.Show("Tekrar Deneyiniz!");
                timer1.Enabled = timer1_counter > 0;
            }
            Thread.Sleep(50);
        }

        /// <summary>
        /// Queries "AT+CWJAP?" and shows in mlShowNetwork the first quoted field after the
        /// "+CWJAP:" marker. It shows "Herhangi Bir Ağa Bağlı Değil" instead when the reply has no
        /// marker or no quoted field. Only a null reply counts as a failed attempt.
        /// </summary>
        private void mbShowNetwork_Click(object sender, EventArgs e)
        {
            serialPort sP = new serialPort();

            byte[] sendBuffer = new byte[1024];
            int i = 0;
            byte[] tempBuffer = System.Text.Encoding.UTF8.GetBytes("$AT+CWJAP?\r\n*");

            for (int j = 0; j < tempBuffer.Length; j++)
            {
                sendBuffer[i++] = tempBuffer[j];
            }

            int retry = 5;
            while (retry-- > 0)
            {
                string output;

                byte[] recivedData = sP.deviceWriteRead_timeout(sendBuffer, i, 1000);

                if (recivedData != null)
                {
                    output = System.Text.Encoding.UTF8.GetString(recivedData);



                    // The text after the first marker lands in arr[1]. A reply without the marker
                    // gives a one-element array, so arr[1] throws and the catch sets the fallback
                    // text.
                    string[] arr = output.Split(new string[] { "+CWJAP:" }, StringSplitOptions.None);


                    // Every pass reads arr[1], not arr[k], so the label ends with the same text
                    // however many markers the reply holds.
                    for (int k = 0; k < arr.Length; k++)
                    {
                        try
                        {
                            // Example: arr[1] = `"lab",...` splits on the quote into "", "lab",
                            // and so on, so subArr[1] is "lab". When several separators match at
                            // one position, the first in the array wins, so `"` is used before
                            // `",`.
                            string[] subArr = arr[1].Split(new string[] { "\"", "\"," }, StringSplitOptions.None);
                            mlShowNetwork.Text = subArr[1];
                        }
                        catch
                        {
                            mlShowNetwork.Text = "Herhangi Bir Ağa Bağlı Değil";
                        }

                    }


                    break;
                }

            }
            if (retry < 0)
                MessageBox.Show("Tekrar Deneyiniz!");
            Thread.Sleep(50);

        }

        private void mbWifiFirstSettings_Click(object sender, EventArgs e)
        {
            // && short-circuits, so ATCIPMUX is sent only after ATCWMODE returned 1. The success
            // box appears only when both did, and a failing step shows its own retry message
            // first.
            if (ATCWMODE() == 1 && ATCIPMUX() == 1)
                MessageBox.Show("İlk Ayarlar Başarıyla Yüklendi");

        }

        /// <summary>
        /// Sends "AT+CWMODE=3" and returns 1 as soon as any line of a reply equals "OK\r". It
        /// returns 0 after five attempts without one. A non-null reply lacking that line does not
        /// end the loop; it only uses up an attempt.
        /// </summary>
        public int ATCWMODE()
        {
            serialPort sP = new serialPort();
            byte[] sendBuffer = new byte[1024];
            int i = 0;
            byte[] tempBuffer = System.Text.Encoding.UTF8.GetBytes("$AT+CWMODE=3\r\n*");


            for (int j = 0; j < tempBuffer.Length; j++)
            {
                sendBuffer[i++] = tempBuffer[j];
            }

            int retry = 5;
            while (retry-- > 0)
            {
                string output;

                byte[] recivedData = sP.deviceWriteRead_timeout(sendBuffer, i, 1000);
                if (recivedData != null)
                {

                    output = System.Text.Encoding.Default.GetString(recivedData);

                    // Splitting on '\n' leaves the '\r' of each "\r\n" ending in place, which is
                    // why the match includes it. The ordinal comparison is exact, so "ok" or "OK "
                    // with a trailing space does not count.
                    var words = output.Split('\n');
                    for (int k = 0; k < words.Length; k++)
                    {
                        bool result = words[k].Equals("OK\r", StringComparison.Ordinal);
                        // Returning here skips the 50 ms pause at the end.
                        if (result)
                            return 1;
                    }
                }

            }
            // The loop ends only by using up its attempts, so retry is always -1 here and the
            // message always appears before 0 is returned.
            if (retry < 0)
                MessageBox.Show("Tekrar Deneyiniz!");
            Thread.Sleep(50);
            return 0;
        }

        /// <summary>
        /// Same exchange and result rule as ATCWMODE, sending "AT+CIPMODE=0". It is not part of the
        /// first-settings chain.
        /// </summary>
        public int ATCIPMODE()
        {
            serialPort sP = new serialPort();
            byte[] sendBuffer = new byte[1024];
            int i = 0;
            byte[] tempBuffer = System.Text.Encoding.UTF8.GetBytes("$AT+CIPMODE=0\r\n*");


            for (int j = 0; j < tempBuffer.Length; j++)
            {
                sendBuffer[i++] = tempBuffer[j];
            }
            int retry = 5;
            while (retry-- > 0)
            {
                string output;

                byte[] recivedData = sP.deviceWriteRead_timeout(sendBuffer, i, 1000);
                if (recivedData != null)
                {

                    output = System.Text.Encoding.Default.GetString(recivedData);
                    var words = output.Split('\n');
                    for (int k = 0; k < words.Length; k++)
                    {
                        bool result = words[k].Equals("OK\r", StringComparison.Ordinal);
                        if (result)
                            return 1;
                    }
                }

            }

            if (retry < 0)
                MessageBox.Show("Tekrar Deneyiniz!");
            Thread.Sleep(50);
            return 0;
        }

        /// <summary>
        /// Same exchange and result rule as ATCWMODE, sending "AT+CIPMUX=1".
        /// mbWifiFirstSettings_Click runs it second.
        /// </summary>
        public int ATCIPMUX()
        {
            serialPort sP = new serialPort();
            byte[] sendBuffer = new byte[1024];
            int i = 0;
            byte[] tempBuffer = System.Text.Encoding.UTF8.GetBytes("$AT+CIPMUX=1\r\n*");


            for (int j = 0; j < tempBuffer.Length; j++)
            {
                sendBuffer[i++] = tempBuffer[j];
            }

            int retry = 5;
            while (retry-- > 0)
            {
                string output;

                byte[] recivedData = sP.deviceWriteRead_timeout(sendBuffer, i, 1000);
                if (recivedData != null)
                {

                    output = System.Text.Encoding.Default.GetString(recivedData);
                    var words = output.Split('\n');
                    for (int k = 0; k < words.Length; k++)
                    {
                        bool result = words[k].Equals("OK\r", StringComparison.Ordinal);
                        if (result)
                            return 1;
                    }
                }

            }
            if (retry < 0)
                MessageBox.Show("Tekrar Deneyiniz!");
            Thread.Sleep(50);
            return 0;
        }


        /// <summary>
        /// Checks errorState, which is set outside this file. On 1 it stops timer2 before the
        /// message box, because the modal box keeps dispatching messages and further ticks would
        /// otherwise open more boxes. It then resets errorState to 0. timer2 stays off until
        /// something else enables it.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (errorState == 1)
            {
                timer2.Enabled = false;
                MessageBox.Show("Tekrar Deneyiniz!");
                errorState = 0;
            }
        }


        /// <summary>
        /// Each click creates and shows a new modeless BackToFactory window, so several can be open
        /// at once.
        /// </summary>
        private void metroButton2_Click(object sender, EventArgs e)
        {
            BackToFactory backToFactoryForm = new BackToFactory();
            backToFactoryForm.Focus();
            backToFactoryForm.Show();
        }

        /// <summary>
        /// Volume gets a zero-based first argument. Line-in buttons 1 to 6 pass 0 to 5 with 1 as
        /// the second argument, while btMonVol_Click passes 8 with 0.
        /// </summary>
        private void btGainLinein_1_Click(object sender, EventArgs e)
        {
            Volume volumeForm = new Volume(0, 1);
            volumeForm.Focus();
            volumeForm.Show();
        }

        private void btGainLinein_2_Click(object sender, EventArgs e)
        {
            Volume volumeForm = new Volume(1, 1);
            volumeForm.Focus();
            volumeForm.Show();
        }

        private void btGainLinein_3_Click(object sender, EventArgs e)
        {
            Volume volumeForm = new Volume(2, 1);
            volumeForm.Focus();
            volumeForm.Show();
        }

        private void btGainLinein_4_Click(object sender, EventArgs e)
        {
            Volume volumeForm = new Volume(3, 1);
            volumeForm.Focus();
            volumeForm.Show();
        }

        private void btGainLinein_5_Click(object sender, EventArgs e)
        {
            Volume volumeForm = new Volume(4, 1);
            volumeForm.Focus();
            volumeForm.Show();
        }

        private void btGainLinein_6_Click(object sender, EventArgs e)
        {
            Volume volumeForm = new Volume(5, 1);
            volumeForm.Focus();
            volumeForm.Show();
        }

        private void btMonVol_Click(object sender, EventArgs e)
        {
            Volume volumeForm = new Volume(8, 0);
            volumeForm.Focus();
            volumeForm.Show();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void mbConnectScreen_Click(object sender, EventArgs e)
        {
            groupBox17.Visible = true;
        }




        /// <summary>
        /// On Enter, saves a channel number, the selected input index and the typed name through
        /// inputNumAdap.saveData. Boxes 1 to 8 map to channels in reverse: tbLineName1 is channel 8
        /// with cbLineInputSelectortoLineout_8, down to tbLineName8 as channel 1 with the
        /// unsuffixed combo box. The DTO and adapter are built on every key press, Enter or not.
        /// </summary>
        private void tbLineName1_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 8;
                // SelectedIndex is -1 when the combo box has no selection, and that value is saved
                // as it is.
                inputNumSave.inputNum = cbLineInputSelectortoLineout_8.SelectedIndex;
                inputNumSave.lineName = tbLineName1.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName2_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 7;
                inputNumSave.inputNum = cbLineInputSelectortoLineout_7.SelectedIndex;
                inputNumSave.lineName = tbLineName2.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName3_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 6;
                inputNumSave.inputNum = cbLineInputSelectortoLineout_6.SelectedIndex;
                inputNumSave.lineName = tbLineName3.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName4_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 5;
                inputNumSave.inputNum = cbLineInputSelectortoLineout_5.SelectedIndex;
                inputNumSave.lineName = tbLineName4.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName5_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 4;
                inputNumSave.inputNum = cbLineInputSelectortoLineout_4.SelectedIndex;
                inputNumSave.lineName = tbLineName5.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName6_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 3;
                inputNumSave.inputNum = cbLineInputSelectortoLineout_3.SelectedIndex;
                inputNumSave.lineName = tbLineName6.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName7_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 2;
                inputNumSave.inputNum = cbLineInputSelectortoLineout_2.SelectedIndex;
                inputNumSave.lineName = tbLineName7.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName8_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 1;
                inputNumSave.inputNum = cbLineInputSelectortoLineout.SelectedIndex;
                inputNumSave.lineName = tbLineName8.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName9_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                // tbLineName9 to tbLineName14 save channels 9 to 14 in order, with no combo box,
                // and always store inputNum 0.
                inputNumSave.channelNum = 9;
                inputNumSave.inputNum = 0;
                inputNumSave.lineName = tbLineName9.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName10_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 10;
                inputNumSave.inputNum = 0;
                inputNumSave.lineName = tbLineName10.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName11_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 11;
                inputNumSave.inputNum = 0;
                inputNumSave.lineName = tbLineName11.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName12_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 12;
                inputNumSave.inputNum = 0;
                inputNumSave.lineName = tbLineName12.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName13_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 13;
                inputNumSave.inputNum = 0;
                inputNumSave.lineName = tbLineName13.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        private void tbLineName14_KeyDown(object sender, KeyEventArgs e)
        {
            inputNumDto inputNumSave = new inputNumDto();
            inputNumAdap inputNumSaveAdapter = new inputNumAdap();

            if (e.KeyCode == Keys.Enter)
            {
                inputNumSave.channelNum = 14;
                inputNumSave.inputNum = 0;
                inputNumSave.lineName = tbLineName14.Text;

                inputNumSaveAdapter.saveData(inputNumSave);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are released only on an
            // explicit dispose (disposing true), before the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
