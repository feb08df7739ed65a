// Stand-in for the card control (its OCX) and the rewritable-card reader/writer printer behind it
// on a serial port: a device, so not rebuilt, only a plain working replacement that lets the
// program run. It carries the control's CLSID, so the AxHost stand-in makes it for AxVisualCard,
// and it is its own connection point for _DVisualCardEvents. Each command is answered from what
// it was sent, as the printer would keep it: track presets, the card's tracks, a print buffer,
// whether a card is inside, and print and transport counts. The codes below are its own.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace CytaTra
{
	[Guid("F2F7F2A6-E582-11D1-89AC-00C04FCAF6E3"), ClassInterface(ClassInterfaceType.None)]
	public class VisualCardDevice : _DVisualCard, IConnectionPointContainer, IConnectionPoint
	{
		public const int Busy = 0x6C;
		public const int Ack = 0x20;
		public const int Reject = 0x21;
		public const int NoCard = 0x22;
		public const int ErrorClosed = 0x65;
		public const int ErrorNotClaimed = 0x67;
		public const int ErrorIllegal = 0x6A;
		public const string Identity = "Card R/W printer stand-in ROM 1.00";

		private readonly Dictionary<int, _DVisualCardEvents> sinks = new Dictionary<int, _DVisualCardEvents>();
		private readonly string[] presets = { "", "", "", "" };
		private readonly string[] tracks = { "", "", "", "" };
		private readonly List<string> printBuffer = new List<string>();
		private readonly Timer completion = new Timer { Interval = 1 };
		private int nextCookie;
		private bool opened;
		private bool cardInside = true;
		private int printCount;
		private int transportCount;
		private int answerStatus;
		private string answerData;

		public VisualCardDevice()
		{
			Version = 1;
			State = 1;
			Description = "Card reader/writer printer stand-in";
			completion.Tick += (sender, e) => Complete();
		}

		public bool Claimed { get; set; }
		public int Result { get; set; }
		public int Version { get; set; }
		public int State { get; set; }
		public string Description { get; set; }
		public int CommunicationResult { get; set; }
		public int CommunicationID { get; set; }
		public int Command { get; set; }
		public int Status { get; set; }
		public string TxString { get; set; } = "";
		public string RxString { get; set; } = "";

		public int Open(int nPort, int nBaudRate, int nByteSize, int nParity)
		{
			if (opened)
				return Done(ErrorIllegal);
			opened = true;
			State = 2;
			return Done(0);
		}

		public int Close()
		{
			if (!opened)
				return Done(ErrorClosed);
			ClearCommunication();
			opened = false;
			Claimed = false;
			State = 1;
			return Done(0);
		}

		public int Claim(int nTimeout)
		{
			if (!opened)
				return Done(ErrorClosed);
			Claimed = true;
			return Done(0);
		}

		public int Release()
		{
			if (!Claimed)
				return Done(ErrorNotClaimed);
			Claimed = false;
			return Done(0);
		}

		public int Communication(int nCommand, string lpszTxString, int nTimeout, bool bDsrCheck)
		{
			if (!opened)
				return Done(ErrorClosed);
			if (!Claimed)
				return Done(ErrorNotClaimed);
			Command = nCommand;
			TxString = lpszTxString ?? "";
			CommunicationID++;
			CommunicationResult = Busy;
			State = 3;
			answerData = "";
			answerStatus = Answer(nCommand, TxString);
			// Completes on the message loop, as the control's answer arrives from the port.
			completion.Start();
			return Done(0);
		}

		public int ClearCommunication()
		{
			completion.Stop();
			if (CommunicationResult == Busy)
				CommunicationResult = 0;
			RxString = "";
			return Done(0);
		}

		private void Complete()
		{
			completion.Stop();
			Status = answerStatus;
			RxString = answerData;
			CommunicationResult = 0;
			State = 2;
			Result = 0;
			foreach (_DVisualCardEvents sink in sinks.Values.ToList())
				sink.CommunicationEvent(CommunicationResult, CommunicationID);
		}

		private int Done(int result)
		{
			Result = result;
			return result;
		}

		private int Answer(int command, string data)
		{
			string[] fields = data.Split(',');
			switch (command)
			{
				// Track reads: 21h-23h and 29h-2Bh wait for a card, 25h-27h answer 'no card'.
				case 0x21: case 0x22: case 0x23:
				case 0x25: case 0x26: case 0x27:
				case 0x29: case 0x2A: case 0x2B:
					if (command >= 0x25 && command <= 0x27 && !cardInside)
						return NoCard;
					cardInside = true;
					answerData = tracks[(command - 0x21) % 4 + 1];
					return Ack;
				// Track writes: the parameter is a mask of tracks 1, 2 and 4 (track 3).
				case 0x31: case 0x32:
					if (!int.TryParse(data, out int mask) || mask < 1 || mask > 7)
						return Reject;
					if (command == 0x32 && !cardInside)
						return NoCard;
					cardInside = true;
					for (int track = 1; track <= 3; track++)
						if ((mask & (1 << (track - 1))) != 0)
							tracks[track] = presets[track];
					return Ack;
				// Track presets: 35h-3Ah in JIS 7-bit, 3Bh-3Dh in each track's own characters.
				case 0x35: case 0x36: case 0x37: case 0x38: case 0x39: case 0x3A:
					return Preset((command - 0x35) % 3 + 1, data, 69, c => c == 0x01 || (c >= 0x04 && c <= 0x7E));
				case 0x3B:
					return Preset(1, data, 76, c => c >= 0x20 && c <= 0x5E);
				case 0x3C:
					return Preset(2, data, 37, c => c >= 0x30 && c <= 0x3E);
				case 0x3D:
					return Preset(3, data, 104, c => c >= 0x30 && c <= 0x3E);
				case 0x40: case 0x49: case 0x5F:
					printBuffer.Clear();
					return Ack;
				case 0x41: case 0x4E:
					return Buffer(data, data != "");
				// Internal image: data arrangement, X, Y, expansion image number.
				case 0x42:
					return Buffer(data, fields.Length == 4 && fields.All(IsNumber));
				// External image, line mode: X, Y, image data within 320 dots.
				case 0x43:
					return Buffer(data, fields.Length == 3 && IsNumber(fields[0]) && IsNumber(fields[1]) && IsHex(fields[2])
						&& int.Parse(fields[1]) + fields[2].Length * 4 <= 320);
				// External image, block mode: X, Y, bytes a column, whole columns within 320 dots.
				case 0x4D:
					return Buffer(data, fields.Length == 4 && fields.Take(3).All(IsNumber) && IsHex(fields[3]) && int.Parse(fields[2]) > 0
						&& fields[3].Length % (int.Parse(fields[2]) * 2) == 0 && int.Parse(fields[1]) + int.Parse(fields[2]) * 8 <= 320);
				// External font: font size (24 or 16), registration number 0-15, the glyph's dots.
				case 0x44: case 0x45:
					return fields.Length == 3 && (fields[0] == "24" || fields[0] == "16") && IsNumber(fields[1]) && int.Parse(fields[1]) <= 15
						&& IsHex(fields[2]) && fields[2].Length * 4 == int.Parse(fields[0]) * int.Parse(fields[0]) ? Ack : Reject;
				// Print and discharge: 0 holds the card at the front, 1 and 2 discharge it.
				case 0x46: case 0x47: case 0x48:
					if (data != "0" && data != "1" && data != "2")
						return Reject;
					if (command != 0x48)
						printCount++;
					return Transport(data == "0");
				case 0x50:
					if (data != "0" && data != "1")
						return Reject;
					if (!cardInside)
						return NoCard;
					return Transport(data == "0");
				case 0x51: case 0x53:
					return Transport(true);
				case 0x52: case 0x54: case 0x55:
					return Ack;
				case 0x58:
					answerData = Identity;
					return Ack;
				case 0x59:
					answerData = cardInside ? "1" : "0";
					return Ack;
				case 0x5B:
					return data == "0" || data == "1" ? Ack : Reject;
				case 0x5A: case 0x91:
					return data == "" ? Reject : Ack;
				case 0x95:
					answerData = transportCount.ToString();
					return Ack;
				case 0x96:
					answerData = printCount.ToString();
					return Ack;
				default:
					return Reject;
			}
		}

		private int Preset(int track, string data, int maxLength, Func<char, bool> allowed)
		{
			if (data.Length > maxLength || !data.All(allowed))
				return Reject;
			presets[track] = data;
			return Ack;
		}

		private int Buffer(string data, bool valid)
		{
			if (!valid)
				return Reject;
			printBuffer.Add(data);
			return Ack;
		}

		private int Transport(bool keepCard)
		{
			transportCount++;
			cardInside = keepCard;
			return Ack;
		}

		private static bool IsNumber(string field)
		{
			return int.TryParse(field, NumberStyles.None, CultureInfo.InvariantCulture, out _);
		}

		private static bool IsHex(string field)
		{
			return field.Length > 0 && field.All(Uri.IsHexDigit);
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_DVisualCardEvents).GUID)
				throw new ArgumentException("No connection point for " + riid);
			ppCP = this;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			pIID = typeof(_DVisualCardEvents).GUID;
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			ppCPC = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++nextCookie;
			sinks.Add(pdwCookie, (_DVisualCardEvents)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			sinks.Remove(dwCookie);
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotSupportedException();
		}
	}
}
