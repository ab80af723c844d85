/*
 * Tests the main window against a local fake web server. Each test points the default web proxy at
 * an HttpListener that replies with a chosen status and body, then builds and shows MainForm. It
 * then drives menu items by their display text and checks ConsoleBox, disposal and console.log.
 * The modal test uses a timer to close the dialog, because the menu click does not return while
 * the dialog is open.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using lorraRo.Core.Wizards;
using Xunit;

namespace lorraRo.Tests
{
	public class MainFormTests
	{
		/// <summary>
		/// Points the program's web requests at a loopback listener that answers every request
		/// with the given status and body, and starts the main window.
		/// </summary>
		static MainForm StartWith(HttpStatusCode status, string body)
		{
			// The port is picked at random from 20000 to 39999 with no check that it is free.
			int port = new Random().Next(20000, 40000);
			var listener = new HttpListener();
			listener.Prefixes.Add("http://*:" + port + "/");
			listener.Start();
			// Requests that use the default proxy go to the listener, whatever their target host.
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
			listener.BeginGetContext(result =>
			{
				var context = listener.EndGetContext(result);
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				context.Response.StatusCode = (int)status;
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}, null);
			try
			{
				var form = new MainForm();
				form.Show();
				return form;
			}
			finally
			{
				// The listener closes once the window is shown, so the tests can only see a reply
				// that arrived during construction or Show.
				listener.Close();
			}
		}

		static ToolStripMenuItem Item(ToolStripItemCollection items, string text)
		{
			// Texts include the "&" mnemonic marker, and Single throws unless exactly one item
			// matches.
			return items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
		}

		[Fact]
		public void StartShowsMessageOfTheDayAndExitClosesTheWindowAndTheLog()
		{
			var form = StartWith(HttpStatusCode.OK, "Message of the day");
			Control console = form.Controls["ConsoleBox"];
			Assert.True(form.Visible);
			Assert.Contains("Message of the day", console.Text);

			Item(Item(form.MainMenuStrip.Items, "&File").DropDownItems, "E&xit").PerformClick();

			Assert.Contains("SYSTEM: File -> Exit", console.Text);
			Assert.True(form.IsDisposed);
			string log = File.ReadAllText(Path.Combine(Application.StartupPath, "console.log"));
			Assert.Contains("Message of the day", log);
			Assert.Contains("SYSTEM: File -> Exit", log);
		}

		[Fact]
		public void FailedMessageOfTheDayReportsTheReplyBodyAndTheWindowStillOpens()
		{
			using (var form = StartWith(HttpStatusCode.NotFound, "missing"))
			{
				Assert.True(form.Visible);
				Assert.Contains("MAINWINDOW: Web Server replied: missing", form.Controls["ConsoleBox"].Text);
			}
		}

		[Fact]
		public void NewAcquisitionOpensAModalDialogThatCancelCloses()
		{
			using (var form = StartWith(HttpStatusCode.OK, ""))
			{
				NewAcquisition dialog = null;
				// The Tick handler runs inside the dialog's modal message loop, finds the open
				// dialog and clicks its Cancel button.
				var timer = new System.Windows.Forms.Timer { Interval = 200 };
				timer.Tick += delegate
				{
					timer.Stop();
					dialog = Application.OpenForms.OfType<NewAcquisition>().Single();
					Assert.True(dialog.Modal);
					((Button)dialog.CancelButton).PerformClick();
				};
				timer.Start();

				// This call blocks until the timer's Cancel click closes the dialog.
				Item(Item(Item(form.MainMenuStrip.Items, "&File").DropDownItems, "&New").DropDownItems, "&Acquisition...").PerformClick();

				Assert.Contains("SYSTEM: File -> New -> Acquisition...", form.Controls["ConsoleBox"].Text);
				Assert.NotNull(dialog);
				Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
				Assert.True(dialog.IsDisposed);
				Assert.False(form.IsDisposed);
			}
		}
	}
}
