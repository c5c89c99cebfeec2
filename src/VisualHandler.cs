/*
 * Shows each handled error in a modal message box, choosing the icon from the error type.
 */
using System;

using System.Windows.Forms;

namespace License.UI.Error
{
	public class VisualHandler : IErrorHandler
	{
		private static MessageBoxIcon TypeToIcon(ErrorType type)
		{
			switch (type)
			{
				case ErrorType.Error:
					return MessageBoxIcon.Error;
				case ErrorType.Warning:
					return MessageBoxIcon.Information;
			}

			// Any type other than Warning falls back to the error icon.
			return MessageBoxIcon.Error;
		}

		public void Handle(Error data, Exception ex)
		{
			MessageBox.Show(data.Body(ex), data.Header, MessageBoxButtons.OK, TypeToIcon(data.Type));
		}
	}
}
