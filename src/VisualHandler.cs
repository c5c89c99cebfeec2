using System;

using System.Windows.Forms;

namespace License.UI.Error
{
	public class VisualHandler : IErrorHandler
	{
		private static MessageBoxIcon TypeToIcon(ErrorType type)
		{
			// Warnings show the Information icon; any other type falls back to Error.
			switch (type)
			{
				case ErrorType.Error:
					return MessageBoxIcon.Error;
				case ErrorType.Warning:
					return MessageBoxIcon.Information;
			}

			return MessageBoxIcon.Error;
		}

		public void Handle(Error data, Exception ex)
		{
			var body = data.Body(ex);
			var header = data.Header;

			// Show blocks until the user clicks OK.
			MessageBox.Show(body, header, MessageBoxButtons.OK, TypeToIcon(data.Type));
		}
	}
}
