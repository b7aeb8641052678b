/*
 * Writes timestamped, severity-tagged lines into a WPF text box; the three public methods differ
 * only in the label they pass to the shared formatter.
 */
using System;
using System.Windows.Controls;
using System.Text;

namespace DataScraperGUI.Infrastructure {
	public class Logger {

		private TextBox logBox;

		public Logger(TextBox lBox) {
			logBox = lBox;
		}

		private void Log(string message, string severity) {
			StringBuilder sb = new StringBuilder();
			sb.Append("[");
			sb.Append(DateTime.Now);
			sb.Append("] ");
			sb.Append(severity);
			sb.Append(": ");
			sb.Append(message);
			sb.AppendLine();
			// The old text goes after the new entry, so the newest line shows first.
			sb.Append(logBox.Text);
			logBox.Text = sb.ToString();
		}

		public void LogMessage(string message) {
			this.Log(message, "MESSAGE");
		}

		public void LogWarning(string message) {
			this.Log(message, "WARNING");
		}

		public void LogError(string message) {
			this.Log(message, "ERROR");
		}
	}
}
