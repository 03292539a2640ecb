using System.Windows.Forms;

namespace ResourceMonitor
{
	public partial class TrunkStatus : Form
	{
		public TrunkStatus(TrunkGroup trunkGroup)
		{
			InitializeComponent();

			this.Text = "Trunk Status " + trunkGroup.TrunkNumber;

			// ask the switch for the group as it is now; 100 is the Depth box's maximum, which asks for all
			var group = MainForm.Instance.RetrieveData(trunkGroup.CID, false, false, 100) as TrunkGroup ?? trunkGroup;
			if (group.TrunkChannels != null && group.TrunkChannels.TrunkChannel != null)
			{
				foreach (var channel in group.TrunkChannels.TrunkChannel)
				{
					var item = new ListViewItem(channel.ChannelNumber.ToString());
					item.SubItems.Add(MainForm.Instance.ConvertToEnumerationValue("TrunkChannel::State", channel.State));
					item.SubItems.Add(MainForm.Instance.SwitchTimeToDateTime(channel.StateChangeTime).ToString());
					listView1.Items.Add(item);
				}
			}
		}
	}
}
