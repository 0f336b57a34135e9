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
				int asciiCount = Occurrences("// ASCII:", text);
				int unicodeCount = Occurrences("// Unicode:", text);
				int intCount = Occurrences("// Int:", text);
				int netOrderIntCount = Occurrences("// Net-Order Int:", text);
				int shortCount = Occurrences("// Short:", text);
				int longCount = Occurrences("// Long:", text);
				int floatCount = Occurrences("// Float:", text);
				int doubleCount = Occurrences("// Double:", text);
				int totalCount = asciiCount + unicodeCount + intCount + netOrderIntCount + shortCount + longCount + floatCount + doubleCount;
				// A zero count is shown blank, while the total always shows a number.
				if (asciiCount == 0)
				{
					labelAStringCount.Text = "";
				}
				else
				{
					labelAStringCount.Text = asciiCount.ToString();
				}
				if (unicodeCount == 0)
				{
					labelUStringCount.Text = "";
				}
				else
				{
					labelUStringCount.Text = unicodeCount.ToString();
				}
				if (intCount == 0)
				{
					labelIntCount.Text = "";
				}
				else
				{
					labelIntCount.Text = intCount.ToString();
				}
				if (netOrderIntCount == 0)
				{
					labelNetOrderIntCount.Text = "";
				}
				else
				{
					labelNetOrderIntCount.Text = netOrderIntCount.ToString();
				}
				if (shortCount == 0)
				{
					labelShortCount.Text = "";
				}
				else
				{
					labelShortCount.Text = shortCount.ToString();
				}
				if (longCount == 0)
				{
					labelLongCount.Text = "";
				}
				else
				{
					labelLongCount.Text = longCount.ToString();
				}
				if (floatCount == 0)
				{
					labelFloatCount.Text = "";
				}
				else
				{
					labelFloatCount.Text = floatCount.ToString();
				}
				if (doubleCount == 0)
				{
					labelDoubleCount.Text = "";
				}
				else
				{
					labelDoubleCount.Text = doubleCount.ToString();
				}
				labelTotalCount.Text = totalCount.ToString();
			}
			else
			{
				// Empty text skips matching; all type labels clear and the total reads 0.
				int asciiCount = 0;
				int unicodeCount = 0;
				int intCount = 0;
				int netOrderIntCount = 0;
				int shortCount = 0;
				int longCount = 0;
				int floatCount = 0;
				int doubleCount = 0;
				int totalCount = asciiCount + unicodeCount + intCount + netOrderIntCount + shortCount + longCount + floatCount + doubleCount;
				labelAStringCount.Text = "";
				labelUStringCount.Text = "";
				labelIntCount.Text = "";
				labelNetOrderIntCount.Text = "";
				labelShortCount.Text = "";
				labelLongCount.Text = "";
				labelFloatCount.Text = "";
				labelDoubleCount.Text = "";
				labelTotalCount.Text = totalCount.ToString();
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
