using System.Runtime.InteropServices;

namespace ALNOLIA
{
	internal static class TUSBPMC
	{

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern short Tusbpmc_Device_Open(short id);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern void Tusbpmc_Device_Close(short id);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern short Tusbpmc_Set_Exec(short id, short ch, short strtSpeed, short cnstSpeed, short accRate, short freqRange);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern short Tusbpmc_Get_PmcStatus(short id, short ch, ref short strtSpeed, ref short cnstSpeed, ref short accRate, ref short freqRange);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern short Tusbpmc_Sel_Pout(short id, short ch, short sel);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Sel_Encoder(short id, short ch, short sel, short mode);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Set_Slowdown(short id, short ch, short sel, int dat);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Set_Limitmode(short id, short ch, short dat);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Get_LimitStatus(short id, short ch, ref short status);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Get_Status(short id, short ch, ref short status);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Start_Control(short id, short ch, short dir, short mode, int IndexData);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Stop_Control(short id, short ch, short mode);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Set_Sync(short id, short ch, short onoff);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Hold_Off(short id, short ch, short onoff);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Set_AddrCounter(short id, short ch, int dat);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Get_AddrCounter(short id, short ch, ref int count);

		[DllImport("USBPMC.DLL", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]

		public static extern short Tusbpmc_Set_Unit(short id, short onoff);

	}
}
