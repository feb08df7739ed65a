/*
 * Drives the AxVisualCard control directly, with no main window. Each test makes the control on a
 * throwaway form, then opens and claims it. It then sends commands through Send, which checks both
 * the call's result and the device's result. The tests check three things: data preset and written
 * comes back on a read, the communication event carries the same id as CommunicationID, and a
 * command before Open fails with Result set to the same value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxCytaTra;
using Xunit;

namespace Tests
{
	public class CardControlTests
	{
		// As the main window holds it: made, initialised and placed on a form.
		internal static AxVisualCard NewCard(Form form)
		{
			AxVisualCard card = new AxVisualCard();
			((ISupportInitialize)card).BeginInit();
			form.Controls.Add(card);
			((ISupportInitialize)card).EndInit();
			return card;
		}

		// Waits on the message loop while the control reports the communication busy.
		internal static void Send(AxVisualCard card, int command, string data)
		{
			Assert.Equal(0, card.ClearCommunication());
			Assert.Equal(0, card.Communication(command, data, 5000, false));
			DateTime end = DateTime.Now.AddSeconds(5);
			// The loop gives up after five seconds even if the control is still busy, and the
			// Result check below then decides the test.
			while (card.CommunicationResult == 0x6C && DateTime.Now < end)
				Application.DoEvents();
			Assert.Equal(0, card.Result);
		}

		[Fact]
		public void PresetWriteAndReadGiveTheTrackBack()
		{
			using (Form form = new Form())
			{
				AxVisualCard card = NewCard(form);
				Assert.Equal(0, card.Open(1, 2, 8, 0));
				Assert.Equal(0, card.Claim(1000));
				Send(card, 0x3C, "12345");
				Send(card, 0x32, "2");
				Send(card, 0x22, "");
				Assert.Equal(0x20, card.Status);
				Assert.Equal("12345", card.RxString);
			}
		}

		[Fact]
		public void CommunicationEventReachesTheSubscriberWithItsId()
		{
			using (Form form = new Form())
			{
				AxVisualCard card = NewCard(form);
				card.Open(1, 2, 8, 0);
				card.Claim(1000);
				int seen = 0;
				card.CommunicationEvent += (sender, e) => seen = e.nCommunicationID;
				Send(card, 0x58, "");
				Assert.NotEqual(0, seen);
				Assert.Equal(card.CommunicationID, seen);
			}
		}

		[Fact]
		public void CommunicationBeforeOpenFails()
		{
			using (Form form = new Form())
			{
				AxVisualCard card = NewCard(form);
				int result = card.Communication(0x58, "", 5000, false);
				Assert.NotEqual(0, result);
				Assert.Equal(result, card.Result);
			}
		}
	}
}
