// Stand-in for the 8-channel PWM output / 8 digital input module and its .NET library,
// which are not here: it keeps the module's state in memory so that the demo program runs.
// PAC8088W_SLOTS (slot numbers separated by commas; unset: 0) names the slots that hold a
// module; PAC8088W_DI (a decimal bit mask; unset: 0) gives the digital inputs.

using System;
using System.Diagnostics;

namespace pac8088WNet
{
	public static class pac8088W
	{
		public const int NoError = 0;
		public const int SlotError = -1;
		public const int ChannelError = -2;
		public const int ValueError = -3;

		public const int LibVersionNumber = 0x0100;
		public const string LibDateText = "2026-12-14";
		public const int FirmwareNumber = 0x0201;

		// The counter clock that the period and the high time are counted in.
		public const uint ClockHz = 10000000;

		const int Slots = 8;
		const int Channels = 8;

		class Channel
		{
			public uint PeriodTicks = ClockHz / 1000;
			public uint HighTicks = ClockHz / 2000;
			public byte Mode = 1;
			public ushort BurstCount;
			public int TrigState;
			public bool Sync;
			public bool Running;
			public long StartedAt;
		}

		static readonly bool[] accepted = new bool[Slots];
		static readonly Channel[,] channels = new Channel[Slots, Channels];

		static pac8088W()
		{
			for (int s = 0; s < Slots; s++)
			{
				for (int c = 0; c < Channels; c++)
				{
					channels[s, c] = new Channel();
				}
			}
		}

		public static int Init(int slot)
		{
			if (slot < 0 || slot >= Slots)
			{
				return SlotError;
			}
			string slots = Environment.GetEnvironmentVariable("PAC8088W_SLOTS") ?? "0";
			foreach (string item in slots.Split(','))
			{
				int number;
				if (int.TryParse(item.Trim(), out number) && number == slot)
				{
					accepted[slot] = true;
					return NoError;
				}
			}
			return SlotError;
		}

		public static int LibVersion()
		{
			return LibVersionNumber;
		}

		public static string LibDate()
		{
			return LibDateText;
		}

		public static int FirmwareVersion(int slot)
		{
			return Accepted(slot) ? FirmwareNumber : SlotError;
		}

		public static int SetPWMDuty(int slot, short ch, uint hz, ushort duty)
		{
			if (hz == 0 || hz > ClockHz || duty > 100)
			{
				return ValueError;
			}
			return OnChannel(slot, ch, channel =>
			{
				channel.PeriodTicks = (ClockHz + hz / 2) / hz;
				channel.HighTicks = (channel.PeriodTicks * duty + 50) / 100;
			});
		}

		public static int GetRealPWMDuty_Deci(int slot, short ch, ref uint hz, ref ushort duty)
		{
			int error = Check(slot, ch);
			if (error != NoError)
			{
				return error;
			}
			Channel channel = channels[slot, ch];
			hz = (ClockHz * 10 + channel.PeriodTicks / 2) / channel.PeriodTicks;
			duty = (ushort)(((ulong)channel.HighTicks * 1000 + channel.PeriodTicks / 2) / channel.PeriodTicks);
			return NoError;
		}

		public static int SetPWMCountMode(int slot, short ch, byte mode)
		{
			return OnChannel(slot, ch, channel => channel.Mode = mode);
		}

		public static int SetBurstCount(int slot, short ch, ushort count)
		{
			return OnChannel(slot, ch, channel => channel.BurstCount = count);
		}

		public static int PWM_Start(int slot, short ch)
		{
			return OnChannel(slot, ch, Start);
		}

		public static int PWM_Stop(int slot, short ch)
		{
			return OnChannel(slot, ch, channel => channel.Running = false);
		}

		public static int SetSyncChannel(int slot, short ch, int enable)
		{
			return OnChannel(slot, ch, channel => channel.Sync = enable != 0);
		}

		public static int Sync_Start(int slot)
		{
			return SyncRun(slot, true);
		}

		public static int Sync_Stop(int slot)
		{
			return SyncRun(slot, false);
		}

		public static int GetPWMActiveState(int slot, ref int active, int[] state)
		{
			if (!Accepted(slot))
			{
				return SlotError;
			}
			active = 0;
			for (int c = 0; c < Channels; c++)
			{
				state[c] = IsRunning(channels[slot, c]) ? 1 : 0;
				active |= state[c] << c;
			}
			return NoError;
		}

		public static int SetHardwareTrigChannel(int slot, short ch, int state)
		{
			if (state < 0 || state > 2)
			{
				return ValueError;
			}
			return OnChannel(slot, ch, channel => channel.TrigState = state);
		}

		public static int GetHardwareTrigChannel(int slot, short ch, ref int state)
		{
			int error = Check(slot, ch);
			if (error == NoError)
			{
				state = channels[slot, ch].TrigState;
			}
			return error;
		}

		public static int GetDI(int slot, ref int di, int[] din)
		{
			if (!Accepted(slot))
			{
				return SlotError;
			}
			int.TryParse(Environment.GetEnvironmentVariable("PAC8088W_DI"), out di);
			for (int i = 0; i < Channels; i++)
			{
				din[i] = (di >> i) & 1;
			}
			return NoError;
		}

		static bool Accepted(int slot)
		{
			return slot >= 0 && slot < Slots && accepted[slot];
		}

		static int Check(int slot, short ch)
		{
			if (!Accepted(slot))
			{
				return SlotError;
			}
			return ch >= 0 && ch < Channels ? NoError : ChannelError;
		}

		// Makes the change where the slot holds an accepted module and the channel exists.
		static int OnChannel(int slot, short ch, Action<Channel> change)
		{
			int error = Check(slot, ch);
			if (error == NoError)
			{
				change(channels[slot, ch]);
			}
			return error;
		}

		static void Start(Channel channel)
		{
			channel.Running = true;
			channel.StartedAt = Stopwatch.GetTimestamp();
		}

		static int SyncRun(int slot, bool run)
		{
			if (!Accepted(slot))
			{
				return SlotError;
			}
			for (int c = 0; c < Channels; c++)
			{
				Channel channel = channels[slot, c];
				if (channel.Sync)
				{
					if (run)
					{
						Start(channel);
					}
					else
					{
						channel.Running = false;
					}
				}
			}
			return NoError;
		}

		// A burst ends by itself once its count of periods has gone out at the real frequency.
		static bool IsRunning(Channel channel)
		{
			if (channel.Running && channel.Mode == 0)
			{
				double seconds = (double)(Stopwatch.GetTimestamp() - channel.StartedAt) / Stopwatch.Frequency;
				channel.Running = seconds < (double)channel.BurstCount * channel.PeriodTicks / ClockHz;
			}
			return channel.Running;
		}
	}
}
