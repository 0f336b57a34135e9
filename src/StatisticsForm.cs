using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Byte_Documenter.Properties;

namespace Byte_Documenter
{
	public partial class StatisticsForm : Form
	{
		private MainForm _main;

		public StatisticsForm(MainForm form)
		{
			InitializeComponent();
			_main = form;
			// Counts are a snapshot of the main text; later edits show only after Refresh.
			CountDataTypeComments();
		}

		private static int Occurrences(string phrase, string source)
		{
			// The phrase is a regex pattern; the current phrases hold no metacharacters, so they
			// match literally.
			MatchCollection matchCollection = new Regex(phrase).Matches(source);
			int count = matchCollection.Count;
			return count;
		}

		private void CountDataTypeComments()
		{
			string text = _main.rtbByteData.Text;
			if (text != "")
			{
				// Matches anywhere in the text, not only at line starts. "// Int:" never matches
				// inside "// Net-Order Int:", so no comment counts twice.
				int num = Occurrences("// ASCII:", text);
				int num2 = Occurrences("// Unicode:", text);
				int num3 = Occurrences("// Int:", text);
				int num4 = Occurrences("// Net-Order Int:", text);
				int num5 = Occurrences("// Short:", text);
				int num6 = Occurrences("// Long:", text);
				int num7 = Occurrences("// Float:", text);
				int num8 = Occurrences("// Double:", text);
				int num9 = num + num2 + num3 + num4 + num5 + num6 + num7 + num8;
				// A zero count is shown blank, while the total always shows a number.
				if (num == 0)
				{
					labelAStringCount.Text = "";
				}
				else
				{
					labelAStringCount.Text = num.ToString();
				}
				if (num2 == 0)
				{
					labelUStringCount.Text = "";
				}
				else
				{
					labelUStringCount.Text = num2.ToString();
				}
				if (num3 == 0)
				{
					labelIntCount.Text = "";
				}
				else
				{
					labelIntCount.Text = num3.ToString();
				}
				if (num4 == 0)
				{
					labelNetOrderIntCount.Text = "";
				}
				else
				{
					labelNetOrderIntCount.Text = num4.ToString();
				}
				if (num5 == 0)
				{
					labelShortCount.Text = "";
				}
				else
				{
					labelShortCount.Text = num5.ToString();
				}
				if (num6 == 0)
				{
					labelLongCount.Text = "";
				}
				else
				{
					labelLongCount.Text = num6.ToString();
				}
				if (num7 == 0)
				{
					labelFloatCount.Text = "";
				}
				else
				{
					labelFloatCount.Text = num7.ToString();
				}
				if (num8 == 0)
				{
					labelDoubleCount.Text = "";
				}
				else
				{
					labelDoubleCount.Text = num8.ToString();
				}
				labelTotalCount.Text = num9.ToString();
			}
			else
			{
				// Empty text skips matching; all type labels clear and the total reads 0.
				int num = 0;
				int num2 = 0;
				int num3 = 0;
				int num4 = 0;
				int num5 = 0;
				int num6 = 0;
				int num7 = 0;
				int num8 = 0;
				int num9 = num + num2 + num3 + num4 + num5 + num6 + num7 + num8;
				labelAStringCount.Text = "";
				labelUStringCount.Text = "";
				labelIntCount.Text = "";
				labelNetOrderIntCount.Text = "";
				labelShortCount.Text = "";
				labelLongCount.Text = "";
				labelFloatCount.Text = "";
				labelDoubleCount.Text = "";
				labelTotalCount.Text = num9.ToString();
			}
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void buttonRefresh_Click(object sender, EventArgs e)
		{
			CountDataTypeComments();
		}

	}
}
