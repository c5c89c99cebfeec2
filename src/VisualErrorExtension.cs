/*
 * Registers a VisualHandler on an error handler through an extension method.
 */
using System.Windows.Forms;

namespace License.UI.Error
{
	public static class VisualErrorExtension
	{
		public static ErrorHandler Visual(this ErrorHandler handler)
			=> handler.Register(new VisualHandler());
	}
}
