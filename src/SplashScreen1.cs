/*
 * Builds a fixed-size, centered splash window that shows one image resource, stretched as the form
 * background and again in a picture box filling the client area. The constructor hooks Load and
 * Shown before InitializeComponent creates the controls, and the PictureBox1 setter moves the
 * Click handler to each new box.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Fly_Hesaplayıcı
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public sealed class SplashScreen1 : Form
	{
		/// <summary>
		/// Owns the timer, so disposing the form also releases it.
		/// </summary>
		private IContainer components;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Timer1")]
		private Timer _Timer1;

		public SplashScreen1()
		{
			Load += SplashScreen1_Load;
			Shown += SplashScreen1_Shown;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// Contained components are released only on explicit disposal, not during
				// finalization.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			PictureBox1 = new System.Windows.Forms.PictureBox();
			Timer1 = new System.Windows.Forms.Timer(components);
			((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
			SuspendLayout();
			PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			PictureBox1.Image = global::Fly_Hesaplayıcı.My.Resources.Resources.GIF_Tam;
			PictureBox1.Location = new System.Drawing.Point(0, 0);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new System.Drawing.Size(398, 298);
			PictureBox1.TabIndex = 0;
			PictureBox1.TabStop = false;
			PictureBox1.WaitOnLoad = true;
			Timer1.Interval = 600;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackgroundImage = global::Fly_Hesaplayıcı.My.Resources.Resources.GIF_Tam;
			BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			ClientSize = new System.Drawing.Size(398, 298);
			ControlBox = false;
			Controls.Add(PictureBox1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SplashScreen1";
			Opacity = 0.98;
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
			ResumeLayout(false);
		}

		internal PictureBox PictureBox1
		{
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Unhooking the old box first stops it from still raising PictureBox1_Click after
				// being replaced.
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click -= PictureBox1_Click;
				}
				_PictureBox1 = value;
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click += PictureBox1_Click;
				}
			}
		}

		internal Timer Timer1
		{
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer1 = value;
			}
		}

		private void SplashScreen1_Load(object sender, EventArgs e)
		{
		}

		private void SplashScreen1_Shown(object sender, EventArgs e)
		{
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
		}
	}
}
