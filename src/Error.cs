/*
 * Holds an error's severity, heading and message; Body appends any exception message on a new
 * line.
 */
using System;

namespace License.UI.Error
{
	public class Error
	{
		public ErrorType Type { get; set; }
		public string Header { get; set; }
		public string Message { get; set; }

		public string Body(Exception ex)
			=> ex == null ? Message : Message + Environment.NewLine + ex.Message;
	}
}
