using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Byte_Documenter.Properties;

namespace Byte_Documenter
{
	partial class AboutForm
	{
		private IContainer components;
		private PictureBox pictureBoxLogo;
		private Label labelAbout;
		private LinkLabel linkLabelAbout;
		private Button buttonAboutCloseForm;

		//
		// Methods
		//
		protected override void Dispose(bool disposing)
		{
			if (disposing  &&  components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(AboutForm));
			labelAbout = new Label();
			linkLabelAbout = new LinkLabel();
			buttonAboutCloseForm = new Button();
			pictureBoxLogo = new PictureBox();
			((ISupportInitialize)pictureBoxLogo).BeginInit();
			SuspendLayout();
			labelAbout.AutoSize = true;
			labelAbout.Location = new Point(12, 9);
			labelAbout.Name = "labelAbout";
			labelAbout.Size = new Size(184, 78);
			labelAbout.TabIndex = 1;
			labelAbout.Text = "Sample Author's Byte Documenter\r\nv1.0\r\n\r\nCopyright © 2008. All rights reserved.\r\n\r\nPlease visit us and provide feedback!";
			linkLabelAbout.AutoSize = true;
			linkLabelAbout.LinkBehavior = LinkBehavior.HoverUnderline;
			linkLabelAbout.Location = new Point(12, 90);
			linkLabelAbout.Name = "linkLabelAbout";
			linkLabelAbout.Size = new Size(109, 13);
			linkLabelAbout.TabIndex = 2;
			linkLabelAbout.TabStop = true;
			linkLabelAbout.Text = "www.sample-author.example";
			linkLabelAbout.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelAbout_LinkClicked);
			buttonAboutCloseForm.Location = new Point(270, 85);
			buttonAboutCloseForm.Name = "buttonAboutCloseForm";
			buttonAboutCloseForm.Size = new Size(75, 23);
			buttonAboutCloseForm.TabIndex = 3;
			buttonAboutCloseForm.Text = "Close";
			buttonAboutCloseForm.UseVisualStyleBackColor = true;
			buttonAboutCloseForm.Click += new EventHandler(buttonAboutClose_Click);
			pictureBoxLogo.Image = Resources.bytedoc_logo;
			pictureBoxLogo.Location = new Point(209, 12);
			pictureBoxLogo.Name = "pictureBoxLogo";
			pictureBoxLogo.Size = new Size(136, 53);
			pictureBoxLogo.SizeMode = PictureBoxSizeMode.AutoSize;
			pictureBoxLogo.TabIndex = 0;
			pictureBoxLogo.TabStop = false;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(357, 120);
			base.Controls.Add(buttonAboutCloseForm);
			base.Controls.Add(linkLabelAbout);
			base.Controls.Add(labelAbout);
			base.Controls.Add(pictureBoxLogo);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "AboutForm";
			base.ShowInTaskbar = false;
			base.SizeGripStyle = SizeGripStyle.Hide;
			base.StartPosition = FormStartPosition.CenterParent;
			Text = "About";
			((ISupportInitialize)pictureBoxLogo).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
