/*
 * Converts the files in the list according to the chosen mode. In project mode it rewrites COM
 * references in project files into assembly references, or adds the OCX folder to the reference
 * path in .user files. In source mode it rewrites namespace prefixes line by line. In array mode
 * it compiles the matching helper source with vbc.exe against its library DLL. Form1_Load must
 * succeed first, because every mode depends on strOcxPath, strVbc and strArg set there. convCount
 * counts changes across all files and is shared with waitDlg.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Data;

namespace FD4netVS
{
	internal partial class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Highest valid index into the three parallel tables below. Each table holds 30 entries,
		/// so the loops run from 0 to 29 inclusive.
		/// </summary>
		const int LastControlIndex = 29;
		const string strFDNS = "Dalvafen.FormDesigner";
		string strOcxPath;
		string strVbc;
		string strArg;
		/// <summary>
		/// Entry i here, in strLibs and in strGuids describes the same control, so all three tables
		/// must stay in the same order.
		/// </summary>
		string[] strArrayLibs = new string[30] {
			"AxxAcLblNArray", 
			"AxxCalcNArray", 
			"AxxCmdBtnNArray", 
			"AxxCheckNArray", 
			"AxxClndrNArray", 
			"AxxCmnObjsNArray", 
			"AxxComboNArray", 
			"AxxDateNArray", 
			"AxxDropNArray", 
			"AxxFieldNArray", 
			"AxxFmtNArray", 
			"AxxFmtLNArray", 
			"AxxHookNArray", 
			"AxxKanaNArray", 
			"AxxLabelNArray", 
			"AxxListNArray", 
			"AxxLViewNArray", 
			"AxxMaskNArray", 
			"AxxNumNArray", 
			"AxxOptionNArray", 
			"AxxPassNArray", 
			"AxxSendNArray", 
			"AxxTelNArray", 
			"AxxTextNArray", 
			"AxxTileNArray", 
			"AxxTimeNArray", 
			"AxxTlBarNArray", 
			"AxxZipNArray", 
			"AxyDateNArray", 
			"AxyTimeNArray"
		};
		string[] strLibs = new string[30] {
			"AxxAcLblNLib", 
			"AxxCalcNLib", 
			"AxxCBtnNLib", 
			"AxxCheckNLib", 
			"AxxClndrNLib", 
			"AxxCmnObjsNLib", 
			"AxxComboNLib", 
			"AxxDateNLib", 
			"AxxDropNLib", 
			"AxxFieldNLib", 
			"AxxFmtNLib", 
			"AxxFmtLNLib", 
			"AxxHookNLib", 
			"AxxKanaNLib", 
			"AxxLabelNLib", 
			"AxxListNLib", 
			"AxxLViewNLib", 
			"AxxMaskNLib", 
			"AxxNumNLib", 
			"AxxOptionNLib", 
			"AxxPassNLib", 
			"AxxSendNLib", 
			"AxxTelNLib", 
			"AxxTextNLib", 
			"AxxTileNLib", 
			"AxxTimeNLib", 
			"AxxTlBarNLib", 
			"AxxZipNLib", 
			"AxyDateNLib", 
			"AxyTimeNLib"
		};
		string[] strGuids = new string[30] {
			"{64012480-1568-4EBA-8DFE-69D22C9D106A}", 
			"{098F60D3-5618-4B65-AFF7-4E6854989E87}", 
			"{323DBF23-9372-4ADC-80FF-0ABA14A5F694}", 
			"{88ADE113-CDCB-40A6-B368-54A43B90D24C}", 
			"{EC485070-D34F-427C-8F0F-E3A3527DA2D0}", 
			"{55E7AAC0-5933-46AA-8B88-5734AF20E7D0}", 
			"{A9673F43-D33D-47FD-913F-34C9E2AFC96A}", 
			"{2641A793-B080-4A11-96D3-BA6820C8A647}", 
			"{F1243533-9FC0-4488-88DA-D8D6541254EC}", 
			"{2ACCDB70-BA62-44DF-BD6F-25BBA0DD5182}", 
			"{3B2D5AC3-3F77-4D4A-8643-C04FC767853F}", 
			"{AAB5E0D3-0BA0-459E-877F-2DAC82866B8C}", 
			"{3E4D4793-657E-441D-B4A0-509F2F80A652}", 
			"{7C9E13C3-C3E7-4A31-8ADB-1676B25B3BFE}", 
			"{5370BF83-EEA3-4092-8CB5-7C97CE0D4324}", 
			"{32C3D633-901D-4DBB-8C92-0789DCD782BF}", 
			"{E134FEC1-79C3-4CD3-8324-31C0CA28BB54}", 
			"{99966AC3-5BC8-4D11-B17C-FE55403B1980}", 
			"{3C938673-0ADC-4ABD-94B8-BE648EC2C95C}", 
			"{7124C3F3-B163-4231-BC76-8014E9A71186}", 
			"{527A4603-2A07-4DC7-BC3E-F93499D7402B}", 
			"{807AF543-C609-4307-B4D6-5EEF43F8F90D}", 
			"{36888BB3-F528-4225-944F-4E4F9446F8E9}", 
			"{7F11ED83-882D-4ED8-A1B2-E149DE36F7B0}", 
			"{32A1BB63-EE3B-424C-8226-FA85F89130BE}", 
			"{9563DB83-ADCE-4722-A569-DEF0B7A18131}", 
			"{71FAE093-A6D1-477F-A9D9-5040E3CD3DEF}", 
			"{9F708DD3-E0C8-4EA9-8ED3-5D46B6B2A16E}", 
			"{6F48B713-C401-4930-A0D5-619BB95E3F97}", 
			"{3010B2C3-3026-4714-B5DF-AB60C87F2390}"
		};
		/// <summary>
		/// Shared line buffer for source mode, so a single source file can hold at most 100001
		/// lines.
		/// </summary>
		string[] strLine = new string[100001];
		cnvWaitDlg waitDlg = new cnvWaitDlg();
		int convCount;

		[STAThread]
		public static void Main()
		{
			Application.Run(new Form1());
		}

		public Form1() : base()
		{
			base.Load += Form1_Load;
			base.Closed += Form1_Closed;
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		private void btnAppend_Click(Object eventSender, EventArgs eventArgs)
		{
			if (optProject.Checked) {
				cmnDlg.Filter = "Project (*.vbproj;*.csproj;*.user)|*.vbproj;*.csproj;*.user|All (*.*)|*.*";
			} else if (optSource.Checked) {
				cmnDlg.Filter = "Source (*.vb;*.cs)|*.vb;*.cs|All (*.*)|*.*";
			} else {
				cmnDlg.Filter = "Array (Ax*Array.vb)|Ax*Array.vb|All (*.*)|*.*";
			}

			cmnDlg.ShowDialog();
			string[] items = cmnDlg.FileNames;
			// FileNames is empty when the dialog is cancelled, so nothing is added. Repeated picks
			// add duplicate entries.
			for (int index = 0; index < items.Length; index++) {
				lstFiles.Items.Add(items[index]);
			}
			CheckDeleteAndExecuteBtn();
		}

		private void btnDelete_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (lstFiles.SelectedItems.Count != 0) {
				// After each removal the index is set to -1, and the loop's increment brings it
				// back to 0. The scan restarts because removing an item shifts the later indexes
				// down.
				for (short index = 0; index < lstFiles.Items.Count; index++) {
					if (lstFiles.GetSelected(index)) {
						lstFiles.Items.RemoveAt(index);
						index = -1;
					}
				}
			}
			CheckDeleteAndExecuteBtn();
		}

		private void btnExecute_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			convCount = 0;
			waitDlg.ShowDialog(this);
			Interaction.MsgBox(Convert.ToString(convCount) + " 箇所を変換しました。", MsgBoxStyle.Information);
		}

		private void lstFiles_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Delete) {
				btnDelete_Click(eventSender, eventArgs);
			}
		}

		private void Form1_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			// -1000 is returned when no position was saved. Only Left is tested, so a missing
			// entry keeps the designer position.
			short savedLeft = Convert.ToInt16(Interaction.GetSetting(Assembly.GetExecutingAssembly().GetName().Name, "Settings", "Left", Convert.ToString(-1000)));
			short savedTop = Convert.ToInt16(Interaction.GetSetting(Assembly.GetExecutingAssembly().GetName().Name, "Settings", "Top", Convert.ToString(-1000)));
			if (savedLeft >= 0) {
				Left = savedLeft;
				Top = savedTop;
			}

			RegistryKey regKey = Registry.CurrentUser;
			regKey = regKey.OpenSubKey("Software\\DALVAFEN\\FormDesigner\\FD4.net");
			if (regKey == null) {
				Interaction.MsgBox("FormDesigner Ver.4.0 with .NET support がインストールされていません。",
					MsgBoxStyle.Critical);
				Close();
				return;
			}

			// If either the key or the InstallPath value is missing, the form closes and the
			// remaining setup never runs.
			strOcxPath = Conversions.ToString(regKey.GetValue("InstallPath"));
			regKey.Close();
			if (strOcxPath == null) {
				Interaction.MsgBox("FormDesigner Ver.4.0 with .NET support がインストールされていません。",
					MsgBoxStyle.Critical);
				Close();
				return;
			}
			// The trailing backslash lets later code append a DLL name directly, for example
			// strOcxPath + "AxxCalcNLib.dll".
			strOcxPath = strOcxPath + "\\OCX\\";

			string strWinDirPath = Environment.GetEnvironmentVariable("windir") +
				"\\Microsoft.NET\\Framework\\v1.1.4322";
			strVbc = strWinDirPath + "\\vbc.exe";
			// The argument string ends with a comma, so ConvFile appends the quoted library DLL
			// path as the last /r entry.
			strArg = "/nologo /rootnamespace:" + strFDNS +
				" /optimize+ /target:library /libpath:\"" + strWinDirPath +
				"\" /r:System.dll,System.Windows.Forms.dll,Microsoft.VisualBasic.Compatibility.dll,";

			cmnDlg.Multiselect = true;
			waitDlg.mainForm = this;
		}

		private void Form1_Closed(System.Object eventSender, System.EventArgs eventArgs)
		{
			// ***** フォーム位置保存
			Interaction.SaveSetting(Assembly.GetExecutingAssembly().GetName().Name, "Settings", "Left", Convert.ToString(Left));
			Interaction.SaveSetting(Assembly.GetExecutingAssembly().GetName().Name, "Settings", "Top", Convert.ToString(Top));
		}

		private void lstFiles_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			CheckDeleteAndExecuteBtn();
		}

		private void CheckDeleteAndExecuteBtn()
		{
			if (lstFiles.SelectedItems.Count == 0) {
				btnDelete.Enabled = false;
			} else {
				btnDelete.Enabled = true;
			}
			if (lstFiles.Items.Count == 0) {
				btnExecute.Enabled = false;
			} else {
				btnExecute.Enabled = true;
			}
		}

		public void ConvFile(ref string fileName)
		{
			if (optProject.Checked) {
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.XmlResolver = null;

				// The file is read and written with the system default encoding.
				// PreserveWhitespace keeps the original layout when the document is saved back.
				System.IO.StreamReader streamIn =
					new System.IO.StreamReader(fileName, Encoding.Default);
				try {
					doc.Load(streamIn);
				} finally {
					streamIn.Close();
				}

				// The extension test is case-sensitive, so ".USER" is treated as a project file
				// and goes to ConvRefs.
				if (Path.GetExtension(fileName) == ".user") {
					ConvRefPath(doc, doc.DocumentElement);
				} else {
					ConvRefs(doc, doc.DocumentElement);
				}

				XmlTextWriter xw = new XmlTextWriter(fileName, Encoding.Default);
				doc.Save(xw);
				xw.Close();
			}

			else if (optSource.Checked) {
				// File number 1 is hard-coded, so only one source file can be open at a time.
				FileSystem.FileOpen(1, fileName, OpenMode.Input);
				int i = 0;
				try {
					while (!FileSystem.EOF(1)) {
						strLine[i] = FileSystem.LineInput(1);
						strLine[i] = ConvLine(ref strLine[i]);
						i++;
						Application.DoEvents();
					}
					// After the loop, i is the index of the last line read. For an empty file it
					// becomes -1, and the file is rewritten empty.
					i--;
				} finally {
					FileSystem.FileClose(1);
				}

				FileSystem.FileOpen(1, fileName, OpenMode.Output);
				for (int j = 0; j <= i; j++) {
					FileSystem.PrintLine(1, strLine[j]);
				}
				FileSystem.FileClose(1);
			}

			else {
				// Only a file whose name exactly matches an entry in strArrayLibs is compiled, for
				// example "AxxCalcNArray.vb" with AxxCalcNLib.dll. Any other file is left
				// untouched.
				for (int i = 0; i <= LastControlIndex; i++) {
					// array
					if (Path.GetFileName(fileName) == strArrayLibs[i] + ".vb") {
						string strOcxName = Path.ChangeExtension(fileName, ".dll");
						string strCmdArg = strArg + "\"" + strOcxPath + strLibs[i] +
							".dll\" /out:\"" + strOcxName + "\" \"" + fileName + "\"";
						string Exestr = "\""+strVbc + "\" " + strCmdArg;
						// Shell is called with Wait set to false, so the compiler runs hidden and
						// this method returns at once. convCount therefore counts compiler
						// launches, not finished compiles.
						Interaction.Shell(Exestr, AppWinStyle.Hide, false, -1);
						convCount++;
						break;
					}
				}
			}
		}

		private void ConvRefPath(XmlDocument doc, XmlNode node)
		{
			// Recursion continues until a Build element is found. Under it, only the first
			// Settings child is changed.
			if (node.Name == "Build") {
				node = node.FirstChild;
				while (node != null) {
					if (node.Name == "Settings") {
						XmlAttribute attr = node.Attributes["ReferencePath"];
						if (object.ReferenceEquals(attr,null) == false) {
							string path = attr.Value;
							if (path == "") {
								path = strOcxPath;
							} else {
								// The OCX folder is prepended with a ';' separator. For example,
								// "C:\Libs" becomes strOcxPath + ";C:\Libs". Settings without a
								// ReferencePath attribute are left unchanged.
								path = strOcxPath + ";" + path;
							}
							attr.Value = path;
						}
						break;
					}
					node = node.NextSibling;
				}
			} else {
				node = node.FirstChild;
				while (node != null) {
					ConvRefPath(doc, node);
					node = node.NextSibling;
				}
			}
		}

		private void ConvRefs(XmlDocument doc, XmlNode node)
		{
			// Each child of a References element is treated as one reference entry. Elements
			// outside References are searched recursively.
			if (node.Name == "References") {
				node = node.FirstChild;
				while (node != null) {
					ConvRef(doc, node.Attributes);
					node = node.NextSibling;
				}
			} else {
				node = node.FirstChild;
				while (node != null) {
					ConvRefs(doc, node);
					node = node.NextSibling;
				}
			}
		}

		private void ConvRef(XmlDocument doc, XmlAttributeCollection attrs)
		{
			//libs
			XmlAttribute attrAssemblyName = doc.CreateAttribute("AssemblyName");
			XmlAttribute attrHintPath = doc.CreateAttribute("HintPath");

            // Non-element children such as whitespace nodes have no attributes, so they return
            // here.
            if (attrs == null) return;

            XmlAttribute attr = attrs["Guid"];
            if (attr != null) {
                for (int i = 0; i <= LastControlIndex; i++) {
                    if (attr.Value == strGuids[i]) {
                        // The COM identity attributes are removed and replaced with AssemblyName
                        // and HintPath built from the entry's Name. For example, Name
                        // "AxxCalcNLib" becomes HintPath strOcxPath + "AxxCalcNLib.dll".
                        attrs.Remove(attrs["Guid"]);
                        attrs.Remove(attrs["VersionMajor"]);
                        attrs.Remove(attrs["VersionMinor"]);
                        attrs.Remove(attrs["Lcid"]);
                        attrs.Remove(attrs["WrapperTool"]);
                        attr = attrs["Name"];
                        attrAssemblyName.Value = attr.Value;
                        attrs.Append(attrAssemblyName);
                        attrHintPath.Value = strOcxPath + attr.Value + ".dll";
                        attrs.Append(attrHintPath);

                        convCount++;
                    }
                }
            }
		}

		private string ConvLine(ref string orgText)
		{
			string str;
			str = orgText;
			short i = 0;

			while (true) {
				// First, every library prefix is replaced with the namespace, for example
				// "AxxCalcNLib.Foo" becomes "Dalvafen.FormDesigner.Foo".
				string result = Strings.Replace(str, strLibs[i],
					strFDNS, 1, -1, CompareMethod.Binary) ?? str;
				if (result != str) {
					convCount++;
					str = result;
				}
				// Next, the doubled array name is collapsed, for example
				// "AxxCalcNArray.AxxCalcNArray" becomes "Dalvafen.FormDesigner.AxxCalcNArray".
				// convCount rises once for each pattern that changes the line, however many times
				// that pattern occurs.
				result = Strings.Replace(str,
					strArrayLibs[i] + "." +
						strArrayLibs[i],
					strFDNS + "." + strArrayLibs[i], 1, -1, CompareMethod.Binary) ?? str;
				if (result != str) {
					convCount++;
					str = result;
				}

				i++;
				// The line is returned after all 30 table entries have been applied in order.
				if(i > LastControlIndex){
					return str;
				}
			}
		}
	}
}
