/*
 * Small about dialog: clicking its link label opens a web address through Process.Start, and its
 * Close button shuts the dialog.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Byte_Documenter.Properties;

namespace Byte_Documenter
{
	public partial class AboutForm : Form
	{
		//
		// Constructor
		//
		public AboutForm()
		{
			InitializeComponent();
		}

		private void linkLabelAbout_LinkClicked(object sender, 
			LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("http://www.sample-author.example/");
		}

		private void buttonAboutClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}
	}
}
