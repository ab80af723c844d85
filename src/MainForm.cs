/*
 * Console output is sent to the read-only ConsoleBox and copied to console.log beside the
 * executable. At startup, a message-of-the-day text is fetched and printed through that route.
 * Menu handlers log the chosen command before acting: Exit closes the form, and New Acquisition
 * opens a modal wizard. Dispose closes the shared log writer.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Resources;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

using lorraRo.Core.Wizards;

namespace lorraRo
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Appends each string to the text box, then copies it to ConsoleLog with "\n" replaced by
		/// NewLine. Any exception is swallowed, so a failed write never reaches the caller.
		/// </summary>
		internal sealed class FeedbackWriter : TextWriter
		{

			private RichTextBox _textBox;
			internal FeedbackWriter(RichTextBox textBox)
			{
				this._textBox = textBox;
			}

			public override System.Text.Encoding Encoding
			{ 
				get { return System.Text.Encoding.Default; } 
			}
			public override void Write(string value)
			{
				// write to the console
				try
				{
					_textBox.AppendText(value);
					MainForm.ConsoleLog.Write(value.Replace("\n", this.NewLine));
				}
				catch{}
			}
			public override void WriteLine(string value)
			{
				// write to the console
				try
				{
					_textBox.AppendText(value + this.NewLine);
					MainForm.ConsoleLog.WriteLine(value.Replace("\n", this.NewLine));
				}
				catch{}
			}
		}
		
		/// <summary>
		/// Shared by every FeedbackWriter, assigned in the constructor and closed in Dispose.
		/// </summary>
		public static TextWriter ConsoleLog;
		
		public MainForm()
		{
			InitializeComponent();

			Console.SetOut(new FeedbackWriter(this.ConsoleBox));
			// Must be set before Start runs, because Start's Console.WriteLine calls reach
			// ConsoleLog through the writer installed above.
			ConsoleLog = new StreamWriter(Application.StartupPath + "\\console.log");
			
			Start();
		}

		private void Start()
		{
			WebClient wc = new WebClient();
			try
			{
				using (Stream stream = wc.OpenRead("http://motd.example/Documents/motd.txt"))
				using (StreamReader sr = new StreamReader(stream))
				{
					Console.WriteLine(sr.ReadToEnd());
				}
			}
			catch(WebException we)
			{
				// The failed response's body, if any, is appended; startup continues either way.
				using (WebResponse response = we.Response)
				{
					Console.WriteLine("MAINWINDOW: Web Server replied: " + (response == null ? "" : new StreamReader(response.GetResponseStream()).ReadToEnd()));
				}
			}
			finally
			{
				wc.Dispose();
			}
			
			Version appVersion = new Version(Application.ProductVersion);
			

		}
		
		private void Stop()
		{
			
		}
		#region Menu & Toolbar Events
		
		
		void FileExitItem_Click(object sender, EventArgs e)
		{
			Console.WriteLine("SYSTEM: File -> Exit");
			this.Close();
		}
		void FileNewAcquisitionItem_Click(object sender, EventArgs e)
		{
			Console.WriteLine("SYSTEM: File -> New -> Acquisition...");
			// The using block disposes the wizard once the modal ShowDialog returns.
			using (NewAcquisition na = new NewAcquisition())
			{
				na.ShowDialog();
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			this.Stop();
			ConsoleLog.Close();
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
