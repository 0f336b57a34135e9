/*
 * Drives each form through its named controls, checking the statistics labels against known text
 * and that the About logo loads and Close disposes the window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Byte_Documenter.Tests
{
	public class FormsTests
	{
		private static T Find<T>(Control parent, string name) where T : Control
		{
			// Searches nested controls too; Single throws if the name is missing or repeated, so a
			// renamed control fails the test.
			return (T)parent.Controls.Find(name, true).Single();
		}

		private static StatisticsForm OpenStatistics(MainForm main)
		{
			MenuStrip menu = Find<MenuStrip>(main, "menuStripMain");
			// Clicking runs the real menu handler; the window it opens is then found among the
			// main form's owned forms.
			menu.Items.Find("statisticsToolStripMenuItem", false).Single().PerformClick();
			return main.OwnedForms.OfType<StatisticsForm>().Single();
		}

		private static string[] Counts(Form statistics)
		{
			// The order here fixes the expected arrays: ASCII, Unicode, Int, Net-Order Int, Short,
			// Long, Float, Double, Total.
			return new[] { "labelAStringCount", "labelUStringCount", "labelIntCount", "labelNetOrderIntCount",
				"labelShortCount", "labelLongCount", "labelFloatCount", "labelDoubleCount", "labelTotalCount" }
				.Select(name => Find<Label>(statistics, name).Text).ToArray();
		}

		[Fact]
		public void StatisticsMenuOpensCountsOfTheMainText()
		{
			using (MainForm main = new MainForm())
			{
				Find<RichTextBox>(main, "rtbByteData").Text = "0A 0B // ASCII: hi";
				main.Show();
				StatisticsForm statistics = OpenStatistics(main);
				// Only the ASCII entry is counted; kinds with no entries show an empty label,
				// while the total shows 1.
				Assert.Equal(new[] { "1", "", "", "", "", "", "", "", "1" }, Counts(statistics));
			}
		}

		[Fact]
		public void StatisticsCountEachKindAndRecountOnlyOnRefresh()
		{
			using (MainForm main = new MainForm())
			{
				RichTextBox text = Find<RichTextBox>(main, "rtbByteData");
				text.Text = "41 // ASCII: A\n41 00 // Unicode: A\n01 00 00 00 // Int: 1\n00 00 00 01 // Net-Order Int: 1\n"
					+ "00 00 00 02 // Net-Order Int: 2\n01 00 // Short: 1\n01 00 00 00 00 00 00 00 // Long: 1\n"
					+ "00 00 80 3F // Float: 1 // Float: 1";
				using (StatisticsForm statistics = new StatisticsForm(main))
				{
					// Two net-order lines give 2, and one line with two Float markers counts 2, so
					// eight lines total 9.
					Assert.Equal(new[] { "1", "1", "1", "2", "1", "1", "2", "", "9" }, Counts(statistics));

					statistics.Show();
					text.Text = "";
					// Clearing the text leaves the shown counts unchanged until Refresh recounts.
					Assert.Equal("9", Find<Label>(statistics, "labelTotalCount").Text);
					Find<Button>(statistics, "buttonRefresh").PerformClick();
					Assert.Equal(new[] { "", "", "", "", "", "", "", "", "0" }, Counts(statistics));

					Find<Button>(statistics, "buttonClose").PerformClick();
					Assert.True(statistics.IsDisposed);
				}
			}
		}

		[Fact]
		public void AboutShowsTheLogoAndCloses()
		{
			using (AboutForm about = new AboutForm())
			{
				PictureBox logo = Find<PictureBox>(about, "pictureBoxLogo");
				Assert.Equal(new System.Drawing.Size(136, 53), logo.Image.Size);
				about.Show();
				Find<Button>(about, "buttonAboutCloseForm").PerformClick();
				Assert.True(about.IsDisposed);
			}
		}
	}
}
