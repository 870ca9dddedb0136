using System.Drawing.Drawing2D;
using System.Windows.Forms;

public sealed partial class ComponentForm : System.Windows.Forms.Form
{
	protected override void Dispose(bool disposing)
	{
		// Components are released only on an explicit dispose; when called from the finalizer
		// (disposing false) other managed objects may already be gone, so components is left alone.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		// Always runs, so the form's own handle and controls are freed even when components is null.
		base.Dispose(disposing);
	}
}
