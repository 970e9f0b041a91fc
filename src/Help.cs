/*
 * Displays help text in a single rich text box whose location, size, tab order and contents, along
 * with the form's own properties, come from the embedded resources keyed by the form's type.
 * Static accessors read the same entries through a shared ResourceManager that is built on first
 * use and honours Culture when it is set. The constructor applies those entries to the controls
 * through InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace VeltaRia
{
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class Help : Form
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static ResourceManager ResourceManager
		{
			get
			{
				// A null field means no lookup has happened yet; the manager built here is cached
				// for every later call.
				bool flag = Help.resourceMan == null;
				if (flag)
				{
					ResourceManager resourceManager = new ResourceManager("VeltaRia.Help", typeof(Help).Assembly);
					Help.resourceMan = resourceManager;
				}
				return Help.resourceMan;
			}
		}

		/// <summary>
		/// The default null culture makes lookups use the calling thread's UI culture.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return Help.resourceCulture;
			}
			set
			{
				Help.resourceCulture = value;
			}
		}

		public static Point richTextBox1_Location
		{
			get
			{
				// Unboxing to Point throws if the entry is missing, because GetObject then returns
				// null.
				object @object = Help.ResourceManager.GetObject("richTextBox1.Location", Help.resourceCulture);
				return (Point)@object;
			}
		}

		public static Size richTextBox1_Size
		{
			get
			{
				object @object = Help.ResourceManager.GetObject("richTextBox1.Size", Help.resourceCulture);
				return (Size)@object;
			}
		}

		public static int richTextBox1_TabIndex
		{
			get
			{
				object @object = Help.ResourceManager.GetObject("richTextBox1.TabIndex", Help.resourceCulture);
				return (int)@object;
			}
		}

		public static string richTextBox1_Text
		{
			get
			{
				// GetString falls back to the neutral resources when the chosen culture has no
				// entry for this key.
				return Help.ResourceManager.GetString("richTextBox1.Text", Help.resourceCulture);
			}
		}

		public Help()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Help));
			this.richTextBox1 = new RichTextBox();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.richTextBox1, "richTextBox1");
			this.richTextBox1.Name = "richTextBox1";
			componentResourceManager.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.richTextBox1);
			base.Name = "Help";
			base.ResumeLayout(false);
		}

		private static ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		private IContainer components = null;

		private RichTextBox richTextBox1;
	}
}
