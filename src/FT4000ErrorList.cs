/*
 * Shows a fixed-size window holding one rich text box whose position, size, font, tab order and
 * text are read from the embedded resources named after the form. The static properties expose the
 * same entries to other code through one lazily created ResourceManager and an optional Culture
 * override. InitializeComponent applies those entries to the live controls when the form is
 * constructed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace VeltaRia
{
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class FT4000ErrorList : Form
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static ResourceManager ResourceManager
		{
			get
			{
				// The manager is created on first access and then reused; its base name must match
				// the embedded resource name or every lookup below fails.
				bool flag = FT4000ErrorList.resourceMan == null;
				if (flag)
				{
					ResourceManager resourceManager = new ResourceManager("VeltaRia.FT4000ErrorList", typeof(FT4000ErrorList).Assembly);
					FT4000ErrorList.resourceMan = resourceManager;
				}
				return FT4000ErrorList.resourceMan;
			}
		}

		/// <summary>
		/// Left null, lookups fall back to the current UI culture; setting it changes the result of
		/// every accessor on this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return FT4000ErrorList.resourceCulture;
			}
			set
			{
				FT4000ErrorList.resourceCulture = value;
			}
		}

		public static Font errorMessageTL_Font
		{
			get
			{
				// GetObject returns null for a missing key, so the casts in these accessors throw
				// instead of yielding a default value.
				object @object = FT4000ErrorList.ResourceManager.GetObject("errorMessageTL.Font", FT4000ErrorList.resourceCulture);
				return (Font)@object;
			}
		}

		public static Point errorMessageTL_Location
		{
			get
			{
				object @object = FT4000ErrorList.ResourceManager.GetObject("errorMessageTL.Location", FT4000ErrorList.resourceCulture);
				return (Point)@object;
			}
		}

		public static Size errorMessageTL_Size
		{
			get
			{
				object @object = FT4000ErrorList.ResourceManager.GetObject("errorMessageTL.Size", FT4000ErrorList.resourceCulture);
				return (Size)@object;
			}
		}

		public static int errorMessageTL_TabIndex
		{
			get
			{
				object @object = FT4000ErrorList.ResourceManager.GetObject("errorMessageTL.TabIndex", FT4000ErrorList.resourceCulture);
				return (int)@object;
			}
		}

		public static string errorMessageTL_Text
		{
			get
			{
				return FT4000ErrorList.ResourceManager.GetString("errorMessageTL.Text", FT4000ErrorList.resourceCulture);
			}
		}

		public FT4000ErrorList()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// The null check covers a form whose component container was never created, leaving
			// only the base disposal to run.
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FT4000ErrorList));
			this.errorMessageTL = new RichTextBox();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.errorMessageTL, "errorMessageTL");
			this.errorMessageTL.Name = "errorMessageTL";
			componentResourceManager.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.errorMessageTL);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FT4000ErrorList";
			base.ResumeLayout(false);
		}

		private static ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		private IContainer components = null;

		private RichTextBox errorMessageTL;
	}
}
