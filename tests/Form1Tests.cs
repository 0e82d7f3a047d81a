using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace pac_i8088W_Dotnet.Tests
{
	// Drives a real, shown Form1 through its controls, with the module's stand-in behind it.
	public class Form1Tests : IDisposable
	{
		readonly Form1 form = new Form1();

		public Form1Tests()
		{
			// Slot 0 alone holds a module.
			Environment.SetEnvironmentVariable("PAC8088W_SLOTS", null);
			// Show creates the window and raises Load, so whatever Form1 sets up there is in place
			// before a test touches a control.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		Control Find(string name)
		{
			// The indexer searches only the form's direct children by name, so every control a
			// test names must sit directly on the form.
			return form.Controls[name];
		}

		void Click(string name)
		{
			((Button)Find(name)).PerformClick();
		}

		void Choose(string name, int index)
		{
			((ComboBox)Find(name)).SelectedIndex = index;
		}

		void Type(string name, string text)
		{
			Find(name).Text = text;
		}

		// Pumps messages until the control shows the text, for at most five seconds.
		bool WaitFor(string name, string text)
		{
			Stopwatch watch = Stopwatch.StartNew();
			// DoEvents lets the form's queued messages and timers run, so a status label gets the
			// chance to change. A timeout leaves the loop, and the last comparison then returns
			// false, which fails the caller's Assert.True.
			while (Find(name).Text != text && watch.ElapsedMilliseconds < 5000)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			return Find(name).Text == text;
		}

		[Fact]
		public void ChoosingASlotShowsTheModuleVersionsOrPlaceholders()
		{
			Choose("cboSlotIndex", 0);
			Assert.Equal("0100", Find("txtLibVer").Text);
			Assert.Equal("2026-12-14", Find("txtLibDate").Text);
			Assert.Equal("0201", Find("txtFirmware").Text);

			Choose("cboSlotIndex", 1);
			Assert.Equal("-1", Find("txtLibVer").Text);
			Assert.Equal("none", Find("txtLibDate").Text);
			Assert.Equal("-1", Find("txtFirmware").Text);
		}

		[Fact]
		public void SetHzDutyShowsTheRealFrequencyAndDuty()
		{
			Choose("cboSlotIndex", 0);
			Type("txtHz1", "70000");
			Type("txtDuty1", "33");
			Click("button2");
			Assert.Equal("69930", Find("txtHz1").Text);
			Assert.Equal("32", Find("txtDuty1").Text);

			// With no module there is nothing to read back, so the boxes keep what was typed.
			Choose("cboSlotIndex", 1);
			Click("button2");
			Assert.Equal("69930", Find("txtHz1").Text);
			Assert.Equal("32", Find("txtDuty1").Text);
		}

		[Fact]
		public void HardwareTriggerKeepsWhatTheModuleHolds()
		{
			Choose("cboSlotIndex", 0);
			Choose("cboTrigState4", 1);
			Assert.Equal(1, ((ComboBox)Find("cboTrigState4")).SelectedIndex);

			Choose("cboSlotIndex", 1);
			Choose("cboTrigState5", 1);
			Assert.Equal(0, ((ComboBox)Find("cboTrigState5")).SelectedIndex);
		}

		[Fact]
		public void StartAndStopShowInPWMStatus()
		{
			Choose("cboSlotIndex", 0);
			Click("btnStart0");
			Assert.True(WaitFor("pwm0", "ON"));
			// A slot with no module shows no channel running.
			Choose("cboSlotIndex", 1);
			Assert.True(WaitFor("pwm0", "OFF"));
			Choose("cboSlotIndex", 0);
			Assert.True(WaitFor("pwm0", "ON"));
			Click("btnStop0");
			Assert.True(WaitFor("pwm0", "OFF"));
		}

		[Fact]
		public void ABurstStopsByItselfWhileAContinuousChannelRunsOn()
		{
			Choose("cboSlotIndex", 0);
			Choose("cboMode2", 0);
			Type("txtCnt2", "1000");
			Click("button14");
			Choose("cboMode3", 1);
			Click("btnStart2");
			Click("btnStart3");
			Assert.True(WaitFor("pwm2", "ON"));
			Assert.True(WaitFor("pwm2", "OFF"));
			Assert.Equal("ON", Find("pwm3").Text);
			Click("btnStop3");
		}

		[Fact]
		public void DIStatusShowsTheInputsThatAreOn()
		{
			// 5 is binary 101, so inputs 0 and 2 are on and the other six are off.
			Environment.SetEnvironmentVariable("PAC8088W_DI", "5");
			try
			{
				Choose("cboSlotIndex", 0);
				Assert.True(WaitFor("lbDI0", "ON"));
				for (int i = 1; i < 8; i++)
				{
					Assert.Equal(i == 2 ? "ON" : "OFF", Find("lbDI" + i).Text);
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("PAC8088W_DI", null);
			}
		}

		[Fact]
		public void SyncStartAndStopActOnTheCheckedChannels()
		{
			Choose("cboSlotIndex", 0);
			((CheckBox)Find("ckSync5")).Checked = true;
			((CheckBox)Find("ckSync7")).Checked = true;
			Click("btnSyncStart");
			Assert.True(WaitFor("pwm5", "ON"));
			Assert.True(WaitFor("pwm7", "ON"));
			for (int i = 0; i < 8; i++)
			{
				// Channels 5 and 7 are the only ones checked for sync, so they should be the only
				// ones running.
				Assert.Equal(i == 5 || i == 7 ? "ON" : "OFF", Find("pwm" + i).Text);
			}
			Click("btnSyncStop");
			Assert.True(WaitFor("pwm5", "OFF"));
			Assert.Equal("OFF", Find("pwm7").Text);
		}

		// Starts the built program under mono, makes the frequency no number and clicks
		// SetHzDuty: the handler is aborted with a message and the program goes on.
		[Fact]
		public void AFrequencyThatIsNoNumberLeavesTheProgramRunning()
		{
			// Hiding this test's own Form1 keeps it out of the search for visible windows by
			// title, so the search finds the started program.
			form.Hide();
			Application.DoEvents();
			using (Process program = Process.Start("mono", "\"" + new Uri(typeof(Form1).Assembly.CodeBase).LocalPath + "\""))
			{
				try
				{
					string window = "";
					Stopwatch watch = Stopwatch.StartNew();
					while (window == "" && watch.ElapsedMilliseconds < 30000)
					{
						Thread.Sleep(200);
						window = XDoTool("search --onlyvisible --name \"Demo for DotNet\"").Trim();
					}
					XDoTool("mousemove --window " + window + " 80 67 click 1 key End type x");
					XDoTool("mousemove --window " + window + " 188 67 click 1");
					// WaitForExit returning false after three seconds means the program is still
					// running after the bad input.
					Assert.False(program.WaitForExit(3000));
				}
				finally
				{
					// The started program is killed in every case, including a failed assertion,
					// so it does not outlive the test.
					if (!program.HasExited)
					{
						program.Kill();
					}
				}
			}
		}

		static string XDoTool(string arguments)
		{
			ProcessStartInfo start = new ProcessStartInfo("xdotool", arguments);
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			using (Process tool = Process.Start(start))
			{
				// Reading all of the output before WaitForExit keeps xdotool from blocking on a
				// full output pipe while this method waits for it to end.
				string output = tool.StandardOutput.ReadToEnd();
				tool.WaitForExit();
				return output;
			}
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			Click("btnExit");
			Application.DoEvents();
			// Visible is read after DoEvents so that messages the click queued have been handled.
			Assert.False(form.Visible);
		}
	}
}
