/*
 * Runs FD4netVS's Form1 end to end inside the test process, with a temporary folder for each test
 * that serves as install path, file location and Windows folder. The constructor saves the
 * InstallPath registry value and points it at that folder. It also copies vbc.exe from the
 * repository's stubs into a framework folder there and sets windir. Dispose restores the registry
 * value and deletes the folder. Answering closes modal dialogs from a timer while the blocked step
 * waits, and MessageText reads a message box's text through a private field.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FD4netVS;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FormDesigner.Tests
{
    // FD4netVS's jobs through Form1 as the program joins it: the form created and shown (which loads it),
    // its own controls, and ConvFile, on small files written here.
    public class FD4netVSTests : IDisposable
    {
        /// <summary>
        /// The key FD4netVS reads its install folder from. Every test rewrites it, which is one
        /// reason the assembly turns off parallel test runs.
        /// </summary>
        const string KeyPath = "Software\\DALVAFEN\\FormDesigner\\FD4.net";
        /// <summary>
        /// The table entry that the project test's reference must match for it to be converted.
        /// </summary>
        const string AcLblGuid = "{64012480-1568-4EBA-8DFE-69D22C9D106A}";
        /// <summary>
        /// A fresh folder name for each test, since xUnit creates one instance per test.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "fd4netvs-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Null when the key or value was absent, which Dispose takes as a sign to delete the key
        /// tree.
        /// </summary>
        readonly object savedInstallPath;
        /// <summary>
        /// The OCX subfolder of the install path, written with backslashes, which the converted
        /// references are expected to point into.
        /// </summary>
        readonly string ocx;
        readonly string vbcLog;
        /// <summary>
        /// Set by Open, so that Dispose can dispose the form even when a test fails.
        /// </summary>
        Form1 form;

        public FD4netVSTests()
        {
            Directory.CreateDirectory(dir);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
                savedInstallPath = key?.GetValue("InstallPath");
            SetInstallPath(dir);
            ocx = dir + "\\OCX\\";
            // The array mode's compiler: the stand-in from stubs/, in a windir of this test's own.
            string framework = Path.Combine(dir, "Microsoft.NET", "Framework", "v1.1.4322");
            Directory.CreateDirectory(framework);
            // Array mode looks for the compiler under windir, and windir is set to dir a few lines
            // below.
            File.Copy(Path.Combine(RepoRoot(), "stubs", "windows", "Microsoft.NET", "Framework", "v1.1.4322", "vbc.exe"), Path.Combine(framework, "vbc.exe"));
            // The copied compiler is made executable with a blocking shell call (wait true, no
            // timeout) before any test can run it.
            Interaction.Shell("chmod +x \"" + Path.Combine(framework, "vbc.exe") + "\"", AppWinStyle.Hide, true, -1);
            // The file where the compiler records the command line it received; the array test
            // polls for it.
            vbcLog = Path.Combine(framework, "vbc.log");
            Environment.SetEnvironmentVariable("windir", dir);
        }

        public void Dispose()
        {
            form?.Dispose();
            // With false, DeleteSubKeyTree does not throw when the key is already gone, as the
            // missing-install test leaves it.
            if (savedInstallPath == null) Registry.CurrentUser.DeleteSubKeyTree(KeyPath, false);
            else SetInstallPath(savedInstallPath);
            Directory.Delete(dir, true);
        }

        static void SetInstallPath(object path)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
                key.SetValue("InstallPath", path);
        }

        static string RepoRoot()
        {
            // Walks up parent folders from the test binaries until one holds a stubs folder.
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(d, "stubs"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        Form1 Open()
        {
            // Show raises the form's Load, so whatever loading does has happened by the time Open
            // returns.
            form = new Form1();
            form.Show();
            return form;
        }

        string Write(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        // Runs a step that opens modal windows; each window that opens is handed to answer, which closes it.
        static void Answering(Action<Form> answer, Action step)
        {
            // A WinForms timer ticks through the message loop that the modal step runs, so answer
            // is called while step() is still blocked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first because answer may close forms during the loop; Form1
                // is left alone even when modal.
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (f.Modal && !(f is Form1)) answer(f);
            };
            timer.Start();
            // The timer is disposed even when the step throws, so it cannot answer a later test's
            // windows.
            try { step(); } finally { timer.Dispose(); }
        }

        /// <summary>
        /// Only works on a runtime whose message box form keeps its text in a private msgbox_text
        /// field.
        /// </summary>
        static string MessageText(Form box) =>
            (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);

        [Fact]
        public void StartsAtItsSavedPositionAndSavesItOnClose()
        {
            // The saved position must be applied on load, and the moved position saved on close.
            Interaction.SaveSetting("FD4netVS", "Settings", "Left", "40");
            Interaction.SaveSetting("FD4netVS", "Settings", "Top", "30");
            Open();
            Assert.Equal(40, form.Left);
            Assert.Equal(30, form.Top);
            form.Left = 70;
            form.Close();
            Assert.Equal("70", Interaction.GetSetting("FD4netVS", "Settings", "Left", ""));
        }

        [Fact]
        public void WithoutTheInstallItSaysSoAndCloses()
        {
            // With the key gone, loading shows a message box and the form ends up hidden.
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath, false);
            string said = null;
            Answering(box => { said = MessageText(box); box.Close(); }, () => Open());
            Assert.Contains("インストールされていません", said);
            Assert.False(form.Visible);
        }

        [Fact]
        public void AddsFilesWithTheModesFilterAndDeletesThemWithTheDeleteKey()
        {
            string source = Write("Form2.vb", "");
            Open();
            form.optSource.Checked = true;
            Answering(dialog =>
            {
                // The file dialog's name box is found as its only empty combo box; typing the path
                // there and pressing accept stands for a user's pick.
                Control name = dialog.Controls.OfType<ComboBox>().Single(c => c.Text == "");
                name.Text = source;
                ((Button)dialog.AcceptButton).PerformClick();
            }, () => form.btnAppend.PerformClick());
            Assert.Equal(new object[] { source }, form.lstFiles.Items.Cast<object>().ToArray());
            // Source mode sets the dialog filter to start with the source file types.
            Assert.StartsWith("Source (*.vb;*.cs)|", form.cmnDlg.Filter);
            Assert.True(form.btnExecute.Enabled);
            Assert.False(form.btnDelete.Enabled);

            form.lstFiles.SetSelected(0, true);
            Assert.True(form.btnDelete.Enabled);
            // OnKeyDown is protected, so it is invoked through reflection to deliver the Delete
            // key as if pressed in the list.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.lstFiles, new object[] { new KeyEventArgs(Keys.Delete) });
            Assert.Empty(form.lstFiles.Items);
            Assert.False(form.btnExecute.Enabled);
            Assert.False(form.btnDelete.Enabled);
        }

        [Fact]
        public void ExecuteConvertsEveryListedFileAndReportsTheCount()
        {
            string a = Write("a.vb", "Dim x As AxxCalcNLib.AxxCalcN\n\nDim y As AxxDateNLib.AxxDateN\n");
            string b = Write("b.cs", "AxxNumNLib.AxxNumN n;\n");
            Open();
            form.optSource.Checked = true;
            form.lstFiles.Items.Add(a);
            form.lstFiles.Items.Add(b);
            // Only the first file is selected, yet the run must still convert both.
            form.lstFiles.SetSelected(0, true);
            string said = null;
            int waited = 0;
            // a wait dialog still open after 5 s has converted nothing and is closed, so that the step ends
            Action execute = () => Answering(box =>
            {
                if (box.GetType().Name.Contains("MessageBox")) { said = MessageText(box); box.Close(); }
                else if (++waited == 50) box.Close();
            }, () => form.btnExecute.PerformClick());
            execute();
            // The message starts with the number of declarations converted: 2 in a.vb plus 1 in
            // b.cs gives 3.
            Assert.StartsWith("3 ", said);
            Assert.Contains("Dalvafen.FormDesigner.AxxDateN", File.ReadAllText(a));
            Assert.Contains("Dalvafen.FormDesigner.AxxNumN n;", File.ReadAllText(b));

            // a second run in the same session converts the files listed then
            string c = Write("c.vb", "Dim z As AxxTimeNLib.AxxTimeN\n");
            form.lstFiles.Items.Clear();
            form.lstFiles.Items.Add(c);
            execute();
            // The wait dialog converts each time it is shown, so the second run reports only the
            // one file now listed.
            Assert.StartsWith("1 ", said);
            Assert.Contains("Dalvafen.FormDesigner.AxxTimeN", File.ReadAllText(c));
        }

        [Fact]
        public void ProjectModeTurnsTheTablesComReferencesIntoAssemblyReferences()
        {
            string project = Write("App.vbproj",
                "<VisualStudioProject><VisualBasic><Build><References>\n" +
                "<Reference Name = \"AxxAcLblNLib\" Guid = \"" + AcLblGuid + "\" VersionMajor = \"1\" VersionMinor = \"0\" Lcid = \"0\" WrapperTool = \"aximp\" />\n" +
                "<Reference Name = \"Other\" Guid = \"{00000000-0000-0000-0000-000000000001}\" VersionMajor = \"1\" VersionMinor = \"0\" Lcid = \"0\" WrapperTool = \"tlbimp\" />\n" +
                "</References></Build></VisualBasic></VisualStudioProject>");
            Open();
            string name = project;
            // ConvFile takes the name by reference, so it is given a separate local.
            form.ConvFile(ref name);
            var doc = new System.Xml.XmlDocument();
            doc.Load(project);
            var refs = doc.GetElementsByTagName("Reference");
            Assert.Equal("AxxAcLblNLib", refs[0].Attributes["AssemblyName"].Value);
            // HintPath is the OCX folder plus the reference's name and .dll.
            Assert.Equal(ocx + "AxxAcLblNLib.dll", refs[0].Attributes["HintPath"].Value);
            Assert.Null(refs[0].Attributes["Guid"]);
            Assert.Null(refs[0].Attributes["WrapperTool"]);
            // a reference whose Guid is not in the table is left alone
            Assert.Equal("{00000000-0000-0000-0000-000000000001}", refs[1].Attributes["Guid"].Value);
            Assert.Null(refs[1].Attributes["HintPath"]);
        }

        [Theory]
        [InlineData("ReferencePath = \"C:\\Libs\"", "OCX;C:\\Libs")]
        [InlineData("ReferencePath = \"\"", "OCX")]
        [InlineData("", null)]
        public void UserFileGetsTheOcxFolderInFrontOfItsReferencePath(string attribute, string expected)
        {
            // An existing path gets the OCX folder and a semicolon in front, an empty path becomes
            // the OCX folder alone, and a Settings element without ReferencePath stays without
            // one.
            string user = Write("App.vbproj.user",
                "<VisualStudioProject><VisualBasic><Build><Settings " + attribute + " /></Build></VisualBasic></VisualStudioProject>");
            Open();
            string name = user;
            form.ConvFile(ref name);
            var doc = new System.Xml.XmlDocument();
            doc.Load(user);
            var path = doc.GetElementsByTagName("Settings")[0].Attributes["ReferencePath"];
            // A null expected value means the attribute must still be absent.
            Assert.Equal(expected?.Replace("OCX", ocx), path?.Value);
        }

        [Fact]
        public void SourceModeReplacesEachLibraryPrefixWithTheNamespace()
        {
            string source = Write("Form1.vb",
                "Friend WithEvents C As AxxCalcNLib.AxxCalcN\n" +
                "Friend A As AxxCalcNArray.AxxCalcNArray\n" +
                "Dim s As String\n");
            // Holds 100002 newline characters, enough lines to run past the end of the table
            // ConvFile reads lines into.
            string big = Write("Big.vb", new string('\n', 100002));
            Open();
            form.optSource.Checked = true;
            // a file longer than the line table fails alone, and the next file still converts
            Assert.Throws<IndexOutOfRangeException>(() => form.ConvFile(ref big));
            form.ConvFile(ref source);
            // Only the library prefix before the dot is replaced, and a line without one is kept
            // as it was.
            Assert.Equal(new[] {
                "Friend WithEvents C As Dalvafen.FormDesigner.AxxCalcN",
                "Friend A As Dalvafen.FormDesigner.AxxCalcNArray",
                "Dim s As String" }, File.ReadAllLines(source));
        }

        [Fact]
        public void ArrayModeHandsTheTablesArraySourceToTheCompilerWithItsLibrary()
        {
            string array = Write("AxxCalcNArray.vb", "");
            string other = Write("Helper.vb", "");
            Open();
            form.optArray.Checked = true;
            // A file that is not in the table goes first; the single log line then shows the
            // compiler ran for the array file only.
            form.ConvFile(ref other);
            form.ConvFile(ref array);
            // The compiler runs without being waited for, so the log is polled for up to 50 × 100
            // ms.
            for (int i = 0; i < 50 && !File.Exists(vbcLog); i++) System.Threading.Thread.Sleep(100);
            string line = File.ReadAllLines(vbcLog).Single();
            Assert.Contains("/rootnamespace:Dalvafen.FormDesigner", line);
            // The command line must reference the library DLL in the OCX folder and write a DLL
            // named after the source, in the source's folder.
            Assert.Contains(ocx + "AxxCalcNLib.dll /out:" + Path.Combine(dir, "AxxCalcNArray.dll") + " " + array, line);
        }
    }
}
