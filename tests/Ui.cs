using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Rewrite_Card___OCX_Driver_V22___VB2008;
using Rewrite_Card___OCX_Driver_V22___VB2008.My;
using Xunit;

// The program's forms are shared default instances: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Drives the program as a person would: the main window as the start makes it, and the
	/// modal prompts and dialogs answered from a Windows Forms timer.
	/// </summary>
	internal static class Ui
	{
		internal static FrmRewriteCommandDemo ShowMainWindow()
		{
			FrmRewriteCommandDemo main = MyProject.Forms.FrmRewriteCommandDemo;
			main.Show();
			return main;
		}

		internal static FrmRewriteCommandDemo OpenPort()
		{
			FrmRewriteCommandDemo main = ShowMainWindow();
			main.BtnPort.PerformClick();
			return main;
		}

		/// <summary>
		/// Answers the modal windows that open next, in order, one reply each.
		/// </summary>
		internal static void Answer(params Action<Form>[] replies)
		{
			Queue<Action<Form>> queue = new Queue<Action<Form>>(replies);
			HashSet<Form> answered = new HashSet<Form>();
			Timer timer = new Timer { Interval = 20 };
			timer.Tick += (sender, e) =>
			{
				Form form = Application.OpenForms.Cast<Form>().LastOrDefault(open => open.Modal && open.Visible && !answered.Contains(open));
				if (form == null)
					return;
				answered.Add(form);
				queue.Dequeue()(form);
				if (queue.Count == 0)
					timer.Stop();
			};
			timer.Start();
		}

		/// <summary>
		/// Types the reply into an InputBox and presses OK.
		/// </summary>
		internal static Action<Form> Type(string text)
		{
			return form =>
			{
				Controls(form).OfType<TextBox>().First().Text = text;
				((Button)form.AcceptButton).PerformClick();
			};
		}

		/// <summary>
		/// Presses the button with this text, as on a message box.
		/// </summary>
		internal static Action<Form> Press(string text)
		{
			return form => Controls(form).OfType<Button>().First(button => button.Text.Replace("&", "") == text).PerformClick();
		}

		/// <summary>
		/// Types the path into the open-file dialog's file name box (a plain combo box under Mono) and opens it.
		/// </summary>
		internal static Action<Form> OpenFile(string path)
		{
			return form =>
			{
				Controls(form).OfType<ComboBox>().First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				Press("Open")(form);
			};
		}

		internal static IEnumerable<Control> Controls(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandchild in Controls(child))
					yield return grandchild;
			}
		}

		/// <summary>
		/// Raises Click (or DoubleClick) on a control that has no PerformClick, such as a label.
		/// </summary>
		internal static void Click(Control control, string eventName = "OnClick")
		{
			typeof(Control).GetMethod(eventName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
		}
	}
}
