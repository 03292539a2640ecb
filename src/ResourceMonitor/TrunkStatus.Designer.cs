namespace ResourceMonitor
{
	partial class TrunkStatus
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.listView1 = new System.Windows.Forms.ListView();
			this.chChannel = new System.Windows.Forms.ColumnHeader();
			this.chState = new System.Windows.Forms.ColumnHeader();
			this.chSince = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// listView1
			// 
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.chChannel,
			this.chState,
			this.chSince});
			this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView1.FullRowSelect = true;
			this.listView1.Location = new System.Drawing.Point(0, 0);
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(384, 262);
			this.listView1.TabIndex = 0;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			// 
			// chChannel
			// 
			this.chChannel.Text = "Channel";
			this.chChannel.Width = 70;
			// 
			// chState
			// 
			this.chState.Text = "State";
			this.chState.Width = 140;
			// 
			// chSince
			// 
			this.chSince.Text = "Since";
			this.chSince.Width = 150;
			// 
			// TrunkStatus
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 262);
			this.Controls.Add(this.listView1);
			this.Name = "TrunkStatus";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Trunk Status";
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader chChannel;
		private System.Windows.Forms.ColumnHeader chState;
		private System.Windows.Forms.ColumnHeader chSince;
	}
}
