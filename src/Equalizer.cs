/*
 * Shows a seven-band equalizer for one channel and sends every band change both to device
 * registers and to storage. On load, each band's stored settings are read through equalizerAdap,
 * copied into the band's controls and written out again. Each band has a filter-type box, a
 * frequency trackbar with a text box, and Q, ripple, boost and gain boxes. Every handler gathers
 * the band's current values and calls Paremeter_Set, which builds register names, has
 * Parameter_Changed compute and write the coefficients, then saves the band. The load_entrance
 * flag must be set while the load fills the controls, so the filter-type handlers do not write a
 * second time.
 */
namespace AudioMatrisSoftware
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Timers;
	using MetroFramework;
	using MetroFramework.Forms;
	using MetroFramework.Controls;
	using AudioMatrisSoftware.adaptor;
	using AudioMatrisSoftware.dto;
	using AudioMatrisSoftware.utils;



	/// <summary>
	/// A MetroForm whose controls are all built in InitializeComponent. inputNum and the left/right
	/// index together choose the register set that every band of this form writes to.
	/// </summary>
	public class Equalizer : MetroForm
	{
		// -----------------------------------------------------------
		// DEFINATIONS
		// -----------------------------------------------------------
		private int inputNum;
		/// <summary>
		/// Index given to cbLeftRight at load. 0 selects the left register set and 1 the right;
		/// Paremeter_Set refuses any other index with a message.
		/// </summary>
		private int input_or_output = 0;
		string[] registernames = new string[6];

		/// <summary>
		/// Controls of band 1. Bands 2 to 7 repeat the same set with their number as suffix, and
		/// that number is the filterNum used in register names and saved rows.
		/// </summary>
		private GroupBox gbFilter1;
		private TrackBar trbFrequency1;
		private TextBox tbFrequency1;
		private Label label1;
		private TextBox tbGain1;
		private TextBox tbBoost1;
		private TextBox tbRipple1;
		private TextBox tbQfact1;
		private Label label5;
		private Label label4;
		private Label label3;
		private Label label2;
		private Label label6;
		private ComboBox cbFilterType1;
		private GroupBox gbFilter2;
		private Label label7;
		private TextBox tbGain2;
		private ComboBox cbFilterType2;
		private TextBox tbBoost2;
		private TextBox tbRipple2;
		private TextBox tbQfact2;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label11;
		private Label label12;
		private TextBox tbFrequency2;
		private TrackBar trbFrequency2;
		private GroupBox gbFilter3;
		private Label label13;
		private TextBox tbGain3;
		private ComboBox cbFilterType3;
		private TextBox tbBoost3;
		private TextBox tbRipple3;
		private TextBox tbQfact3;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private TextBox tbFrequency3;
		private TrackBar trbFrequency3;
		private GroupBox gbFilter4;
		private Label label19;
		private TextBox tbGain4;
		private ComboBox cbFilterType4;
		private TextBox tbBoost4;
		private TextBox tbRipple4;
		private TextBox tbQfact4;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private TextBox tbFrequency4;
		private TrackBar trbFrequency4;
		private GroupBox gbFilter5;
		private Label label25;
		private TextBox tbGain5;
		private ComboBox cbFilterType5;
		private TextBox tbBoost5;
		private TextBox tbRipple5;
		private TextBox tbQfact5;
		private Label label26;
		private Label label27;
		private Label label28;
		private Label label29;
		private Label label30;
		private TextBox tbFrequency5;
		private TrackBar trbFrequency5;
		private GroupBox gbFilter6;
		private Label label31;
		private TextBox tbGain6;
		private ComboBox cbFilterType6;
		private TextBox tbBoost6;
		private TextBox tbRipple6;
		private TextBox tbQfact6;
		private Label label32;
		private Label label33;
		private Label label34;
		private Label label35;
		private Label label36;
		private TextBox tbFrequency6;
		private TrackBar trbFrequency6;
		private GroupBox gbFilter7;
		private Label label37;
		private TextBox tbGain7;
		private ComboBox cbFilterType7;
		private TextBox tbBoost7;
		private TextBox tbRipple7;
		private TextBox tbQfact7;
		private Label label38;
		private Label label39;
		private Label label40;
		private Label label41;
		private Label label42;
		private TextBox tbFrequency7;
		private TrackBar trbFrequency7;
		/// <summary>
		/// Holds the channel selector. The designer makes it invisible, so only the constructor
		/// argument chooses the channel.
		/// </summary>
		private GroupBox groupBox7;
		private MetroComboBox cbLeftRight;
		/// <summary>
		/// Set to 1 only while Equalizer_Load runs. Assigning a stored SelectedIndex raises the
		/// filter-type handlers, and the load writes each band itself right after. While the flag
		/// is 1 those handlers therefore skip Paremeter_Set.
		/// </summary>
		private int load_entrance = 0;
		/// <summary>
		/// No shown code puts a component into this container, so it stays null; Dispose checks for
		/// that.
		/// </summary>
		private IContainer components = null;

		// -----------------------------------------------------------
		// LISTENERS
		// -----------------------------------------------------------

		public Equalizer(int inputNumber, int in_or_out)
		{
			// InitializeComponent must run first so the controls exist. The two fields set below
			// are read later in Equalizer_Load, which the designer code attaches to the form's
			// Load event.
			InitializeComponent();
			// Combined with the channel into the register index. For example, input 3 on the right
			// channel gives 3*2+2 = 8; the value is also saved as outNum with each band.
			this.inputNum = inputNumber;
			input_or_output = in_or_out;
        }

		private void Equalizer_Load(object sender, EventArgs e)
		{
				// Must come before any getData call, since every read and every Paremeter_Set
				// below uses cbLeftRight.SelectedIndex. An index beyond the box's two items makes
				// this assignment throw.
				this.cbLeftRight.SelectedIndex = input_or_output;

				// One adapter instance serves all seven reads.
				adaptor.equalizerAdap ap = new adaptor.equalizerAdap();
				// Raised before the first filter-type assignment so the SelectedIndexChanged
				// handlers stay silent during the whole load.
				load_entrance = 1;

				// Reads band 1 for this input and channel; the band number 1 to 7 is the last
				// argument of each call.
				dto.equalizerDto dt = ap.getData(this.inputNum,this.cbLeftRight.SelectedIndex, 1); //Getting filter setting from database.

				// Raises cbFilterType1_SelectedIndexChanged, which returns without writing while
				// load_entrance is 1.
				this.cbFilterType1.SelectedIndex = dt.filterType;
				// A missing frequency puts band 1's trackbar at 0. Convert.ToInt16 of a null
				// string also gives 0, so the Paremeter_Set call below sends 0 as well.
				if (dt.frequency == null)
				{
					this.trbFrequency1.Value = 0;
				}
				else
				{
					// Setting Value does not raise Scroll. The value must lie within the designer
					// range of this trackbar, -10 to 20000 for band 1, or the assignment throws.
					this.trbFrequency1.Value = Convert.ToInt16(dt.frequency);
				}

				// The boxes get the stored strings unchanged, so later Enter handlers clamp from
				// exactly what storage held.
				this.tbFrequency1.Text = dt.frequency;
				this.tbQfact1.Text = dt.qFactor;
				this.tbBoost1.Text = dt.boast;
				this.tbGain1.Text = dt.gain; //Setting data coming from database to parameters.

				// Writes band 1 to the registers and saves it again with the values just read, so
				// the device matches storage once the form opens.
				this.Paremeter_Set(1, dt.filterType, Convert.ToInt16(dt.frequency), dt.gain, dt.qFactor, dt.boast);

				// Bands 2 to 7 repeat the same steps with their own controls and band number,
				// without the null check on frequency.
				dt = ap.getData(this.inputNum, this.cbLeftRight.SelectedIndex, 2);

				this.cbFilterType2.SelectedIndex = dt.filterType;
				// Trackbars 2 to 4 accept -10 to 20000 at this point. Trackbars 5 to 7 keep the
				// default Minimum of 0, so a stored negative frequency fails for them.
				this.trbFrequency2.Value = Convert.ToInt16(dt.frequency);

				this.tbFrequency2.Text = dt.frequency;
				this.tbQfact2.Text = dt.qFactor;
				this.tbBoost2.Text = dt.boast;
				this.tbGain2.Text = dt.gain;

				// Same write-and-save as band 1, here for band 2.
				this.Paremeter_Set(2, dt.filterType, Convert.ToInt16(dt.frequency), dt.gain, dt.qFactor, dt.boast);

				dt = ap.getData(this.inputNum, this.cbLeftRight.SelectedIndex, 3);

				this.cbFilterType3.SelectedIndex = dt.filterType;
				this.trbFrequency3.Value = Convert.ToInt16(dt.frequency);

				this.tbFrequency3.Text = dt.frequency;
				this.tbQfact3.Text = dt.qFactor;
				this.tbBoost3.Text = dt.boast;
				this.tbGain3.Text = dt.gain;

				this.Paremeter_Set(3, dt.filterType, Convert.ToInt16(dt.frequency), dt.gain, dt.qFactor, dt.boast);

				dt = ap.getData(this.inputNum, this.cbLeftRight.SelectedIndex, 4);

				this.cbFilterType4.SelectedIndex = dt.filterType;
				this.trbFrequency4.Value = Convert.ToInt16(dt.frequency);

				this.tbFrequency4.Text = dt.frequency;
				this.tbQfact4.Text = dt.qFactor;
				this.tbBoost4.Text = dt.boast;
				this.tbGain4.Text = dt.gain;

				this.Paremeter_Set(4, dt.filterType, Convert.ToInt16(dt.frequency), dt.gain, dt.qFactor, dt.boast);

				dt = ap.getData(this.inputNum, this.cbLeftRight.SelectedIndex, 5);

				this.cbFilterType5.SelectedIndex = dt.filterType;
				// Band 5's trackbar minimum is 0 from the designer, unlike bands 1 to 4.
				this.trbFrequency5.Value = Convert.ToInt16(dt.frequency);

				this.tbFrequency5.Text = dt.frequency;
				this.tbQfact5.Text = dt.qFactor;
				this.tbBoost5.Text = dt.boast;
				this.tbGain5.Text = dt.gain;

				this.Paremeter_Set(5, dt.filterType, Convert.ToInt16(dt.frequency), dt.gain, dt.qFactor, dt.boast);

				dt = ap.getData(this.inputNum, this.cbLeftRight.SelectedIndex, 6);

				this.cbFilterType6.SelectedIndex = dt.filterType;
				this.trbFrequency6.Value = Convert.ToInt16(dt.frequency);

				this.tbFrequency6.Text = dt.frequency;
				this.tbQfact6.Text = dt.qFactor;
				this.tbBoost6.Text = dt.boast;
				this.tbGain6.Text = dt.gain;

				this.Paremeter_Set(6, dt.filterType, Convert.ToInt16(dt.frequency), dt.gain, dt.qFactor, dt.boast);

				dt = ap.getData(this.inputNum, this.cbLeftRight.SelectedIndex, 7);

				this.cbFilterType7.SelectedIndex = dt.filterType;
				this.trbFrequency7.Value = Convert.ToInt16(dt.frequency);

				this.tbFrequency7.Text = dt.frequency;
				this.tbQfact7.Text = dt.qFactor;
				this.tbBoost7.Text = dt.boast;
				this.tbGain7.Text = dt.gain;

				// Last band written; after this the device holds all seven bands for this channel.
				this.Paremeter_Set(7, dt.filterType, Convert.ToInt16(dt.frequency), dt.gain, dt.qFactor, dt.boast);

				// Cleared only after the last band, so from here on a change of filter type writes
				// at once.
				load_entrance = 0;
		}

		/// <summary>
		/// Reads all of band 1's current values, then re-sends the band with the newly chosen type
		/// unless the form is still loading.
		/// </summary>
		private void cbFilterType1_SelectedIndexChanged(object sender, EventArgs e)
		{
			int cbselect = this.cbFilterType1.SelectedIndex;
			int freq = this.trbFrequency1.Value;
			string gain = this.tbGain1.Text;
			string qfact = this.tbQfact1.Text;
			string boast = this.tbBoost1.Text;

			if (load_entrance == 0)
			{
				Paremeter_Set(1, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Entry point for every band change. It picks the register set from the channel, sends new
		/// coefficients through Parameter_Changed, then saves the band. filterNum is the band 1 to
		/// 7, cbSelectedIndex the filter type, and gain, Q and boost arrive as raw text.
		/// </summary>
		public void Paremeter_Set(int filterNum, int cbSelectedIndex, int trbFreq, string Gain, string Qfact, string Boost)
		{
			string[] registers = new string[6];
			int RegisterIndex = 0;

			// Left uses the odd index and right the next even one. Input 0 gives 1 and 2; input 4
			// gives 9 and 10.
			if (this.cbLeftRight.SelectedIndex == 0)
			{
				RegisterIndex = inputNum * 2 + 1;
			}
			else if (this.cbLeftRight.SelectedIndex == 1)
			{
				RegisterIndex = inputNum * 2 + 2;
			}
			else
			{
				// With no channel chosen nothing is written and nothing is saved.
				MessageBox.Show("Lütfen kanal seçiniz!");
				return;
			}

			// Names join the register index and band into one pattern; index 5 and band 3 give
			// "EQS300Multi5.A1_3". Parameter_Changed reads them by position, so the order A1, A2,
			// B0, B1, B2 must stay as it is.
			registers[0] = "EQS300Multi" + RegisterIndex + ".A1_" + filterNum;
			registers[1] = "EQS300Multi" + RegisterIndex + ".A2_" + filterNum;
			registers[2] = "EQS300Multi" + RegisterIndex + ".B0_" + filterNum;
			registers[3] = "EQS300Multi" + RegisterIndex + ".B1_" + filterNum;
			registers[4] = "EQS300Multi" + RegisterIndex + ".B2_" + filterNum;

			// The registers are written before the row is saved.
			Parameter_Changed(registers, cbSelectedIndex, trbFreq, Gain, Qfact, Boost);

			//database save statement
			equalizerDto eqdto = new equalizerDto();
			// The saved row holds the values just sent: inputNum as outNum, the channel, band and
			// type, the trackbar frequency as text, and the raw Q, boost and gain text.
			equalizerAdap eqap = new equalizerAdap();
			eqdto.outNum = this.inputNum;
			eqdto.left_right = this.cbLeftRight.SelectedIndex;
			eqdto.filterNum = filterNum;
			eqdto.filterType = cbSelectedIndex;
			// The int becomes plain digits, e.g. 1000 becomes "1000", which Equalizer_Load later
			// parses back with Convert.ToInt16.
			eqdto.frequency = trbFreq.ToString();
			eqdto.qFactor = Qfact;
			eqdto.boast = Boost;
			eqdto.gain = Gain;

			// Runs for every change, so every slider step causes one save.
			eqap.saveData(eqdto);
		}
		/// <summary>
		/// Turns one band's settings into five coefficients and writes them in the order A1, A2,
		/// B0, B1, B2 to the addresses looked up for registernames[0] through [4]. It stops at the
		/// first write that reports below zero, and the registers written before that keep their
		/// new values.
		/// </summary>
		public void Parameter_Changed(string[] registernames, int cbSelectedIndex, int trbFreq, string Gain, string Qfact, string Boost)
		{
			adau1452_registersDto registerDto = new adau1452_registersDto();
			adau1452_registerAdressAdap address = new adau1452_registerAdressAdap();
			adau1452_registerAddressDto addressDto = new adau1452_registerAddressDto();
			util util = new util();
			filterDto fdt = new filterDto();
			Filter filter = new Filter();

			// Empty text becomes "1" before parsing, so the empty designer boxes of bands 2 to 7
			// still parse.
			if (Gain == "") Gain = "1";
			if (Qfact == "") Qfact = "1";
			if (Boost == "") Boost = "1";

			// -1 means no filter type is chosen, so nothing is computed or written. Paremeter_Set
			// still saves the band afterwards.
			if (cbSelectedIndex < 0) return;

			// Filters
			if (cbSelectedIndex == 0)
			{
				// Indexes 0 to 6 follow the item order of every filter-type box: peaking, low
				// shelf, high shelf, Butterworth low and high pass, Bessel low and high pass. Each
				// design gets a sample rate of 48000.0 and the same frequency, gain, Q and boost.
				// An index above 6 matches no branch, and the coefficients are read from the
				// filterDto created at the top.
				fdt = filter.Peaking_Filter(48000.0, trbFreq, Convert.ToDouble(Gain), Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
			}
			else if (cbSelectedIndex == 1)
			{
				fdt = filter.Tone_Low_Shelf(48000.0, trbFreq, Convert.ToDouble(Gain), Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
			}
			else if (cbSelectedIndex == 2)
			{
				fdt = filter.Tone_High_Shelf(48000.0, trbFreq, Convert.ToDouble(Gain), Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
			}
			else if (cbSelectedIndex == 3)
			{
				fdt = filter.Butterworth_Lowpass(48000.0, trbFreq, Convert.ToDouble(Gain), Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
			}
			else if (cbSelectedIndex == 4)
			{
				fdt = filter.Butterworth_Highpass(48000.0, trbFreq, Convert.ToDouble(Gain), Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
			}
			else if (cbSelectedIndex == 5)
			{
				fdt = filter.Bessel_Lowpass(48000.0, trbFreq, Convert.ToDouble(Gain), Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
			}
			else if (cbSelectedIndex == 6)
			{
				fdt = filter.Bessel_Highpass(48000.0, trbFreq, Convert.ToDouble(Gain), Convert.ToDouble(Qfact), Convert.ToDouble(Boost));
			}



			// Each write looks up the named register's address, sets length 4 and passes the
			// coefficient through util.To523 after narrowing it to float.
			addressDto = address.getAddress(registernames[0]);
			registerDto.address = addressDto.address;
			registerDto.length = 4;
			registerDto.data = util.To523((float)fdt.A1);
			// A result below zero shows a retry message and returns; the remaining coefficients
			// are not sent.
			if (util.AudioMatris_DbSet(registerDto) < 0)
			{
				MessageBox.Show("Tekrar Deneyiniz!");
				return;
			}

			// Second coefficient, A2, goes to the register named in slot 1.
			addressDto = address.getAddress(registernames[1]);
			registerDto.address = addressDto.address;
			registerDto.length = 4;
			registerDto.data = util.To523((float)fdt.A2);
			if (util.AudioMatris_DbSet(registerDto) < 0)
			{
				MessageBox.Show("Tekrar Deneyiniz!");
				return;
			}
			
			// B0 goes to the register named in slot 2.
			addressDto = address.getAddress(registernames[2]);
			registerDto.address = addressDto.address;
			registerDto.length = 4;
			registerDto.data = util.To523((float)fdt.B0);
			if (util.AudioMatris_DbSet(registerDto) < 0)
			{
				MessageBox.Show("Tekrar Deneyiniz!");
				return;
			}
			
			// B1 goes to the register named in slot 3.
			addressDto = address.getAddress(registernames[3]);
			registerDto.address = addressDto.address;
			registerDto.length = 4;
			registerDto.data = util.To523((float)fdt.B1);
			if (util.AudioMatris_DbSet(registerDto) < 0)
			{
				MessageBox.Show("Tekrar Deneyiniz!");
				return;
			}
			
			// B2 is the last write; when it succeeds all five registers of the band are updated.
			addressDto = address.getAddress(registernames[4]);
			registerDto.address = addressDto.address;
			registerDto.length = 4;
			registerDto.data = util.To523((float)fdt.B2);
			if (util.AudioMatris_DbSet(registerDto) < 0)
			{
				MessageBox.Show("Tekrar Deneyiniz!");
				return;
			}
			
		}

		/// <summary>
		/// Raised on each user move of the slider, so every step re-sends band 1 to the registers
		/// and to storage.
		/// </summary>
		private void trbFrequency1_Scroll(object sender, EventArgs e)
		{
			// Resets the range to 0 to 20000 on every scroll. The designer minimum of -10 for this
			// band lasts only until the first scroll or Enter.
			this.trbFrequency1.Minimum = 0;
			this.trbFrequency1.Maximum = 20000;
			// A whole number prints without a decimal point, e.g. 440 shows as "440".
			float tbvalue = this.trbFrequency1.Value;
			this.tbFrequency1.Text = tbvalue.ToString();

			int cbselect = this.cbFilterType1.SelectedIndex;
			int freq = this.trbFrequency1.Value;
			string gain = this.tbGain1.Text;
			string qfact = this.tbQfact1.Text;
			string boast = this.tbBoost1.Text;
			this.Paremeter_Set(1, cbselect, freq, gain, qfact, boast);
		}

		/// <summary>
		/// Typing alone changes nothing; the frequency is applied only in tbFrequency1_KeyDown when
		/// Enter is pressed.
		/// </summary>
		private void tbFrequency1_TextChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Only Enter applies a typed frequency. The text is clamped to 20..20000 and written back
		/// before the trackbar is set. This keeps the assignment in range and makes the box show
		/// the value actually used. Convert.ToInt16 parses only whole numbers from -32768 to 32767,
		/// and other text shows a message and changes nothing.
		/// </summary>
		private void tbFrequency1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Text that is no whole number up to 32767 is refused with a message.
				try
				{
					// The range is set before the checks so that Maximum is 20000 when it is
					// compared below.
					this.trbFrequency1.Minimum = 0;
					this.trbFrequency1.Maximum = 20000;

					// The empty test comes first, so Convert.ToInt16 never sees empty text. For
					// example, "5" becomes "20".
					if (this.tbFrequency1.Text == "" || Convert.ToInt16(this.tbFrequency1.Text) < 20)
					{
						this.tbFrequency1.Text = "20";
					}

					// For example, "25000" passes ToInt16, exceeds the Maximum of 20000 and
					// becomes "20000". "40000" already overflows ToInt16 in the check above and
					// lands in the catch.
					if (Convert.ToInt32(this.tbFrequency1.Text) > this.trbFrequency1.Maximum)
					{
						this.tbFrequency1.Text = "20000";
					}

					this.trbFrequency1.Value = Convert.ToInt16(this.tbFrequency1.Text);
				}
				catch
				{
					MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
					return;
				}

				// These values are read after clamping, so the band is sent with the frequency the
				// box now shows.
				int cbselect = this.cbFilterType1.SelectedIndex;
				int freq = this.trbFrequency1.Value;
				string gain = this.tbGain1.Text;
				string qfact = this.tbQfact1.Text;
				string boast = this.tbBoost1.Text;

				this.Paremeter_Set(1, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// On Enter, clamps band 1's Q to 0.1 through 20, writes the clamped text back and re-sends
		/// the band.
		/// </summary>
		private void tbQfact1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Empty text or, for example, "0.05" becomes "0.1"; the empty test comes first so
				// the conversion is skipped for empty text.
				if (this.tbQfact1.Text == "" || Convert.ToDouble(this.tbQfact1.Text) < 0.1)
				{
					this.tbQfact1.Text = "0.1";
				}

				// For example, "25" becomes "20".
				if (Convert.ToDouble(this.tbQfact1.Text) > 20)
				{
					this.tbQfact1.Text = "20";
				}

				int cbselect = this.cbFilterType1.SelectedIndex;
				int freq = this.trbFrequency1.Value;
				string gain = this.tbGain1.Text;
				string qfact = this.tbQfact1.Text;
				string boast = this.tbBoost1.Text;
				this.Paremeter_Set(1, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Only the ripple box is clamped here. The Paremeter_Set call is the same one the other
		/// band 1 handlers make.
		/// </summary>
		private void tbRipple1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{

				// Empty or negative becomes 0.1, and above 20 becomes 20. The band
				// is then re-sent with its current gain, Q and boost.
				if (this.tbRipple1.Text == "" || Convert.ToDouble(this.tbRipple1.Text) < 0)
				{
					this.tbRipple1.Text = "0.1";
				}

				// Exactly 0 is kept, since only values below 0 are replaced above.
				if (Convert.ToDouble(this.tbRipple1.Text) > 20)
				{
					this.tbRipple1.Text = "20";
				}
				
				int cbselect = this.cbFilterType1.SelectedIndex;
				int freq = this.trbFrequency1.Value;
				string gain = this.tbGain1.Text;
				string qfact = this.tbQfact1.Text;
				string boast = this.tbBoost1.Text;
				this.Paremeter_Set(1, cbselect, freq, gain, qfact, boast);
			}

		}
		/// <summary>
		/// On Enter, clamps band 1's boost to -10 through 30 and re-sends the band. Empty text
		/// becomes "-10", not the designer default of "1".
		/// </summary>
		private void tbBoost1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbBoost1.Text == "" || Convert.ToDouble(this.tbBoost1.Text) < -10)
				{
					this.tbBoost1.Text = "-10";
				}

				// For example, "35" becomes "30" and "-12" became "-10" just above.
				if (Convert.ToDouble(this.tbBoost1.Text) > 30)
				{
					this.tbBoost1.Text = "30";
				}

				int cbselect = this.cbFilterType1.SelectedIndex;
				int freq = this.trbFrequency1.Value;
				string gain = this.tbGain1.Text;
				string qfact = this.tbQfact1.Text;
				string boast = this.tbBoost1.Text;
				this.Paremeter_Set(1, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// On Enter, clamps band 1's gain to -5 through 10 and re-sends the band. Empty text
		/// becomes "-5", not the designer default of "0".
		/// </summary>
		private void tbGain1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbGain1.Text == "" || Convert.ToDouble(this.tbGain1.Text) < -5)
				{
					this.tbGain1.Text = "-5";
				}

				// For example, "12.5" becomes "10".
				if (Convert.ToDouble(this.tbGain1.Text) > 10)
				{
					this.tbGain1.Text = "10";
				}

				int cbselect = this.cbFilterType1.SelectedIndex;
				int freq = this.trbFrequency1.Value;
				string gain = this.tbGain1.Text;
				string qfact = this.tbQfact1.Text;
				string boast = this.tbBoost1.Text;
				this.Paremeter_Set(1, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Band 2 counterpart of cbFilterType1_SelectedIndexChanged; it stays silent while
		/// load_entrance is 1.
		/// </summary>
		private void cbFilterType2_SelectedIndexChanged(object sender, EventArgs e)
		{
			int cbselect = this.cbFilterType2.SelectedIndex;
			int freq = this.trbFrequency2.Value;
			string gain = this.tbGain2.Text;
			string qfact = this.tbQfact2.Text;
			string boast = this.tbBoost2.Text;

			if (load_entrance == 0)
			{
				Paremeter_Set(2, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Each user move re-sends band 2. The range reset drops the designer minimum of -10 to 0.
		/// </summary>
		private void trbFrequency2_Scroll(object sender, EventArgs e)
		{
			this.trbFrequency2.Minimum = 0;
			this.trbFrequency2.Maximum = 20000;
			float tbvalue = this.trbFrequency2.Value;
			this.tbFrequency2.Text = tbvalue.ToString();

			int cbselect = this.cbFilterType2.SelectedIndex;
			int freq = this.trbFrequency2.Value;
			string gain = this.tbGain2.Text;
			string qfact = this.tbQfact2.Text;
			string boast = this.tbBoost2.Text;
			this.Paremeter_Set(2, cbselect, freq, gain, qfact, boast);
		}

		/// <summary>
		/// Same clamp to 20 through 20000 as band 1 on Enter; the trackbar then takes the clamped
		/// value and band 2 is re-sent.
		/// </summary>
		private void tbFrequency2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Text that is no whole number up to 32767 is refused with a message.
				try
				{
					this.trbFrequency2.Minimum = 0;
					this.trbFrequency2.Maximum = 20000;
					if (this.tbFrequency2.Text == "" || Convert.ToInt16(this.tbFrequency2.Text) < 20)
					{
						this.tbFrequency2.Text = "20";
					}

					if (Convert.ToInt32(this.tbFrequency2.Text) > this.trbFrequency2.Maximum)
					{
						this.tbFrequency2.Text = "20000";
					}

					this.trbFrequency2.Value = Convert.ToInt16(this.tbFrequency2.Text);
				}
				catch
				{
					MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
					return;
				}

				int cbselect = this.cbFilterType2.SelectedIndex;
				int freq = this.trbFrequency2.Value;
				string gain = this.tbGain2.Text;
				string qfact = this.tbQfact2.Text;
				string boast = this.tbBoost2.Text;
				this.Paremeter_Set(2, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Typing in band 2's Q box does nothing until Enter reaches tbQfact2_KeyDown.
		/// </summary>
		private void tbQfact2_TextChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Clamps band 2's Q to 0.1 through 20 on Enter. The designer leaves this box empty, so a
		/// first Enter on it gives "0.1".
		/// </summary>
		private void tbQfact2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbQfact2.Text == "" || Convert.ToDouble(this.tbQfact2.Text) < 0.1)
				{
					this.tbQfact2.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbQfact2.Text) > 20)
				{
					this.tbQfact2.Text = "20";
				}

				int cbselect = this.cbFilterType2.SelectedIndex;
				int freq = this.trbFrequency2.Value;
				string gain = this.tbGain2.Text;
				string qfact = this.tbQfact2.Text;
				string boast = this.tbBoost2.Text;
				this.Paremeter_Set(2, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 2's ripple so that empty or negative text becomes "0.1" and anything above
		/// 20 becomes "20", then re-sends the band.
		/// </summary>
		private void tbRipple2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbRipple2.Text == "" || Convert.ToDouble(this.tbRipple2.Text) < 0)
				{
					this.tbRipple2.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbRipple2.Text) > 20)
				{
					this.tbRipple2.Text = "20";
				}

				int cbselect = this.cbFilterType2.SelectedIndex;
				int freq = this.trbFrequency2.Value;
				string gain = this.tbGain2.Text;
				string qfact = this.tbQfact2.Text;
				string boast = this.tbBoost2.Text;
				this.Paremeter_Set(2, cbselect, freq, gain, qfact, boast);
			}

		}
		/// <summary>
		/// Clamps band 2's boost to -10 through 30 on Enter before re-sending.
		/// </summary>
		private void tbBoost2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbBoost2.Text == "" || Convert.ToDouble(this.tbBoost2.Text) < -10)
				{
					this.tbBoost2.Text = "-10";
				}

				if (Convert.ToDouble(this.tbBoost2.Text) > 30)
				{
					this.tbBoost2.Text = "30";
				}

				int cbselect = this.cbFilterType2.SelectedIndex;
				int freq = this.trbFrequency2.Value;
				string gain = this.tbGain2.Text;
				string qfact = this.tbQfact2.Text;
				string boast = this.tbBoost2.Text;
				this.Paremeter_Set(2, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 2's gain to -5 through 10 on Enter before re-sending.
		/// </summary>
		private void tbGain2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbGain2.Text == "" || Convert.ToDouble(this.tbGain2.Text) < -5)
				{
					this.tbGain2.Text = "-5";
				}

				if (Convert.ToDouble(this.tbGain2.Text) > 10)
				{
					this.tbGain2.Text = "10";
				}

				int cbselect = this.cbFilterType2.SelectedIndex;
				int freq = this.trbFrequency2.Value;
				string gain = this.tbGain2.Text;
				string qfact = this.tbQfact2.Text;
				string boast = this.tbBoost2.Text;
				this.Paremeter_Set(2, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Band 3 filter-type change; it writes only once loading has finished.
		/// </summary>
		private void cbFilterType3_SelectedIndexChanged(object sender, EventArgs e)
		{
			int cbselect = this.cbFilterType3.SelectedIndex;
			int freq = this.trbFrequency3.Value;
			string gain = this.tbGain3.Text;
			string qfact = this.tbQfact3.Text;
			string boast = this.tbBoost3.Text;

			if (load_entrance == 0)
			{
				Paremeter_Set(3, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Each user move re-sends band 3. Its trackbar starts at the default value 0 with the
		/// designer minimum of -10 until this reset.
		/// </summary>
		private void trbFrequency3_Scroll(object sender, EventArgs e)
		{
			this.trbFrequency3.Minimum = 0;
			this.trbFrequency3.Maximum = 20000;
			float tbvalue = this.trbFrequency3.Value;
			this.tbFrequency3.Text = tbvalue.ToString();

			int cbselect = this.cbFilterType3.SelectedIndex;
			int freq = this.trbFrequency3.Value;
			string gain = this.tbGain3.Text;
			string qfact = this.tbQfact3.Text;
			string boast = this.tbBoost3.Text;
			this.Paremeter_Set(3, cbselect, freq, gain, qfact, boast);
		}

		/// <summary>
		/// Band 3 frequency on Enter: clamped to 20 through 20000, and text that fails to convert
		/// only shows a message.
		/// </summary>
		private void tbFrequency3_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Text that is no whole number up to 32767 is refused with a message.
				try
				{
					this.trbFrequency3.Minimum = 0;
					this.trbFrequency3.Maximum = 20000;
					if (this.tbFrequency3.Text == "" || Convert.ToInt16(this.tbFrequency3.Text) < 20)
					{
						this.tbFrequency3.Text = "20";
					}

					if (Convert.ToInt32(this.tbFrequency3.Text) > this.trbFrequency3.Maximum)
					{
						this.tbFrequency3.Text = "20000";
					}

					this.trbFrequency3.Value = Convert.ToInt16(this.tbFrequency3.Text);
				}
				catch
				{
					MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
					return;
				}

				int cbselect = this.cbFilterType3.SelectedIndex;
				int freq = this.trbFrequency3.Value;
				string gain = this.tbGain3.Text;
				string qfact = this.tbQfact3.Text;
				string boast = this.tbBoost3.Text;
				this.Paremeter_Set(3, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 3's Q to 0.1 through 20 on Enter.
		/// </summary>
		private void tbQfact3_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbQfact3.Text == "" || Convert.ToDouble(this.tbQfact3.Text) < 0.1)
				{
					this.tbQfact3.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbQfact3.Text) > 20)
				{
					this.tbQfact3.Text = "20";
				}

				int cbselect = this.cbFilterType3.SelectedIndex;
				int freq = this.trbFrequency3.Value;
				string gain = this.tbGain3.Text;
				string qfact = this.tbQfact3.Text;
				string boast = this.tbBoost3.Text;
				this.Paremeter_Set(3, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 3's ripple: empty or negative text becomes "0.1", and values above 20 become
		/// "20".
		/// </summary>
		private void tbRipple3_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbRipple3.Text == "" || Convert.ToDouble(this.tbRipple3.Text) < 0)
				{
					this.tbRipple3.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbRipple3.Text) > 20)
				{
					this.tbRipple3.Text = "20";
				}

				int cbselect = this.cbFilterType3.SelectedIndex;
				int freq = this.trbFrequency3.Value;
				string gain = this.tbGain3.Text;
				string qfact = this.tbQfact3.Text;
				string boast = this.tbBoost3.Text;
				this.Paremeter_Set(3, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 3's boost to -10 through 30 on Enter.
		/// </summary>
		private void tbBoost3_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbBoost3.Text == "" || Convert.ToDouble(this.tbBoost3.Text) < -10)
				{
					this.tbBoost3.Text = "-10";
				}

				if (Convert.ToDouble(this.tbBoost3.Text) > 30)
				{
					this.tbBoost3.Text = "30";
				}

				int cbselect = this.cbFilterType3.SelectedIndex;
				int freq = this.trbFrequency3.Value;
				string gain = this.tbGain3.Text;
				string qfact = this.tbQfact3.Text;
				string boast = this.tbBoost3.Text;
				this.Paremeter_Set(3, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 3's gain to -5 through 10 on Enter.
		/// </summary>
		private void tbGain3_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbGain3.Text == "" || Convert.ToDouble(this.tbGain3.Text) < -5)
				{
					this.tbGain3.Text = "-5";
				}

				if (Convert.ToDouble(this.tbGain3.Text) > 10)
				{
					this.tbGain3.Text = "10";
				}

				int cbselect = this.cbFilterType3.SelectedIndex;
				int freq = this.trbFrequency3.Value;
				string gain = this.tbGain3.Text;
				string qfact = this.tbQfact3.Text;
				string boast = this.tbBoost3.Text;
				this.Paremeter_Set(3, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Band 4 filter-type change; it is skipped while the form is loading.
		/// </summary>
		private void cbFilterType4_SelectedIndexChanged(object sender, EventArgs e)
		{
			int cbselect = this.cbFilterType4.SelectedIndex;
			int freq = this.trbFrequency4.Value;
			string gain = this.tbGain4.Text;
			string qfact = this.tbQfact4.Text;
			string boast = this.tbBoost4.Text;

			if (load_entrance == 0)
			{
				Paremeter_Set(4, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Each user move re-sends band 4 with the frequency shown in its text box.
		/// </summary>
		private void trbFrequency4_Scroll(object sender, EventArgs e)
		{
			this.trbFrequency4.Minimum = 0;
			this.trbFrequency4.Maximum = 20000;
			float tbvalue = this.trbFrequency4.Value;
			this.tbFrequency4.Text = tbvalue.ToString();


			int cbselect = this.cbFilterType4.SelectedIndex;
			int freq = this.trbFrequency4.Value;
			string gain = this.tbGain4.Text;
			string qfact = this.tbQfact4.Text;
			string boast = this.tbBoost4.Text;
			this.Paremeter_Set(4, cbselect, freq, gain, qfact, boast);
		}

		/// <summary>
		/// Band 4 frequency on Enter; "0" becomes "20" and "30000" becomes "20000" before the
		/// trackbar is set.
		/// </summary>
		private void tbFrequency4_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Text that is no whole number up to 32767 is refused with a message.
				try
				{
					this.trbFrequency4.Minimum = 0;
					this.trbFrequency4.Maximum = 20000;
					if (this.tbFrequency4.Text == "" || Convert.ToInt16(this.tbFrequency4.Text) < 20)
					{
						this.tbFrequency4.Text = "20";
					}

					if (Convert.ToInt32(this.tbFrequency4.Text) > this.trbFrequency4.Maximum)
					{
						this.tbFrequency4.Text = "20000";
					}

					this.trbFrequency4.Value = Convert.ToInt16(this.tbFrequency4.Text);
				}
				catch
				{
					MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
					return;
				}

				int cbselect = this.cbFilterType4.SelectedIndex;
				int freq = this.trbFrequency4.Value;
				string gain = this.tbGain4.Text;
				string qfact = this.tbQfact4.Text;
				string boast = this.tbBoost4.Text;
				this.Paremeter_Set(4, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 4's Q to 0.1 through 20 on Enter.
		/// </summary>
		private void tbQfact4_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbQfact4.Text == "" || Convert.ToDouble(this.tbQfact4.Text) < 0.1)
				{
					this.tbQfact4.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbQfact4.Text) > 20)
				{
					this.tbQfact4.Text = "20";
				}

				int cbselect = this.cbFilterType4.SelectedIndex;
				int freq = this.trbFrequency4.Value;
				string gain = this.tbGain4.Text;
				string qfact = this.tbQfact4.Text;
				string boast = this.tbBoost4.Text;
				this.Paremeter_Set(4, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 4's ripple on Enter, then re-sends band 4.
		/// </summary>
		private void tbRipple4_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbRipple4.Text == "" || Convert.ToDouble(this.tbRipple4.Text) < 0)
				{
					this.tbRipple4.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbRipple4.Text) > 20)
				{
					this.tbRipple4.Text = "20";
				}
				
				int cbselect = this.cbFilterType4.SelectedIndex;
				int freq = this.trbFrequency4.Value;
				string gain = this.tbGain4.Text;
				string qfact = this.tbQfact4.Text;
				string boast = this.tbBoost4.Text;
				this.Paremeter_Set(4, cbselect, freq, gain, qfact, boast);
			}

		}
		/// <summary>
		/// Clamps band 4's boost to -10 through 30 on Enter.
		/// </summary>
		private void tbBoost4_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbBoost4.Text == "" || Convert.ToDouble(this.tbBoost4.Text) < -10)
				{
					this.tbBoost4.Text = "-10";
				}

				if (Convert.ToDouble(this.tbBoost4.Text) > 30)
				{
					this.tbBoost4.Text = "30";
				}

				int cbselect = this.cbFilterType4.SelectedIndex;
				int freq = this.trbFrequency4.Value;
				string gain = this.tbGain4.Text;
				string qfact = this.tbQfact4.Text;
				string boast = this.tbBoost4.Text;
				this.Paremeter_Set(4, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 4's gain to -5 through 10 on Enter.
		/// </summary>
		private void tbGain4_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbGain4.Text == "" || Convert.ToDouble(this.tbGain4.Text) < -5)
				{
					this.tbGain4.Text = "-5";
				}

				if (Convert.ToDouble(this.tbGain4.Text) > 10)
				{
					this.tbGain4.Text = "10";
				}


				int cbselect = this.cbFilterType4.SelectedIndex;
				int freq = this.trbFrequency4.Value;
				string gain = this.tbGain4.Text;
				string qfact = this.tbQfact4.Text;
				string boast = this.tbBoost4.Text;
				this.Paremeter_Set(4, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Band 5 filter-type change; it is skipped while load_entrance is 1.
		/// </summary>
		private void cbFilterType5_SelectedIndexChanged(object sender, EventArgs e)
		{
			int cbselect = this.cbFilterType5.SelectedIndex;
			int freq = this.trbFrequency5.Value;
			string gain = this.tbGain5.Text;
			string qfact = this.tbQfact5.Text;
			string boast = this.tbBoost5.Text;

			if (load_entrance == 0)
			{
				Paremeter_Set(5, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Each user move re-sends band 5. Its designer range already starts at 0, so the reset
		/// leaves the range unchanged.
		/// </summary>
		private void trbFrequency5_Scroll(object sender, EventArgs e)
		{
			this.trbFrequency5.Minimum = 0;
			this.trbFrequency5.Maximum = 20000;
			float tbvalue = this.trbFrequency5.Value;
			this.tbFrequency5.Text = tbvalue.ToString();

			int cbselect = this.cbFilterType5.SelectedIndex;
			int freq = this.trbFrequency5.Value;
			string gain = this.tbGain5.Text;
			string qfact = this.tbQfact5.Text;
			string boast = this.tbBoost5.Text;
			this.Paremeter_Set(5, cbselect, freq, gain, qfact, boast);
		}

		/// <summary>
		/// Band 5 frequency on Enter, clamped to 20 through 20000 like the other bands.
		/// </summary>
		private void tbFrequency5_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Text that is no whole number up to 32767 is refused with a message.
				try
				{
					this.trbFrequency5.Minimum = 0;
					this.trbFrequency5.Maximum = 20000;
					if (this.tbFrequency5.Text == "" || Convert.ToInt16(this.tbFrequency5.Text) < 20)
					{
						this.tbFrequency5.Text = "20";
					}

					if (Convert.ToInt32(this.tbFrequency5.Text) > this.trbFrequency5.Maximum)
					{
						this.tbFrequency5.Text = "20000";
					}

					this.trbFrequency5.Value = Convert.ToInt16(this.tbFrequency5.Text);
				}
				catch
				{
					MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
					return;
				}

				int cbselect = this.cbFilterType5.SelectedIndex;
				int freq = this.trbFrequency5.Value;
				string gain = this.tbGain5.Text;
				string qfact = this.tbQfact5.Text;
				string boast = this.tbBoost5.Text;
				this.Paremeter_Set(5, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 5's Q to 0.1 through 20 on Enter.
		/// </summary>
		private void tbQfact5_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbQfact5.Text == "" || Convert.ToDouble(this.tbQfact5.Text) < 0.1)
				{
					this.tbQfact5.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbQfact5.Text) > 20)
				{
					this.tbQfact5.Text = "20";
				}

				int cbselect = this.cbFilterType5.SelectedIndex;
				int freq = this.trbFrequency5.Value;
				string gain = this.tbGain5.Text;
				string qfact = this.tbQfact5.Text;
				string boast = this.tbBoost5.Text;
				this.Paremeter_Set(5, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 5's ripple on Enter, then re-sends band 5.
		/// </summary>
		private void tbRipple5_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbRipple5.Text == "" || Convert.ToDouble(this.tbRipple5.Text) < 0)
				{
					this.tbRipple5.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbRipple5.Text) > 20)
				{
					this.tbRipple5.Text = "20";
				}

				int cbselect = this.cbFilterType5.SelectedIndex;
				int freq = this.trbFrequency5.Value;
				string gain = this.tbGain5.Text;
				string qfact = this.tbQfact5.Text;
				string boast = this.tbBoost5.Text;
				this.Paremeter_Set(5, cbselect, freq, gain, qfact, boast);
			}

		}
		/// <summary>
		/// Clamps band 5's boost to -10 through 30 on Enter.
		/// </summary>
		private void tbBoost5_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbBoost5.Text == "" || Convert.ToDouble(this.tbBoost5.Text) < -10)
				{
					this.tbBoost5.Text = "-10";
				}

				if (Convert.ToDouble(this.tbBoost5.Text) > 30)
				{
					this.tbBoost5.Text = "30";
				}

				int cbselect = this.cbFilterType5.SelectedIndex;
				int freq = this.trbFrequency5.Value;
				string gain = this.tbGain5.Text;
				string qfact = this.tbQfact5.Text;
				string boast = this.tbBoost5.Text;
				this.Paremeter_Set(5, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 5's gain to -5 through 10 on Enter.
		/// </summary>
		private void tbGain5_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbGain5.Text == "" || Convert.ToDouble(this.tbGain5.Text) < -5)
				{
					this.tbGain5.Text = "-5";
				}

				if (Convert.ToDouble(this.tbGain5.Text) > 10)
				{
					this.tbGain5.Text = "10";
				}

				int cbselect = this.cbFilterType5.SelectedIndex;
				int freq = this.trbFrequency5.Value;
				string gain = this.tbGain5.Text;
				string qfact = this.tbQfact5.Text;
				string boast = this.tbBoost5.Text;
				this.Paremeter_Set(5, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Band 6 filter-type change; it writes only after loading has finished.
		/// </summary>
		private void cbFilterType6_SelectedIndexChanged(object sender, EventArgs e)
		{
			int cbselect = this.cbFilterType6.SelectedIndex;
			int freq = this.trbFrequency6.Value;
			string gain = this.tbGain6.Text;
			string qfact = this.tbQfact6.Text;
			string boast = this.tbBoost6.Text;

			if (load_entrance == 0)
			{
				Paremeter_Set(6, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Each user move re-sends band 6.
		/// </summary>
		private void trbFrequency6_Scroll(object sender, EventArgs e)
		{
			this.trbFrequency6.Minimum = 0;
			this.trbFrequency6.Maximum = 20000;
			float tbvalue = this.trbFrequency6.Value;
			this.tbFrequency6.Text = tbvalue.ToString();


			int cbselect = this.cbFilterType6.SelectedIndex;
			int freq = this.trbFrequency6.Value;
			string gain = this.tbGain6.Text;
			string qfact = this.tbQfact6.Text;
			string boast = this.tbBoost6.Text;
			this.Paremeter_Set(6, cbselect, freq, gain, qfact, boast);
		}

		/// <summary>
		/// Band 6 frequency on Enter; text outside the Int16 range or not a whole number shows a
		/// message and changes nothing.
		/// </summary>
		private void tbFrequency6_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Text that is no whole number up to 32767 is refused with a message.
				try
				{
					this.trbFrequency6.Minimum = 0;
					this.trbFrequency6.Maximum = 20000;
					if (this.tbFrequency6.Text == "" || Convert.ToInt16(this.tbFrequency6.Text) < 20)
					{
						this.tbFrequency6.Text = "20";
					}

					if (Convert.ToInt32(this.tbFrequency6.Text) > this.trbFrequency6.Maximum)
					{
						this.tbFrequency6.Text = "20000";
					}

					this.trbFrequency6.Value = Convert.ToInt16(this.tbFrequency6.Text);
				}
				catch
				{
					MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
					return;
				}

				int cbselect = this.cbFilterType6.SelectedIndex;
				int freq = this.trbFrequency6.Value;
				string gain = this.tbGain6.Text;
				string qfact = this.tbQfact6.Text;
				string boast = this.tbBoost6.Text;
				this.Paremeter_Set(6, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 6's Q to 0.1 through 20 on Enter.
		/// </summary>
		private void tbQfact6_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbQfact6.Text == "" || Convert.ToDouble(this.tbQfact6.Text) < 0.1)
				{
					this.tbQfact6.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbQfact6.Text) > 20)
				{
					this.tbQfact6.Text = "20";
				}

				int cbselect = this.cbFilterType6.SelectedIndex;
				int freq = this.trbFrequency6.Value;
				string gain = this.tbGain6.Text;
				string qfact = this.tbQfact6.Text;
				string boast = this.tbBoost6.Text;
				this.Paremeter_Set(6, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 6's ripple on Enter, then re-sends band 6.
		/// </summary>
		private void tbRipple6_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{

				if (this.tbRipple6.Text == "" || Convert.ToDouble(this.tbRipple6.Text) < 0)
				{
					this.tbRipple6.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbRipple6.Text) > 20)
				{
					this.tbRipple6.Text = "20";
				}
				
				int cbselect = this.cbFilterType6.SelectedIndex;
				int freq = this.trbFrequency6.Value;
				string gain = this.tbGain6.Text;
				string qfact = this.tbQfact6.Text;
				string boast = this.tbBoost6.Text;
				this.Paremeter_Set(6, cbselect, freq, gain, qfact, boast);
			}

		}
		/// <summary>
		/// Clamps band 6's boost to -10 through 30 on Enter.
		/// </summary>
		private void tbBoost6_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbBoost6.Text == "" || Convert.ToDouble(this.tbBoost6.Text) < -10)
				{
					this.tbBoost6.Text = "-10";
				}

				if (Convert.ToDouble(this.tbBoost6.Text) > 30)
				{
					this.tbBoost6.Text = "30";
				}

				int cbselect = this.cbFilterType6.SelectedIndex;
				int freq = this.trbFrequency6.Value;
				string gain = this.tbGain6.Text;
				string qfact = this.tbQfact6.Text;
				string boast = this.tbBoost6.Text;
				this.Paremeter_Set(6, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Clamps band 6's gain to -5 through 10 on Enter.
		/// </summary>
		private void tbGain6_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbGain6.Text == "" || Convert.ToDouble(this.tbGain6.Text) < -5)
				{
					this.tbGain6.Text = "-5";
				}

				if (Convert.ToDouble(this.tbGain6.Text) > 10)
				{
					this.tbGain6.Text = "10";
				}

				int cbselect = this.cbFilterType6.SelectedIndex;
				int freq = this.trbFrequency6.Value;
				string gain = this.tbGain6.Text;
				string qfact = this.tbQfact6.Text;
				string boast = this.tbBoost6.Text;
				this.Paremeter_Set(6, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Band 7 filter-type change; it is skipped while the form is loading.
		/// </summary>
		private void cbFilterType7_SelectedIndexChanged(object sender, EventArgs e)
		{
			int cbselect = this.cbFilterType7.SelectedIndex;
			int freq = this.trbFrequency7.Value;
			string gain = this.tbGain7.Text;
			string qfact = this.tbQfact7.Text;
			string boast = this.tbBoost7.Text;

			if (load_entrance == 0)
			{
				Paremeter_Set(7, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Each user move re-sends band 7, the last band.
		/// </summary>
		private void trbFrequency7_Scroll(object sender, EventArgs e)
		{
			this.trbFrequency7.Minimum = 0;
			this.trbFrequency7.Maximum = 20000;
			float tbvalue = this.trbFrequency7.Value;
			this.tbFrequency7.Text = tbvalue.ToString();

			int cbselect = this.cbFilterType7.SelectedIndex;
			int freq = this.trbFrequency7.Value;
			string gain = this.tbGain7.Text;
			string qfact = this.tbQfact7.Text;
			string boast = this.tbBoost7.Text;
			this.Paremeter_Set(7, cbselect, freq, gain, qfact, boast);
		}

		/// <summary>
		/// Band 7 frequency on Enter, clamped to 20 through 20000 before the trackbar is set.
		/// </summary>
		private void tbFrequency7_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Text that is no whole number up to 32767 is refused with a message.
				try
				{
					this.trbFrequency7.Minimum = 0;
					this.trbFrequency7.Maximum = 20000;
					if (this.tbFrequency7.Text == "" || Convert.ToInt16(this.tbFrequency7.Text) < 20)
					{
						this.tbFrequency7.Text = "20";
					}

					if (Convert.ToInt32(this.tbFrequency7.Text) > this.trbFrequency7.Maximum)
					{
						this.tbFrequency7.Text = "20000";
					}

					this.trbFrequency7.Value = Convert.ToInt16(this.tbFrequency7.Text);
				}
				catch
				{
					MessageBox.Show("Hatalı değer girdiniz.Lütfen yeniden deneyiniz");
					return;
				}

				int cbselect = this.cbFilterType7.SelectedIndex;
				int freq = this.trbFrequency7.Value;
				string gain = this.tbGain7.Text;
				string qfact = this.tbQfact7.Text;
				string boast = this.tbBoost7.Text;
				this.Paremeter_Set(7, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 7's Q to 0.1 through 20 on Enter.
		/// </summary>
		private void tbQfact7_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbQfact7.Text == "" || Convert.ToDouble(this.tbQfact7.Text) < 0.1)
				{
					this.tbQfact7.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbQfact7.Text) > 20)
				{
					this.tbQfact7.Text = "20";
				}

				int cbselect = this.cbFilterType7.SelectedIndex;
				int freq = this.trbFrequency7.Value;
				string gain = this.tbGain7.Text;
				string qfact = this.tbQfact7.Text;
				string boast = this.tbBoost7.Text;
				this.Paremeter_Set(7, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 7's ripple on Enter, then re-sends band 7.
		/// </summary>
		private void tbRipple7_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbRipple7.Text == "" || Convert.ToDouble(this.tbRipple7.Text) < 0)
				{
					this.tbRipple7.Text = "0.1";
				}

				if (Convert.ToDouble(this.tbRipple7.Text) > 20)
				{
					this.tbRipple7.Text = "20";
				}
				
				int cbselect = this.cbFilterType7.SelectedIndex;
				int freq = this.trbFrequency7.Value;
				string gain = this.tbGain7.Text;
				string qfact = this.tbQfact7.Text;
				string boast = this.tbBoost7.Text;
				this.Paremeter_Set(7, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 7's boost to -10 through 30 on Enter.
		/// </summary>
		private void tbBoost7_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbBoost7.Text == "" || Convert.ToDouble(this.tbBoost7.Text) < -10)
				{
					this.tbBoost7.Text = "-10";
				}

				if (Convert.ToDouble(this.tbBoost7.Text) > 30)
				{
					this.tbBoost7.Text = "30";
				}

				int cbselect = this.cbFilterType7.SelectedIndex;
				int freq = this.trbFrequency7.Value;
				string gain = this.tbGain7.Text;
				string qfact = this.tbQfact7.Text;
				string boast = this.tbBoost7.Text;
				this.Paremeter_Set(7, cbselect, freq, gain, qfact, boast);
			}
		}

		/// <summary>
		/// Clamps band 7's gain to -5 through 10 on Enter.
		/// </summary>
		private void tbGain7_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.tbGain7.Text == "" || Convert.ToDouble(this.tbGain7.Text) < -5)
				{
					this.tbGain7.Text = "-5";
				}

				if (Convert.ToDouble(this.tbGain7.Text) > 10)
				{
					this.tbGain7.Text = "10";
				}

				int cbselect = this.cbFilterType7.SelectedIndex;
				int freq = this.trbFrequency7.Value;
				string gain = this.tbGain7.Text;
				string qfact = this.tbQfact7.Text;
				string boast = this.tbBoost7.Text;
				this.Paremeter_Set(7, cbselect, freq, gain, qfact, boast);
			}

		}

		/// <summary>
		/// Raised when Equalizer_Load sets the channel and does nothing. The channel box is hidden,
		/// so the user cannot change it.
		/// </summary>
		private void cbLeftRight_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Attached only to band 1's trackbar; it has no body.
		/// </summary>
		private void trbFrequency1_DragLeave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Attached only to band 1's trackbar; it has no body.
		/// </summary>
		private void trbFrequency1_DragDrop(object sender, DragEventArgs e)
		{
		}

		// -----------------------------------------------------------
		// AUTOGENERATED CODE
		// -----------------------------------------------------------
		protected override void Dispose(bool disposing)
		{
			// components is only disposed when this is a real dispose call and the container
			// exists.
			if ((disposing) && (components != null))
			{
				components.Dispose();
			}
			// The base form then releases itself and its child controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the seven band groups and the hidden channel selector, and attaches every handler
		/// and the Load event. Defaults differ per band: band 1's boxes start with gain "0" and Q,
		/// ripple and boost "1", while the others start empty. Trackbars 1 to 4 allow -10 and
		/// trackbars 5 to 7 start at 0; only trackbars 1 and 2 begin at 20.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbFilter1 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.tbGain1 = new System.Windows.Forms.TextBox();
			this.cbFilterType1 = new System.Windows.Forms.ComboBox();
			this.tbBoost1 = new System.Windows.Forms.TextBox();
			this.tbRipple1 = new System.Windows.Forms.TextBox();
			this.tbQfact1 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tbFrequency1 = new System.Windows.Forms.TextBox();
			this.trbFrequency1 = new System.Windows.Forms.TrackBar();
			this.gbFilter2 = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.tbGain2 = new System.Windows.Forms.TextBox();
			this.cbFilterType2 = new System.Windows.Forms.ComboBox();
			this.tbBoost2 = new System.Windows.Forms.TextBox();
			this.tbRipple2 = new System.Windows.Forms.TextBox();
			this.tbQfact2 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.tbFrequency2 = new System.Windows.Forms.TextBox();
			this.trbFrequency2 = new System.Windows.Forms.TrackBar();
			this.gbFilter3 = new System.Windows.Forms.GroupBox();
			this.label13 = new System.Windows.Forms.Label();
			this.tbGain3 = new System.Windows.Forms.TextBox();
			this.cbFilterType3 = new System.Windows.Forms.ComboBox();
			this.tbBoost3 = new System.Windows.Forms.TextBox();
			this.tbRipple3 = new System.Windows.Forms.TextBox();
			this.tbQfact3 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.tbFrequency3 = new System.Windows.Forms.TextBox();
			this.trbFrequency3 = new System.Windows.Forms.TrackBar();
			this.gbFilter4 = new System.Windows.Forms.GroupBox();
			this.label19 = new System.Windows.Forms.Label();
			this.tbGain4 = new System.Windows.Forms.TextBox();
			this.cbFilterType4 = new System.Windows.Forms.ComboBox();
			this.tbBoost4 = new System.Windows.Forms.TextBox();
			this.tbRipple4 = new System.Windows.Forms.TextBox();
			this.tbQfact4 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.tbFrequency4 = new System.Windows.Forms.TextBox();
			this.trbFrequency4 = new System.Windows.Forms.TrackBar();
			this.gbFilter5 = new System.Windows.Forms.GroupBox();
			this.label25 = new System.Windows.Forms.Label();
			this.tbGain5 = new System.Windows.Forms.TextBox();
			this.cbFilterType5 = new System.Windows.Forms.ComboBox();
			this.tbBoost5 = new System.Windows.Forms.TextBox();
			this.tbRipple5 = new System.Windows.Forms.TextBox();
			this.tbQfact5 = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.tbFrequency5 = new System.Windows.Forms.TextBox();
			this.trbFrequency5 = new System.Windows.Forms.TrackBar();
			this.gbFilter6 = new System.Windows.Forms.GroupBox();
			this.label31 = new System.Windows.Forms.Label();
			this.tbGain6 = new System.Windows.Forms.TextBox();
			this.cbFilterType6 = new System.Windows.Forms.ComboBox();
			this.tbBoost6 = new System.Windows.Forms.TextBox();
			this.tbRipple6 = new System.Windows.Forms.TextBox();
			this.tbQfact6 = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.tbFrequency6 = new System.Windows.Forms.TextBox();
			this.trbFrequency6 = new System.Windows.Forms.TrackBar();
			this.gbFilter7 = new System.Windows.Forms.GroupBox();
			this.label37 = new System.Windows.Forms.Label();
			this.tbGain7 = new System.Windows.Forms.TextBox();
			this.cbFilterType7 = new System.Windows.Forms.ComboBox();
			this.tbBoost7 = new System.Windows.Forms.TextBox();
			this.tbRipple7 = new System.Windows.Forms.TextBox();
			this.tbQfact7 = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.tbFrequency7 = new System.Windows.Forms.TextBox();
			this.trbFrequency7 = new System.Windows.Forms.TrackBar();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.cbLeftRight = new MetroFramework.Controls.MetroComboBox();
			this.gbFilter1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency1)).BeginInit();
			this.gbFilter2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency2)).BeginInit();
			this.gbFilter3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency3)).BeginInit();
			this.gbFilter4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency4)).BeginInit();
			this.gbFilter5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency5)).BeginInit();
			this.gbFilter6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency6)).BeginInit();
			this.gbFilter7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency7)).BeginInit();
			this.groupBox7.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbFilter1
			// 
			this.gbFilter1.Controls.Add(this.label6);
			this.gbFilter1.Controls.Add(this.tbGain1);
			this.gbFilter1.Controls.Add(this.cbFilterType1);
			this.gbFilter1.Controls.Add(this.tbBoost1);
			this.gbFilter1.Controls.Add(this.tbRipple1);
			this.gbFilter1.Controls.Add(this.tbQfact1);
			this.gbFilter1.Controls.Add(this.label5);
			this.gbFilter1.Controls.Add(this.label4);
			this.gbFilter1.Controls.Add(this.label3);
			this.gbFilter1.Controls.Add(this.label2);
			this.gbFilter1.Controls.Add(this.label1);
			this.gbFilter1.Controls.Add(this.tbFrequency1);
			this.gbFilter1.Controls.Add(this.trbFrequency1);
			this.gbFilter1.Location = new System.Drawing.Point(20, 108);
			this.gbFilter1.Name = "gbFilter1";
			this.gbFilter1.Size = new System.Drawing.Size(212, 212);
			this.gbFilter1.TabIndex = 0;
			this.gbFilter1.TabStop = false;
			this.gbFilter1.Text = "Filter 1";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(6, 25);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(56, 13);
			this.label6.TabIndex = 14;
			this.label6.Text = "Filter Type";
			// 
			// tbGain1
			// 
			this.tbGain1.Location = new System.Drawing.Point(145, 179);
			this.tbGain1.Name = "tbGain1";
			this.tbGain1.Size = new System.Drawing.Size(62, 20);
			this.tbGain1.TabIndex = 18;
			this.tbGain1.Text = "0";
			this.tbGain1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain1_KeyDown);
			// 
			// cbFilterType1
			// 
			this.cbFilterType1.FormattingEnabled = true;
			this.cbFilterType1.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone Low Shelf",
            "Tone High Shelf",
            "Butterworth Low Pass",
            "Butterworth High Pass",
            "Bessel Low Pass",
            "Bessel High Pass"});
			this.cbFilterType1.Location = new System.Drawing.Point(79, 21);
			this.cbFilterType1.Name = "cbFilterType1";
			this.cbFilterType1.Size = new System.Drawing.Size(121, 21);
			this.cbFilterType1.TabIndex = 15;
			this.cbFilterType1.SelectedIndexChanged += new System.EventHandler(this.cbFilterType1_SelectedIndexChanged);
			// 
			// tbBoost1
			// 
			this.tbBoost1.Location = new System.Drawing.Point(145, 154);
			this.tbBoost1.Name = "tbBoost1";
			this.tbBoost1.Size = new System.Drawing.Size(62, 20);
			this.tbBoost1.TabIndex = 17;
			this.tbBoost1.Text = "1";
			this.tbBoost1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost1_KeyDown);
			// 
			// tbRipple1
			// 
			this.tbRipple1.Location = new System.Drawing.Point(145, 130);
			this.tbRipple1.Name = "tbRipple1";
			this.tbRipple1.Size = new System.Drawing.Size(62, 20);
			this.tbRipple1.TabIndex = 16;
			this.tbRipple1.Text = "1";
			this.tbRipple1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRipple1_KeyDown);
			// 
			// tbQfact1
			// 
			this.tbQfact1.Location = new System.Drawing.Point(145, 104);
			this.tbQfact1.Name = "tbQfact1";
			this.tbQfact1.Size = new System.Drawing.Size(62, 20);
			this.tbQfact1.TabIndex = 15;
			this.tbQfact1.Text = "1";
			this.tbQfact1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact1_KeyDown);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(9, 183);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(29, 13);
			this.label5.TabIndex = 14;
			this.label5.Text = "Gain";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(9, 158);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(34, 13);
			this.label4.TabIndex = 13;
			this.label4.Text = "Boost";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(9, 134);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(37, 13);
			this.label3.TabIndex = 12;
			this.label3.Text = "Ripple";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(9, 108);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(48, 13);
			this.label2.TabIndex = 11;
			this.label2.Text = "Q Factor";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 53);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(57, 13);
			this.label1.TabIndex = 10;
			this.label1.Text = "Frequency";
			// 
			// tbFrequency1
			// 
			this.tbFrequency1.Location = new System.Drawing.Point(145, 69);
			this.tbFrequency1.Name = "tbFrequency1";
			this.tbFrequency1.Size = new System.Drawing.Size(62, 20);
			this.tbFrequency1.TabIndex = 9;
			this.tbFrequency1.TextChanged += new System.EventHandler(this.tbFrequency1_TextChanged);
			this.tbFrequency1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency1_KeyDown);
			// 
			// trbFrequency1
			// 
			this.trbFrequency1.Location = new System.Drawing.Point(0, 69);
			this.trbFrequency1.Maximum = 20000;
			this.trbFrequency1.Minimum = -10;
			this.trbFrequency1.Name = "trbFrequency1";
			this.trbFrequency1.Size = new System.Drawing.Size(139, 45);
			this.trbFrequency1.TabIndex = 0;
			this.trbFrequency1.Value = 20;
			this.trbFrequency1.Scroll += new System.EventHandler(this.trbFrequency1_Scroll);
			this.trbFrequency1.DragDrop += new System.Windows.Forms.DragEventHandler(this.trbFrequency1_DragDrop);
			this.trbFrequency1.DragLeave += new System.EventHandler(this.trbFrequency1_DragLeave);
			// 
			// gbFilter2
			// 
			this.gbFilter2.Controls.Add(this.label7);
			this.gbFilter2.Controls.Add(this.tbGain2);
			this.gbFilter2.Controls.Add(this.cbFilterType2);
			this.gbFilter2.Controls.Add(this.tbBoost2);
			this.gbFilter2.Controls.Add(this.tbRipple2);
			this.gbFilter2.Controls.Add(this.tbQfact2);
			this.gbFilter2.Controls.Add(this.label8);
			this.gbFilter2.Controls.Add(this.label9);
			this.gbFilter2.Controls.Add(this.label10);
			this.gbFilter2.Controls.Add(this.label11);
			this.gbFilter2.Controls.Add(this.label12);
			this.gbFilter2.Controls.Add(this.tbFrequency2);
			this.gbFilter2.Controls.Add(this.trbFrequency2);
			this.gbFilter2.Location = new System.Drawing.Point(249, 108);
			this.gbFilter2.Name = "gbFilter2";
			this.gbFilter2.Size = new System.Drawing.Size(212, 212);
			this.gbFilter2.TabIndex = 19;
			this.gbFilter2.TabStop = false;
			this.gbFilter2.Text = "Filter 2";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 25);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 13);
			this.label7.TabIndex = 14;
			this.label7.Text = "Filter Type";
			// 
			// tbGain2
			// 
			this.tbGain2.Location = new System.Drawing.Point(145, 179);
			this.tbGain2.Name = "tbGain2";
			this.tbGain2.Size = new System.Drawing.Size(62, 20);
			this.tbGain2.TabIndex = 18;
			this.tbGain2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain2_KeyDown);
			// 
			// cbFilterType2
			// 
			this.cbFilterType2.FormattingEnabled = true;
			this.cbFilterType2.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone Low Shelf",
            "Tone High Shelf",
            "Butterworth Low Pass",
            "Butterworth High Pass",
            "Bessel Low Pass",
            "Bessel High Pass"});
			this.cbFilterType2.Location = new System.Drawing.Point(79, 21);
			this.cbFilterType2.Name = "cbFilterType2";
			this.cbFilterType2.Size = new System.Drawing.Size(121, 21);
			this.cbFilterType2.TabIndex = 15;
			this.cbFilterType2.SelectedIndexChanged += new System.EventHandler(this.cbFilterType2_SelectedIndexChanged);
			// 
			// tbBoost2
			// 
			this.tbBoost2.Location = new System.Drawing.Point(145, 154);
			this.tbBoost2.Name = "tbBoost2";
			this.tbBoost2.Size = new System.Drawing.Size(62, 20);
			this.tbBoost2.TabIndex = 17;
			this.tbBoost2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost2_KeyDown);
			// 
			// tbRipple2
			// 
			this.tbRipple2.Location = new System.Drawing.Point(145, 130);
			this.tbRipple2.Name = "tbRipple2";
			this.tbRipple2.Size = new System.Drawing.Size(62, 20);
			this.tbRipple2.TabIndex = 16;
			this.tbRipple2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRipple2_KeyDown);
			// 
			// tbQfact2
			// 
			this.tbQfact2.Location = new System.Drawing.Point(145, 104);
			this.tbQfact2.Name = "tbQfact2";
			this.tbQfact2.Size = new System.Drawing.Size(62, 20);
			this.tbQfact2.TabIndex = 15;
			this.tbQfact2.TextChanged += new System.EventHandler(this.tbQfact2_TextChanged);
			this.tbQfact2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact2_KeyDown);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(9, 183);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(29, 13);
			this.label8.TabIndex = 14;
			this.label8.Text = "Gain";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(9, 158);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(34, 13);
			this.label9.TabIndex = 13;
			this.label9.Text = "Boost";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(9, 134);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(37, 13);
			this.label10.TabIndex = 12;
			this.label10.Text = "Ripple";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(9, 108);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(48, 13);
			this.label11.TabIndex = 11;
			this.label11.Text = "Q Factor";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(6, 53);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(57, 13);
			this.label12.TabIndex = 10;
			this.label12.Text = "Frequency";
			// 
			// tbFrequency2
			// 
			this.tbFrequency2.Location = new System.Drawing.Point(145, 69);
			this.tbFrequency2.Name = "tbFrequency2";
			this.tbFrequency2.Size = new System.Drawing.Size(62, 20);
			this.tbFrequency2.TabIndex = 9;
			this.tbFrequency2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency2_KeyDown);
			// 
			// trbFrequency2
			// 
			this.trbFrequency2.Location = new System.Drawing.Point(0, 69);
			this.trbFrequency2.Maximum = 20000;
			this.trbFrequency2.Minimum = -10;
			this.trbFrequency2.Name = "trbFrequency2";
			this.trbFrequency2.Size = new System.Drawing.Size(139, 45);
			this.trbFrequency2.TabIndex = 0;
			this.trbFrequency2.Value = 20;
			this.trbFrequency2.Scroll += new System.EventHandler(this.trbFrequency2_Scroll);
			// 
			// gbFilter3
			// 
			this.gbFilter3.Controls.Add(this.label13);
			this.gbFilter3.Controls.Add(this.tbGain3);
			this.gbFilter3.Controls.Add(this.cbFilterType3);
			this.gbFilter3.Controls.Add(this.tbBoost3);
			this.gbFilter3.Controls.Add(this.tbRipple3);
			this.gbFilter3.Controls.Add(this.tbQfact3);
			this.gbFilter3.Controls.Add(this.label14);
			this.gbFilter3.Controls.Add(this.label15);
			this.gbFilter3.Controls.Add(this.label16);
			this.gbFilter3.Controls.Add(this.label17);
			this.gbFilter3.Controls.Add(this.label18);
			this.gbFilter3.Controls.Add(this.tbFrequency3);
			this.gbFilter3.Controls.Add(this.trbFrequency3);
			this.gbFilter3.Location = new System.Drawing.Point(478, 108);
			this.gbFilter3.Name = "gbFilter3";
			this.gbFilter3.Size = new System.Drawing.Size(212, 212);
			this.gbFilter3.TabIndex = 20;
			this.gbFilter3.TabStop = false;
			this.gbFilter3.Text = "Filter 3";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(6, 25);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(56, 13);
			this.label13.TabIndex = 14;
			this.label13.Text = "Filter Type";
			// 
			// tbGain3
			// 
			this.tbGain3.Location = new System.Drawing.Point(145, 179);
			this.tbGain3.Name = "tbGain3";
			this.tbGain3.Size = new System.Drawing.Size(62, 20);
			this.tbGain3.TabIndex = 18;
			this.tbGain3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain3_KeyDown);
			// 
			// cbFilterType3
			// 
			this.cbFilterType3.FormattingEnabled = true;
			this.cbFilterType3.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone Low Shelf",
            "Tone High Shelf",
            "Butterworth Low Pass",
            "Butterworth High Pass",
            "Bessel Low Pass",
            "Bessel High Pass"});
			this.cbFilterType3.Location = new System.Drawing.Point(79, 21);
			this.cbFilterType3.Name = "cbFilterType3";
			this.cbFilterType3.Size = new System.Drawing.Size(121, 21);
			this.cbFilterType3.TabIndex = 15;
			this.cbFilterType3.SelectedIndexChanged += new System.EventHandler(this.cbFilterType3_SelectedIndexChanged);
			// 
			// tbBoost3
			// 
			this.tbBoost3.Location = new System.Drawing.Point(145, 154);
			this.tbBoost3.Name = "tbBoost3";
			this.tbBoost3.Size = new System.Drawing.Size(62, 20);
			this.tbBoost3.TabIndex = 17;
			this.tbBoost3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost3_KeyDown);
			// 
			// tbRipple3
			// 
			this.tbRipple3.Location = new System.Drawing.Point(145, 130);
			this.tbRipple3.Name = "tbRipple3";
			this.tbRipple3.Size = new System.Drawing.Size(62, 20);
			this.tbRipple3.TabIndex = 16;
			this.tbRipple3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRipple3_KeyDown);
			// 
			// tbQfact3
			// 
			this.tbQfact3.Location = new System.Drawing.Point(145, 104);
			this.tbQfact3.Name = "tbQfact3";
			this.tbQfact3.Size = new System.Drawing.Size(62, 20);
			this.tbQfact3.TabIndex = 15;
			this.tbQfact3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact3_KeyDown);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(9, 183);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(29, 13);
			this.label14.TabIndex = 14;
			this.label14.Text = "Gain";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(9, 158);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(34, 13);
			this.label15.TabIndex = 13;
			this.label15.Text = "Boost";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(9, 134);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(37, 13);
			this.label16.TabIndex = 12;
			this.label16.Text = "Ripple";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(9, 108);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(48, 13);
			this.label17.TabIndex = 11;
			this.label17.Text = "Q Factor";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(6, 53);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(57, 13);
			this.label18.TabIndex = 10;
			this.label18.Text = "Frequency";
			// 
			// tbFrequency3
			// 
			this.tbFrequency3.Location = new System.Drawing.Point(145, 69);
			this.tbFrequency3.Name = "tbFrequency3";
			this.tbFrequency3.Size = new System.Drawing.Size(62, 20);
			this.tbFrequency3.TabIndex = 9;
			this.tbFrequency3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency3_KeyDown);
			// 
			// trbFrequency3
			// 
			this.trbFrequency3.Location = new System.Drawing.Point(0, 69);
			this.trbFrequency3.Maximum = 20000;
			this.trbFrequency3.Minimum = -10;
			this.trbFrequency3.Name = "trbFrequency3";
			this.trbFrequency3.Size = new System.Drawing.Size(139, 45);
			this.trbFrequency3.TabIndex = 0;
			this.trbFrequency3.Scroll += new System.EventHandler(this.trbFrequency3_Scroll);
			// 
			// gbFilter4
			// 
			this.gbFilter4.Controls.Add(this.label19);
			this.gbFilter4.Controls.Add(this.tbGain4);
			this.gbFilter4.Controls.Add(this.cbFilterType4);
			this.gbFilter4.Controls.Add(this.tbBoost4);
			this.gbFilter4.Controls.Add(this.tbRipple4);
			this.gbFilter4.Controls.Add(this.tbQfact4);
			this.gbFilter4.Controls.Add(this.label20);
			this.gbFilter4.Controls.Add(this.label21);
			this.gbFilter4.Controls.Add(this.label22);
			this.gbFilter4.Controls.Add(this.label23);
			this.gbFilter4.Controls.Add(this.label24);
			this.gbFilter4.Controls.Add(this.tbFrequency4);
			this.gbFilter4.Controls.Add(this.trbFrequency4);
			this.gbFilter4.Location = new System.Drawing.Point(705, 108);
			this.gbFilter4.Name = "gbFilter4";
			this.gbFilter4.Size = new System.Drawing.Size(212, 212);
			this.gbFilter4.TabIndex = 19;
			this.gbFilter4.TabStop = false;
			this.gbFilter4.Text = "Filter 4";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(6, 25);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(56, 13);
			this.label19.TabIndex = 14;
			this.label19.Text = "Filter Type";
			// 
			// tbGain4
			// 
			this.tbGain4.Location = new System.Drawing.Point(145, 179);
			this.tbGain4.Name = "tbGain4";
			this.tbGain4.Size = new System.Drawing.Size(62, 20);
			this.tbGain4.TabIndex = 18;
			this.tbGain4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain4_KeyDown);
			// 
			// cbFilterType4
			// 
			this.cbFilterType4.FormattingEnabled = true;
			this.cbFilterType4.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone Low Shelf",
            "Tone High Shelf",
            "Butterworth Low Pass",
            "Butterworth High Pass",
            "Bessel Low Pass",
            "Bessel High Pass"});
			this.cbFilterType4.Location = new System.Drawing.Point(79, 21);
			this.cbFilterType4.Name = "cbFilterType4";
			this.cbFilterType4.Size = new System.Drawing.Size(121, 21);
			this.cbFilterType4.TabIndex = 15;
			this.cbFilterType4.SelectedIndexChanged += new System.EventHandler(this.cbFilterType4_SelectedIndexChanged);
			// 
			// tbBoost4
			// 
			this.tbBoost4.Location = new System.Drawing.Point(145, 154);
			this.tbBoost4.Name = "tbBoost4";
			this.tbBoost4.Size = new System.Drawing.Size(62, 20);
			this.tbBoost4.TabIndex = 17;
			this.tbBoost4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost4_KeyDown);
			// 
			// tbRipple4
			// 
			this.tbRipple4.Location = new System.Drawing.Point(145, 130);
			this.tbRipple4.Name = "tbRipple4";
			this.tbRipple4.Size = new System.Drawing.Size(62, 20);
			this.tbRipple4.TabIndex = 16;
			this.tbRipple4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRipple4_KeyDown);
			// 
			// tbQfact4
			// 
			this.tbQfact4.Location = new System.Drawing.Point(145, 104);
			this.tbQfact4.Name = "tbQfact4";
			this.tbQfact4.Size = new System.Drawing.Size(62, 20);
			this.tbQfact4.TabIndex = 15;
			this.tbQfact4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact4_KeyDown);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(9, 183);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(29, 13);
			this.label20.TabIndex = 14;
			this.label20.Text = "Gain";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(9, 158);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(34, 13);
			this.label21.TabIndex = 13;
			this.label21.Text = "Boost";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(9, 134);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(37, 13);
			this.label22.TabIndex = 12;
			this.label22.Text = "Ripple";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(9, 108);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(48, 13);
			this.label23.TabIndex = 11;
			this.label23.Text = "Q Factor";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(6, 53);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(57, 13);
			this.label24.TabIndex = 10;
			this.label24.Text = "Frequency";
			// 
			// tbFrequency4
			// 
			this.tbFrequency4.Location = new System.Drawing.Point(145, 69);
			this.tbFrequency4.Name = "tbFrequency4";
			this.tbFrequency4.Size = new System.Drawing.Size(62, 20);
			this.tbFrequency4.TabIndex = 9;
			this.tbFrequency4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency4_KeyDown);
			// 
			// trbFrequency4
			// 
			this.trbFrequency4.Location = new System.Drawing.Point(0, 69);
			this.trbFrequency4.Maximum = 20000;
			this.trbFrequency4.Minimum = -10;
			this.trbFrequency4.Name = "trbFrequency4";
			this.trbFrequency4.Size = new System.Drawing.Size(139, 45);
			this.trbFrequency4.TabIndex = 0;
			this.trbFrequency4.Scroll += new System.EventHandler(this.trbFrequency4_Scroll);
			// 
			// gbFilter5
			// 
			this.gbFilter5.Controls.Add(this.label25);
			this.gbFilter5.Controls.Add(this.tbGain5);
			this.gbFilter5.Controls.Add(this.cbFilterType5);
			this.gbFilter5.Controls.Add(this.tbBoost5);
			this.gbFilter5.Controls.Add(this.tbRipple5);
			this.gbFilter5.Controls.Add(this.tbQfact5);
			this.gbFilter5.Controls.Add(this.label26);
			this.gbFilter5.Controls.Add(this.label27);
			this.gbFilter5.Controls.Add(this.label28);
			this.gbFilter5.Controls.Add(this.label29);
			this.gbFilter5.Controls.Add(this.label30);
			this.gbFilter5.Controls.Add(this.tbFrequency5);
			this.gbFilter5.Controls.Add(this.trbFrequency5);
			this.gbFilter5.Location = new System.Drawing.Point(141, 326);
			this.gbFilter5.Name = "gbFilter5";
			this.gbFilter5.Size = new System.Drawing.Size(212, 212);
			this.gbFilter5.TabIndex = 21;
			this.gbFilter5.TabStop = false;
			this.gbFilter5.Text = "Filter 5";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(6, 25);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(56, 13);
			this.label25.TabIndex = 14;
			this.label25.Text = "Filter Type";
			// 
			// tbGain5
			// 
			this.tbGain5.Location = new System.Drawing.Point(145, 179);
			this.tbGain5.Name = "tbGain5";
			this.tbGain5.Size = new System.Drawing.Size(62, 20);
			this.tbGain5.TabIndex = 18;
			this.tbGain5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain5_KeyDown);
			// 
			// cbFilterType5
			// 
			this.cbFilterType5.FormattingEnabled = true;
			this.cbFilterType5.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone Low Shelf",
            "Tone High Shelf",
            "Butterworth Low Pass",
            "Butterworth High Pass",
            "Bessel Low Pass",
            "Bessel High Pass"});
			this.cbFilterType5.Location = new System.Drawing.Point(79, 21);
			this.cbFilterType5.Name = "cbFilterType5";
			this.cbFilterType5.Size = new System.Drawing.Size(121, 21);
			this.cbFilterType5.TabIndex = 15;
			this.cbFilterType5.SelectedIndexChanged += new System.EventHandler(this.cbFilterType5_SelectedIndexChanged);
			// 
			// tbBoost5
			// 
			this.tbBoost5.Location = new System.Drawing.Point(145, 154);
			this.tbBoost5.Name = "tbBoost5";
			this.tbBoost5.Size = new System.Drawing.Size(62, 20);
			this.tbBoost5.TabIndex = 17;
			this.tbBoost5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost5_KeyDown);
			// 
			// tbRipple5
			// 
			this.tbRipple5.Location = new System.Drawing.Point(145, 130);
			this.tbRipple5.Name = "tbRipple5";
			this.tbRipple5.Size = new System.Drawing.Size(62, 20);
			this.tbRipple5.TabIndex = 16;
			this.tbRipple5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRipple5_KeyDown);
			// 
			// tbQfact5
			// 
			this.tbQfact5.Location = new System.Drawing.Point(145, 104);
			this.tbQfact5.Name = "tbQfact5";
			this.tbQfact5.Size = new System.Drawing.Size(62, 20);
			this.tbQfact5.TabIndex = 15;
			this.tbQfact5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact5_KeyDown);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(9, 183);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(29, 13);
			this.label26.TabIndex = 14;
			this.label26.Text = "Gain";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(9, 158);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(34, 13);
			this.label27.TabIndex = 13;
			this.label27.Text = "Boost";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(9, 134);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(37, 13);
			this.label28.TabIndex = 12;
			this.label28.Text = "Ripple";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(9, 108);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(48, 13);
			this.label29.TabIndex = 11;
			this.label29.Text = "Q Factor";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(6, 53);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(57, 13);
			this.label30.TabIndex = 10;
			this.label30.Text = "Frequency";
			// 
			// tbFrequency5
			// 
			this.tbFrequency5.Location = new System.Drawing.Point(145, 69);
			this.tbFrequency5.Name = "tbFrequency5";
			this.tbFrequency5.Size = new System.Drawing.Size(62, 20);
			this.tbFrequency5.TabIndex = 9;
			this.tbFrequency5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency5_KeyDown);
			// 
			// trbFrequency5
			// 
			this.trbFrequency5.Location = new System.Drawing.Point(0, 69);
			this.trbFrequency5.Maximum = 20000;
			this.trbFrequency5.Name = "trbFrequency5";
			this.trbFrequency5.Size = new System.Drawing.Size(139, 45);
			this.trbFrequency5.TabIndex = 0;
			this.trbFrequency5.Scroll += new System.EventHandler(this.trbFrequency5_Scroll);
			// 
			// gbFilter6
			// 
			this.gbFilter6.Controls.Add(this.label31);
			this.gbFilter6.Controls.Add(this.tbGain6);
			this.gbFilter6.Controls.Add(this.cbFilterType6);
			this.gbFilter6.Controls.Add(this.tbBoost6);
			this.gbFilter6.Controls.Add(this.tbRipple6);
			this.gbFilter6.Controls.Add(this.tbQfact6);
			this.gbFilter6.Controls.Add(this.label32);
			this.gbFilter6.Controls.Add(this.label33);
			this.gbFilter6.Controls.Add(this.label34);
			this.gbFilter6.Controls.Add(this.label35);
			this.gbFilter6.Controls.Add(this.label36);
			this.gbFilter6.Controls.Add(this.tbFrequency6);
			this.gbFilter6.Controls.Add(this.trbFrequency6);
			this.gbFilter6.Location = new System.Drawing.Point(370, 326);
			this.gbFilter6.Name = "gbFilter6";
			this.gbFilter6.Size = new System.Drawing.Size(212, 212);
			this.gbFilter6.TabIndex = 19;
			this.gbFilter6.TabStop = false;
			this.gbFilter6.Text = "Filter 6";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(6, 25);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(56, 13);
			this.label31.TabIndex = 14;
			this.label31.Text = "Filter Type";
			// 
			// tbGain6
			// 
			this.tbGain6.Location = new System.Drawing.Point(145, 179);
			this.tbGain6.Name = "tbGain6";
			this.tbGain6.Size = new System.Drawing.Size(62, 20);
			this.tbGain6.TabIndex = 18;
			this.tbGain6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain6_KeyDown);
			// 
			// cbFilterType6
			// 
			this.cbFilterType6.FormattingEnabled = true;
			this.cbFilterType6.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone Low Shelf",
            "Tone High Shelf",
            "Butterworth Low Pass",
            "Butterworth High Pass",
            "Bessel Low Pass",
            "Bessel High Pass"});
			this.cbFilterType6.Location = new System.Drawing.Point(79, 21);
			this.cbFilterType6.Name = "cbFilterType6";
			this.cbFilterType6.Size = new System.Drawing.Size(121, 21);
			this.cbFilterType6.TabIndex = 15;
			this.cbFilterType6.SelectedIndexChanged += new System.EventHandler(this.cbFilterType6_SelectedIndexChanged);
			// 
			// tbBoost6
			// 
			this.tbBoost6.Location = new System.Drawing.Point(145, 154);
			this.tbBoost6.Name = "tbBoost6";
			this.tbBoost6.Size = new System.Drawing.Size(62, 20);
			this.tbBoost6.TabIndex = 17;
			this.tbBoost6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost6_KeyDown);
			// 
			// tbRipple6
			// 
			this.tbRipple6.Location = new System.Drawing.Point(145, 130);
			this.tbRipple6.Name = "tbRipple6";
			this.tbRipple6.Size = new System.Drawing.Size(62, 20);
			this.tbRipple6.TabIndex = 16;
			this.tbRipple6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRipple6_KeyDown);
			// 
			// tbQfact6
			// 
			this.tbQfact6.Location = new System.Drawing.Point(145, 104);
			this.tbQfact6.Name = "tbQfact6";
			this.tbQfact6.Size = new System.Drawing.Size(62, 20);
			this.tbQfact6.TabIndex = 15;
			this.tbQfact6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact6_KeyDown);
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(9, 183);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(29, 13);
			this.label32.TabIndex = 14;
			this.label32.Text = "Gain";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(9, 158);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(34, 13);
			this.label33.TabIndex = 13;
			this.label33.Text = "Boost";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(9, 134);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(37, 13);
			this.label34.TabIndex = 12;
			this.label34.Text = "Ripple";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(9, 108);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(48, 13);
			this.label35.TabIndex = 11;
			this.label35.Text = "Q Factor";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(6, 53);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(57, 13);
			this.label36.TabIndex = 10;
			this.label36.Text = "Frequency";
			// 
			// tbFrequency6
			// 
			this.tbFrequency6.Location = new System.Drawing.Point(145, 69);
			this.tbFrequency6.Name = "tbFrequency6";
			this.tbFrequency6.Size = new System.Drawing.Size(62, 20);
			this.tbFrequency6.TabIndex = 9;
			this.tbFrequency6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency6_KeyDown);
			// 
			// trbFrequency6
			// 
			this.trbFrequency6.Location = new System.Drawing.Point(0, 69);
			this.trbFrequency6.Maximum = 20000;
			this.trbFrequency6.Name = "trbFrequency6";
			this.trbFrequency6.Size = new System.Drawing.Size(139, 45);
			this.trbFrequency6.TabIndex = 0;
			this.trbFrequency6.Scroll += new System.EventHandler(this.trbFrequency6_Scroll);
			// 
			// gbFilter7
			// 
			this.gbFilter7.Controls.Add(this.label37);
			this.gbFilter7.Controls.Add(this.tbGain7);
			this.gbFilter7.Controls.Add(this.cbFilterType7);
			this.gbFilter7.Controls.Add(this.tbBoost7);
			this.gbFilter7.Controls.Add(this.tbRipple7);
			this.gbFilter7.Controls.Add(this.tbQfact7);
			this.gbFilter7.Controls.Add(this.label38);
			this.gbFilter7.Controls.Add(this.label39);
			this.gbFilter7.Controls.Add(this.label40);
			this.gbFilter7.Controls.Add(this.label41);
			this.gbFilter7.Controls.Add(this.label42);
			this.gbFilter7.Controls.Add(this.tbFrequency7);
			this.gbFilter7.Controls.Add(this.trbFrequency7);
			this.gbFilter7.Location = new System.Drawing.Point(597, 326);
			this.gbFilter7.Name = "gbFilter7";
			this.gbFilter7.Size = new System.Drawing.Size(212, 212);
			this.gbFilter7.TabIndex = 19;
			this.gbFilter7.TabStop = false;
			this.gbFilter7.Text = "Filter 7";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(6, 25);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(56, 13);
			this.label37.TabIndex = 14;
			this.label37.Text = "Filter Type";
			// 
			// tbGain7
			// 
			this.tbGain7.Location = new System.Drawing.Point(145, 179);
			this.tbGain7.Name = "tbGain7";
			this.tbGain7.Size = new System.Drawing.Size(62, 20);
			this.tbGain7.TabIndex = 18;
			this.tbGain7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbGain7_KeyDown);
			// 
			// cbFilterType7
			// 
			this.cbFilterType7.FormattingEnabled = true;
			this.cbFilterType7.Items.AddRange(new object[] {
            "Peaking Filter",
            "Tone Low Shelf",
            "Tone High Shelf",
            "Butterworth Low Pass",
            "Butterworth High Pass",
            "Bessel Low Pass",
            "Bessel High Pass"});
			this.cbFilterType7.Location = new System.Drawing.Point(79, 21);
			this.cbFilterType7.Name = "cbFilterType7";
			this.cbFilterType7.Size = new System.Drawing.Size(121, 21);
			this.cbFilterType7.TabIndex = 15;
			this.cbFilterType7.SelectedIndexChanged += new System.EventHandler(this.cbFilterType7_SelectedIndexChanged);
			// 
			// tbBoost7
			// 
			this.tbBoost7.Location = new System.Drawing.Point(145, 154);
			this.tbBoost7.Name = "tbBoost7";
			this.tbBoost7.Size = new System.Drawing.Size(62, 20);
			this.tbBoost7.TabIndex = 17;
			this.tbBoost7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBoost7_KeyDown);
			// 
			// tbRipple7
			// 
			this.tbRipple7.Location = new System.Drawing.Point(145, 130);
			this.tbRipple7.Name = "tbRipple7";
			this.tbRipple7.Size = new System.Drawing.Size(62, 20);
			this.tbRipple7.TabIndex = 16;
			this.tbRipple7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRipple7_KeyDown);
			// 
			// tbQfact7
			// 
			this.tbQfact7.Location = new System.Drawing.Point(145, 104);
			this.tbQfact7.Name = "tbQfact7";
			this.tbQfact7.Size = new System.Drawing.Size(62, 20);
			this.tbQfact7.TabIndex = 15;
			this.tbQfact7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbQfact7_KeyDown);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(9, 183);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(29, 13);
			this.label38.TabIndex = 14;
			this.label38.Text = "Gain";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(9, 158);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(34, 13);
			this.label39.TabIndex = 13;
			this.label39.Text = "Boost";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(9, 134);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(37, 13);
			this.label40.TabIndex = 12;
			this.label40.Text = "Ripple";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(9, 108);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(48, 13);
			this.label41.TabIndex = 11;
			this.label41.Text = "Q Factor";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(6, 53);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(57, 13);
			this.label42.TabIndex = 10;
			this.label42.Text = "Frequency";
			// 
			// tbFrequency7
			// 
			this.tbFrequency7.Location = new System.Drawing.Point(145, 69);
			this.tbFrequency7.Name = "tbFrequency7";
			this.tbFrequency7.Size = new System.Drawing.Size(62, 20);
			this.tbFrequency7.TabIndex = 9;
			this.tbFrequency7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFrequency7_KeyDown);
			// 
			// trbFrequency7
			// 
			this.trbFrequency7.Location = new System.Drawing.Point(0, 69);
			this.trbFrequency7.Maximum = 20000;
			this.trbFrequency7.Name = "trbFrequency7";
			this.trbFrequency7.Size = new System.Drawing.Size(139, 45);
			this.trbFrequency7.TabIndex = 0;
			this.trbFrequency7.Scroll += new System.EventHandler(this.trbFrequency7_Scroll);
			// 
			// groupBox7
			// 
			this.groupBox7.BackColor = System.Drawing.Color.Ivory;
			this.groupBox7.Controls.Add(this.cbLeftRight);
			this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.groupBox7.Location = new System.Drawing.Point(364, 19);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(206, 83);
			this.groupBox7.TabIndex = 22;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Channel Select";
			this.groupBox7.Visible = false;
			// 
			// cbLeftRight
			// 
			this.cbLeftRight.FormattingEnabled = true;
			this.cbLeftRight.ItemHeight = 23;
			this.cbLeftRight.Items.AddRange(new object[] {
            "Left Channel Output",
            "Right Channel Output"});
			this.cbLeftRight.Location = new System.Drawing.Point(15, 34);
			this.cbLeftRight.Name = "cbLeftRight";
			this.cbLeftRight.Size = new System.Drawing.Size(185, 29);
			this.cbLeftRight.TabIndex = 3;
			this.cbLeftRight.SelectedIndexChanged += new System.EventHandler(this.cbLeftRight_SelectedIndexChanged);
			// 
			// Equalizer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(941, 550);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.gbFilter7);
			this.Controls.Add(this.gbFilter6);
			this.Controls.Add(this.gbFilter5);
			this.Controls.Add(this.gbFilter4);
			this.Controls.Add(this.gbFilter3);
			this.Controls.Add(this.gbFilter2);
			this.Controls.Add(this.gbFilter1);
			this.Name = "Equalizer";
			this.Text = "Equalizer";
			this.Load += new System.EventHandler(this.Equalizer_Load);
			this.gbFilter1.ResumeLayout(false);
			this.gbFilter1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency1)).EndInit();
			this.gbFilter2.ResumeLayout(false);
			this.gbFilter2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency2)).EndInit();
			this.gbFilter3.ResumeLayout(false);
			this.gbFilter3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency3)).EndInit();
			this.gbFilter4.ResumeLayout(false);
			this.gbFilter4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency4)).EndInit();
			this.gbFilter5.ResumeLayout(false);
			this.gbFilter5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency5)).EndInit();
			this.gbFilter6.ResumeLayout(false);
			this.gbFilter6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency6)).EndInit();
			this.gbFilter7.ResumeLayout(false);
			this.gbFilter7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trbFrequency7)).EndInit();
			this.groupBox7.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
