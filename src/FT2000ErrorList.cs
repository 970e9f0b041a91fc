/*
 * Shows a fixed-size window with one rich text box; its text, layout and form settings are applied
 * from resources keyed by control name.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VeltaRia
{
	/// <summary>
	/// The FT2000 error list, opened from the FT2000 window. The text lives in FT2000ErrorList.resx.
	/// </summary>
	public class FT2000ErrorList : Form
	{
		public FT2000ErrorList()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Only a disposing call releases the component container.
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FT2000ErrorList));
			this.errorMessageFT = new RichTextBox();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.errorMessageFT, "errorMessageFT");
			this.errorMessageFT.Name = "errorMessageFT";
			componentResourceManager.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.errorMessageFT);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FT2000ErrorList";
			base.ResumeLayout(false);
		}

		private IContainer components = null;

		private RichTextBox errorMessageFT;
	}
}
