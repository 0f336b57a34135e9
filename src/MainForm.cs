/*
 * Main window whose menu opens a modeless statistics window over its text, or a modal About
 * dialog.
 */
using System;
using System.Windows.Forms;
using Byte_Documenter.Properties;

namespace Byte_Documenter
{
	public partial class MainForm : Form
	{
		//
		// Constructor
		//
		public MainForm()
		{
			InitializeComponent();
		}

		private void statisticsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Owned by this form, so it appears in OwnedForms.
			new StatisticsForm(this).Show(this);
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			new AboutForm().ShowDialog(this);
		}
	}
}
