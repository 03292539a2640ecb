/*
 * Builds a MainForm and checks its startup controls, its enumeration-name lookup and its parsing
 * of switch times with xUnit; tests run one at a time, since NewMainForm sets the process-wide
 * current directory.
 */
using System;
using System.Windows.Forms;
using ResourceMonitor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ResourceMonitor.Tests
{
	public class MainFormTests
	{
		internal static MainForm NewMainForm()
		{
			// Points relative paths at the test output folder before MainForm is constructed.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			return new MainForm();
		}

		internal static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested controls too; a missing name throws IndexOutOfRangeException and a
			// wrong type InvalidCastException.
			return (T)form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void StartsWithTheUrlListAndLoadWaitsForAPassword()
		{
			using (var form = NewMainForm())
			{
				Assert.Equal("Resource Monitor Test Tool", form.Text);
				var urls = Find<ComboBox>(form, "cbURL");
				Assert.Equal(43, urls.Items.Count);
				Assert.Equal("alarms", urls.Text);

				var load = Find<Button>(form, "btnLoad");
				Assert.False(load.Enabled);
				// Load is expected to become enabled as soon as the password text is set.
				Find<TextBox>(form, "tbPassword").Text = "secret";
				Assert.True(load.Enabled);
			}
		}

		[Fact]
		public void EnumerationNamesComeFromTheShippedSchema()
		{
			using (var form = NewMainForm())
			{
				Assert.Equal("Busy", form.ConvertToEnumerationValue("TrunkChannel::State", 2));
				Assert.Equal("OutOfService", form.ConvertToEnumerationValue("TrunkChannel::State", 3));
				// A value with no name, or a type with no entry, comes back as its decimal text.
				Assert.Equal("7", form.ConvertToEnumerationValue("TrunkChannel::State", 7));
				Assert.Equal("2", form.ConvertToEnumerationValue("TrunkGroup::Unknown", 2));
			}
		}

		[Fact]
		public void SwitchTimesAreReadInTheSwitchFormat()
		{
			using (var form = NewMainForm())
			{
				Assert.Equal(new DateTime(2026, 12, 13, 8, 5, 9), form.SwitchTimeToDateTime("12/13/2026 08:05:09 GMT 1765613109"));
				// Text not in the switch format yields default(DateTime) instead of throwing.
				Assert.Equal(new DateTime(), form.SwitchTimeToDateTime("13.12.2026 08:05"));
			}
		}
	}
}
