/*
 * Runs an interactive client that fetches XML documents over HTTPS from paths under /ws/ssi/ on a
 * configured address and port, and shows each result as a tree and as raw text. The constructor
 * reads an optional local schema file into two static lookup tables, which later turn integer
 * fields into readable names. A Load click picks a component ID or URL path, calls RetrieveData,
 * and either rebuilds the tree with GenerateNodesForObject or, in delta mode, folds the new object
 * into existing nodes with MergeData. Per-path Last-Modified and ETag values are cached across
 * loads to make conditional requests; Clear empties both caches.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace ResourceMonitor
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Fixed request paths offered in the URL combo box; the first entry is preselected.
		/// </summary>
		private string[] fixedUrlList;
		/// <summary>
		/// Last-Modified value per request path or component ID, sent back as If-Modified-Since
		/// when "If Modified" is checked.
		/// </summary>
		private Dictionary<string, DateTime> modificationDates = new Dictionary<string, DateTime>();
		/// <summary>
		/// ETag per request path or component ID, sent back as If-None-Match. Entries are also
		/// seeded for child CIDs when nodes are generated.
		/// </summary>
		private Dictionary<string, string> etagList = new Dictionary<string, string>();
		/// <summary>
		/// When true, RetrieveData also writes each response body to ssi.xml in the working
		/// directory.
		/// </summary>
		private bool copyResponseToFile;
		/// <summary>
		/// Trunk group under the last right-click, kept until the context menu item uses it or the
		/// click lands on a group whose TrunkNumber is not positive.
		/// </summary>
		private TrunkGroup currentTrunkGroup;

		/// <summary>
		/// Set by the constructor to the most recently built form.
		/// </summary>
		public static MainForm Instance = null;
		/// <summary>
		/// Maps an enumeration simpleType name to its value names in schema order. A stored integer
		/// n maps to element n-1.
		/// </summary>
		public static Dictionary<string, string[]> enumerationValues = new Dictionary<string, string[]>();
		/// <summary>
		/// Maps "ComplexTypeName::propertyName" to the enumeration simpleType name that property
		/// uses.
		/// </summary>
		public static Dictionary<string, string> enumerationProperties = new Dictionary<string, string>();

		public MainForm()
		{
			InitializeComponent();

			Instance = this;
			// Turns off the WinForms check that throws when a control is touched from a thread
			// other than the one that created it.
			Control.CheckForIllegalCrossThreadCalls = false;

			// Runs the handlers once to match the UI to the designer defaults. URL mode is
			// checked, so the URL row shows and Load/Clear move to row 4. "Get Deltas" is disabled
			// because "If Modified" is unchecked. Load is disabled while the password is empty.
			radioButton1_CheckedChanged(null, null);
			chkIfModified_CheckedChanged(null, null);
			tbPassword_TextChanged(null, null);

			fixedUrlList = new string[]
			{
				"alarms",
				"alarms/config",
				"alarms/link",
				"alarms/service",
				"alarms/trunk",
				"alarms/qos",
				"alarms/tls",
				"alarms/srtp",
				"directory",
				"directory/entries",
				"directory/sources",
				"expansions",
				"extensions",
				"extensions/analog",
				"extensions/digital",
				"extensions/h323",
				"extensions/sip",
				"extensions/admm",
				"extensions/voip",
				"extensions/virtual",
				"extensions/unregistered",
				"extensions/simultaneous",
				"licenses",
				"locations",
				"slots",
				"switch",
				"system",
				"system/resources",
				"system/holdmusic",
				"time",
				"trunks",
				"trunks/analog",
				"trunks/analog/utilization",
				"trunks/digital",
				"trunks/digital/utilization",
				"trunks/ipoffice",
				"trunks/ipoffice/utilization",
				"trunks/sip",
				"trunks/sip/utilization",
				"trunks/voip",
				"trunks/voip/utilization",
				"voicemail",
				"voicemail/mailboxes",
			};

			// SelectedIndex 0 requires the list to be non-empty, which the literal above
			// guarantees.
			cbURL.Items.AddRange(fixedUrlList);
			cbURL.SelectedIndex = 0;

			var img = Properties.Resources.icon;
			this.Icon = Icon.FromHandle(img.GetHicon());

			// Line-based scan of the schema, not an XML parse. Each recognised construct must sit
			// on one line with its attributes in the expected order. Any exception, including a
			// duplicate simpleType name on the Add below, ends the scan silently and keeps
			// whatever was loaded.
			if (File.Exists("SSIReference.xsd"))
			{
				FileStream fs = File.OpenRead("SSIReference.xsd");
				StreamReader sr = new StreamReader(fs);

				try
				{
					var line = sr.ReadLine();
					string complexType = string.Empty;
					while (!sr.EndOfStream)
					{
						// Element line whose type names an enumeration. The type attribute must
						// come first and name second. For example, type="ModeEnumeration"
						// name="mode" inside complexType Port gives the key "Port::mode" mapped to
						// "ModeEnumeration". Substring(6) drops the six characters of name="
						// before the value.
						if (line.Contains("<xs:element type=") && line.Contains("Enumeration"))
						{
							var s = line.Substring(line.IndexOf('"'));
							s = s.Substring(1, s.LastIndexOf('"'));
							var t = s.Split(' ');
							t[0] = t[0].Trim('"');
							t[1] = t[1].Substring(6).Trim('"');

							var key = complexType + "::" + t[1];
							// The first mapping wins when a complexType repeats a property name.
							if (!enumerationProperties.ContainsKey(key))
							{
								enumerationProperties.Add(key, t[0]);
							}
						}
						else if (line.Contains("<xs:complexType"))
						{
							complexType = line.Substring(line.IndexOf('"') + 1);
							complexType = complexType.Substring(0, complexType.LastIndexOf('"'));
						}
						else if (line.Contains("<xs:simpleType") && line.Contains("Enumeration"))
						{
							var s = line.Substring(line.IndexOf('"') + 1);
							s = s.Substring(0, s.LastIndexOf('"'));

							// Value names are read only if the line right after the simpleType
							// opens an annotation. Two more lines are skipped to reach the first
							// value line.
							line = sr.ReadLine();		// read the next line and check for <xs:annotation>

							if (line.Contains("<xs:annotation>"))
							{
								line = sr.ReadLine();	// read the next line
								line = sr.ReadLine();	// read the next line

								List<string> enumValues = new List<string>();
								// Each line up to the closing documentation tag must hold
								// "name=..."; the text before '=' is kept. A line without '='
								// makes Substring throw, which ends the whole scan.
								while (!line.Contains("</xs:documentation>"))
								{
									var v = line.TrimStart();
									v = v.Substring(0, v.IndexOf('='));
									enumValues.Add(v);

									line = sr.ReadLine();
								}
								enumerationValues.Add(s, enumValues.ToArray());
							}
						}

						// Advances to the next line. EndOfStream is tested after this read, so the
						// last line read before end of file is not examined.
						line = sr.ReadLine();
					}
				}
				catch (Exception) { }
				finally
				{
					sr.Close();
					fs.Close();
				}
			}
		}

		/// <summary>
		/// "user:password" with both parts trimmed. CreateWebRequest Base64-encodes it into a Basic
		/// Authorization header.
		/// </summary>
		public string Authorization
		{
			get { return tbUsername.Text.Trim() + ":" + tbPassword.Text.Trim(); }
		}

		public string SwitchAddress { get { return tbAddress.Text; } }
		public string SwitchPort { get { return nudPort.Value.ToString(); } }

		/// <summary>
		/// Component ID mode prefers the selected tree node, then the text box, then "sw". URL mode
		/// uses the combo text. A result that matches an existing node is reloaded or merged there;
		/// otherwise the whole tree is rebuilt from the result.
		/// </summary>
		private void btnLoad_Click(object sender, EventArgs e)
		{
			bool componentIdSelected = false;
			string cid = "sw";

			if (radioButton1.Checked)
			{
				if (treeView1.Nodes.Count > 0 && treeView1.SelectedNode != null)
				{
					var tn = treeView1.SelectedNode;
					// Only the root node or nodes whose label contains "sw/" count as component
					// selections. Such a node without an SSIObject tag stops the load entirely.
					if (tn.Text.Equals("Switch (sw)") || tn.Text.Contains("sw/"))
					{
						var obj = tn.Tag as SSIObject;
						if (obj != null)
						{
							componentIdSelected = true;
							cid = obj.CID;
						}
						else
						{
							return;
						}
					}
				}
				if (!componentIdSelected)
				{
					// Typing in the box clears the tree selection (see tbComponentId_TextChanged),
					// so typed text wins over a stale selection.
					if (cid == "sw" && tbComponentId.Text != string.Empty)
						cid = tbComponentId.Text;
				}
			}
			else
			{
				cid = cbURL.Text;
			}

			SSIObject ssiObj = RetrieveData(cid, chkIfModified.Checked, chkGetDeltas.Checked, (int)nudDepth.Value);
			if (ssiObj != null)
			{
				TreeNode tn2 = null;

				if (componentIdSelected)
				{
					tn2 = treeView1.SelectedNode;
				}
				else if (treeView1.Nodes.Count > 0 && treeView1.Nodes[0] != null && (!string.IsNullOrEmpty(ssiObj.CID)))
				{
					tn2 = FindNodeByComponentId(treeView1.Nodes[0], ssiObj.CID);
				}
				if (tn2 != null)
				{
					if (chkGetDeltas.Checked)
					{
						// Clears red marks from the previous merge so only this delta's changes
						// show red.
						UnsetModifiedNodes(tn2);

						// The node is expanded before merging so new red nodes are visible. If the
						// merge changed nothing, a node that was collapsed is collapsed again and
						// the method returns.
						bool expd = tn2.IsExpanded;
						if (!expd)
							tn2.Expand();

						if (!MergeData(tn2, ssiObj))
						{
							if (!expd)
							{
								tn2.Collapse();
								return;
							}
						}
					}
					else
					{
						// Full reload: the node's tag and all its children are replaced by the new
						// object.
						tn2.Tag = ssiObj;
						tn2.Nodes.Clear();
						GenerateNodesForObject(ssiObj, tn2);
						tn2.Expand();
					}
				}
				else
				{
					treeView1.Nodes.Clear();

					bool autoExpand2 = true;

					// In URL mode, a result type with exactly two properties whose array property
					// is null is treated as an empty response. The tree stays cleared and the
					// status line reports it.
					if (radioButton2.Checked)
					{
						var pi = ssiObj.GetType().GetProperties();
						if (pi.Length == 2)
						{
							foreach (var p in pi)
							{
								if (p.PropertyType.IsArray)
								{
									var o = (object[])p.GetValue(ssiObj);
									if (o == null)
									{
										autoExpand2 = false;
										lbStatus.Text = "No data received for request " + cid;
										break;
									}
								}
							}
						}
					}
					if (autoExpand2)
					{
						// The root label falls back to the requested path when the object carries
						// no CID.
						var name = string.IsNullOrEmpty(ssiObj.CID) ? cid : ssiObj.CID;
						var tn = treeView1.Nodes.Add(ssiObj.GetType().ToString() + " (" + name + ")");
						tn.Tag = ssiObj;
						GenerateNodesForObject(ssiObj, tn);
						tn.Expand();
					}
				}
			}
		}

		/// <summary>
		/// Returns the deserialized payload, or null for 304, an error payload, an empty payload or
		/// any failure; status and message boxes report the reason. The callback added here accepts
		/// a server certificate only when SslPolicyErrors is None.
		/// </summary>
		public SSIObject RetrieveData(string cid, bool ifModified, bool getDeltas, int depth)
		{
			ServicePointManager.ServerCertificateValidationCallback += ValidateServerCertificate;

			// Depth at the spinner maximum (100 unless changed in the designer) is sent as "all".
			// Depth 0 omits the depth parameter.
			string sDepth = depth == (int)nudDepth.Maximum ? "all" : depth.ToString();

			Uri uri = new Uri("https://" + tbAddress.Text + ":" + nudPort.Value + "/ws/ssi/" + cid + (depth > 0 ? ("?depth=" + sDepth + (getDeltas ? "&deltas=true" : "")) : (getDeltas ? "?deltas=true" : "")));
			var webRequest = CreateWebRequest(uri, "GET", Authorization);
			// Validators are looked up by the exact request string. A component ID can also
			// inherit its parent's values from GenerateNodesForObject.
			if (ifModified)
			{
				if (modificationDates.TryGetValue(cid, out DateTime dateTime))
				{
					webRequest.IfModifiedSince = dateTime;
				}
				string tag = "";
				if (etagList.TryGetValue(cid, out tag))
				{
					webRequest.Headers.Add("If-None-Match", tag);
				}
			}

			try
			{
				lbStatus.Text = "";
				// Validators are stored before the status check, so a later conditional request
				// reuses what this response returned.
				if (webRequest.GetResponse() is HttpWebResponse response && webRequest.HaveResponse && response != null)
				{
					if (!modificationDates.ContainsKey(cid))
					{
						modificationDates.Add(cid, response.LastModified);
					}
					else
					{
						modificationDates[cid] = response.LastModified;
					}

					var sETag = response.GetResponseHeader("ETag");
					if (!string.IsNullOrEmpty(sETag))
					{
						if (!etagList.ContainsKey(cid))
						{
							etagList.Add(cid, sETag);
						}
						else
						{
							etagList[cid] = sETag;
						}
					}

					// A 304 may arrive here as a normal response or as a WebException handled
					// below. Both paths record validators and return null.
					if (response.StatusCode == HttpStatusCode.NotModified)
					{
						return null;
					}

					// The body is buffered in full so it can be read up to three times: the
					// optional file copy, the raw text tab, then deserialization. Position is
					// reset to 0 before each read.
					using (MemoryStream ms = new MemoryStream())
					{
						using (var dataStream = response.GetResponseStream())
						{
							var data = new byte[8192];
							int read;
							while ((read = dataStream.Read(data, 0, data.Length)) > 0)
							{
								ms.Write(data, 0, read);
							}
						}

						lbStatus.Text = "Received " + ms.Length + " bytes of data";
						ms.Position = 0;

						if (copyResponseToFile)
						{
							var fs = File.Create("ssi.xml");
							ms.CopyTo(fs);
							fs.Close();
							ms.Position = 0;
						}

						StreamReader sr = new StreamReader(ms, Encoding.UTF8);
						richTextBox1.Text = sr.ReadToEnd();
						ms.Position = 0;

						using (var reader = new XmlTextReader(ms))
						{
							XmlRootAttribute xmlRoot = new XmlRootAttribute();
							xmlRoot.ElementName = "response";
							xmlRoot.IsNullable = true;

							XmlSerializer dsSerializer = new XmlSerializer(typeof(Response), xmlRoot);

							// Skips forward to the first "response" element and hands the reader
							// to the serializer, whose root name is overridden to match. Nodes
							// before it are ignored.
							while (reader.Read())
							{
								switch (reader.NodeType)
								{
									case XmlNodeType.Element:
										{
											String elementName = reader.Name;
											if (elementName == "response")
											{
												Response resp = (Response)dsSerializer.Deserialize(reader);
												if (resp != null && resp.data != null)
												{
													// An Error payload goes to the status line with its
													// code and description instead of the tree.
													if (resp.data.Item is Error)
													{
														Error error = (Error)resp.data.Item;
														lbStatus.Text = "Received data response code " + error.error_code + " " + error.error_desc;
														return null;
													}
													else if (resp.data.Item != null)
													{
														return resp.data.Item;
													}
													else
													{
														lbStatus.Text = "No data received for request " + cid;
														return null;
													}
												}
											}
											break;
										}
								}
							}
							reader.Close();
						}
					}
					response.Close();
				}
			}
			catch (Exception e)
			{
				// A WebException carrying an HTTP response is checked for 304, which updates both
				// caches the same way as the success path. Other status codes open an error box. A
				// WebException with no response means the server was unreachable.
				if (e is WebException)
				{
					var we = e as WebException;
					if (we.Response is HttpWebResponse)
					{
						var httpWebResponse = we.Response as HttpWebResponse;
						if (httpWebResponse.StatusCode == HttpStatusCode.NotModified)
						{
							if (!modificationDates.ContainsKey(cid))
							{
								modificationDates.Add(cid, httpWebResponse.LastModified);
							}
							else
							{
								modificationDates[cid] = httpWebResponse.LastModified;
							}

							string value = httpWebResponse.GetResponseHeader("ETag");
							if (!string.IsNullOrEmpty(value))
							{
								if (!etagList.ContainsKey(cid))
								{
									etagList.Add(cid, value);
								}
								else
								{
									etagList[cid] = value;
								}
							}
							lbStatus.Text = "Received response " + (int)httpWebResponse.StatusCode + " " + httpWebResponse.StatusDescription;
						}
						else
						{
							MessageBox.Show(Application.OpenForms[0], "Error response: " + (int)httpWebResponse.StatusCode + " " + httpWebResponse.StatusDescription, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						httpWebResponse.Close();
					}
					else if (we.Response == null)
					{
						MessageBox.Show(Application.OpenForms[0], "No response from server at address " + tbAddress.Text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				else
				{
					MessageBox.Show(Application.OpenForms[0], e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				// Every caught exception is also written to trace output.
				Trace.TraceError(e.Message);
			}

			ServicePointManager.ServerCertificateValidationCallback -= ValidateServerCertificate;
			return null;
		}

		public bool ValidateServerCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{
			return sslPolicyErrors == SslPolicyErrors.None;
		}

		/// <summary>
		/// Builds a request with Basic authorization from "user:password" encoded as ASCII. The
		/// header collection is replaced wholesale, so headers added after this call (such as
		/// If-None-Match) go on top of this one.
		/// </summary>
		public static HttpWebRequest CreateWebRequest(Uri address, string method, string authorization)
		{
			HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(address);
			webRequest.Method = method;
			webRequest.Credentials = CredentialCache.DefaultCredentials;
			// Clears the process-wide default proxy, then uses it, so the request goes direct.
			WebRequest.DefaultWebProxy = null;
			webRequest.Proxy = WebRequest.DefaultWebProxy;

			var headers = new WebHeaderCollection();
			headers.Add("Authorization", "Basic " + Convert.ToBase64String(new ASCIIEncoding().GetBytes(authorization)));
			webRequest.Headers = headers;
			webRequest.UserAgent = "ServiceMonitorTester";

			return webRequest;
		}

		/// <summary>
		/// Depth-first search of an object graph by CID, using reflection over array and class
		/// properties. It descends only into the first child whose CID is a prefix of the target.
		/// For example, target "sw/a/b" follows child "sw/a" and never looks at that child's
		/// siblings afterward.
		/// </summary>
		private SSIObject FindChild(SSIObject obj, string cid)
		{
			var type = obj.GetType();
			if (obj.CID == cid)
			{
				return obj;
			}
			else
			{
				var piProps = type.GetProperties();
				foreach (var p in piProps)
				{
					if (p.PropertyType.IsArray)
					{
						var o = (object[])p.GetValue(obj);
						if (o != null)
						{
							foreach (var item in o)
							{
								var piProps2 = item.GetType().GetProperties();
								foreach (var p2 in piProps2)
								{
									if (p2.Name == "CID")
									{
										string cid1 = p2.GetValue(item).ToString();
										if (cid1 == cid)
										{
											return (SSIObject)item;
										}
										else if (cid.StartsWith(cid1))
										{
											return FindChild((SSIObject)item, cid);
										}
									}
								}
							}
						}
					}
					else if (p.PropertyType.IsClass)
					{
						var o = p.GetValue(obj);
						if (o != null)
						{
							var piProps2 = o.GetType().GetProperties();
							foreach (var p2 in piProps2)
							{
								if (p2.Name == "CID")
								{
									string cid1 = p2.GetValue(o).ToString();
									if (cid1 == cid)
									{
										return (SSIObject)o;
									}
									else if (cid.StartsWith(cid1))
									{
										return FindChild((SSIObject)o, cid);
									}
								}
							}
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Depth-first search for a node whose tag's type name equals the given name. It descends
		/// only through nodes tagged with SSIObject.
		/// </summary>
		private TreeNode FindByType(TreeNode node, string type)
		{
			if (node.Tag is SSIObject)
			{
				var ssi = node.Tag as SSIObject;
				if (ssi.GetType().Name == type)
				{
					return node;
				}
				foreach (TreeNode tn in node.Nodes)
				{
					if (tn.Tag is SSIObject)
					{
						var ssi2 = tn.Tag as SSIObject;
						if (ssi2.GetType().Name == type)
						{
							return tn;
						}
						else
						{
							var node2 = FindByType(tn, type);
							if (node2 != null)
								return node2;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Builds child nodes for every public property by reflection, recursing into nested
		/// objects. Each CID child not yet cached is seeded with this object's cached date and
		/// ETag, or with the current time and an empty ETag when this object has none.
		/// </summary>
		private void GenerateNodesForObject(object obj, TreeNode tn)
		{
			DateTime dt = DateTime.Now;
			var etag = "";
			var ssi = obj as SSIObject;
			if (ssi != null && !string.IsNullOrEmpty(ssi.CID))
			{
				if (modificationDates.ContainsKey(ssi.CID))
					modificationDates.TryGetValue(ssi.CID, out dt);
				if (etagList.ContainsKey(ssi.CID))
					etagList.TryGetValue(ssi.CID, out etag);
			}
			var piProps = obj.GetType().GetProperties();
			foreach (var pi in piProps)
			{
				if (pi.PropertyType.IsArray)
				{
					var o = (object[])pi.GetValue(obj);
					if (o != null)
					{
						// Each array element with a CID becomes a tagged child node. Its label is
						// the CID alone for properties whose name starts with "Field", otherwise
						// "Property (CID)". Elements without a CID property are skipped.
						foreach (var item in o)
						{
							var piProps2 = item.GetType().GetProperties();
							foreach (var pi2 in piProps2)
							{
								if (pi2.Name == "CID")
								{
									string name = pi2.GetValue(item).ToString();
									if (!modificationDates.ContainsKey(name))
									{
										modificationDates.Add(name, dt);
									}
									if (!etagList.ContainsKey(name))
									{
										etagList.Add(name, etag);
									}
									if (!pi.Name.StartsWith("Field"))
									{
										name = pi.Name + " (" + name + ")";
									}
									var child = new TreeNode(name);
									child.Tag = item;
									GenerateNodesForObject(item, child);
									tn.Nodes.Add(child);
									break;
								}
							}
						}
					}
				}
				else if (pi.PropertyType.IsClass)
				{
					var o = pi.GetValue(obj);
					if (o != null)
					{
						bool noCID = false;
						var piProps2 = o.GetType().GetProperties();
						foreach (var pi2 in piProps2)
						{
							// A nested object becomes a tagged child node when it has a CID or is
							// an SSIGenericObject. For a generic object without a CID, the first
							// property's value stands in for the CID in the label and node Name.
							if (pi2.Name == "CID" || o is SSIGenericObject)
							{
								noCID = true;
								if (pi2.Name == "CID")
								{
									string name = pi2.GetValue(o).ToString();
									if (!modificationDates.ContainsKey(name))
									{
										modificationDates.Add(name, dt);
									}
									if (!etagList.ContainsKey(name))
									{
										etagList.Add(name, etag);
									}
								}
								var cid = pi2.GetValue(o).ToString();
								var name2 = cid + ": " + o.GetType().Name;
								if (!pi.Name.StartsWith("Field"))
								{
									name2 = pi.Name + (pi2.Name == "CID" ? (" (" + pi2.GetValue(o).ToString() + ")") : "");
								}
								if (obj is SSIGenericObject)
								{
									name2 = o.GetType() + (pi2.Name == "CID" ? (" (" + pi2.GetValue(o).ToString() + ")") : "");
								}
								var child = new TreeNode(name2);
								child.Tag = o;
								child.Name = pi2.GetValue(o).ToString();
								GenerateNodesForObject(o, child);
								tn.Nodes.Add(child);
								break;
							}
						}
						if (!noCID && pi.Name != "CID")
						{
							var tn2 = new TreeNode(pi.Name + ": " + Convert.ToString(o));
							tn.Nodes.Add(tn2);
						}
					}
				}
				else
				{
					// Mapped integers show their enumeration name, value n giving element n-1; for
					// example 2 shows the second name. Mapped values of 0 or below are hidden.
					// Out-of-range values and any exception fall through to the raw number.
					if (pi.PropertyType.Name == "Int32")
					{
						try
						{
							string key = obj.GetType().Name + "::" + pi.Name;
							if (enumerationProperties.ContainsKey(key))
							{
								string enumKey = enumerationProperties[key];
								if (enumerationValues.ContainsKey(enumKey))
								{
									int val = Convert.ToInt32(pi.GetValue(obj));
									if (val > 0)
									{
										val--;
										var values = enumerationValues[enumKey];
										if (values != null && values.Length > val)
										{
											string valStr = values[val];
											tn.Nodes.Add(new TreeNode(pi.Name + ": " + valStr));
											continue;
										}
									}
									else
									{
										continue;
									}
								}
							}
						}
						catch (Exception) { }   // discard exceptions on this data type
					}
					else if (pi.PropertyType.Name == "Int64")
					{
						// -1 in a long field and false in a bool field are hidden. MergeData keeps
						// the same rule when it adds or removes these leaves.
						if ((long)pi.GetValue(obj) == -1)
						{
							continue;
						}
					}
					else if (pi.PropertyType.Name == "Boolean")
					{
						if (!(bool)pi.GetValue(obj))
						{
							continue;
						}
					}
					tn.Nodes.Add(new TreeNode(pi.Name + ": " + Convert.ToString(pi.GetValue(obj))));
				}
			}
		}

		/// <summary>
		/// Pre-order depth-first search over the whole subtree; the first node whose tag CID equals
		/// the ID wins.
		/// </summary>
		private TreeNode FindNodeByComponentId(TreeNode node, string componentId)
		{
			if (node.Tag is SSIObject)
			{
				var cid = ((SSIObject)node.Tag).CID;
				if (cid != null && cid.Equals(componentId))
				{
					return node;
				}
			}
			foreach (TreeNode tn in node.Nodes)
			{
				var node2 = FindNodeByComponentId(tn, componentId);
				if (node2 != null)
					return node2;
			}
			return null;
		}

		/// <summary>
		/// Checks direct children only. The trailing colon keeps "State" from matching a leaf
		/// labelled "StateX: ...".
		/// </summary>
		private TreeNode FindNodeByProperty(TreeNode node, string property)
		{
			foreach (TreeNode tn in node.Nodes)
			{
				if (tn.Text.StartsWith(property + ":"))
				{
					return tn;
				}
			}
			return null;
		}

		private void UnsetModifiedNodes(TreeNode node)
		{
			foreach (TreeNode tn in node.Nodes)
			{
				tn.ForeColor = Color.Black;
				UnsetModifiedNodes(tn);
			}
		}

		/// <summary>
		/// Folds a delta object into an existing node of the same type and marks changed or new
		/// nodes red. It also writes changed values into the node's tagged object, so later merges
		/// compare against them. It returns whether anything changed. A type mismatch or an
		/// untagged node changes nothing and returns false.
		/// </summary>
		private bool MergeData(TreeNode node, SSIObject obj)
		{
			bool modified = false;

			var nodeObj = node.Tag as SSIObject;
			if (nodeObj != null && nodeObj.GetType().Equals(obj.GetType()))
			{
				var objProps = obj.GetType().GetProperties();
				foreach (var propInfo in objProps)
				{
					var nodeProp = nodeObj.GetType().GetProperty(propInfo.Name);

					if (propInfo.PropertyType.IsArray)
					{
						var paramValue = (object[])propInfo.GetValue(obj);
						if (paramValue != null)
						{
							var newObjects = new List<object>();

							foreach (var item in paramValue)
							{
								var castedItem = item as SSIObject;
								if (castedItem != null)
								{
									// Matching searches the node's whole subtree, not only direct
									// children.
									var child = FindNodeByComponentId(node, castedItem.CID);
									if (child != null)
									{
										var expd = child.IsExpanded;
										if (!expd)
											child.Expand();

										if (MergeData(child, castedItem))
										{
											modified = true;
										}
										else if (!expd)
										{
											child.Collapse();
										}
										// Existing items are merged in place. Items missing from
										// the incoming array stay in the tree and in the tagged
										// array.
										continue;
									}
									else
									{
										var piProps2 = item.GetType().GetProperties();
										foreach (var pi2 in piProps2)
										{
											if (pi2.Name == "CID")
											{
												newObjects.Add(item);

												string name = pi2.GetValue(item).ToString();
												if (!propInfo.Name.StartsWith("Field"))
												{
													name = propInfo.Name + " (" + pi2.GetValue(item).ToString() + ")";
												}
												var newChild = new TreeNode(name);
												newChild.Tag = item;
												newChild.ForeColor = Color.Red;
												GenerateNodesForObject(item, newChild);
												node.Nodes.Add(newChild);
												modified = true;
											}
										}
									}
								}
							}

							// New items are appended after the existing elements in a fresh array
							// of the same element type. For example, 3 existing and 2 new give
							// length 5 with the new items at indexes 3 and 4.
							if (newObjects.Count > 0)
							{
								var arr = Array.CreateInstance(propInfo.PropertyType.GetElementType(), 0);
								int j = 0;
								var existing = (object[])nodeProp.GetValue(nodeObj);
								if (existing != null)
								{
									arr = Array.CreateInstance(propInfo.PropertyType.GetElementType(), existing.Length + newObjects.Count);
									for (; j < existing.Length; j++)
										arr.SetValue(existing[j], j);
								}
								else
								{
									arr = Array.CreateInstance(propInfo.PropertyType.GetElementType(), newObjects.Count);
								}
								
								for (int i = 0; i < newObjects.Count; i++)
								{
									arr.SetValue(newObjects[i], j);
									j++;
								}

								if (nodeProp != null && nodeProp.CanWrite)
								{
									nodeProp.SetValue(nodeObj, arr);
								}
							}
						}
					}
					else if (propInfo.PropertyType.IsClass)
					{
						var paramValue = propInfo.GetValue(obj);

						if (paramValue is SSIObject)
						{
							var child = FindNodeByComponentId(node, ((SSIObject)paramValue).CID);
							if (child != null)
							{
								var expd = child.IsExpanded;
								if (!expd)
									child.Expand();

								if (MergeData(child, paramValue as SSIObject))
								{
									modified = true;
								}
								else if (!expd)
								{
									child.Collapse();
								}
							}
							else
							{
								if (nodeProp != null && nodeProp.CanWrite)
								{
									nodeProp.SetValue(nodeObj, paramValue);
								}

								var name = paramValue.GetType() + " (" + ((SSIObject)paramValue).CID + ")";

								var newChild = new TreeNode(name);
								newChild.Tag = paramValue;
								newChild.Name = ((SSIObject)paramValue).CID;
								newChild.ForeColor = Color.Red;
								GenerateNodesForObject(paramValue, newChild);
								node.Nodes.Add(newChild);
								modified = true;
							}
						}
						else
						{
							// Non-component class values, such as strings, update only an existing
							// leaf whose text differs. No leaf is added when none exists.
							if (propInfo.Name != "CID")
							{
								var val = propInfo.Name + ": " + Convert.ToString(paramValue);

								var childByProp = FindNodeByProperty(node, propInfo.Name);
								if (childByProp != null && !childByProp.Text.Equals(val))
								{
									if (nodeProp != null && nodeProp.CanWrite)
									{
										nodeProp.SetValue(nodeObj, paramValue);
									}

									childByProp.Text = val;
									childByProp.ForeColor = Color.Red;
									modified = true;
								}
							}
						}
					}
					else
					{
						string val = "";

						if (propInfo.PropertyType.Name == "Boolean")
						{
							var b = (bool)propInfo.GetValue(obj);
							val = propInfo.Name + ": " + Convert.ToString(b);

							var tn = FindNodeByProperty(node, propInfo.Name);
							// Mirrors the hiding rule: true with no leaf adds a red leaf, and
							// false with a leaf removes it. True with an existing leaf falls
							// through to the text compare below.
							if (b && tn == null)
							{
								if (nodeProp != null && nodeProp.CanWrite)
								{
									nodeProp.SetValue(nodeObj, b);
								}

								tn = new TreeNode(val);
								tn.Text = val;
								tn.ForeColor = Color.Red;
								node.Nodes.Add(tn);
								modified = true;
							}
							else if (!b && tn != null)
							{
								if (nodeProp != null && nodeProp.CanWrite)
								{
									nodeProp.SetValue(nodeObj, b);
								}

								node.Nodes.Remove(tn);
								modified = true;
							}
						}
						else if (propInfo.PropertyType.Name == "Int64")
						{
							var l = (long)propInfo.GetValue(obj);
							val = propInfo.Name + ": " + Convert.ToString(l);

							var tn = FindNodeByProperty(node, propInfo.Name);
							// A non-negative value with no leaf adds one, and -1 removes an
							// existing leaf. Other changed values update the existing leaf's text
							// below.
							if (l >= 0 && tn == null)
							{
								if (nodeProp != null && nodeProp.CanWrite)
								{
									nodeProp.SetValue(nodeObj, l);
								}

								tn = new TreeNode(val);
								tn.Text = val;
								tn.ForeColor = Color.Red;
								node.Nodes.Add(tn);
								modified = true;
							}
							else if (l == -1 && tn != null)
							{
								if (nodeProp != null && nodeProp.CanWrite)
								{
									nodeProp.SetValue(nodeObj, l);
								}

								node.Nodes.Remove(tn);
								modified = true;
							}
						}
						else if (propInfo.PropertyType.Name == "Int32")
						{
							try
							{
								string key = obj.GetType().Name + "::" + propInfo.Name;
								if (enumerationProperties.ContainsKey(key))
								{
									string enumKey = enumerationProperties[key];
									if (enumerationValues.ContainsKey(enumKey))
									{
										int val2 = Convert.ToInt32(propInfo.GetValue(obj));
										// A mapped value of 0 or below, out of range, or whose
										// enumeration is not loaded leaves val empty, so the leaf
										// is not touched.
										if (val2 > 0)
										{
											val2--;
											var values = enumerationValues[enumKey];
											if (values != null && values.Length > val2)
											{
												string valStr = values[val2];
												val = propInfo.Name + ": " + valStr;
											}
										}
									}
								}
								else
								{
									val = propInfo.Name + ": " + Convert.ToString(propInfo.GetValue(obj));
								}
							}
							catch (Exception) { }   // discard exceptions on this data type
						}
						else
						{
							val = propInfo.Name + ": " + Convert.ToString(propInfo.GetValue(obj));
						}

						if (val != "")
						{
							var childByProp = FindNodeByProperty(node, propInfo.Name);
							if (childByProp != null && !childByProp.Text.Equals(val))
							{
								if (nodeProp != null && nodeProp.CanWrite)
								{
									nodeProp.SetValue(nodeObj, propInfo.GetValue(obj));
								}

								childByProp.Text = val;
								childByProp.ForeColor = Color.Red;
								modified = true;
							}
						}
					}
				}
			}

			return modified;
		}

		/// <summary>
		/// Typing clears the tree selection so the next Load uses the typed ID rather than the
		/// node.
		/// </summary>
		private void tbComponentId_TextChanged(object sender, EventArgs e)
		{
			if (treeView1.SelectedNode != null)
				treeView1.SelectedNode = null;
		}

		private void tbPassword_TextChanged(object sender, EventArgs e)
		{
			btnLoad.Enabled = (tbPassword.Text != string.Empty);
		}

		private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (treeView1.SelectedNode != null && treeView1.SelectedNode.Tag is SSIObject)
			{
				// The handler is detached while the box is filled from the selection; otherwise
				// the change would clear the selection that caused it.
				tbComponentId.TextChanged -= tbComponentId_TextChanged;
				if (((SSIObject)treeView1.SelectedNode.Tag).CID != null)
				{
					tbComponentId.Text = ((SSIObject)treeView1.SelectedNode.Tag).CID;
				}
				else
				{
					// Without a CID, the ID comes from the label's parentheses; for example
					// "Trunks (sw/t)" gives "sw/t".
					var ind = treeView1.SelectedNode.Text.IndexOf('(');
					if (ind >= 0)
					{
						var cid = treeView1.SelectedNode.Text.Substring(ind + 1);
						cid = cid.Trim(')');
						tbComponentId.Text = cid;
					}
				}
				tbComponentId.TextChanged += tbComponentId_TextChanged;
			}
		}

		private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			if (e.Node != null)
			{
				var text = e.Node.Text;
				var a = text.Split(' ');
				// Follows links shown as values: a leaf labelled "Owner: sw/5" splits into two
				// words. The node with CID "sw/5" is then revealed, fully expanded and selected.
				if (a.Length == 2)
				{
					if (a[1].StartsWith("sw/"))
					{
						TreeNode tn = FindNodeByComponentId(treeView1.Nodes[0], a[1]);
						if (tn != null)
						{
							tn.EnsureVisible();
							tn.ExpandAll();
							treeView1.SelectedNode = tn;
							return;
						}
					}
				}
			}
		}

		/// <summary>
		/// Emptying both caches makes the next request unconditional.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
		{
			tbComponentId.Text = "";
			lbStatus.Text = "";
			treeView1.Nodes.Clear();
			richTextBox1.Clear();
			modificationDates.Clear();
			etagList.Clear();
		}

		private void radioButton1_CheckedChanged(object sender, EventArgs e)
		{
			tableLayoutPanel2.SuspendLayout();

			lbComponentId.Visible = radioButton1.Checked;
			tbComponentId.Visible = radioButton1.Checked;
			lbURL.Visible = !radioButton1.Checked;
			cbURL.Visible = !radioButton1.Checked;

			// Load and Clear sit beside whichever input row is visible: row 3 for component ID,
			// row 4 for URL.
			tableLayoutPanel2.Controls.Remove(btnLoad);
			tableLayoutPanel2.Controls.Remove(btnClear);

			if (radioButton1.Checked)
			{
				tableLayoutPanel2.Controls.Add(btnLoad, 2, 3);
				tableLayoutPanel2.Controls.Add(btnClear, 3, 3);
			}
			else
			{
				tableLayoutPanel2.Controls.Add(btnLoad, 2, 4);
				tableLayoutPanel2.Controls.Add(btnClear, 3, 4);
			}

			tableLayoutPanel2.ResumeLayout();
		}

		private void chkIfModified_CheckedChanged(object sender, EventArgs e)
		{
			// Deltas require conditional requests, so unchecking "If Modified" also unchecks and
			// disables "Get Deltas".
			chkGetDeltas.Enabled = chkIfModified.Checked;
			if (!chkIfModified.Checked)
				chkGetDeltas.Checked = false;
		}

		private void treeView1_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				var tn = treeView1.GetNodeAt(new Point(e.X, e.Y));
				if (tn != null)
				{
					// Only trunk groups with a positive TrunkNumber get the menu. The strip is
					// assigned only around this Show call, so right-clicks elsewhere in the tree
					// open nothing.
					if (tn.Tag is TrunkGroup)
					{
						currentTrunkGroup = tn.Tag as TrunkGroup;
						if (currentTrunkGroup.TrunkNumber > 0)
						{
							treeView1.ContextMenuStrip = contextMenuStrip1;
							contextMenuStrip1.Show(treeView1, e.Location);
							treeView1.ContextMenuStrip = null;
						}
						else
						{
							currentTrunkGroup = null;
						}
					}
				}
			}
		}

		private void trunkStatusToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (currentTrunkGroup != null)
			{
				// The dialog is modal and disposed on return, after which the remembered group is
				// cleared.
				using (TrunkStatus ts = new TrunkStatus(currentTrunkGroup))
				{
					ts.ShowDialog(this);
				}
				currentTrunkGroup = null;
			}
		}

		/// <summary>
		/// fieldName must be a "Type::property" key. For example, value 3 gives the third name of
		/// the mapped enumeration, while 0, negatives, unknown keys or out-of-range values return
		/// the number as text.
		/// </summary>
		public string ConvertToEnumerationValue(string fieldName, int value)
		{
			string val = value.ToString();	// if value not found, just return the string value

			if (enumerationProperties.ContainsKey(fieldName))
			{
				string enumKey = enumerationProperties[fieldName];
				if (enumerationValues.ContainsKey(enumKey))
				{
					if (value > 0)
					{
						value--;
						var values = enumerationValues[enumKey];
						if (values != null && values.Length > value)
						{
							val = values[value];
						}
					}
				}
			}

			return val;
		}

		/// <summary>
		/// Expects exactly four space-separated parts and returns the fourth as a long. Any other
		/// shape or a parse failure returns 0.
		/// </summary>
		public long SwitchTimeToClockTime(string timeString)
		{
			try
			{
				var sa = timeString.Split(' ');
				if (sa.Length == 4)
				{
					var time = Convert.ToInt64(sa[3]);
					return time;
				}
			}
			catch { }

			return 0;
		}

		/// <summary>
		/// Parses the first two space-separated parts as "MM/dd/yyyy HH:mm:ss" in the invariant
		/// culture. Fewer parts or a parse failure returns default(DateTime).
		/// </summary>
		public DateTime SwitchTimeToDateTime(string timeString)
		{
			var dt = new DateTime();
			try
			{
				var sa = timeString.Split(' ');
				if (sa.Length >= 2)
				{
					dt = DateTime.ParseExact(sa[0] + " " + sa[1], "MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
				}
			}
			catch { }

			return dt;
		}
	}
}
