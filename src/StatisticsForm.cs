/*
 * Counts data-type comment markers in the main window's byte-data text box and shows one count per
 * type plus their total. The constructor stores the main form and counts at once, and the Refresh
 * button recounts against the text as it is now, so the figures change only on refresh. Zero
 * counts show as blank labels, while the total always shows a number.
 */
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
			CountDataTypeComments();
		}

		/// <summary>
		/// Phrase is parsed as a regular expression, and matches never overlap; the markers passed
		/// here have no special characters, so they match as literal text.
		/// </summary>
		private static int Occurrences(string phrase, string source)
		{
			return new Regex(phrase).Matches(source).Count;
		}

		private void CountDataTypeComments()
		{
			string text = _main.rtbByteData.Text;
			if (text != "")
			{
				int asciiCount = Occurrences("// ASCII:", text);
				int unicodeCount = Occurrences("// Unicode:", text);
				int intCount = Occurrences("// Int:", text);
				int netOrderIntCount = Occurrences("// Net-Order Int:", text);
				int shortCount = Occurrences("// Short:", text);
				int longCount = Occurrences("// Long:", text);
				int floatCount = Occurrences("// Float:", text);
				int doubleCount = Occurrences("// Double:", text);
				// Sums all eight counts; for example, 3 ASCII and 2 Float markers with nothing
				// else give a total of 5.
				int totalCount = asciiCount + unicodeCount + intCount + netOrderIntCount + shortCount + longCount + floatCount + doubleCount;
				// Each type shows an empty label instead of 0 when it has no matches.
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
				// Empty text clears every type label but still shows the total as 0.
				labelAStringCount.Text = "";
				labelUStringCount.Text = "";
				labelIntCount.Text = "";
				labelNetOrderIntCount.Text = "";
				labelShortCount.Text = "";
				labelLongCount.Text = "";
				labelFloatCount.Text = "";
				labelDoubleCount.Text = "";
				labelTotalCount.Text = "0";
			}
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void buttonRefresh_Click(object sender, EventArgs e)
		{
			// Reads the main form's text again, so edits made since this form opened are counted.
			CountDataTypeComments();
		}

	}
}
