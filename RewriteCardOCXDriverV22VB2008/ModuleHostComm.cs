/*
 * Static fields hold shared host connection settings (port, IP address, serial line parameters), a
 * receive buffer and counters, with no logic of their own.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	static class ModuleHostComm
	{
		/// <summary>
		/// Starts as an empty array, not null, so reading its length before any assignment does not
		/// throw.
		/// </summary>
		public static byte[] RxBuffer = new byte[0];

		public static string Host_Port_Com = "";

		public static string Host_Port_IP_Address = "";

		public static string Host_Port_IP_Port = "";

		public static int Host_Data_Bit = 0;
		public static int Host_Stop_Bit = 0;
		public static string Host_Parity = "";
		public static int Host_Baud_Rate = 0;

        public static int Host_Time_Cnt = 0;
        public static int Host_Time_Cnt_Max = 0;
        public static int Send_Repeat_Cnt = 0;
    }
}
