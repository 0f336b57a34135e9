using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Byte_Documenter.Properties;

namespace Byte_Documenter
{
	partial class MainForm
	{
		private IContainer components;
		private MenuStrip menuStripMain;
		private ToolStripMenuItem statisticsToolStripMenuItem;
		private ToolStripMenuItem aboutToolStripMenuItem;
		internal RichTextBox rtbByteData;

		//
		// Methods
		//
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			menuStripMain = new MenuStrip();
			statisticsToolStripMenuItem = new ToolStripMenuItem();
			aboutToolStripMenuItem = new ToolStripMenuItem();
			rtbByteData = new RichTextBox();
			menuStripMain.SuspendLayout();
			SuspendLayout();
			menuStripMain.Items.AddRange(new ToolStripItem[] { statisticsToolStripMenuItem, aboutToolStripMenuItem });
			menuStripMain.Location = new Point(0, 0);
			menuStripMain.Name = "menuStripMain";
			menuStripMain.Size = new Size(584, 24);
			menuStripMain.TabIndex = 0;
			statisticsToolStripMenuItem.Name = "statisticsToolStripMenuItem";
			statisticsToolStripMenuItem.Size = new Size(65, 20);
			statisticsToolStripMenuItem.Text = "&Statistics";
			statisticsToolStripMenuItem.Click += new EventHandler(statisticsToolStripMenuItem_Click);
			aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			aboutToolStripMenuItem.Size = new Size(52, 20);
			aboutToolStripMenuItem.Text = "&About";
			aboutToolStripMenuItem.Click += new EventHandler(aboutToolStripMenuItem_Click);
			rtbByteData.Dock = DockStyle.Fill;
			rtbByteData.Location = new Point(0, 24);
			rtbByteData.Name = "rtbByteData";
			rtbByteData.Size = new Size(584, 338);
			rtbByteData.TabIndex = 1;
			rtbByteData.Text = "";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(584, 362);
			base.Controls.Add(rtbByteData);
			base.Controls.Add(menuStripMain);
			base.MainMenuStrip = menuStripMain;
			base.Name = "MainForm";
			base.StartPosition = FormStartPosition.CenterScreen;
			Text = "Byte Documenter";
			menuStripMain.ResumeLayout(false);
			menuStripMain.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
