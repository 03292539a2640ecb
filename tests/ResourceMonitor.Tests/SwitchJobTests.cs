/*
 * Tests that drive MainForm through its own controls against a StandInSwitch on the loopback
 * address, then check the status label, the tree and the XML pane. Each test builds a fresh form
 * and switch in the constructor and disposes both afterwards. Controls are looked up by name
 * through MainFormTests.Find. Protected event handlers and private fields are reached by
 * reflection. Modal windows are caught and closed by a polling Timer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ResourceMonitor.Tests
{
	/// <summary>The jobs that load from the switch, each run from the program's start against the stand-in.</summary>
	public class SwitchJobTests : IDisposable
	{
		private readonly StandInSwitch standIn = new StandInSwitch();
		private readonly MainForm form;
		private readonly TreeView tree;

		/// <summary>
		/// Every test starts already pointed at the switch: address, port and password are filled
		/// in before any button is pressed.
		/// </summary>
		public SwitchJobTests()
		{
			form = MainFormTests.NewMainForm();
			form.Show();
			Find<TextBox>("tbAddress").Text = "127.0.0.1";
			Find<NumericUpDown>("nudPort").Value = standIn.Port;
			Find<TextBox>("tbPassword").Text = StandInSwitch.Password;
			tree = Find<TreeView>("treeView1");
		}

		/// <summary>
		/// The form is disposed before the switch it talks to.
		/// </summary>
		public void Dispose()
		{
			form.Dispose();
			standIn.Dispose();
		}

		private T Find<T>(string name) where T : Control
		{
			return MainFormTests.Find<T>(form, name);
		}

		private string Status { get { return Find<Label>("lbStatus").Text; } }

		/// <summary>
		/// Sets the request text and clicks Load, so every result checked afterwards comes from the
		/// form's normal load path.
		/// </summary>
		private void Load(string url)
		{
			Find<ComboBox>("cbURL").Text = url;
			Find<Button>("btnLoad").PerformClick();
		}

		/// <summary>
		/// Flattens the tree depth-first, each node before its children, so lookups and counts see
		/// nodes at every level.
		/// </summary>
		private static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
		{
			return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));
		}

		/// <summary>
		/// First throws if no node's SSIObject tag has this CID, which fails the test when a
		/// component is missing.
		/// </summary>
		private TreeNode Component(string cid)
		{
			return All(tree.Nodes).First(n => n.Tag is SSIObject && ((SSIObject)n.Tag).CID == cid);
		}

		/// <summary>
		/// Calls a protected On… handler by reflection, since TreeView has no public way to raise
		/// these events.
		/// </summary>
		private static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}

		[Fact]
		public void LoadByUrlShowsEachAnswerAsATreeAndAsXml()
		{
			foreach (string url in Find<ComboBox>("cbURL").Items.Cast<string>().ToList())
			{
				Load(url);
				if (url == "alarms/srtp")
				{
					Assert.Equal("No data received for request alarms/srtp", Status);
					Assert.Empty(tree.Nodes);
					continue;
				}
				Assert.Matches("^Received [0-9]+ bytes of data$", Status);
				var answer = XElement.Parse(Find<RichTextBox>("richTextBox1").Text).Element("data").Elements().Single();
				Assert.Equal(answer.Name.LocalName + " (" + answer.Attribute("CID").Value + ")", tree.Nodes.Cast<TreeNode>().Single().Text);
				// Each XML element carrying a CID must become exactly one node tagged with an
				// SSIObject.
				Assert.Equal(answer.DescendantsAndSelf().Count(e => e.Attribute("CID") != null), All(tree.Nodes).Count(n => n.Tag is SSIObject));
			}

			Load("alarms/unknown");
			Assert.Equal("Received data response code 404 Unknown resource alarms/unknown", Status);
		}

		[Fact]
		public void LoadRefusesASwitchWhoseCertificateIsNotTrusted()
		{
			using (var untrusted = new StandInSwitch(false))
			{
				Find<NumericUpDown>("nudPort").Value = untrusted.Port;
				string caption = null;
				// Load does not return while the error box is open, so this timer checks every 100
				// ms for a form other than the main one, records its caption and closes it.
				var timer = new Timer { Interval = 100 };
				timer.Tick += (sender, e) =>
				{
					var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
					if (box == null)
						return;
					timer.Stop();
					caption = box.Text;
					box.Close();
				};
				timer.Start();
				Load("alarms");
				timer.Dispose();

				Assert.Equal("Error", caption);
				Assert.Empty(tree.Nodes);
			}
		}

		[Fact]
		public void ALowerDepthGivesAShallowerTree()
		{
			// With depth 1, only the switch and its first level come back: "sw" and "sw/pg".
			Find<NumericUpDown>("nudDepth").Value = 1;
			Load("switch");
			Assert.Equal(new[] { "sw", "sw/pg" }, All(tree.Nodes).Select(n => n.Tag).OfType<SSIObject>().Select(o => o.CID));
		}

		[Fact]
		public void LoadByComponentIdReplacesTheSelectedNodesSubtree()
		{
			Find<RadioButton>("radioButton1").Checked = true;
			Find<TextBox>("tbComponentId").Text = "sw/pg/1/tg";
			Find<Button>("btnLoad").PerformClick();
			Assert.Equal("TrunkGroup (sw/pg/1/tg)", tree.Nodes[0].Text);

			var channel = Component("sw/pg/1/tg/ch/2");
			// Selecting a node copies its CID into the component id box, so the next Load targets
			// that channel.
			tree.SelectedNode = channel;
			Assert.Equal("sw/pg/1/tg/ch/2", Find<TextBox>("tbComponentId").Text);

			// State 2 reads as Busy and 3 as OutOfService. The reload must update the same
			// TreeNode's tag and children in place rather than add new nodes.
			standIn.Change("<State>2</State>", "<State>3</State>");
			Find<Button>("btnLoad").PerformClick();
			Assert.Equal(3, ((TrunkChannel)channel.Tag).State);
			Assert.Contains("State: OutOfService", channel.Nodes.Cast<TreeNode>().Select(n => n.Text));
			Assert.DoesNotContain("State: Busy", All(tree.Nodes).Select(n => n.Text));
		}

		[Fact]
		public void IfModifiedGetsNotModifiedThenMergesTheDeltasInRed()
		{
			Find<CheckBox>("chkIfModified").Checked = true;
			Load("switch");
			// The second identical request carries If-Modified-Since, so the switch answers 304
			// and the tree stays as it was.
			Load("switch");
			Assert.Equal("Received response 304 Not Modified", Status);

			standIn.Change("<State>2</State>", "<State>1</State>");
			Find<CheckBox>("chkGetDeltas").Checked = true;
			Load("switch");
			var state = Component("sw/pg/1/tg/ch/2").Nodes.Cast<TreeNode>().Single(n => n.Text.StartsWith("State:"));
			Assert.Equal("State: Idle", state.Text);
			// Only the field that changed in the delta is painted red. The untouched channel 1
			// stays black.
			Assert.Equal(Color.Red, state.ForeColor);
			Assert.Equal(Color.Black, Component("sw/pg/1/tg/ch/1").Nodes.Cast<TreeNode>().Single(n => n.Text.StartsWith("State:")).ForeColor);
		}

		[Fact]
		public void DoubleClickOnAComponentIdSelectsThatComponent()
		{
			Load("alarms");
			var line = All(tree.Nodes).Single(n => n.Text == "TrunkAlarm: sw/alarms/1/tg");
			// The alarm line names a CID. Double-clicking it must select the node with that CID.
			Raise(tree, "OnNodeMouseDoubleClick", new TreeNodeMouseClickEventArgs(line, MouseButtons.Left, 2, 0, 0));
			Assert.Equal("TrunkGroupAlarm (sw/alarms/1/tg)", tree.SelectedNode.Text);
		}

		[Fact]
		public void ClearEmptiesTheTreeTheXmlAndTheStatus()
		{
			Load("switch");
			Find<Button>("btnClear").PerformClick();
			Assert.Empty(tree.Nodes);
			Assert.Equal("", Find<RichTextBox>("richTextBox1").Text);
			Assert.Equal("", Status);
		}

		[Fact]
		public void TrunkStatusListsTheChannelsOfANumberedTrunkGroup()
		{
			Load("switch");
			// Collapsed nodes have empty Bounds, so the tree is expanded before clicks are aimed
			// two pixels inside each node.
			tree.ExpandAll();
			var menu = (ContextMenuStrip)typeof(MainForm).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

			var unnumbered = Component("sw/pg/2/tg");
			Raise(tree, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, unnumbered.Bounds.X + 2, unnumbered.Bounds.Y + 2, 0));
			// The menu opens only for a trunk group whose node is numbered. sw/pg/2/tg must not
			// open it.
			Assert.False(menu.Visible);

			var numbered = Component("sw/pg/1/tg");
			Raise(tree, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, numbered.Bounds.X + 2, numbered.Bounds.Y + 2, 0));
			Assert.True(menu.Visible);

			// The switch is changed after the tree loaded, so the dialog's third row reading Idle
			// shows it fetched fresh states.
			standIn.Change("<State>3</State>", "<State>1</State>");
			string title = null;
			List<string[]> rows = null;
			var timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				var dialog = Application.OpenForms.OfType<TrunkStatus>().FirstOrDefault();
				if (dialog == null)
					return;
				timer.Stop();
				title = dialog.Text;
				rows = ((ListView)dialog.Controls.Find("listView1", true)[0]).Items.Cast<ListViewItem>()
					.Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList();
				dialog.Close();
			};
			timer.Start();
			menu.Items[0].PerformClick();
			timer.Dispose();

			Assert.Equal("Trunk Status 1", title);
			// Each row holds channel number, state name and the time as DateTime.ToString formats
			// it in the current culture.
			Assert.Equal(new[] { "1", "Idle", new DateTime(2026, 12, 1, 8, 0, 0).ToString() }, rows[0]);
			Assert.Equal(new[] { "2", "Busy", new DateTime(2026, 12, 1, 9, 30, 15).ToString() }, rows[1]);
			Assert.Equal(new[] { "3", "Idle", new DateTime(2026, 11, 30, 23, 59, 59).ToString() }, rows[2]);
		}
	}
}
