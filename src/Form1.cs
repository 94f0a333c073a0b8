/*
 * Defines an empty 800 by 450 window whose layout is built once by the constructor.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace Fly_Hesaplayıcı
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public sealed class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			SuspendLayout();
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(800, 450);
			Name = "Form1";
			Text = "Form1";
			ResumeLayout(false);
		}
	}
}
