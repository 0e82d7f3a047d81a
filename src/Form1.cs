/*
 * Drives an eight-channel PWM module through pac8088W calls. Choosing a slot initializes the
 * module and stores slotIndex, which every other handler passes on. Each row of channel controls
 * shares one handler per column, and the handler takes the channel from the sender's Tag string
 * ("0" to "7"). It then uses that number to index an array of the matching controls. A timer polls
 * the digital inputs and PWM active states and shows them as ON/OFF labels.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;
using pac8088WNet;

namespace pac_i8088W_Dotnet
{
	/// <summary>
	/// Form1 的摘要描述。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form 
	{
		/// <summary>
		/// slotStr is filled before InitializeComponent, and Form1_Load copies it into the slot
		/// combo, so slot 0 is item 0.
		/// </summary>
		public Form1()
		{
			slotStr[0] = "Slot 0";
			slotStr[1] = "Slot 1";
			slotStr[2] = "Slot 2";
			slotStr[3] = "Slot 3";
			slotStr[4] = "Slot 4";
			slotStr[5] = "Slot 5";
			slotStr[6] = "Slot 6";
			slotStr[7] = "Slot 7";
			//
			// Windows Form 設計工具支援的必要項。
			//
			InitializeComponent();
		}

		private void Form1_Load( object sender, System.EventArgs e )
		{
			for( int i = 0; i < 8; i ++)
			{
				cboSlotIndex.Items.Add(slotStr[i]);
			}
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}
		
		private void cboSlotIndex_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Init returning 0 is taken as success.
			if(pac8088W.Init(cboSlotIndex.SelectedIndex) == 0)
			{
				slotIndex = cboSlotIndex.SelectedIndex;
				// 顯示Library Version, Date and Firmware Version
				txtLibVer.Text = String.Format("{0:X4}", pac8088W.LibVersion());
				txtLibDate.Text = pac8088W.LibDate();
				txtFirmware.Text = String.Format("{0:X4}", pac8088W.FirmwareVersion(slotIndex));
			}
			else
			{
				// A slot index of -1 makes timer1_Tick skip polling.
				slotIndex = -1;
				// 顯示Library Version, Date and Firmware Version
				txtLibVer.Text = "-1";
				txtLibDate.Text = "none";
				txtFirmware.Text = "-1"; 
			}

		}

		private void btnSyncStop_Click(object sender, System.EventArgs e)
		{
			pac8088W.Sync_Stop(slotIndex);
		}

		private void btnSyncStart_Click(object sender, System.EventArgs e)
		{
			pac8088W.Sync_Start(slotIndex);
		}

		private void UpdateHardwareTriggerState(object sender, System.EventArgs e)
		{
		    ComboBox[] HardwareTrigger = {cboTrigState0,cboTrigState1,cboTrigState2,cboTrigState3,cboTrigState4,cboTrigState5,cboTrigState6,cboTrigState7};
		    short channel = short.Parse(((ComboBox)sender).Tag.ToString());
			int trigState = HardwareTrigger[channel].SelectedIndex;

			pac8088W.SetHardwareTrigChannel(slotIndex, channel, trigState);				
			// The state is read back so the combo shows what the module holds. Setting
			// SelectedIndex to a different value raises this handler once more with that value.
			trigState = 0;
			pac8088W.GetHardwareTrigChannel(slotIndex, channel, ref trigState);
			HardwareTrigger[channel].SelectedIndex = trigState;
		}
		
		private void SetPWMDuty(object sender, System.EventArgs e)
		{
			uint pwmHz = 0;
			ushort dutyCycle = 0;
			TextBox[] txtHztemp = {txtHz0, txtHz1, txtHz2, txtHz3, txtHz4, txtHz5, txtHz6, txtHz7};
			TextBox[] txtDutytemp = {txtDuty0, txtDuty1, txtDuty2, txtDuty3, txtDuty4, txtDuty5, txtDuty6, txtDuty7};
			short channel = short.Parse(((Button)sender).Tag.ToString());
			// Convert.ToUInt32 and ToUInt16 throw on non-numeric text or a value out of range,
			// before anything is sent to the module.
			pwmHz = Convert.ToUInt32(txtHztemp[channel].Text);
			dutyCycle = Convert.ToUInt16(txtDutytemp[channel].Text);
			pac8088W.SetPWMDuty(slotIndex, channel, pwmHz, dutyCycle);
			// Get Real result; where it fails, the boxes keep what was typed.
			if(pac8088W.GetRealPWMDuty_Deci(slotIndex, channel, ref pwmHz, ref dutyCycle) == 0)
			{
				// The read-back values are in tenths and integer division drops the remainder, so
				// 10000 shows "1000" and 505 shows "50".
				txtHztemp[channel].Text = (pwmHz/10).ToString();
				txtDutytemp[channel].Text = (dutyCycle/10).ToString();
			}
		}
		
		private void SetCountMode(object sender, System.EventArgs e)
		{
		    ComboBox[] cboMode = {cboMode0, cboMode1, cboMode2, cboMode3, cboMode4, cboMode5, cboMode6,cboMode7};
		    short channel = short.Parse(((ComboBox)sender).Tag.ToString());
			// The item order gives the mode: 0 for Burst Count, 1 for Continuos.
			int mode = cboMode[channel].SelectedIndex;
			pac8088W.SetPWMCountMode(slotIndex, channel, (byte)mode);			
		}

		private void SetSyncChannel(object sender, System.EventArgs e)
		{
			short channel = short.Parse(((CheckBox)sender).Tag.ToString());
			int enable = ((CheckBox)sender).Checked ? 1 : 0;
			pac8088W.SetSyncChannel(slotIndex, channel, enable);
		}

		private void SetBurstCount(object sender, System.EventArgs e)
		{
			short channel;
			ushort burstCount;
			TextBox[] txtCnt = {txtCnt0, txtCnt1, txtCnt2, txtCnt3, txtCnt4, txtCnt5, txtCnt6, txtCnt7};

			channel = short.Parse(((Button)sender).Tag.ToString());
			// This accepts 0 to 65535, and a larger value throws OverflowException.
			burstCount = Convert.ToUInt16(txtCnt[channel].Text);
			pac8088W.SetBurstCount(slotIndex, channel, burstCount);		
		}

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			int active = 0;
			int[] state = new int[8];
			Label[] lbpwm = {pwm0, pwm1, pwm2, pwm3,pwm4,pwm5,pwm6,pwm7};
			Label[] lbDI = {lbDI0, lbDI1, lbDI2, lbDI3, lbDI4, lbDI5, lbDI6, lbDI7};
			int di = 0;
			int[] din = new int[8];

			// A slot index of -1 means Init failed, so the module is not polled and every status
			// shows OFF.
			if(slotIndex != -1) {
				pac8088W.GetDI(slotIndex, ref di, din);
				pac8088W.GetPWMActiveState(slotIndex, ref active, state);		
			}
			for(int i = 0; i < 8; i ++) {
				// Only a value of exactly 1 counts as ON. The arrays start at zero, so an unpolled
				// channel shows OFF.
				if(state[i] == 1) {
					lbpwm[i].Text = "ON";
				} else {
					lbpwm[i].Text = "OFF";
				}
				if(din[i] == 1) {
					lbDI[i].Text = "ON";
				} else {
					lbDI[i].Text = "OFF";
				}
			}
		}

		private void PWMStart(object sender, System.EventArgs e)
		{
			short channel = short.Parse(((Button)sender).Tag.ToString());
			// This starts one channel, while Sync_Start acts on the channels marked by
			// SetSyncChannel.
			pac8088W.PWM_Start(slotIndex, channel);
		}
		private void PWMStop(object sender, System.EventArgs e)
		{
			short channel = short.Parse(((Button)sender).Tag.ToString());
			pac8088W.PWM_Stop(slotIndex, channel);
		}
	}
}
#pragma warning restore 1591
