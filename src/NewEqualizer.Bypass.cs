using System;
using System.Windows.Forms;
namespace AudioMatrisSoftware
{
    public partial class NewEqualizer : MetroFramework.Forms.MetroForm
    {

        private void cbBypass_1_CheckedChanged(object sender, EventArgs e)
        {
            int bypass = cbBypass_1.Checked ? 0 : 1;
           
            if (load_entrance == 0)
            {
                int filter = 0;
                switch (cbLowFilterType.SelectedIndex)
                {
                    case 0:
                        filter = 0;
                        break;
                    case 1:
                        filter = 1;
                        break;
                    case 2:
                        filter = 3;
                        break;
                    case 3:
                        filter = 5;
                        break;
                }

                int frequency = trbFrequency1.Value;
                string gain = tbGain1.Text;
                string Qfact = tbQfact1.Text;
                string boost_atten = tbBoost1.Text;

                Paremeter_Set(1, filter, frequency, gain, Qfact, boost_atten, bypass);
            }


            if (bypass == 1)
            {
                    this.groupBox1.Enabled = false;
             }
                else
                {
                    this.groupBox1.Enabled = true;
                }
           
        }
        private void cbBypass_2_CheckedChanged(object sender, EventArgs e)
        {

            int filter = 0;

            int frequency = trbFrequency2.Value;
            string gain = tbGain2.Text;
            string Qfact = tbQfact2.Text;
            string boost_atten = tbBoost2.Text;

            int bypass = cbBypass_2.Checked ? 0 : 1;
            Paremeter_Set(2, filter, frequency, gain, Qfact, boost_atten, bypass);

            if (bypass == 1)
            {

                this.groupBox2.Enabled = false;

            }
            else
            {

                this.groupBox2.Enabled = true;

            }
        }
        private void cbBypass_3_CheckedChanged(object sender, EventArgs e)
        {

            int filter = 0;

            int frequency = trbFrequency3.Value;

            string gain = tbGain3.Text;
            string Qfact = tbQfact3.Text;
            string boost_atten = tbBoost3.Text;

            int bypass = cbBypass_3.Checked ? 0 : 1;
            Paremeter_Set(3, filter, frequency, gain, Qfact, boost_atten, bypass);

            if (bypass == 1)
            {

                this.groupBox3.Enabled = false;

            }
            else
            {

                this.groupBox3.Enabled = true;

            }
        }
        private void cbBypass_4_CheckedChanged(object sender, EventArgs e)
        {

            int filter = 0;

            int frequency = trbFrequency4.Value;
            string gain = tbGain4.Text;
            string Qfact = tbQfact4.Text;
            string boost_atten = tbBoost4.Text;

            int bypass = cbBypass_4.Checked ? 0 : 1;

            Paremeter_Set(4, filter, frequency, gain, Qfact, boost_atten, bypass);
            if (bypass == 1)
            {

                this.groupBox4.Enabled = false;

            }
            else
            {

                this.groupBox4.Enabled = true;

            }
        }
        private void cbBypass_5_CheckedChanged(object sender, EventArgs e)
        {

            int filter = 0;

            int frequency = trbFrequency5.Value;
            string gain = tbGain5.Text;
            string Qfact = tbQfact5.Text;
            string boost_atten = tbBoost5.Text;

            int bypass = cbBypass_5.Checked ? 0 : 1;

            Paremeter_Set(5, filter, frequency, gain, Qfact, boost_atten, bypass);
            if (bypass == 1)
            {

                this.groupBox5.Enabled = false;

            }
            else
            {

                this.groupBox5.Enabled = true;

            }
        }
        private void cbBypass_6_CheckedChanged(object sender, EventArgs e)
        {

            int filter = 0;

            int frequency = trbFrequency6.Value;
            string gain = tbGain6.Text;
            string Qfact = tbQfact6.Text;
            string boost_atten = tbBoost6.Text;

            int bypass = cbBypass_6.Checked ? 0 : 1;

            Paremeter_Set(6, filter, frequency, gain, Qfact, boost_atten, bypass);
            if (bypass == 1)
            {

                this.groupBox6.Enabled = false;

            }
            else
            {

                this.groupBox6.Enabled = true;

            }
        }
        private void cbBypass_7_CheckedChanged(object sender, EventArgs e)
        {
            int filter = 0;
            switch (cbHighFilterType.SelectedIndex)
            {
                case 0:
                    filter = 0;
                    break;
                case 1:
                    filter = 2;
                    break;
                case 2:
                    filter = 4;
                    break;
                case 3:
                    filter = 6;
                    break;
            }
            int frequency = trbFrequency7.Value;

            string gain = tbGain7.Text;
            string Qfact = tbQfact7.Text;
            string boost_atten = tbBoost7.Text;

            int bypass = cbBypass_7.Checked ? 0 : 1;
            Paremeter_Set(7, filter, frequency, gain, Qfact, boost_atten, bypass);

            if (bypass == 1)
            {

                this.groupBox7.Enabled = false;

            }
            else
            {

                this.groupBox7.Enabled = true;

            }
        }
        private void btClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
