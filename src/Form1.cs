/*
 * Builds and starts the main window of a 32-input, 32-output MIDI patchbay. The constructor
 * gathers the 64 port buttons and six function buttons into PictureBoxList and the 64 number
 * labels into labelsList, so one index addresses a port's button and label. It places these
 * controls in table panels over BackPicture, records their starting geometry, allocates routing
 * and filter state for 1024 memory slots, and creates three timers, starting only the 10 ms one.
 * It then loads Presets.dat and Settings.dat, reading their later blocks only when the leading
 * version string is new enough, names each preset still empty, and runs a silent update check.
 * CheckUpdate compares a version read from an XML list with the assembly version, and clicking a
 * port label opens a rename dialog whose OK result is written to the settings at once.
 */
using NAudio.Midi;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Icon = System.Drawing.Icon;

namespace MidiPatchbayExtended
{
    public partial class Form1 : Form
    {
        #region Variables

        /// <summary>
        /// Period in milliseconds of timer, the only one of the three timers that the constructor
        /// starts.
        /// </summary>
        int TimerInterval = 10;
        /// <summary>
        /// With buffer, this sets the MIDI timer period as 1000 / (samplerate / buffer), using
        /// integer division at each step.
        /// </summary>
        int samplerate = 44100;
        int buffer = 256;
        int LightTime = 4;
        /// <summary>
        /// Start value only: the constructor replaces it with half the MIDI timer period, which is
        /// 2 ms with the values above.
        /// </summary>
        int LightTimerInterval = 5;
        int ConfShowTime = 4000;

        int CurrentPatch = 1;

        bool lockAspectRatio = true; // Toggle to enable/disable aspect ratio lock

        double x1 = 34, x2 = 246;
        double y1 = 231, y2 = 297;

        /// <summary>
        /// Delegate types matching Light and pictureBox_Click, so those methods can be held as
        /// values in the two fields below.
        /// </summary>
        delegate void LightCallback();
        delegate void ClickCallback(object sender, EventArgs e);
        LightCallback lightCallback;
        ClickCallback clickCallback;

        // The order gives each mode its button: PictureBoxList[64 + (int)mode].
        enum Mode { Indi, Patch, Merge }
        /// <summary>
        /// The form opens in Indi mode, and with the enum order that mode's button is
        /// PictureBoxList[64].
        /// </summary>
        Mode mode = Mode.Indi;
        // The selected input in Indi mode and the selected output in Merge mode, 1-32.
        int InNum;
        /// <summary>
        /// Starts at output 1, just as the constructor sets InNum to input 1.
        /// </summary>
        int OutNum = 1;
        // Per port (0-31 inputs, 32-63 outputs): lightTimer ticks left of the activity light.
        int[] LEDActivity;
        // Milliseconds left of the Patch Save confirmation.
        int ConfTime;
        bool ButtonEventOccured;

        /// <summary>
        /// Images are picked by index, so the order of the Add calls in the constructor is part of
        /// the contract.
        /// </summary>
        List<Image> imgList;
        /// <summary>
        /// Indices 0-31 hold input buttons 1-32, 32-63 hold output buttons 1-32, and 64-69 hold the
        /// Indi, Patch, Merge, Patch Load, Patch Save and Utility buttons.
        /// </summary>
        List<PictureBox> PictureBoxList;
        /// <summary>
        /// The 64 port number labels, in the same order as the first 64 entries of PictureBoxList.
        /// </summary>
        List<Label> labelsList;
        Labels labels;
        /// <summary>
        /// Starting width, height, left and top of each layout panel and of PowerButton, keyed by
        /// the control name plus w, h, l or t, as in Ins1w.
        /// </summary>
        Dictionary<string, double> scaleFactors;
        /// <summary>
        /// Height over width of the form as built, for example 600 / 800 = 0.75.
        /// </summary>
        double currentAspectRatio;
        /// <summary>
        /// Size of BackPicture, taken once the constructor has finished placing all controls.
        /// </summary>
        int oldW, oldH;

        /// <summary>
        /// Names of the 1024 preset slots (8 × 8 × 8 × 2), shown in presetsList in the same index
        /// order.
        /// </summary>
        string[] presets;
        /// <summary>
        /// A 32 × 32 grid of live routing flags, one flag per pair of ports.
        /// </summary>
        bool[,] PatchMatrix;
        /// <summary>
        /// One 32 × 32 routing grid for each of the 1024 slots; only the first 64 slots are read
        /// from Presets.dat.
        /// </summary>
        bool[,,] Memory;
        /// <summary>
        /// 24 flags for each pair of ports, all set to true in the constructor.
        /// </summary>
        bool[,,] FilterMatrix;
        /// <summary>
        /// A 32 × 32 × 24 filter block for each of the 1024 slots, 25,165,824 flags in all, every
        /// one set to true before the file is read.
        /// </summary>
        bool[,,,] FilterMatrixMemory;

        /// <summary>
        /// System.Timers.Timer raises Elapsed on pool threads unless a SynchronizingObject is set,
        /// and none is set here.
        /// </summary>
        System.Timers.Timer timer;
        System.Timers.Timer midiTimer;
        System.Timers.Timer lightTimer;
        /// <summary>
        /// Whole milliseconds, derived from samplerate and buffer in the constructor.
        /// </summary>
        int MidiTimerInterval;
        /// <summary>
        /// 32 lists, one per index 0-31, each created empty in the constructor so that no entry is
        /// null.
        /// </summary>
        List<Object>[] receivedMessages;
        List<Object>[] messagesToRoute;
        /// <summary>
        /// One slot per port, 32 in each direction; the constructor opens no device into them.
        /// </summary>
        MidiIn[] midiIns = new MidiIn[32];
        MidiOut[] midiOuts = new MidiOut[32];
        /// <summary>
        /// 64 slots read from Settings.dat; a slot whose stored presence flag is false stays null.
        /// </summary>
        Settings[] settings;

        /// <summary>
        /// Both files are opened by bare name, so FileInfo resolves them against the current
        /// working directory.
        /// </summary>
        System.IO.FileInfo MemoryFile;
        System.IO.BinaryReader MemoryReader;
        System.IO.BinaryWriter MemoryWriter;
        System.IO.FileInfo SettingsFile;
        System.IO.BinaryReader SettingsReader;

        #endregion

        #region Init

        public Form1()
        {
            InitializeComponent();

            this.Text = Infos.CompanyPlusTitle();
            notifyIcon1.Text = Infos.CompanyPlusTitle();

            notifyIcon1.Visible = false;

            lightCallback = new LightCallback(Light); //for lightTimer
            clickCallback = new ClickCallback(pictureBox_Click); //gui event handling

            ///Light On or Off all or nothing
            LEDActivity = new int[14 * 8];

            imgList = new List<Image>();
            imgList.Add(Properties.Resources.ButtonOff);//0
            imgList.Add(Properties.Resources.ButtonOn);//1
            imgList.Add(Properties.Resources.PowerOff);//2
            imgList.Add(Properties.Resources.PowerOn);//3
            imgList.Add(Properties.Resources.ButtonOnGreen);//4
            imgList.Add(Properties.Resources.ButtonOnYellow);//5
            imgList.Add(Properties.Resources.ButtonOnBlue);//6

            // The Add order fixes each index used elsewhere, so moving a line changes which port
            // or button that index selects.
            PictureBoxList = new List<PictureBox>();
            PictureBoxList.Add(pictureBox1in);
            PictureBoxList.Add(pictureBox2in);
            PictureBoxList.Add(pictureBox3in);
            PictureBoxList.Add(pictureBox4in);
            PictureBoxList.Add(pictureBox5in);
            PictureBoxList.Add(pictureBox6in);
            PictureBoxList.Add(pictureBox7in);
            PictureBoxList.Add(pictureBox8in);
            PictureBoxList.Add(pictureBox9in);
            PictureBoxList.Add(pictureBox10in);
            PictureBoxList.Add(pictureBox11in);
            PictureBoxList.Add(pictureBox12in);
            PictureBoxList.Add(pictureBox13in);
            PictureBoxList.Add(pictureBox14in);
            PictureBoxList.Add(pictureBox15in);
            PictureBoxList.Add(pictureBox16in);
            PictureBoxList.Add(pictureBox17in);
            PictureBoxList.Add(pictureBox18in);
            PictureBoxList.Add(pictureBox19in);
            PictureBoxList.Add(pictureBox20in);
            PictureBoxList.Add(pictureBox21in);
            PictureBoxList.Add(pictureBox22in);
            PictureBoxList.Add(pictureBox23in);
            PictureBoxList.Add(pictureBox24in);
            PictureBoxList.Add(pictureBox25in);
            PictureBoxList.Add(pictureBox26in);
            PictureBoxList.Add(pictureBox27in);
            PictureBoxList.Add(pictureBox28in);
            PictureBoxList.Add(pictureBox29in);
            PictureBoxList.Add(pictureBox30in);
            PictureBoxList.Add(pictureBox31in);
            PictureBoxList.Add(pictureBox32in);
            PictureBoxList.Add(pictureBox1out);
            PictureBoxList.Add(pictureBox2out);
            PictureBoxList.Add(pictureBox3out);
            PictureBoxList.Add(pictureBox4out);
            PictureBoxList.Add(pictureBox5out);
            PictureBoxList.Add(pictureBox6out);
            PictureBoxList.Add(pictureBox7out);
            PictureBoxList.Add(pictureBox8out);
            PictureBoxList.Add(pictureBox9out);
            PictureBoxList.Add(pictureBox10out);
            PictureBoxList.Add(pictureBox11out);
            PictureBoxList.Add(pictureBox12out);
            PictureBoxList.Add(pictureBox13out);
            PictureBoxList.Add(pictureBox14out);
            PictureBoxList.Add(pictureBox15out);
            PictureBoxList.Add(pictureBox16out);
            PictureBoxList.Add(pictureBox17out);
            PictureBoxList.Add(pictureBox18out);
            PictureBoxList.Add(pictureBox19out);
            PictureBoxList.Add(pictureBox20out);
            PictureBoxList.Add(pictureBox21out);
            PictureBoxList.Add(pictureBox22out);
            PictureBoxList.Add(pictureBox23out);
            PictureBoxList.Add(pictureBox24out);
            PictureBoxList.Add(pictureBox25out);
            PictureBoxList.Add(pictureBox26out);
            PictureBoxList.Add(pictureBox27out);
            PictureBoxList.Add(pictureBox28out);
            PictureBoxList.Add(pictureBox29out);
            PictureBoxList.Add(pictureBox30out);
            PictureBoxList.Add(pictureBox31out);
            PictureBoxList.Add(pictureBox32out);
            PictureBoxList.Add(IndiButton);
            PictureBoxList.Add(PatchButton);
            PictureBoxList.Add(MergeButton);
            PictureBoxList.Add(PatchLoadButton);
            PictureBoxList.Add(PatchSaveButton);
            PictureBoxList.Add(UtilityButton);

            foreach (PictureBox pb in PictureBoxList)
            {
                // Each listed control starts with a false Tag, while PowerButton, which is not in
                // the list, gets true below.
                pb.Tag = false;
                pb.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            
            // Input 1 is selected when the form opens.
            InNum = 1;

            PowerButton.Tag = true;

            labelsList = new List<Label>();
            labelsList.Add(label1in);
            labelsList.Add(label2in);
            labelsList.Add(label3in);
            labelsList.Add(label4in);
            labelsList.Add(label5in);
            labelsList.Add(label6in);
            labelsList.Add(label7in);
            labelsList.Add(label8in);
            labelsList.Add(label9in);
            labelsList.Add(label10in);
            labelsList.Add(label11in);
            labelsList.Add(label12in);
            labelsList.Add(label13in);
            labelsList.Add(label14in);
            labelsList.Add(label15in);
            labelsList.Add(label16in);
            labelsList.Add(label17in);
            labelsList.Add(label18in);
            labelsList.Add(label19in);
            labelsList.Add(label20in);
            labelsList.Add(label21in);
            labelsList.Add(label22in);
            labelsList.Add(label23in);
            labelsList.Add(label24in);
            labelsList.Add(label25in);
            labelsList.Add(label26in);
            labelsList.Add(label27in);
            labelsList.Add(label28in);
            labelsList.Add(label29in);
            labelsList.Add(label30in);
            labelsList.Add(label31in);
            labelsList.Add(label32in);
            labelsList.Add(label1out);
            labelsList.Add(label2out);
            labelsList.Add(label3out);
            labelsList.Add(label4out);
            labelsList.Add(label5out);
            labelsList.Add(label6out);
            labelsList.Add(label7out);
            labelsList.Add(label8out);
            labelsList.Add(label9out);
            labelsList.Add(label10out);
            labelsList.Add(label11out);
            labelsList.Add(label12out);
            labelsList.Add(label13out);
            labelsList.Add(label14out);
            labelsList.Add(label15out);
            labelsList.Add(label16out);
            labelsList.Add(label17out);
            labelsList.Add(label18out);
            labelsList.Add(label19out);
            labelsList.Add(label20out);
            labelsList.Add(label21out);
            labelsList.Add(label22out);
            labelsList.Add(label23out);
            labelsList.Add(label24out);
            labelsList.Add(label25out);
            labelsList.Add(label26out);
            labelsList.Add(label27out);
            labelsList.Add(label28out);
            labelsList.Add(label29out);
            labelsList.Add(label30out);
            labelsList.Add(label31out);
            labelsList.Add(label32out);

            // A single 5.5 pt font, keeping the family and style of label1in, is shared by all 64
            // labels.
            Font Newfont =new Font(label1in.Font.FontFamily, 5.5f,label1in.Font.Style) ;
            int n=0;
            foreach (Label lab in labelsList)
            {
                
                // Each label is placed on BackPicture and wired to open the rename dialog when
                // clicked.
                lab.Parent = BackPicture;
                lab.Click += lb_Click;
                // n%32+1 numbers both halves 1-32: n = 0 gives "1", n = 31 gives "32", and n = 32
                // gives "1" again for the first output.
                lab.Text = ((n++) %32+1).ToString();
                lab.Font = Newfont;
            }
            
            foreach (PictureBox pb in PictureBoxList)
            {
                // All 70 controls in the list, port and function buttons alike, raise
                // pictureBox_Click.
                pb.Click += pictureBox_Click;
            }

            #region TableLayoutPanel
            //M1
            Lbs1.ColumnCount = 9;
            // Clearing first leaves only the styles added below, so the nine columns are eight
            // equal 12.5 % cells plus a last column of 0 %.
            Lbs1.ColumnStyles.Clear();
            for (int z = 0; z < 8; z++)
            {
                Lbs1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                // With Dock Fill each label takes its whole cell, so the cell widths set the
                // spacing of the numbers.
                labelsList[z].Dock = DockStyle.Fill;
                Lbs1.Controls.Add(labelsList[z]);
            }
            // The trailing 0 % column takes no width, so the eight cells span the whole panel.
            Lbs1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Lbs1.Parent = BackPicture;
            // With BackPicture as parent and a transparent back colour, the background image shows
            // through behind the panel's cells.
            Lbs1.BackColor = Color.Transparent;


            //M1
            Ins1.ColumnCount = 9;
            Ins1.ColumnStyles.Clear();
            for (int z = 0; z < 8; z++)
            {
                Ins1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                PictureBoxList[z].Dock = DockStyle.Fill;
                // Adding a control to the panel's Controls also makes the panel its parent, taking
                // it out of its earlier container.
                Ins1.Controls.Add(PictureBoxList[z]);
            }
            Ins1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Ins1.Parent = BackPicture;
            Ins1.BackColor = Color.Transparent;


            //M2
            Lbs2.ColumnCount = 9;
            Lbs2.ColumnStyles.Clear();
            // Lbs2 and Ins2 hold indices 32-39, outputs 1-8, lined up with inputs 1-8 in Lbs1 and
            // Ins1.
            for (int z = 32; z < 32 + 8; z++)
            {
                Lbs2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                labelsList[z].Dock = DockStyle.Fill;
                Lbs2.Controls.Add(labelsList[z]);
            }
            Lbs2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Lbs2.Parent = BackPicture;
            Lbs2.BackColor = Color.Transparent;


            Ins2.ColumnCount = 9;
            Ins2.ColumnStyles.Clear();
            for (int z = 32; z < 32 + 8; z++)
            {
                Ins2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                PictureBoxList[z].Dock = DockStyle.Fill;
                Ins2.Controls.Add(PictureBoxList[z]);
            }
            Ins2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Ins2.Parent = BackPicture;
            Ins2.BackColor = Color.Transparent;


            //M3
            Lbs3.ColumnCount = 13;
            // Thirteen columns: twelve ports with equal 12.5 % styles plus the 0 % tail. Because
            // the twelve values are equal, the cells come out equal in width.
            Lbs3.ColumnStyles.Clear();
            // Indices 8-19 are inputs 9-20.
            for (int z = 8; z < 8 + 12; z++)
            {
                Lbs3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                labelsList[z].Dock = DockStyle.Fill;
                Lbs3.Controls.Add(labelsList[z]);
            }
            Lbs3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Lbs3.Parent = BackPicture;
            Lbs3.BackColor = Color.Transparent;


            Ins3.ColumnCount = 13;
            Ins3.ColumnStyles.Clear();
            for (int z = 8; z < 8 + 12; z++)
            {
                Ins3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                PictureBoxList[z].Dock = DockStyle.Fill;
                Ins3.Controls.Add(PictureBoxList[z]);
            }
            Ins3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Ins3.Parent = BackPicture;
            Ins3.BackColor = Color.Transparent;


            //M4
            Lbs4.ColumnCount = 13;
            Lbs4.ColumnStyles.Clear();
            // Indices 40-51 are outputs 9-20.
            for (int z = 40; z < 40 + 12; z++)
            {
                Lbs4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                labelsList[z].Dock = DockStyle.Fill;
                Lbs4.Controls.Add(labelsList[z]);
            }
            Lbs4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Lbs4.Parent = BackPicture;
            Lbs4.BackColor = Color.Transparent;


            Ins4.ColumnCount = 13;
            Ins4.ColumnStyles.Clear();
            for (int z = 40; z < 40 + 12; z++)
            {
                Ins4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                PictureBoxList[z].Dock = DockStyle.Fill;
                Ins4.Controls.Add(PictureBoxList[z]);
            }
            Ins4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Ins4.Parent = BackPicture;
            Ins4.BackColor = Color.Transparent;


            //M5
            Lbs5.ColumnCount = 13;
            Lbs5.ColumnStyles.Clear();
            // Indices 20-31 are inputs 21-32, the last row of inputs.
            for (int z = 20; z < 20 + 12; z++)
            {
                Lbs5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                labelsList[z].Dock = DockStyle.Fill;
                Lbs5.Controls.Add(labelsList[z]);
            }
            Lbs5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Lbs5.Parent = BackPicture;
            Lbs5.BackColor = Color.Transparent;


            Ins5.ColumnCount = 13;
            Ins5.ColumnStyles.Clear();
            for (int z = 20; z < 20 + 12; z++)
            {
                Ins5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                PictureBoxList[z].Dock = DockStyle.Fill;
                Ins5.Controls.Add(PictureBoxList[z]);
            }
            Ins5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Ins5.Parent = BackPicture;
            Ins5.BackColor = Color.Transparent;


            //M6
            Lbs6.ColumnCount = 13;
            Lbs6.ColumnStyles.Clear();
            // Indices 52-63 are outputs 21-32, which places all 64 ports across six pairs of
            // panels.
            for (int z = 52; z < 52 + 12; z++)
            {
                Lbs6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                labelsList[z].Dock = DockStyle.Fill;
                Lbs6.Controls.Add(labelsList[z]);
            }
            Lbs6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Lbs6.Parent = BackPicture;
            Lbs6.BackColor = Color.Transparent;


            Ins6.ColumnCount = 13;
            Ins6.ColumnStyles.Clear();
            for (int z = 52; z < 52 + 12; z++)
            {
                Ins6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
                PictureBoxList[z].Dock = DockStyle.Fill;
                Ins6.Controls.Add(PictureBoxList[z]);
            }
            Ins6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Ins6.Parent = BackPicture;
            Ins6.BackColor = Color.Transparent;


            //Buttons
            Row1.ColumnCount = 4;
            // Row1 holds the three mode buttons, PictureBoxList 64-66, in the order of enum Mode.
            Row1.ColumnStyles.Clear();
            Row1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            IndiButton.Dock = DockStyle.Fill;
            Row1.Controls.Add(IndiButton);
            Row1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            PatchButton.Dock = DockStyle.Fill;
            Row1.Controls.Add(PatchButton);
            Row1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            MergeButton.Dock = DockStyle.Fill;
            Row1.Controls.Add(MergeButton);
            Row1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Row1.Parent = BackPicture;
            Row1.BackColor = Color.Transparent;


            Row2.ColumnCount = 4;
            // Row2 holds Patch Load, Patch Save and Utility, PictureBoxList 67-69.
            Row2.ColumnStyles.Clear();
            Row2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            PatchLoadButton.Dock = DockStyle.Fill;
            Row2.Controls.Add(PatchLoadButton);
            Row2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            PatchSaveButton.Dock = DockStyle.Fill;
            Row2.Controls.Add(PatchSaveButton);
            Row2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            UtilityButton.Dock = DockStyle.Fill;
            Row2.Controls.Add(UtilityButton);
            Row2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0f));
            Row2.Parent = BackPicture;
            Row2.BackColor = Color.Transparent;
            #endregion

            // Fifteen controls contribute four entries each, 60 in all; Dictionary.Add throws on a
            // repeated key, so each name must appear once.
            scaleFactors = new Dictionary<string, double>();

            // TLP1
            scaleFactors.Add("Ins1w", Ins1.Width);
            scaleFactors.Add("Ins1h", Ins1.Height);
            scaleFactors.Add("Ins1l", Ins1.Left);
            scaleFactors.Add("Ins1t", Ins1.Top);

            // TLP2
            scaleFactors.Add("Ins2w", Ins2.Width);
            scaleFactors.Add("Ins2h", Ins2.Height);
            scaleFactors.Add("Ins2l", Ins2.Left);
            scaleFactors.Add("Ins2t", Ins2.Top);

            // TLP3
            scaleFactors.Add("Ins3w", Ins3.Width);
            scaleFactors.Add("Ins3h", Ins3.Height);
            scaleFactors.Add("Ins3l", Ins3.Left);
            scaleFactors.Add("Ins3t", Ins3.Top);

            // TLP4
            scaleFactors.Add("Ins4w", Ins4.Width);
            scaleFactors.Add("Ins4h", Ins4.Height);
            scaleFactors.Add("Ins4l", Ins4.Left);
            scaleFactors.Add("Ins4t", Ins4.Top);

            // TLP5
            scaleFactors.Add("Ins5w", Ins5.Width);
            scaleFactors.Add("Ins5h", Ins5.Height);
            scaleFactors.Add("Ins5l", Ins5.Left);
            scaleFactors.Add("Ins5t", Ins5.Top);

            // TLP6
            scaleFactors.Add("Ins6w", Ins6.Width);
            scaleFactors.Add("Ins6h", Ins6.Height);
            scaleFactors.Add("Ins6l", Ins6.Left);
            scaleFactors.Add("Ins6t", Ins6.Top);

            scaleFactors.Add("Lbs1w", Lbs1.Width);
            scaleFactors.Add("Lbs1h", Lbs1.Height);
            scaleFactors.Add("Lbs1l", Lbs1.Left);
            scaleFactors.Add("Lbs1t", Lbs1.Top);

            scaleFactors.Add("Lbs2w", Lbs2.Width);
            scaleFactors.Add("Lbs2h", Lbs2.Height);
            scaleFactors.Add("Lbs2l", Lbs2.Left);
            scaleFactors.Add("Lbs2t", Lbs2.Top);

            scaleFactors.Add("Lbs3w", Lbs3.Width);
            scaleFactors.Add("Lbs3h", Lbs3.Height);
            scaleFactors.Add("Lbs3l", Lbs3.Left);
            scaleFactors.Add("Lbs3t", Lbs3.Top);

            scaleFactors.Add("Lbs4w", Lbs4.Width);
            scaleFactors.Add("Lbs4h", Lbs4.Height);
            scaleFactors.Add("Lbs4l", Lbs4.Left);
            scaleFactors.Add("Lbs4t", Lbs4.Top);

            scaleFactors.Add("Lbs5w", Lbs5.Width);
            scaleFactors.Add("Lbs5h", Lbs5.Height);
            scaleFactors.Add("Lbs5l", Lbs5.Left);
            scaleFactors.Add("Lbs5t", Lbs5.Top);

            scaleFactors.Add("Lbs6w", Lbs6.Width);
            scaleFactors.Add("Lbs6h", Lbs6.Height);
            scaleFactors.Add("Lbs6l", Lbs6.Left);
            scaleFactors.Add("Lbs6t", Lbs6.Top);

            scaleFactors.Add("Row1w", Row1.Width);
            scaleFactors.Add("Row1h", Row1.Height);
            scaleFactors.Add("Row1l", Row1.Left);
            scaleFactors.Add("Row1t", Row1.Top);

            scaleFactors.Add("Row2w", Row2.Width);
            scaleFactors.Add("Row2h", Row2.Height);
            scaleFactors.Add("Row2l", Row2.Left);
            scaleFactors.Add("Row2t", Row2.Top);


            scaleFactors.Add("Powerw", PowerButton.Width);
            scaleFactors.Add("Powerh", PowerButton.Height);
            scaleFactors.Add("Powerl", PowerButton.Left);
            scaleFactors.Add("Powert", PowerButton.Top);

            // The cast to double comes before the division; integer division would give 0 for any
            // form that is wider than it is tall.
            currentAspectRatio = (double)this.Height / this.Width;

            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // 1024 slots each for names, routing grids and filter blocks, and the same count
            // bounds the preset loops below.
            presets = new string[8 * 8 * 8 * 2];

            PatchMatrix = new bool[32, 32];
            Memory = new bool[8 * 8 * 8 * 2, 32, 32];
            FilterMatrix = new bool[32, 32, 24];
            FilterMatrixMemory = new bool[8 * 8 * 8 * 2, 32, 32, 24];

            // Every stored filter flag starts true, so a slot the file does not cover keeps all
            // its filters true, while its routing grid in Memory keeps the default false.
            for (int i = 0; i < 8 * 8 * 8 * 2; i++)
                for (int j = 0; j < 32; j++)
                    for (int k = 0; k < 32; k++)
                        for (int l = 0; l < 24; l++)
                        {
                            FilterMatrixMemory[i, j, k, l] = true;
                        }

            // The live filter grid starts all true as well.
            for (int j = 0; j < 32; j++)
                for (int k = 0; k < 32; k++)
                    for (int l = 0; l < 24; l++)
                        FilterMatrix[j, k, l] = true;

            //time counter
            timer = new System.Timers.Timer(TimerInterval);
            timer.Elapsed += timer_Elapsed;
            timer.Start();

            // With 44100 and 256: 44100 / 256 = 172 in integer division, then 1000 / 172 = 5, so
            // the MIDI timer period is 5 ms.
            MidiTimerInterval = 1000 / (samplerate / buffer);
            midiTimer = new System.Timers.Timer(MidiTimerInterval);
            // midiTimer is created and wired here but not started.
            midiTimer.Elapsed += midiTimer_Elapsed;
            
            // 5 / 2 = 2 in integer division, so the light timer period is 2 ms.
            LightTimerInterval = MidiTimerInterval / 2;
            lightTimer = new System.Timers.Timer(LightTimerInterval);
            lightTimer.Elapsed += lightTimer_Elapsed;
            // Stop on a timer that never started leaves it off, so lightTimer is idle once
            // construction is done.
            lightTimer.Stop();

            receivedMessages = new List<Object>[32];
            for (int i = 0; i < 32; i++)
                receivedMessages[i] = new List<Object>();

            messagesToRoute = new List<Object>[32];
            for (int i = 0; i < 32; i++)
                messagesToRoute[i] = new List<Object>();

            // 64 slots, filled only from Settings.dat.
            settings = new Settings[8 * 8];

            // Memory

            MemoryFile = new System.IO.FileInfo("Presets.dat");

            // Read Memory File

            if (MemoryFile.Exists)
            {
                // This first reader only reads the version string and is then closed, so that the
                // later reads start from a known place.
                MemoryReader = new System.IO.BinaryReader(MemoryFile.Open(System.IO.FileMode.Open, System.IO.FileAccess.Read));

                string version = "v1.0";

                int versionMajor = 1;
                int versionMinor = 0;

                // ReadString reads a length prefix first, so a file whose first byte is 0 gives an
                // empty string here and counts as v1.0.
                string MemoryFileReadString = MemoryReader.ReadString();

                if (MemoryFileReadString != "")
                {
                    version = MemoryFileReadString;

                    // For "v1.3": IndexOf('.') is 2, Substring(1, 1) is "1" and Substring(3) is
                    // "3", giving major 1 and minor 3. The first character is skipped whatever it
                    // is.
                    versionMajor = int.Parse(version.Substring(1, version.IndexOf('.') - 1));
                    versionMinor = int.Parse(version.Substring(version.IndexOf('.') + 1));
                }
                MemoryReader.Close();

                // The file is reopened from the start. When a version string was found it is
                // skipped; when none was found nothing is skipped, and the first byte is read as
                // the first routing flag.
                MemoryReader = new System.IO.BinaryReader(MemoryFile.Open(System.IO.FileMode.Open, System.IO.FileAccess.Read));
                if (MemoryFileReadString != "")
                    MemoryReader.ReadString();

                // Only slots 0-63 are stored, each a 32 × 32 grid of one-byte booleans, 65,536 in
                // all.
                for (int i = 0; i < 8 * 8; i++)
                    for (int j = 0; j < 32; j++)
                        for (int k = 0; k < 32; k++)
                        {
                            Memory[i, j, k] = MemoryReader.ReadBoolean();
                        }

                // These are followed by 64 filter blocks of 32 × 32 × 24 flags, 1,572,864
                // booleans.
                for (int i = 0; i < 8 * 8; i++)
                    for (int j = 0; j < 32; j++)
                        for (int k = 0; k < 32; k++)
                            for (int l = 0; l < 24; l++)
                            {
                                FilterMatrixMemory[i, j, k, l] = MemoryReader.ReadBoolean();
                            }

                // The preset names block is read only when the stored version is at least 1.3, and
                // it comes after both boolean blocks. The file layout is: version string, then
                // 64×32×32 routing flags, then 64×32×32×24 filter flags, then 1024 preset strings.
                // For example, "v1.3" and "v2.0" pass this test and "v1.2" does not.
                if (versionMajor > 1 || (versionMajor == 1 && versionMinor >= 3))
                    for (int i = 0; i < (8 * 8 * 8 * 2); i++)
                        presets[i] = MemoryReader.ReadString();
                MemoryReader.Close();

            }

            // Settings

            SettingsFile = new System.IO.FileInfo("Settings.dat");

            // Read Settings File

            if (SettingsFile.Exists)
            {
                // Settings.dat uses the same version scheme as Presets.dat: read the string,
                // close, reopen, and skip the string only when it was present.
                SettingsReader = new System.IO.BinaryReader(SettingsFile.Open(System.IO.FileMode.Open, System.IO.FileAccess.Read));

                string version = "v1.0";

                int versionMajor = 1;
                int versionMinor = 0;

                string SettingsFileReadString = SettingsReader.ReadString();

                if (SettingsFileReadString != "")
                {
                    version = SettingsFileReadString;

                    versionMajor = int.Parse(version.Substring(1, version.IndexOf('.') - 1));
                    versionMinor = int.Parse(version.Substring(version.IndexOf('.') + 1));
                }
                SettingsReader.Close();

                SettingsReader = new System.IO.BinaryReader(SettingsFile.Open(System.IO.FileMode.Open, System.IO.FileAccess.Read));
                if (SettingsFileReadString != "")
                    SettingsReader.ReadString();

                // One record per index 0-63, the same index as labelsList: a presence flag, then
                // PID, name and manufacturer when the flag is true.
                for (int i = 0; i < 8 * 8; i++)
                {
                    // A false flag leaves settings[i] null, and no device fields are read for that
                    // index.
                    if (SettingsReader.ReadBoolean())
                    {
                        settings[i] = new Settings();

                        settings[i].PID = SettingsReader.ReadInt32();
                        settings[i].Name = SettingsReader.ReadString();
                        settings[i].Manufacturer = SettingsReader.ReadString();
                    }
                    // From version 1.2 each record ends with the label text, which replaces the
                    // default number; a "v1.1" file holds no label texts, so the labels keep 1-32.
                    if (versionMajor > 1 || (versionMajor == 1 && versionMinor >= 2))
                        labelsList[i].Text = SettingsReader.ReadString();

                }
                SettingsReader.Close();
            }

            // Labels is constructed only after the saved texts have been put on the labels.
            labels = new Labels(labelsList, this);

            // Taken after all layout work in the constructor is done.
            oldH = BackPicture.Height;
            oldW = BackPicture.Width;

            for (int i = 0; i < 8 * 8 * 8 * 2; i++)
            {

                // Only slots still null get a default name, which covers a missing file or one
                // older than 1.3. For i = 33 the name is "Patch 34 (2:2)", since 33 / 32 + 1 = 2
                // and 33 % 32 + 1 = 2.
                if (presets[i] == null)
                    presets[i] = "Patch " + (i + 1).ToString() + " (" + ((i / 32) + 1).ToString() + ":" + (i % 32 + 1).ToString() + ")";

                // presetsList entries line up with presets, so a list index is also a slot index.
                presetsList.Items.Add(presets[i]);
            }

            // The first preset is selected when the form opens.
            presetsList.SelectedIndex = 0;

            // Silent, so at startup a dialog appears only when a differing version is found.
            CheckUpdate(true);

            #endregion
        }

        // Asks the vendor's version list whether a newer version is published, and offers it.
        private void CheckUpdate(bool silent)
        {
            ///Version


            string url = System.Configuration.ConfigurationManager.AppSettings["UpdateUrl"] ?? "https://www.vendor.example/SoftwareVersions.xml";

            // Any failure here, such as no network, a missing element or a parse error, ends the
            // check; the silent check at startup says nothing of it and goes on without a prompt.
            // Either way the reader and its stream are closed at the end.
            System.Xml.XmlTextReader reader = null;
            try
            {
                // |= adds TLS 1.2 to the protocols the process allows without dropping any already
                // set.
                System.Net.ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls12;

                reader = new System.Xml.XmlTextReader(url);
                // With no resolver, the reader fetches no external DTDs or entities that the
                // downloaded list names.
                reader.XmlResolver = null;

                // The reads only move forward: first to the element named after the product, then
                // to the next version element, then to the next url element after that.
                reader.ReadToFollowing(Infos.ProductName());

                reader.ReadToFollowing("version");
                string version = reader.ReadElementString("version");

                reader.ReadToFollowing("url");
                string downloadUrl = reader.ReadElementString("url");

                // The check is string equality with either Major.Minor.Build or Major.Minor, not
                // an ordering. With assembly 2.1.0, "2.1.0" or "2.1" counts as current, and any
                // other string, "2.2" and "2.0" alike, opens the dialog.
                if (version != (Infos.AssemblyVersion().Major + "." + Infos.AssemblyVersion().Minor + "." + Infos.AssemblyVersion().Build))
                    if (version != (Infos.AssemblyVersion().Major + "." + Infos.AssemblyVersion().Minor))
                    {
                        Update Upd = new Update(version, downloadUrl, Infos.CompanyPlusTitle());
                        Upd.ShowDialog();
                        // Returning here skips the up-to-date message, and the finally block still
                        // closes the reader.
                        return;
                    }
                if (!silent) MessageBox.Show("This version is up to date.", Infos.CompanyPlusTitle());
            }
            catch (Exception)
            {
                if (!silent) MessageBox.Show("The update check failed.", Infos.CompanyPlusTitle());
            }
            finally
            {
                reader?.Close();
            }
        }

        private void lb_Click(object sender, EventArgs e)
        {
            // The cast holds because this handler is attached only to the labels in labelsList.
            Label lb = (Label)sender;

            SetLabel setLabel = new SetLabel(lb);
            
            if ( setLabel.ShowDialog() == DialogResult.OK){
                // The label's position in labelsList, 0-31 for an input or 32-63 for an output, is
                // the index passed on; Settings.dat uses the same index for its label texts.
                labels.UpdateLabel(labelsList.IndexOf(lb));
                WriteSettings();
            }
        }
    }

}
