/*
 * Builds a window whose tabs each hold one instrument editor, with a bottom bar to save or open
 * the file named in a text box. The form owns the data objects and the editors, and BindEditors
 * connects each editor to its object at start and again after a file is read. Save writes a
 * version string and then four configurations in a fixed order, and Open reads them back in that
 * same order, so the two lists must change together. After either, the status label shows CRC
 * signatures of those four objects.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace ElriLin.Example
{
    /// <summary>
    /// Does the host's part: creates the data objects, shows an editor bound to them on each tab,
    /// and saves or opens the configurations in a host file.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Written as the text "2.10" at the head of every saved file and read back by Open before
        /// any channel.
        /// </summary>
        static readonly Version FileVersion = new Version(2, 10);

        Calys150InChan _calysChan1 = new Calys150InChan();
        Calys150InChan _calysChan2 = new Calys150InChan();
        /// <summary>
        /// Saved, opened and included in the signatures, but given no editor tab.
        /// </summary>
        TcTm66InChan _tcTmChan = new TcTm66InChan(eInstrumentModel.IDENT_DORTALIX_TM6630);
        Microcal20Configuration _microcal = new Microcal20Configuration("Microcal 20");

        /// <summary>
        /// Data objects that only the editors read and write; none of them goes into the saved
        /// file.
        /// </summary>
        InstrInFunct _calysInFunct = new InstrInFunct();
        Calys150Setup _calysSetup = new Calys150Setup();
        InstrInFunct _calys75InFunct = new InstrInFunct();
        TcTm66Comm _tcTmComm = new TcTm66Comm();
        TcTm66MemoryParam _tcTmMemory = new TcTm66MemoryParam();

        /// <summary>
        /// Editors start empty and get their data objects from BindEditors.
        /// </summary>
        Calys150InChanCtrl _calysChanCtrl = new Calys150InChanCtrl();
        Calys150InFunctCtrl _calysInFunctCtrl = new Calys150InFunctCtrl();
        Calys75InFunctCtrl _calys75InFunctCtrl = new Calys75InFunctCtrl();
        Microcal20OutChanCtrl _microcalOutCtrl = new Microcal20OutChanCtrl();
        TcTm66CommCtrl _tcTmCommCtrl = new TcTm66CommCtrl();
        TcTm66MemoryCtrl _tcTmMemoryCtrl = new TcTm66MemoryCtrl();

        TabControl _tabs = new TabControl();
        TextBox _path = new TextBox();
        Label _status = new Label();

        public MainForm()
        {
            Text = "ElriLin example";
            Width = 900;
            Height = 720;
            _tabs.Dock = DockStyle.Fill;
            FlowLayoutPanel bar = new FlowLayoutPanel();
            bar.Dock = DockStyle.Bottom;
            bar.Height = 34;
            _path.Width = 300;
            _path.Text = "example.dcf";
            Button save = new Button();
            save.Text = "Save";
            // The delegates read _path.Text at click time, so editing the box changes the target
            // file without rebuilding the buttons.
            save.Click += delegate { Save(_path.Text); };
            Button open = new Button();
            open.Text = "Open";
            open.Click += delegate { Open(_path.Text); };
            _status.AutoSize = true;
            bar.Controls.AddRange(new Control[] { new Label { Text = "File:", AutoSize = true }, _path, save, open, _status });
            // _tabs is added before bar so the bottom bar is laid out first and the filled tab
            // control takes only the space above it.
            Controls.Add(_tabs);
            Controls.Add(bar);

            AddTab("Calys 150 inputs", _calysChanCtrl);
            // Sets up the controls for the same mode constant that BindEditors later passes to
            // SetDataControls.
            _calysInFunctCtrl.InitAllControls(Calys150InFunctCtrl.FUNCT_CHOICE_MODE_CALIB_CH1);
            AddTab("Calys 150 calibration", _calysInFunctCtrl);
            // This editor gets its object through the constructor, so BindEditors does not rebind
            // it, and _calysSetup is neither saved nor opened.
            AddTab("Calys 150 setup", new Calys150SetupCtrl(_calysSetup));
            // Replaces the InstrInFunct default IDENT_IDC_CAL_100MA before the Calys 75 editor is
            // first bound.
            _calys75InFunct.CalibreIdc = eCalibreIdc.IDENT_IDC_CAL_4TO20MA;
            AddTab("Calys 75 calibration", _calys75InFunctCtrl);
            _microcalOutCtrl.InstrModel = "Microcal 20";
            AddTab("Microcal 20 output", _microcalOutCtrl);
            AddTab("TC/TM 66 link", _tcTmCommCtrl);
            AddTab("TC/TM 66 memory", _tcTmMemoryCtrl);
            BindEditors();
        }

        /// <summary>
        /// Called from the constructor and again after Open, so the editors are handed the objects
        /// Deserialize has just refilled.
        /// </summary>
        void BindEditors()
        {
            _calysChanCtrl.SetDataControls(_calysChan1, _calysChan2, eInstrumentModel.IDENT_DORTALIX_CALYS150, "A");
            _calysInFunctCtrl.SetDataControls(_calysInFunct, Calys150InFunctCtrl.FUNCT_CHOICE_MODE_CALIB_CH1, eInstrumentModel.IDENT_DORTALIX_CALYS150, "A");
            _calys75InFunctCtrl.SetDataControls(_calys75InFunct);
            _microcalOutCtrl.SetDataControls(_microcal.COutChan);
            _tcTmCommCtrl.SetDataControls(_tcTmComm);
            _tcTmMemoryCtrl.SetDataControls(_tcTmMemory);
        }

        void AddTab(string title, Control editor)
        {
            TabPage page = new TabPage(title);
            // AutoScroll lets an editor larger than the page be scrolled into view.
            page.AutoScroll = true;
            page.Controls.Add(editor);
            _tabs.TabPages.Add(page);
        }

        string Signatures()
        {
            // Each int prints as eight hex digits, a negative one in two's-complement form, for
            // example -1 as FFFFFFFF; equal strings after Save and after Open show the four
            // objects came back unchanged.
            return string.Format("signatures {0:X8} {1:X8} {2:X8} {3:X8}", _calysChan1.GetSignature(),
                _calysChan2.GetSignature(), _tcTmChan.GetSignature(), _microcal.GetSignature());
        }

        void Save(string path)
        {
            // FileMode.Create replaces any existing file at that path.
            using (DatacalFileStream fs = new DatacalFileStream(path, FileMode.Create, FileAccess.Write))
            {
                fs.FileVersion = FileVersion;
                new BinaryFormatter().Serialize(fs, FileVersion.ToString());
                // This write order is the file format; Open must read in exactly the same order.
                _calysChan1.Serialize(fs, null);
                _calysChan2.Serialize(fs, null);
                _tcTmChan.Serialize(fs);
                _microcal.Serialize(fs);
            }
            // Reached only after every write has finished and the stream is closed; an exception
            // leaves the status text as it was.
            _status.Text = "Saved, " + Signatures();
        }

        void Open(string path)
        {
            using (DatacalFileStream fs = new DatacalFileStream(path, FileMode.Open, FileAccess.Read))
            {
                // The version string is read first, with DatacalBinder, and stored on the stream
                // before any channel is read, as Save did before writing.
                fs.FileVersion = new Version((string)new BinaryFormatter { Binder = new DatacalBinder() }.Deserialize(fs));
                _calysChan1.Deserialize(fs, null);
                _calysChan2.Deserialize(fs, null);
                _tcTmChan.Deserialize(fs);
                _microcal.Deserialize(fs);
            }
            BindEditors();
            _status.Text = "Opened, " + Signatures();
        }

        /// <summary>
        /// Windows Forms needs its UI thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
