namespace ResourceMonitor
{
	partial class MainForm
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
			this.components = new System.ComponentModel.Container();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.trunkStatusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.btnLoad = new System.Windows.Forms.Button();
			this.tbComponentId = new System.Windows.Forms.TextBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tbTreeView = new System.Windows.Forms.TabPage();
			this.tbXmlText = new System.Windows.Forms.TabPage();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.lbUsername = new System.Windows.Forms.Label();
			this.tbUsername = new System.Windows.Forms.TextBox();
			this.lbPassword = new System.Windows.Forms.Label();
			this.tbPassword = new System.Windows.Forms.TextBox();
			this.lbAddress = new System.Windows.Forms.Label();
			this.tbAddress = new System.Windows.Forms.TextBox();
			this.lbPort = new System.Windows.Forms.Label();
			this.nudPort = new System.Windows.Forms.NumericUpDown();
			this.lbMode = new System.Windows.Forms.Label();
			this.lbComponentId = new System.Windows.Forms.Label();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.lbDepth = new System.Windows.Forms.Label();
			this.nudDepth = new System.Windows.Forms.NumericUpDown();
			this.lbURL = new System.Windows.Forms.Label();
			this.cbURL = new System.Windows.Forms.ComboBox();
			this.btnClear = new System.Windows.Forms.Button();
			this.lbOptions = new System.Windows.Forms.Label();
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.chkGetDeltas = new System.Windows.Forms.CheckBox();
			this.chkIfModified = new System.Windows.Forms.CheckBox();
			this.lbStatus = new System.Windows.Forms.Label();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.contextMenuStrip1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tbTreeView.SuspendLayout();
			this.tbXmlText.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPort)).BeginInit();
			this.tableLayoutPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudDepth)).BeginInit();
			this.tableLayoutPanel5.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// treeView1
			// 
			this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView1.Location = new System.Drawing.Point(3, 3);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(664, 432);
			this.treeView1.TabIndex = 4;
			this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
			this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
			this.treeView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseUp);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.trunkStatusToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(141, 26);
			// 
			// trunkStatusToolStripMenuItem
			// 
			this.trunkStatusToolStripMenuItem.Name = "trunkStatusToolStripMenuItem";
			this.trunkStatusToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.trunkStatusToolStripMenuItem.Text = "Trunk Status";
			this.trunkStatusToolStripMenuItem.Click += new System.EventHandler(this.trunkStatusToolStripMenuItem_Click);
			// 
			// btnLoad
			// 
			this.btnLoad.Location = new System.Drawing.Point(322, 84);
			this.btnLoad.Name = "btnLoad";
			this.btnLoad.Size = new System.Drawing.Size(75, 23);
			this.btnLoad.TabIndex = 3;
			this.btnLoad.Text = "Load";
			this.btnLoad.UseVisualStyleBackColor = true;
			this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
			// 
			// tbComponentId
			// 
			this.tbComponentId.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tbComponentId.Location = new System.Drawing.Point(98, 85);
			this.tbComponentId.Name = "tbComponentId";
			this.tbComponentId.Size = new System.Drawing.Size(218, 20);
			this.tbComponentId.TabIndex = 7;
			this.tbComponentId.Text = "sw";
			this.tbComponentId.TextChanged += new System.EventHandler(this.tbComponentId_TextChanged);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tbTreeView);
			this.tabControl1.Controls.Add(this.tbXmlText);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(3, 175);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(678, 464);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 1;
			// 
			// tbTreeView
			// 
			this.tbTreeView.Controls.Add(this.treeView1);
			this.tbTreeView.Location = new System.Drawing.Point(4, 22);
			this.tbTreeView.Name = "tbTreeView";
			this.tbTreeView.Padding = new System.Windows.Forms.Padding(3);
			this.tbTreeView.Size = new System.Drawing.Size(670, 438);
			this.tbTreeView.TabIndex = 1;
			this.tbTreeView.Text = "Tree View";
			this.tbTreeView.UseVisualStyleBackColor = true;
			// 
			// tbXmlText
			// 
			this.tbXmlText.Controls.Add(this.richTextBox1);
			this.tbXmlText.Location = new System.Drawing.Point(4, 22);
			this.tbXmlText.Name = "tbXmlText";
			this.tbXmlText.Padding = new System.Windows.Forms.Padding(3);
			this.tbXmlText.Size = new System.Drawing.Size(670, 438);
			this.tbXmlText.TabIndex = 2;
			this.tbXmlText.Text = "Xml Text";
			this.tbXmlText.UseVisualStyleBackColor = true;
			// 
			// richTextBox1
			// 
			this.richTextBox1.BackColor = System.Drawing.Color.White;
			this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBox1.Location = new System.Drawing.Point(3, 3);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(664, 432);
			this.richTextBox1.TabIndex = 0;
			this.richTextBox1.Text = "";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel2.ColumnCount = 5;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.lbUsername, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.tbUsername, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.lbPassword, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.tbPassword, 3, 0);
			this.tableLayoutPanel2.Controls.Add(this.lbAddress, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.tbAddress, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.lbPort, 2, 1);
			this.tableLayoutPanel2.Controls.Add(this.nudPort, 3, 1);
			this.tableLayoutPanel2.Controls.Add(this.lbMode, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.tbComponentId, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.lbComponentId, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.lbDepth, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.nudDepth, 3, 2);
			this.tableLayoutPanel2.Controls.Add(this.lbURL, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.cbURL, 1, 4);
			this.tableLayoutPanel2.Controls.Add(this.btnLoad, 2, 3);
			this.tableLayoutPanel2.Controls.Add(this.btnClear, 3, 3);
			this.tableLayoutPanel2.Controls.Add(this.lbOptions, 0, 5);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel5, 1, 5);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 7;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(678, 166);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// lbUsername
			// 
			this.lbUsername.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbUsername.AutoSize = true;
			this.lbUsername.Location = new System.Drawing.Point(3, 6);
			this.lbUsername.Name = "lbUsername";
			this.lbUsername.Size = new System.Drawing.Size(89, 13);
			this.lbUsername.TabIndex = 10;
			this.lbUsername.Text = "Username:";
			// 
			// tbUsername
			// 
			this.tbUsername.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbUsername.Location = new System.Drawing.Point(98, 3);
			this.tbUsername.Name = "tbUsername";
			this.tbUsername.Size = new System.Drawing.Size(218, 20);
			this.tbUsername.TabIndex = 11;
			this.tbUsername.Text = "Administrator";
			// 
			// lbPassword
			// 
			this.lbPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbPassword.AutoSize = true;
			this.lbPassword.Location = new System.Drawing.Point(322, 6);
			this.lbPassword.Name = "lbPassword";
			this.lbPassword.Size = new System.Drawing.Size(75, 13);
			this.lbPassword.TabIndex = 12;
			this.lbPassword.Text = "Password:";
			// 
			// tbPassword
			// 
			this.tbPassword.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tableLayoutPanel2.SetColumnSpan(this.tbPassword, 2);
			this.tbPassword.Location = new System.Drawing.Point(403, 3);
			this.tbPassword.Name = "tbPassword";
			this.tbPassword.Size = new System.Drawing.Size(217, 20);
			this.tbPassword.TabIndex = 13;
			this.tbPassword.UseSystemPasswordChar = true;
			this.tbPassword.TextChanged += new System.EventHandler(this.tbPassword_TextChanged);
			// 
			// lbAddress
			// 
			this.lbAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbAddress.AutoSize = true;
			this.lbAddress.Location = new System.Drawing.Point(3, 32);
			this.lbAddress.Name = "lbAddress";
			this.lbAddress.Size = new System.Drawing.Size(89, 13);
			this.lbAddress.TabIndex = 14;
			this.lbAddress.Text = "Address:";
			// 
			// tbAddress
			// 
			this.tbAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbAddress.Location = new System.Drawing.Point(98, 29);
			this.tbAddress.Name = "tbAddress";
			this.tbAddress.Size = new System.Drawing.Size(218, 20);
			this.tbAddress.TabIndex = 15;
			this.tbAddress.Text = "192.168.42.1";
			// 
			// lbPort
			// 
			this.lbPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbPort.AutoSize = true;
			this.lbPort.Location = new System.Drawing.Point(322, 32);
			this.lbPort.Name = "lbPort";
			this.lbPort.Size = new System.Drawing.Size(75, 13);
			this.lbPort.TabIndex = 19;
			this.lbPort.Text = "Port";
			// 
			// nudPort
			// 
			this.nudPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.nudPort.Location = new System.Drawing.Point(403, 29);
			this.nudPort.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.nudPort.Name = "nudPort";
			this.nudPort.Size = new System.Drawing.Size(75, 20);
			this.nudPort.TabIndex = 20;
			this.nudPort.Value = new decimal(new int[] {
			8443,
			0,
			0,
			0});
			// 
			// lbMode
			// 
			this.lbMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbMode.AutoSize = true;
			this.lbMode.Location = new System.Drawing.Point(3, 60);
			this.lbMode.Name = "lbMode";
			this.lbMode.Size = new System.Drawing.Size(89, 13);
			this.lbMode.TabIndex = 23;
			this.lbMode.Text = "Mode:";
			// 
			// lbComponentId
			// 
			this.lbComponentId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbComponentId.AutoSize = true;
			this.lbComponentId.Location = new System.Drawing.Point(3, 89);
			this.lbComponentId.Name = "lbComponentId";
			this.lbComponentId.Size = new System.Drawing.Size(89, 13);
			this.lbComponentId.TabIndex = 8;
			this.lbComponentId.Text = "Component ID:";
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.AutoSize = true;
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.Controls.Add(this.radioButton2, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.radioButton1, 0, 0);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(98, 55);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.Size = new System.Drawing.Size(198, 23);
			this.tableLayoutPanel4.TabIndex = 26;
			// 
			// radioButton2
			// 
			this.radioButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.radioButton2.AutoSize = true;
			this.radioButton2.Checked = true;
			this.radioButton2.Location = new System.Drawing.Point(102, 3);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(93, 17);
			this.radioButton2.TabIndex = 25;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "URL";
			this.radioButton2.UseVisualStyleBackColor = true;
			// 
			// radioButton1
			// 
			this.radioButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.radioButton1.AutoSize = true;
			this.radioButton1.Location = new System.Drawing.Point(3, 3);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(93, 17);
			this.radioButton1.TabIndex = 24;
			this.radioButton1.Text = "Component ID";
			this.radioButton1.UseVisualStyleBackColor = true;
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// lbDepth
			// 
			this.lbDepth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDepth.AutoSize = true;
			this.lbDepth.Location = new System.Drawing.Point(322, 60);
			this.lbDepth.Name = "lbDepth";
			this.lbDepth.Size = new System.Drawing.Size(75, 13);
			this.lbDepth.TabIndex = 16;
			this.lbDepth.Text = "Depth:";
			// 
			// nudDepth
			// 
			this.nudDepth.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.nudDepth.Location = new System.Drawing.Point(403, 56);
			this.nudDepth.Name = "nudDepth";
			this.nudDepth.Size = new System.Drawing.Size(75, 20);
			this.nudDepth.TabIndex = 17;
			this.nudDepth.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// lbURL
			// 
			this.lbURL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbURL.AutoSize = true;
			this.lbURL.Location = new System.Drawing.Point(3, 117);
			this.lbURL.Name = "lbURL";
			this.lbURL.Size = new System.Drawing.Size(89, 13);
			this.lbURL.TabIndex = 21;
			this.lbURL.Text = "URL:";
			// 
			// cbURL
			// 
			this.cbURL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbURL.FormattingEnabled = true;
			this.cbURL.Location = new System.Drawing.Point(98, 113);
			this.cbURL.Name = "cbURL";
			this.cbURL.Size = new System.Drawing.Size(218, 21);
			this.cbURL.TabIndex = 22;
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(403, 84);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 18;
			this.btnClear.Text = "Clear";
			this.btnClear.UseVisualStyleBackColor = true;
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// lbOptions
			// 
			this.lbOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbOptions.AutoSize = true;
			this.lbOptions.Location = new System.Drawing.Point(3, 145);
			this.lbOptions.Name = "lbOptions";
			this.lbOptions.Size = new System.Drawing.Size(89, 13);
			this.lbOptions.TabIndex = 27;
			this.lbOptions.Text = "Options:";
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.AutoSize = true;
			this.tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel5.ColumnCount = 2;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel5.Controls.Add(this.chkGetDeltas, 1, 0);
			this.tableLayoutPanel5.Controls.Add(this.chkIfModified, 0, 0);
			this.tableLayoutPanel5.Location = new System.Drawing.Point(98, 140);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 1;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel5.Size = new System.Drawing.Size(164, 23);
			this.tableLayoutPanel5.TabIndex = 29;
			// 
			// chkGetDeltas
			// 
			this.chkGetDeltas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.chkGetDeltas.AutoSize = true;
			this.chkGetDeltas.Location = new System.Drawing.Point(85, 3);
			this.chkGetDeltas.Name = "chkGetDeltas";
			this.chkGetDeltas.Size = new System.Drawing.Size(76, 17);
			this.chkGetDeltas.TabIndex = 10;
			this.chkGetDeltas.Text = "Get Deltas";
			this.chkGetDeltas.UseVisualStyleBackColor = true;
			// 
			// chkIfModified
			// 
			this.chkIfModified.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.chkIfModified.AutoSize = true;
			this.chkIfModified.Location = new System.Drawing.Point(3, 3);
			this.chkIfModified.Name = "chkIfModified";
			this.chkIfModified.Size = new System.Drawing.Size(76, 17);
			this.chkIfModified.TabIndex = 9;
			this.chkIfModified.Text = "If Modified";
			this.chkIfModified.UseVisualStyleBackColor = true;
			this.chkIfModified.CheckedChanged += new System.EventHandler(this.chkIfModified_CheckedChanged);
			// 
			// lbStatus
			// 
			this.lbStatus.AutoSize = true;
			this.lbStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbStatus.Location = new System.Drawing.Point(3, 642);
			this.lbStatus.Name = "lbStatus";
			this.lbStatus.Size = new System.Drawing.Size(678, 20);
			this.lbStatus.TabIndex = 28;
			this.lbStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoSize = true;
			this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel2, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.tabControl1, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.lbStatus, 0, 2);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 3;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(684, 662);
			this.tableLayoutPanel3.TabIndex = 2;
			// 
			// MainForm
			// 
			this.AcceptButton = this.btnLoad;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(684, 662);
			this.Controls.Add(this.tableLayoutPanel3);
			this.MinimumSize = new System.Drawing.Size(700, 600);
			this.Name = "MainForm";
			this.Text = "Resource Monitor Test Tool";
			this.contextMenuStrip1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tbTreeView.ResumeLayout(false);
			this.tbXmlText.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPort)).EndInit();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudDepth)).EndInit();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button btnLoad;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.TextBox tbComponentId;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tbTreeView;
		private System.Windows.Forms.Label lbComponentId;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.Label lbUsername;
		private System.Windows.Forms.TextBox tbUsername;
		private System.Windows.Forms.Label lbPassword;
		private System.Windows.Forms.TextBox tbPassword;
		private System.Windows.Forms.Label lbAddress;
		private System.Windows.Forms.TextBox tbAddress;
		private System.Windows.Forms.Label lbDepth;
		private System.Windows.Forms.NumericUpDown nudDepth;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.Label lbPort;
		private System.Windows.Forms.NumericUpDown nudPort;
		private System.Windows.Forms.Label lbMode;
		private System.Windows.Forms.ComboBox cbURL;
		private System.Windows.Forms.Label lbURL;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.Label lbStatus;
		private System.Windows.Forms.CheckBox chkIfModified;
		private System.Windows.Forms.Label lbOptions;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem trunkStatusToolStripMenuItem;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private System.Windows.Forms.CheckBox chkGetDeltas;
		private System.Windows.Forms.TabPage tbXmlText;
		private System.Windows.Forms.RichTextBox richTextBox1;
	}
}
