/*
 * Runs one error through a chained handler and throws unless the recorded body and the open
 * window's title match the expected values.
 */
using System;
using System.Windows.Forms;
using License.UI.Error;

class Tests : IErrorHandler
{
	static string body, caption;

	public void Handle(Error data, Exception ex) => body = data.Body(ex);

	static void Main()
	{
		var timer = new Timer { Enabled = true };
		// Each tick closes the first open form and records its title for the caption check.
		timer.Tick += delegate
		{
			var box = Application.OpenForms[0];
			caption = box.Text;
			box.Close();
		};
		new ErrorHandler().Register(new Tests()).Visual().Handle(new Error { Header = "H", Message = "M" }, new Exception("E"));
		if (caption != "H" || body != "M" + Environment.NewLine + "E" || new Error { Message = "M" }.Body(null) != "M")
			throw new Exception();
	}
}
