using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using System.Drawing;
using System.Drawing.Imaging;

namespace MidiPatchbayExtended
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Designer-built layout: all 32 in and out buttons start with the ButtonOff image;
        /// positions are fixed pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mapMIDIInsOutsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.matrixViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portLabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.midiOverNetworkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lockAspectRatioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renamePatchToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.presetsList = new System.Windows.Forms.ToolStripComboBox();
            this.savePatchToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Row2 = new System.Windows.Forms.TableLayoutPanel();
            this.Row1 = new System.Windows.Forms.TableLayoutPanel();
            this.Lbs6 = new System.Windows.Forms.TableLayoutPanel();
            this.Ins6 = new System.Windows.Forms.TableLayoutPanel();
            this.Lbs5 = new System.Windows.Forms.TableLayoutPanel();
            this.Ins5 = new System.Windows.Forms.TableLayoutPanel();
            this.Lbs4 = new System.Windows.Forms.TableLayoutPanel();
            this.Ins4 = new System.Windows.Forms.TableLayoutPanel();
            this.Lbs3 = new System.Windows.Forms.TableLayoutPanel();
            this.Ins3 = new System.Windows.Forms.TableLayoutPanel();
            this.Lbs2 = new System.Windows.Forms.TableLayoutPanel();
            this.Lbs1 = new System.Windows.Forms.TableLayoutPanel();
            this.Ins2 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1in = new System.Windows.Forms.PictureBox();
            this.pictureBox8in = new System.Windows.Forms.PictureBox();
            this.pictureBox7in = new System.Windows.Forms.PictureBox();
            this.pictureBox6in = new System.Windows.Forms.PictureBox();
            this.pictureBox5in = new System.Windows.Forms.PictureBox();
            this.pictureBox4in = new System.Windows.Forms.PictureBox();
            this.pictureBox3in = new System.Windows.Forms.PictureBox();
            this.pictureBox2in = new System.Windows.Forms.PictureBox();
            this.Ins1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox8out = new System.Windows.Forms.PictureBox();
            this.label32out = new System.Windows.Forms.Label();
            this.label32in = new System.Windows.Forms.Label();
            this.label31in = new System.Windows.Forms.Label();
            this.label30in = new System.Windows.Forms.Label();
            this.label29in = new System.Windows.Forms.Label();
            this.label31out = new System.Windows.Forms.Label();
            this.label30out = new System.Windows.Forms.Label();
            this.label29out = new System.Windows.Forms.Label();
            this.label20out = new System.Windows.Forms.Label();
            this.label20in = new System.Windows.Forms.Label();
            this.label19in = new System.Windows.Forms.Label();
            this.label18in = new System.Windows.Forms.Label();
            this.label17in = new System.Windows.Forms.Label();
            this.label19out = new System.Windows.Forms.Label();
            this.label18out = new System.Windows.Forms.Label();
            this.label17out = new System.Windows.Forms.Label();
            this.label28out = new System.Windows.Forms.Label();
            this.label28in = new System.Windows.Forms.Label();
            this.label27in = new System.Windows.Forms.Label();
            this.label26in = new System.Windows.Forms.Label();
            this.label25in = new System.Windows.Forms.Label();
            this.label24in = new System.Windows.Forms.Label();
            this.label23in = new System.Windows.Forms.Label();
            this.label22in = new System.Windows.Forms.Label();
            this.label27out = new System.Windows.Forms.Label();
            this.label26out = new System.Windows.Forms.Label();
            this.label25out = new System.Windows.Forms.Label();
            this.label24out = new System.Windows.Forms.Label();
            this.label23out = new System.Windows.Forms.Label();
            this.label22out = new System.Windows.Forms.Label();
            this.label21out = new System.Windows.Forms.Label();
            this.label21in = new System.Windows.Forms.Label();
            this.label16out = new System.Windows.Forms.Label();
            this.label16in = new System.Windows.Forms.Label();
            this.label15in = new System.Windows.Forms.Label();
            this.label14in = new System.Windows.Forms.Label();
            this.label13in = new System.Windows.Forms.Label();
            this.label12in = new System.Windows.Forms.Label();
            this.label11in = new System.Windows.Forms.Label();
            this.label10in = new System.Windows.Forms.Label();
            this.label15out = new System.Windows.Forms.Label();
            this.label14out = new System.Windows.Forms.Label();
            this.label13out = new System.Windows.Forms.Label();
            this.label12out = new System.Windows.Forms.Label();
            this.label11out = new System.Windows.Forms.Label();
            this.label10out = new System.Windows.Forms.Label();
            this.label9out = new System.Windows.Forms.Label();
            this.label9in = new System.Windows.Forms.Label();
            this.label8out = new System.Windows.Forms.Label();
            this.label8in = new System.Windows.Forms.Label();
            this.label7in = new System.Windows.Forms.Label();
            this.label6in = new System.Windows.Forms.Label();
            this.label5in = new System.Windows.Forms.Label();
            this.label4in = new System.Windows.Forms.Label();
            this.label3in = new System.Windows.Forms.Label();
            this.label2in = new System.Windows.Forms.Label();
            this.label7out = new System.Windows.Forms.Label();
            this.label6out = new System.Windows.Forms.Label();
            this.label5out = new System.Windows.Forms.Label();
            this.label4out = new System.Windows.Forms.Label();
            this.label3out = new System.Windows.Forms.Label();
            this.label2out = new System.Windows.Forms.Label();
            this.label1out = new System.Windows.Forms.Label();
            this.label1in = new System.Windows.Forms.Label();
            this.pictureBox32out = new System.Windows.Forms.PictureBox();
            this.pictureBox31out = new System.Windows.Forms.PictureBox();
            this.pictureBox30out = new System.Windows.Forms.PictureBox();
            this.pictureBox29out = new System.Windows.Forms.PictureBox();
            this.pictureBox28out = new System.Windows.Forms.PictureBox();
            this.pictureBox27out = new System.Windows.Forms.PictureBox();
            this.pictureBox26out = new System.Windows.Forms.PictureBox();
            this.pictureBox25out = new System.Windows.Forms.PictureBox();
            this.pictureBox32in = new System.Windows.Forms.PictureBox();
            this.pictureBox31in = new System.Windows.Forms.PictureBox();
            this.pictureBox30in = new System.Windows.Forms.PictureBox();
            this.pictureBox29in = new System.Windows.Forms.PictureBox();
            this.pictureBox28in = new System.Windows.Forms.PictureBox();
            this.pictureBox27in = new System.Windows.Forms.PictureBox();
            this.pictureBox26in = new System.Windows.Forms.PictureBox();
            this.pictureBox25in = new System.Windows.Forms.PictureBox();
            this.pictureBox24out = new System.Windows.Forms.PictureBox();
            this.pictureBox23out = new System.Windows.Forms.PictureBox();
            this.pictureBox22out = new System.Windows.Forms.PictureBox();
            this.pictureBox21out = new System.Windows.Forms.PictureBox();
            this.pictureBox20out = new System.Windows.Forms.PictureBox();
            this.pictureBox19out = new System.Windows.Forms.PictureBox();
            this.pictureBox18out = new System.Windows.Forms.PictureBox();
            this.pictureBox17out = new System.Windows.Forms.PictureBox();
            this.pictureBox24in = new System.Windows.Forms.PictureBox();
            this.pictureBox23in = new System.Windows.Forms.PictureBox();
            this.pictureBox22in = new System.Windows.Forms.PictureBox();
            this.pictureBox21in = new System.Windows.Forms.PictureBox();
            this.pictureBox20in = new System.Windows.Forms.PictureBox();
            this.pictureBox19in = new System.Windows.Forms.PictureBox();
            this.pictureBox18in = new System.Windows.Forms.PictureBox();
            this.pictureBox17in = new System.Windows.Forms.PictureBox();
            this.pictureBox16out = new System.Windows.Forms.PictureBox();
            this.pictureBox15out = new System.Windows.Forms.PictureBox();
            this.pictureBox14out = new System.Windows.Forms.PictureBox();
            this.pictureBox13out = new System.Windows.Forms.PictureBox();
            this.pictureBox12out = new System.Windows.Forms.PictureBox();
            this.pictureBox11out = new System.Windows.Forms.PictureBox();
            this.pictureBox10out = new System.Windows.Forms.PictureBox();
            this.pictureBox9out = new System.Windows.Forms.PictureBox();
            this.pictureBox16in = new System.Windows.Forms.PictureBox();
            this.pictureBox15in = new System.Windows.Forms.PictureBox();
            this.pictureBox14in = new System.Windows.Forms.PictureBox();
            this.pictureBox13in = new System.Windows.Forms.PictureBox();
            this.pictureBox12in = new System.Windows.Forms.PictureBox();
            this.pictureBox11in = new System.Windows.Forms.PictureBox();
            this.pictureBox10in = new System.Windows.Forms.PictureBox();
            this.pictureBox9in = new System.Windows.Forms.PictureBox();
            this.UtilityButton = new System.Windows.Forms.PictureBox();
            this.PatchSaveButton = new System.Windows.Forms.PictureBox();
            this.PatchLoadButton = new System.Windows.Forms.PictureBox();
            this.MergeButton = new System.Windows.Forms.PictureBox();
            this.PowerButton = new System.Windows.Forms.PictureBox();
            this.pictureBox7out = new System.Windows.Forms.PictureBox();
            this.pictureBox6out = new System.Windows.Forms.PictureBox();
            this.pictureBox5out = new System.Windows.Forms.PictureBox();
            this.pictureBox4out = new System.Windows.Forms.PictureBox();
            this.pictureBox3out = new System.Windows.Forms.PictureBox();
            this.pictureBox2out = new System.Windows.Forms.PictureBox();
            this.pictureBox1out = new System.Windows.Forms.PictureBox();
            this.BackPicture = new System.Windows.Forms.PictureBox();
            this.PatchButton = new System.Windows.Forms.PictureBox();
            this.IndiButton = new System.Windows.Forms.PictureBox();
            this.minimizeToTrayIconToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9in)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UtilityButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatchSaveButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatchLoadButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MergeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PowerButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatchButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndiButton)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.renamePatchToolStripButton,
            this.presetsList,
            this.savePatchToolStripButton});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.menuStrip1.ShowItemToolTips = true;
            this.menuStrip1.Size = new System.Drawing.Size(819, 18);
            this.menuStrip1.TabIndex = 27;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mapMIDIInsOutsToolStripMenuItem,
            this.matrixViewToolStripMenuItem,
            this.portLabelsToolStripMenuItem,
            this.midiOverNetworkToolStripMenuItem,
            this.toolStripSeparator1,
            this.aboutToolStripMenuItem,
            this.checkUpdateToolStripMenuItem,
            this.quitToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 18);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // mapMIDIInsOutsToolStripMenuItem
            // 
            this.mapMIDIInsOutsToolStripMenuItem.Name = "mapMIDIInsOutsToolStripMenuItem";
            this.mapMIDIInsOutsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.mapMIDIInsOutsToolStripMenuItem.Text = "Map MIDI Ins/Outs";
            this.mapMIDIInsOutsToolStripMenuItem.Click += new System.EventHandler(this.mapMIDIInsOutsToolStripMenuItem_Click);
            // 
            // matrixViewToolStripMenuItem
            // 
            this.matrixViewToolStripMenuItem.Name = "matrixViewToolStripMenuItem";
            this.matrixViewToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.matrixViewToolStripMenuItem.Text = "Matrix View";
            this.matrixViewToolStripMenuItem.Click += new System.EventHandler(this.matrixViewToolStripMenuItem_Click);
            // 
            // portLabelsToolStripMenuItem
            // 
            this.portLabelsToolStripMenuItem.Name = "portLabelsToolStripMenuItem";
            this.portLabelsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.portLabelsToolStripMenuItem.Text = "Ports Labels";
            this.portLabelsToolStripMenuItem.Click += new System.EventHandler(this.portLabelsToolStripMenuItem_Click);
            // 
            // midiOverNetworkToolStripMenuItem
            // 
            this.midiOverNetworkToolStripMenuItem.Enabled = false;
            this.midiOverNetworkToolStripMenuItem.Name = "midiOverNetworkToolStripMenuItem";
            this.midiOverNetworkToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.midiOverNetworkToolStripMenuItem.Text = "MIDI over Network";
            this.midiOverNetworkToolStripMenuItem.Click += new System.EventHandler(this.midiOverNetworkToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // checkUpdateToolStripMenuItem
            // 
            this.checkUpdateToolStripMenuItem.Name = "checkUpdateToolStripMenuItem";
            this.checkUpdateToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.checkUpdateToolStripMenuItem.Text = "Check Update";
            this.checkUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkUpdateToolStripMenuItem_Click);
            // 
            // quitToolStripMenuItem
            // 
            this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
            this.quitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.quitToolStripMenuItem.Text = "Quit";
            this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lockAspectRatioToolStripMenuItem,
            this.minimizeToTrayIconToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 18);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // lockAspectRatioToolStripMenuItem
            // 
            this.lockAspectRatioToolStripMenuItem.Checked = true;
            this.lockAspectRatioToolStripMenuItem.CheckOnClick = true;
            this.lockAspectRatioToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.lockAspectRatioToolStripMenuItem.Name = "lockAspectRatioToolStripMenuItem";
            this.lockAspectRatioToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.lockAspectRatioToolStripMenuItem.Text = "Lock Aspect Ratio";
            this.lockAspectRatioToolStripMenuItem.CheckedChanged += new System.EventHandler(this.lockAspectRatioToolStripMenuItem_CheckedChanged);
            this.lockAspectRatioToolStripMenuItem.Click += new System.EventHandler(this.lockAspectRatioToolStripMenuItem_Click);
            // 
            // renamePatchToolStripButton
            // 
            this.renamePatchToolStripButton.AutoSize = false;
            this.renamePatchToolStripButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.renamePatchToolStripButton.ForeColor = System.Drawing.Color.Black;
            this.renamePatchToolStripButton.Margin = new System.Windows.Forms.Padding(0);
            this.renamePatchToolStripButton.Name = "renamePatchToolStripButton";
            this.renamePatchToolStripButton.Size = new System.Drawing.Size(70, 24);
            this.renamePatchToolStripButton.Text = "Patch:";
            this.renamePatchToolStripButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.renamePatchToolStripButton.ToolTipText = "Click to rename current patch";
            this.renamePatchToolStripButton.Click += new System.EventHandler(this.renamePatchToolStripButton_Click);
            // 
            // presetsList
            // 
            this.presetsList.AutoSize = false;
            this.presetsList.BackColor = System.Drawing.Color.Gainsboro;
            this.presetsList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.presetsList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.presetsList.Name = "presetsList";
            this.presetsList.Size = new System.Drawing.Size(160, 23);
            this.presetsList.ToolTipText = "Select patch to load it";
            this.presetsList.SelectedIndexChanged += new System.EventHandler(this.presetsList_SelectedIndexChanged);
            // 
            // savePatchToolStripButton
            // 
            this.savePatchToolStripButton.AutoSize = false;
            this.savePatchToolStripButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.savePatchToolStripButton.Name = "savePatchToolStripButton";
            this.savePatchToolStripButton.Size = new System.Drawing.Size(100, 22);
            this.savePatchToolStripButton.Text = "Save";
            this.savePatchToolStripButton.ToolTipText = "Save patch changes to the Presets.dat file";
            this.savePatchToolStripButton.Click += new System.EventHandler(this.savePatchToolStripButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Row2);
            this.panel1.Controls.Add(this.Row1);
            this.panel1.Controls.Add(this.Lbs6);
            this.panel1.Controls.Add(this.Ins6);
            this.panel1.Controls.Add(this.Lbs5);
            this.panel1.Controls.Add(this.Ins5);
            this.panel1.Controls.Add(this.Lbs4);
            this.panel1.Controls.Add(this.Ins4);
            this.panel1.Controls.Add(this.Lbs3);
            this.panel1.Controls.Add(this.Ins3);
            this.panel1.Controls.Add(this.Lbs2);
            this.panel1.Controls.Add(this.Lbs1);
            this.panel1.Controls.Add(this.Ins2);
            this.panel1.Controls.Add(this.pictureBox1in);
            this.panel1.Controls.Add(this.pictureBox8in);
            this.panel1.Controls.Add(this.pictureBox7in);
            this.panel1.Controls.Add(this.pictureBox6in);
            this.panel1.Controls.Add(this.pictureBox5in);
            this.panel1.Controls.Add(this.pictureBox4in);
            this.panel1.Controls.Add(this.pictureBox3in);
            this.panel1.Controls.Add(this.pictureBox2in);
            this.panel1.Controls.Add(this.Ins1);
            this.panel1.Controls.Add(this.pictureBox8out);
            this.panel1.Controls.Add(this.label32out);
            this.panel1.Controls.Add(this.label32in);
            this.panel1.Controls.Add(this.label31in);
            this.panel1.Controls.Add(this.label30in);
            this.panel1.Controls.Add(this.label29in);
            this.panel1.Controls.Add(this.label31out);
            this.panel1.Controls.Add(this.label30out);
            this.panel1.Controls.Add(this.label29out);
            this.panel1.Controls.Add(this.label20out);
            this.panel1.Controls.Add(this.label20in);
            this.panel1.Controls.Add(this.label19in);
            this.panel1.Controls.Add(this.label18in);
            this.panel1.Controls.Add(this.label17in);
            this.panel1.Controls.Add(this.label19out);
            this.panel1.Controls.Add(this.label18out);
            this.panel1.Controls.Add(this.label17out);
            this.panel1.Controls.Add(this.label28out);
            this.panel1.Controls.Add(this.label28in);
            this.panel1.Controls.Add(this.label27in);
            this.panel1.Controls.Add(this.label26in);
            this.panel1.Controls.Add(this.label25in);
            this.panel1.Controls.Add(this.label24in);
            this.panel1.Controls.Add(this.label23in);
            this.panel1.Controls.Add(this.label22in);
            this.panel1.Controls.Add(this.label27out);
            this.panel1.Controls.Add(this.label26out);
            this.panel1.Controls.Add(this.label25out);
            this.panel1.Controls.Add(this.label24out);
            this.panel1.Controls.Add(this.label23out);
            this.panel1.Controls.Add(this.label22out);
            this.panel1.Controls.Add(this.label21out);
            this.panel1.Controls.Add(this.label21in);
            this.panel1.Controls.Add(this.label16out);
            this.panel1.Controls.Add(this.label16in);
            this.panel1.Controls.Add(this.label15in);
            this.panel1.Controls.Add(this.label14in);
            this.panel1.Controls.Add(this.label13in);
            this.panel1.Controls.Add(this.label12in);
            this.panel1.Controls.Add(this.label11in);
            this.panel1.Controls.Add(this.label10in);
            this.panel1.Controls.Add(this.label15out);
            this.panel1.Controls.Add(this.label14out);
            this.panel1.Controls.Add(this.label13out);
            this.panel1.Controls.Add(this.label12out);
            this.panel1.Controls.Add(this.label11out);
            this.panel1.Controls.Add(this.label10out);
            this.panel1.Controls.Add(this.label9out);
            this.panel1.Controls.Add(this.label9in);
            this.panel1.Controls.Add(this.label8out);
            this.panel1.Controls.Add(this.label8in);
            this.panel1.Controls.Add(this.label7in);
            this.panel1.Controls.Add(this.label6in);
            this.panel1.Controls.Add(this.label5in);
            this.panel1.Controls.Add(this.label4in);
            this.panel1.Controls.Add(this.label3in);
            this.panel1.Controls.Add(this.label2in);
            this.panel1.Controls.Add(this.label7out);
            this.panel1.Controls.Add(this.label6out);
            this.panel1.Controls.Add(this.label5out);
            this.panel1.Controls.Add(this.label4out);
            this.panel1.Controls.Add(this.label3out);
            this.panel1.Controls.Add(this.label2out);
            this.panel1.Controls.Add(this.label1out);
            this.panel1.Controls.Add(this.label1in);
            this.panel1.Controls.Add(this.pictureBox32out);
            this.panel1.Controls.Add(this.pictureBox31out);
            this.panel1.Controls.Add(this.pictureBox30out);
            this.panel1.Controls.Add(this.pictureBox29out);
            this.panel1.Controls.Add(this.pictureBox28out);
            this.panel1.Controls.Add(this.pictureBox27out);
            this.panel1.Controls.Add(this.pictureBox26out);
            this.panel1.Controls.Add(this.pictureBox25out);
            this.panel1.Controls.Add(this.pictureBox32in);
            this.panel1.Controls.Add(this.pictureBox31in);
            this.panel1.Controls.Add(this.pictureBox30in);
            this.panel1.Controls.Add(this.pictureBox29in);
            this.panel1.Controls.Add(this.pictureBox28in);
            this.panel1.Controls.Add(this.pictureBox27in);
            this.panel1.Controls.Add(this.pictureBox26in);
            this.panel1.Controls.Add(this.pictureBox25in);
            this.panel1.Controls.Add(this.pictureBox24out);
            this.panel1.Controls.Add(this.pictureBox23out);
            this.panel1.Controls.Add(this.pictureBox22out);
            this.panel1.Controls.Add(this.pictureBox21out);
            this.panel1.Controls.Add(this.pictureBox20out);
            this.panel1.Controls.Add(this.pictureBox19out);
            this.panel1.Controls.Add(this.pictureBox18out);
            this.panel1.Controls.Add(this.pictureBox17out);
            this.panel1.Controls.Add(this.pictureBox24in);
            this.panel1.Controls.Add(this.pictureBox23in);
            this.panel1.Controls.Add(this.pictureBox22in);
            this.panel1.Controls.Add(this.pictureBox21in);
            this.panel1.Controls.Add(this.pictureBox20in);
            this.panel1.Controls.Add(this.pictureBox19in);
            this.panel1.Controls.Add(this.pictureBox18in);
            this.panel1.Controls.Add(this.pictureBox17in);
            this.panel1.Controls.Add(this.pictureBox16out);
            this.panel1.Controls.Add(this.pictureBox15out);
            this.panel1.Controls.Add(this.pictureBox14out);
            this.panel1.Controls.Add(this.pictureBox13out);
            this.panel1.Controls.Add(this.pictureBox12out);
            this.panel1.Controls.Add(this.pictureBox11out);
            this.panel1.Controls.Add(this.pictureBox10out);
            this.panel1.Controls.Add(this.pictureBox9out);
            this.panel1.Controls.Add(this.pictureBox16in);
            this.panel1.Controls.Add(this.pictureBox15in);
            this.panel1.Controls.Add(this.pictureBox14in);
            this.panel1.Controls.Add(this.pictureBox13in);
            this.panel1.Controls.Add(this.pictureBox12in);
            this.panel1.Controls.Add(this.pictureBox11in);
            this.panel1.Controls.Add(this.pictureBox10in);
            this.panel1.Controls.Add(this.pictureBox9in);
            this.panel1.Controls.Add(this.UtilityButton);
            this.panel1.Controls.Add(this.PatchSaveButton);
            this.panel1.Controls.Add(this.PatchLoadButton);
            this.panel1.Controls.Add(this.MergeButton);
            this.panel1.Controls.Add(this.PowerButton);
            this.panel1.Controls.Add(this.pictureBox7out);
            this.panel1.Controls.Add(this.pictureBox6out);
            this.panel1.Controls.Add(this.pictureBox5out);
            this.panel1.Controls.Add(this.pictureBox4out);
            this.panel1.Controls.Add(this.pictureBox3out);
            this.panel1.Controls.Add(this.pictureBox2out);
            this.panel1.Controls.Add(this.pictureBox1out);
            this.panel1.Controls.Add(this.BackPicture);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(819, 323);
            this.panel1.TabIndex = 28;
            // 
            // Row2
            // 
            this.Row2.BackColor = System.Drawing.Color.Black;
            this.Row2.ColumnCount = 1;
            this.Row2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Row2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Row2.Location = new System.Drawing.Point(262, 69);
            this.Row2.Margin = new System.Windows.Forms.Padding(0);
            this.Row2.Name = "Row2";
            this.Row2.RowCount = 1;
            this.Row2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Row2.Size = new System.Drawing.Size(118, 26);
            this.Row2.TabIndex = 279;
            // 
            // Row1
            // 
            this.Row1.BackColor = System.Drawing.Color.Black;
            this.Row1.ColumnCount = 1;
            this.Row1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Row1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Row1.Location = new System.Drawing.Point(262, 23);
            this.Row1.Margin = new System.Windows.Forms.Padding(0);
            this.Row1.Name = "Row1";
            this.Row1.RowCount = 1;
            this.Row1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Row1.Size = new System.Drawing.Size(118, 26);
            this.Row1.TabIndex = 278;
            // 
            // Lbs6
            // 
            this.Lbs6.BackColor = System.Drawing.Color.Black;
            this.Lbs6.ColumnCount = 1;
            this.Lbs6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs6.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Lbs6.Location = new System.Drawing.Point(300, 262);
            this.Lbs6.Margin = new System.Windows.Forms.Padding(0);
            this.Lbs6.Name = "Lbs6";
            this.Lbs6.RowCount = 1;
            this.Lbs6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs6.Size = new System.Drawing.Size(483, 20);
            this.Lbs6.TabIndex = 290;
            // 
            // Ins6
            // 
            this.Ins6.BackColor = System.Drawing.Color.Black;
            this.Ins6.ColumnCount = 1;
            this.Ins6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins6.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Ins6.Location = new System.Drawing.Point(300, 284);
            this.Ins6.Margin = new System.Windows.Forms.Padding(0);
            this.Ins6.Name = "Ins6";
            this.Ins6.RowCount = 1;
            this.Ins6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins6.Size = new System.Drawing.Size(483, 24);
            this.Ins6.TabIndex = 292;
            // 
            // Lbs5
            // 
            this.Lbs5.BackColor = System.Drawing.Color.Black;
            this.Lbs5.ColumnCount = 1;
            this.Lbs5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs5.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Lbs5.Location = new System.Drawing.Point(300, 216);
            this.Lbs5.Margin = new System.Windows.Forms.Padding(0);
            this.Lbs5.Name = "Lbs5";
            this.Lbs5.RowCount = 1;
            this.Lbs5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs5.Size = new System.Drawing.Size(483, 20);
            this.Lbs5.TabIndex = 289;
            // 
            // Ins5
            // 
            this.Ins5.BackColor = System.Drawing.Color.Black;
            this.Ins5.ColumnCount = 1;
            this.Ins5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins5.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Ins5.Location = new System.Drawing.Point(300, 238);
            this.Ins5.Margin = new System.Windows.Forms.Padding(0);
            this.Ins5.Name = "Ins5";
            this.Ins5.RowCount = 1;
            this.Ins5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins5.Size = new System.Drawing.Size(483, 24);
            this.Ins5.TabIndex = 291;
            // 
            // Lbs4
            // 
            this.Lbs4.BackColor = System.Drawing.Color.Black;
            this.Lbs4.ColumnCount = 1;
            this.Lbs4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs4.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Lbs4.Location = new System.Drawing.Point(300, 155);
            this.Lbs4.Margin = new System.Windows.Forms.Padding(0);
            this.Lbs4.Name = "Lbs4";
            this.Lbs4.RowCount = 1;
            this.Lbs4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs4.Size = new System.Drawing.Size(483, 20);
            this.Lbs4.TabIndex = 281;
            // 
            // Ins4
            // 
            this.Ins4.BackColor = System.Drawing.Color.Black;
            this.Ins4.ColumnCount = 1;
            this.Ins4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins4.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Ins4.Location = new System.Drawing.Point(300, 177);
            this.Ins4.Margin = new System.Windows.Forms.Padding(0);
            this.Ins4.Name = "Ins4";
            this.Ins4.RowCount = 1;
            this.Ins4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins4.Size = new System.Drawing.Size(483, 24);
            this.Ins4.TabIndex = 288;
            // 
            // Lbs3
            // 
            this.Lbs3.BackColor = System.Drawing.Color.Black;
            this.Lbs3.ColumnCount = 1;
            this.Lbs3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs3.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Lbs3.Location = new System.Drawing.Point(300, 109);
            this.Lbs3.Margin = new System.Windows.Forms.Padding(0);
            this.Lbs3.Name = "Lbs3";
            this.Lbs3.RowCount = 1;
            this.Lbs3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs3.Size = new System.Drawing.Size(483, 20);
            this.Lbs3.TabIndex = 280;
            // 
            // Ins3
            // 
            this.Ins3.BackColor = System.Drawing.Color.Black;
            this.Ins3.ColumnCount = 1;
            this.Ins3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins3.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Ins3.Location = new System.Drawing.Point(300, 131);
            this.Ins3.Margin = new System.Windows.Forms.Padding(0);
            this.Ins3.Name = "Ins3";
            this.Ins3.RowCount = 1;
            this.Ins3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins3.Size = new System.Drawing.Size(483, 24);
            this.Ins3.TabIndex = 287;
            // 
            // Lbs2
            // 
            this.Lbs2.BackColor = System.Drawing.Color.Black;
            this.Lbs2.ColumnCount = 1;
            this.Lbs2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Lbs2.Location = new System.Drawing.Point(460, 47);
            this.Lbs2.Margin = new System.Windows.Forms.Padding(0);
            this.Lbs2.Name = "Lbs2";
            this.Lbs2.RowCount = 1;
            this.Lbs2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs2.Size = new System.Drawing.Size(323, 20);
            this.Lbs2.TabIndex = 279;
            // 
            // Lbs1
            // 
            this.Lbs1.BackColor = System.Drawing.Color.Black;
            this.Lbs1.ColumnCount = 1;
            this.Lbs1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Lbs1.Location = new System.Drawing.Point(460, 1);
            this.Lbs1.Margin = new System.Windows.Forms.Padding(0);
            this.Lbs1.Name = "Lbs1";
            this.Lbs1.RowCount = 1;
            this.Lbs1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Lbs1.Size = new System.Drawing.Size(323, 20);
            this.Lbs1.TabIndex = 278;
            // 
            // Ins2
            // 
            this.Ins2.BackColor = System.Drawing.Color.Black;
            this.Ins2.ColumnCount = 1;
            this.Ins2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Ins2.Location = new System.Drawing.Point(460, 69);
            this.Ins2.Margin = new System.Windows.Forms.Padding(0);
            this.Ins2.Name = "Ins2";
            this.Ins2.RowCount = 1;
            this.Ins2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins2.Size = new System.Drawing.Size(323, 24);
            this.Ins2.TabIndex = 286;
            // 
            // pictureBox1in
            // 
            this.pictureBox1in.BackColor = System.Drawing.Color.Black;
            this.pictureBox1in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox1in.Location = new System.Drawing.Point(139, 216);
            this.pictureBox1in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1in.Name = "pictureBox1in";
            this.pictureBox1in.Size = new System.Drawing.Size(39, 23);
            this.pictureBox1in.TabIndex = 278;
            this.pictureBox1in.TabStop = false;
            this.pictureBox1in.Tag = "";
            // 
            // pictureBox8in
            // 
            this.pictureBox8in.BackColor = System.Drawing.Color.Black;
            this.pictureBox8in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox8in.Location = new System.Drawing.Point(243, 203);
            this.pictureBox8in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox8in.Name = "pictureBox8in";
            this.pictureBox8in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox8in.TabIndex = 285;
            this.pictureBox8in.TabStop = false;
            // 
            // pictureBox7in
            // 
            this.pictureBox7in.BackColor = System.Drawing.Color.Black;
            this.pictureBox7in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox7in.Location = new System.Drawing.Point(77, 196);
            this.pictureBox7in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox7in.Name = "pictureBox7in";
            this.pictureBox7in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox7in.TabIndex = 284;
            this.pictureBox7in.TabStop = false;
            // 
            // pictureBox6in
            // 
            this.pictureBox6in.BackColor = System.Drawing.Color.Black;
            this.pictureBox6in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox6in.Location = new System.Drawing.Point(116, 191);
            this.pictureBox6in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox6in.Name = "pictureBox6in";
            this.pictureBox6in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox6in.TabIndex = 283;
            this.pictureBox6in.TabStop = false;
            // 
            // pictureBox5in
            // 
            this.pictureBox5in.BackColor = System.Drawing.Color.Black;
            this.pictureBox5in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox5in.Location = new System.Drawing.Point(204, 188);
            this.pictureBox5in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox5in.Name = "pictureBox5in";
            this.pictureBox5in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox5in.TabIndex = 282;
            this.pictureBox5in.TabStop = false;
            // 
            // pictureBox4in
            // 
            this.pictureBox4in.BackColor = System.Drawing.Color.Black;
            this.pictureBox4in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox4in.Location = new System.Drawing.Point(174, 191);
            this.pictureBox4in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4in.Name = "pictureBox4in";
            this.pictureBox4in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox4in.TabIndex = 281;
            this.pictureBox4in.TabStop = false;
            // 
            // pictureBox3in
            // 
            this.pictureBox3in.BackColor = System.Drawing.Color.Black;
            this.pictureBox3in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox3in.Location = new System.Drawing.Point(186, 214);
            this.pictureBox3in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox3in.Name = "pictureBox3in";
            this.pictureBox3in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox3in.TabIndex = 280;
            this.pictureBox3in.TabStop = false;
            // 
            // pictureBox2in
            // 
            this.pictureBox2in.BackColor = System.Drawing.Color.Black;
            this.pictureBox2in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox2in.Location = new System.Drawing.Point(220, 151);
            this.pictureBox2in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2in.Name = "pictureBox2in";
            this.pictureBox2in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox2in.TabIndex = 279;
            this.pictureBox2in.TabStop = false;
            // 
            // Ins1
            // 
            this.Ins1.BackColor = System.Drawing.Color.Black;
            this.Ins1.ColumnCount = 1;
            this.Ins1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.Ins1.Location = new System.Drawing.Point(460, 23);
            this.Ins1.Margin = new System.Windows.Forms.Padding(0);
            this.Ins1.Name = "Ins1";
            this.Ins1.RowCount = 1;
            this.Ins1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Ins1.Size = new System.Drawing.Size(323, 24);
            this.Ins1.TabIndex = 277;
            // 
            // pictureBox8out
            // 
            this.pictureBox8out.BackColor = System.Drawing.Color.Black;
            this.pictureBox8out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox8out.Location = new System.Drawing.Point(773, 93);
            this.pictureBox8out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox8out.Name = "pictureBox8out";
            this.pictureBox8out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox8out.TabIndex = 276;
            this.pictureBox8out.TabStop = false;
            // 
            // label32out
            // 
            this.label32out.BackColor = System.Drawing.Color.Transparent;
            this.label32out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label32out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label32out.Location = new System.Drawing.Point(731, 266);
            this.label32out.Margin = new System.Windows.Forms.Padding(0);
            this.label32out.Name = "label32out";
            this.label32out.Size = new System.Drawing.Size(40, 16);
            this.label32out.TabIndex = 275;
            this.label32out.Text = "abcdefghijklmnop";
            this.label32out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label32in
            // 
            this.label32in.BackColor = System.Drawing.Color.Transparent;
            this.label32in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label32in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label32in.Location = new System.Drawing.Point(731, 225);
            this.label32in.Margin = new System.Windows.Forms.Padding(0);
            this.label32in.Name = "label32in";
            this.label32in.Size = new System.Drawing.Size(40, 16);
            this.label32in.TabIndex = 271;
            this.label32in.Text = "abcdefghijklmnop";
            this.label32in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label31in
            // 
            this.label31in.BackColor = System.Drawing.Color.Transparent;
            this.label31in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label31in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label31in.Location = new System.Drawing.Point(693, 225);
            this.label31in.Margin = new System.Windows.Forms.Padding(0);
            this.label31in.Name = "label31in";
            this.label31in.Size = new System.Drawing.Size(40, 16);
            this.label31in.TabIndex = 270;
            this.label31in.Text = "abcdefghijklmnop";
            this.label31in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label30in
            // 
            this.label30in.BackColor = System.Drawing.Color.Transparent;
            this.label30in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label30in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label30in.Location = new System.Drawing.Point(654, 225);
            this.label30in.Margin = new System.Windows.Forms.Padding(0);
            this.label30in.Name = "label30in";
            this.label30in.Size = new System.Drawing.Size(40, 16);
            this.label30in.TabIndex = 269;
            this.label30in.Text = "abcdefghijklmnop";
            this.label30in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label29in
            // 
            this.label29in.BackColor = System.Drawing.Color.Transparent;
            this.label29in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label29in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label29in.Location = new System.Drawing.Point(615, 225);
            this.label29in.Margin = new System.Windows.Forms.Padding(0);
            this.label29in.Name = "label29in";
            this.label29in.Size = new System.Drawing.Size(40, 16);
            this.label29in.TabIndex = 268;
            this.label29in.Text = "abcdefghijklmnop";
            this.label29in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label31out
            // 
            this.label31out.BackColor = System.Drawing.Color.Transparent;
            this.label31out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label31out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label31out.Location = new System.Drawing.Point(693, 266);
            this.label31out.Margin = new System.Windows.Forms.Padding(0);
            this.label31out.Name = "label31out";
            this.label31out.Size = new System.Drawing.Size(40, 16);
            this.label31out.TabIndex = 274;
            this.label31out.Text = "abcdefghijklmnop";
            this.label31out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label30out
            // 
            this.label30out.BackColor = System.Drawing.Color.Transparent;
            this.label30out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label30out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label30out.Location = new System.Drawing.Point(654, 266);
            this.label30out.Margin = new System.Windows.Forms.Padding(0);
            this.label30out.Name = "label30out";
            this.label30out.Size = new System.Drawing.Size(40, 16);
            this.label30out.TabIndex = 273;
            this.label30out.Text = "abcdefghijklmnop";
            this.label30out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label29out
            // 
            this.label29out.BackColor = System.Drawing.Color.Transparent;
            this.label29out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label29out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label29out.Location = new System.Drawing.Point(615, 266);
            this.label29out.Margin = new System.Windows.Forms.Padding(0);
            this.label29out.Name = "label29out";
            this.label29out.Size = new System.Drawing.Size(40, 16);
            this.label29out.TabIndex = 272;
            this.label29out.Text = "abcdefghijklmnop";
            this.label29out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label20out
            // 
            this.label20out.BackColor = System.Drawing.Color.Transparent;
            this.label20out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label20out.Location = new System.Drawing.Point(731, 160);
            this.label20out.Margin = new System.Windows.Forms.Padding(0);
            this.label20out.Name = "label20out";
            this.label20out.Size = new System.Drawing.Size(40, 16);
            this.label20out.TabIndex = 267;
            this.label20out.Text = "abcdefghijklmnop";
            this.label20out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label20in
            // 
            this.label20in.BackColor = System.Drawing.Color.Transparent;
            this.label20in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label20in.Location = new System.Drawing.Point(731, 119);
            this.label20in.Margin = new System.Windows.Forms.Padding(0);
            this.label20in.Name = "label20in";
            this.label20in.Size = new System.Drawing.Size(40, 16);
            this.label20in.TabIndex = 263;
            this.label20in.Text = "abcdefghijklmnop";
            this.label20in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label19in
            // 
            this.label19in.BackColor = System.Drawing.Color.Transparent;
            this.label19in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label19in.Location = new System.Drawing.Point(692, 119);
            this.label19in.Margin = new System.Windows.Forms.Padding(0);
            this.label19in.Name = "label19in";
            this.label19in.Size = new System.Drawing.Size(40, 16);
            this.label19in.TabIndex = 262;
            this.label19in.Text = "abcdefghijklmnop";
            this.label19in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label18in
            // 
            this.label18in.BackColor = System.Drawing.Color.Transparent;
            this.label18in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label18in.Location = new System.Drawing.Point(653, 119);
            this.label18in.Margin = new System.Windows.Forms.Padding(0);
            this.label18in.Name = "label18in";
            this.label18in.Size = new System.Drawing.Size(40, 16);
            this.label18in.TabIndex = 261;
            this.label18in.Text = "abcdefghijklmnop";
            this.label18in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label17in
            // 
            this.label17in.BackColor = System.Drawing.Color.Transparent;
            this.label17in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label17in.Location = new System.Drawing.Point(614, 119);
            this.label17in.Margin = new System.Windows.Forms.Padding(0);
            this.label17in.Name = "label17in";
            this.label17in.Size = new System.Drawing.Size(40, 16);
            this.label17in.TabIndex = 260;
            this.label17in.Text = "abcdefghijklmnop";
            this.label17in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label19out
            // 
            this.label19out.BackColor = System.Drawing.Color.Transparent;
            this.label19out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label19out.Location = new System.Drawing.Point(692, 160);
            this.label19out.Margin = new System.Windows.Forms.Padding(0);
            this.label19out.Name = "label19out";
            this.label19out.Size = new System.Drawing.Size(40, 16);
            this.label19out.TabIndex = 266;
            this.label19out.Text = "abcdefghijklmnop";
            this.label19out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label18out
            // 
            this.label18out.BackColor = System.Drawing.Color.Transparent;
            this.label18out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label18out.Location = new System.Drawing.Point(653, 160);
            this.label18out.Margin = new System.Windows.Forms.Padding(0);
            this.label18out.Name = "label18out";
            this.label18out.Size = new System.Drawing.Size(40, 16);
            this.label18out.TabIndex = 265;
            this.label18out.Text = "abcdefghijklmnop";
            this.label18out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label17out
            // 
            this.label17out.BackColor = System.Drawing.Color.Transparent;
            this.label17out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label17out.Location = new System.Drawing.Point(614, 160);
            this.label17out.Margin = new System.Windows.Forms.Padding(0);
            this.label17out.Name = "label17out";
            this.label17out.Size = new System.Drawing.Size(40, 16);
            this.label17out.TabIndex = 264;
            this.label17out.Text = "abcdefghijklmnop";
            this.label17out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label28out
            // 
            this.label28out.BackColor = System.Drawing.Color.Transparent;
            this.label28out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label28out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label28out.Location = new System.Drawing.Point(575, 266);
            this.label28out.Margin = new System.Windows.Forms.Padding(0);
            this.label28out.Name = "label28out";
            this.label28out.Size = new System.Drawing.Size(40, 16);
            this.label28out.TabIndex = 259;
            this.label28out.Text = "abcdefghijklmnop";
            this.label28out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label28in
            // 
            this.label28in.BackColor = System.Drawing.Color.Transparent;
            this.label28in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label28in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label28in.Location = new System.Drawing.Point(575, 225);
            this.label28in.Margin = new System.Windows.Forms.Padding(0);
            this.label28in.Name = "label28in";
            this.label28in.Size = new System.Drawing.Size(40, 16);
            this.label28in.TabIndex = 251;
            this.label28in.Text = "abcdefghijklmnop";
            this.label28in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label27in
            // 
            this.label27in.BackColor = System.Drawing.Color.Transparent;
            this.label27in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label27in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label27in.Location = new System.Drawing.Point(536, 225);
            this.label27in.Margin = new System.Windows.Forms.Padding(0);
            this.label27in.Name = "label27in";
            this.label27in.Size = new System.Drawing.Size(40, 16);
            this.label27in.TabIndex = 250;
            this.label27in.Text = "abcdefghijklmnop";
            this.label27in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label26in
            // 
            this.label26in.BackColor = System.Drawing.Color.Transparent;
            this.label26in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label26in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label26in.Location = new System.Drawing.Point(497, 225);
            this.label26in.Margin = new System.Windows.Forms.Padding(0);
            this.label26in.Name = "label26in";
            this.label26in.Size = new System.Drawing.Size(40, 16);
            this.label26in.TabIndex = 249;
            this.label26in.Text = "abcdefghijklmnop";
            this.label26in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label25in
            // 
            this.label25in.BackColor = System.Drawing.Color.Transparent;
            this.label25in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label25in.Location = new System.Drawing.Point(458, 225);
            this.label25in.Margin = new System.Windows.Forms.Padding(0);
            this.label25in.Name = "label25in";
            this.label25in.Size = new System.Drawing.Size(40, 16);
            this.label25in.TabIndex = 248;
            this.label25in.Text = "abcdefghijklmnop";
            this.label25in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label24in
            // 
            this.label24in.BackColor = System.Drawing.Color.Transparent;
            this.label24in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label24in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label24in.Location = new System.Drawing.Point(419, 225);
            this.label24in.Margin = new System.Windows.Forms.Padding(0);
            this.label24in.Name = "label24in";
            this.label24in.Size = new System.Drawing.Size(40, 16);
            this.label24in.TabIndex = 247;
            this.label24in.Text = "abcdefghijklmnop";
            this.label24in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label23in
            // 
            this.label23in.BackColor = System.Drawing.Color.Transparent;
            this.label23in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label23in.Location = new System.Drawing.Point(380, 225);
            this.label23in.Margin = new System.Windows.Forms.Padding(0);
            this.label23in.Name = "label23in";
            this.label23in.Size = new System.Drawing.Size(40, 16);
            this.label23in.TabIndex = 246;
            this.label23in.Text = "abcdefghijklmnop";
            this.label23in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label22in
            // 
            this.label22in.BackColor = System.Drawing.Color.Transparent;
            this.label22in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label22in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label22in.Location = new System.Drawing.Point(341, 225);
            this.label22in.Margin = new System.Windows.Forms.Padding(0);
            this.label22in.Name = "label22in";
            this.label22in.Size = new System.Drawing.Size(40, 16);
            this.label22in.TabIndex = 245;
            this.label22in.Text = "abcdefghijklmnop";
            this.label22in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label27out
            // 
            this.label27out.BackColor = System.Drawing.Color.Transparent;
            this.label27out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label27out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label27out.Location = new System.Drawing.Point(536, 266);
            this.label27out.Margin = new System.Windows.Forms.Padding(0);
            this.label27out.Name = "label27out";
            this.label27out.Size = new System.Drawing.Size(40, 16);
            this.label27out.TabIndex = 258;
            this.label27out.Text = "abcdefghijklmnop";
            this.label27out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label26out
            // 
            this.label26out.BackColor = System.Drawing.Color.Transparent;
            this.label26out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label26out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label26out.Location = new System.Drawing.Point(497, 266);
            this.label26out.Margin = new System.Windows.Forms.Padding(0);
            this.label26out.Name = "label26out";
            this.label26out.Size = new System.Drawing.Size(40, 16);
            this.label26out.TabIndex = 257;
            this.label26out.Text = "abcdefghijklmnop";
            this.label26out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label25out
            // 
            this.label25out.BackColor = System.Drawing.Color.Transparent;
            this.label25out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label25out.Location = new System.Drawing.Point(458, 266);
            this.label25out.Margin = new System.Windows.Forms.Padding(0);
            this.label25out.Name = "label25out";
            this.label25out.Size = new System.Drawing.Size(40, 16);
            this.label25out.TabIndex = 256;
            this.label25out.Text = "abcdefghijklmnop";
            this.label25out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label24out
            // 
            this.label24out.BackColor = System.Drawing.Color.Transparent;
            this.label24out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label24out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label24out.Location = new System.Drawing.Point(419, 266);
            this.label24out.Margin = new System.Windows.Forms.Padding(0);
            this.label24out.Name = "label24out";
            this.label24out.Size = new System.Drawing.Size(40, 16);
            this.label24out.TabIndex = 255;
            this.label24out.Text = "abcdefghijklmnop";
            this.label24out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label23out
            // 
            this.label23out.BackColor = System.Drawing.Color.Transparent;
            this.label23out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label23out.Location = new System.Drawing.Point(380, 266);
            this.label23out.Margin = new System.Windows.Forms.Padding(0);
            this.label23out.Name = "label23out";
            this.label23out.Size = new System.Drawing.Size(40, 16);
            this.label23out.TabIndex = 254;
            this.label23out.Text = "abcdefghijklmnop";
            this.label23out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label22out
            // 
            this.label22out.BackColor = System.Drawing.Color.Transparent;
            this.label22out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label22out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label22out.Location = new System.Drawing.Point(341, 266);
            this.label22out.Margin = new System.Windows.Forms.Padding(0);
            this.label22out.Name = "label22out";
            this.label22out.Size = new System.Drawing.Size(40, 16);
            this.label22out.TabIndex = 253;
            this.label22out.Text = "abcdefghijklmnop";
            this.label22out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label21out
            // 
            this.label21out.BackColor = System.Drawing.Color.Transparent;
            this.label21out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label21out.Location = new System.Drawing.Point(302, 266);
            this.label21out.Margin = new System.Windows.Forms.Padding(0);
            this.label21out.Name = "label21out";
            this.label21out.Size = new System.Drawing.Size(40, 16);
            this.label21out.TabIndex = 252;
            this.label21out.Text = "abcdefghijklmnop";
            this.label21out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label21in
            // 
            this.label21in.BackColor = System.Drawing.Color.Transparent;
            this.label21in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label21in.Location = new System.Drawing.Point(302, 225);
            this.label21in.Margin = new System.Windows.Forms.Padding(0);
            this.label21in.Name = "label21in";
            this.label21in.Size = new System.Drawing.Size(40, 16);
            this.label21in.TabIndex = 244;
            this.label21in.Text = "abcdefghijklmnop";
            this.label21in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label16out
            // 
            this.label16out.BackColor = System.Drawing.Color.Transparent;
            this.label16out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label16out.Location = new System.Drawing.Point(575, 160);
            this.label16out.Margin = new System.Windows.Forms.Padding(0);
            this.label16out.Name = "label16out";
            this.label16out.Size = new System.Drawing.Size(40, 16);
            this.label16out.TabIndex = 243;
            this.label16out.Text = "abcdefghijklmnop";
            this.label16out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label16in
            // 
            this.label16in.BackColor = System.Drawing.Color.Transparent;
            this.label16in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label16in.Location = new System.Drawing.Point(575, 119);
            this.label16in.Margin = new System.Windows.Forms.Padding(0);
            this.label16in.Name = "label16in";
            this.label16in.Size = new System.Drawing.Size(40, 16);
            this.label16in.TabIndex = 235;
            this.label16in.Text = "abcdefghijklmnop";
            this.label16in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label15in
            // 
            this.label15in.BackColor = System.Drawing.Color.Transparent;
            this.label15in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label15in.Location = new System.Drawing.Point(536, 119);
            this.label15in.Margin = new System.Windows.Forms.Padding(0);
            this.label15in.Name = "label15in";
            this.label15in.Size = new System.Drawing.Size(40, 16);
            this.label15in.TabIndex = 234;
            this.label15in.Text = "abcdefghijklmnop";
            this.label15in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label14in
            // 
            this.label14in.BackColor = System.Drawing.Color.Transparent;
            this.label14in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label14in.Location = new System.Drawing.Point(497, 119);
            this.label14in.Margin = new System.Windows.Forms.Padding(0);
            this.label14in.Name = "label14in";
            this.label14in.Size = new System.Drawing.Size(40, 16);
            this.label14in.TabIndex = 233;
            this.label14in.Text = "abcdefghijklmnop";
            this.label14in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label13in
            // 
            this.label13in.BackColor = System.Drawing.Color.Transparent;
            this.label13in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label13in.Location = new System.Drawing.Point(458, 119);
            this.label13in.Margin = new System.Windows.Forms.Padding(0);
            this.label13in.Name = "label13in";
            this.label13in.Size = new System.Drawing.Size(40, 16);
            this.label13in.TabIndex = 232;
            this.label13in.Text = "abcdefghijklmnop";
            this.label13in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label12in
            // 
            this.label12in.BackColor = System.Drawing.Color.Transparent;
            this.label12in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label12in.Location = new System.Drawing.Point(419, 119);
            this.label12in.Margin = new System.Windows.Forms.Padding(0);
            this.label12in.Name = "label12in";
            this.label12in.Size = new System.Drawing.Size(40, 16);
            this.label12in.TabIndex = 231;
            this.label12in.Text = "abcdefghijklmnop";
            this.label12in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label11in
            // 
            this.label11in.BackColor = System.Drawing.Color.Transparent;
            this.label11in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label11in.Location = new System.Drawing.Point(380, 119);
            this.label11in.Margin = new System.Windows.Forms.Padding(0);
            this.label11in.Name = "label11in";
            this.label11in.Size = new System.Drawing.Size(40, 16);
            this.label11in.TabIndex = 230;
            this.label11in.Text = "abcdefghijklmnop";
            this.label11in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label10in
            // 
            this.label10in.BackColor = System.Drawing.Color.Transparent;
            this.label10in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label10in.Location = new System.Drawing.Point(341, 119);
            this.label10in.Margin = new System.Windows.Forms.Padding(0);
            this.label10in.Name = "label10in";
            this.label10in.Size = new System.Drawing.Size(40, 16);
            this.label10in.TabIndex = 229;
            this.label10in.Text = "abcdefghijklmnop";
            this.label10in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label15out
            // 
            this.label15out.BackColor = System.Drawing.Color.Transparent;
            this.label15out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label15out.Location = new System.Drawing.Point(536, 160);
            this.label15out.Margin = new System.Windows.Forms.Padding(0);
            this.label15out.Name = "label15out";
            this.label15out.Size = new System.Drawing.Size(40, 16);
            this.label15out.TabIndex = 242;
            this.label15out.Text = "abcdefghijklmnop";
            this.label15out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label14out
            // 
            this.label14out.BackColor = System.Drawing.Color.Transparent;
            this.label14out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label14out.Location = new System.Drawing.Point(497, 160);
            this.label14out.Margin = new System.Windows.Forms.Padding(0);
            this.label14out.Name = "label14out";
            this.label14out.Size = new System.Drawing.Size(40, 16);
            this.label14out.TabIndex = 241;
            this.label14out.Text = "abcdefghijklmnop";
            this.label14out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label13out
            // 
            this.label13out.BackColor = System.Drawing.Color.Transparent;
            this.label13out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label13out.Location = new System.Drawing.Point(458, 160);
            this.label13out.Margin = new System.Windows.Forms.Padding(0);
            this.label13out.Name = "label13out";
            this.label13out.Size = new System.Drawing.Size(40, 16);
            this.label13out.TabIndex = 240;
            this.label13out.Text = "abcdefghijklmnop";
            this.label13out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label12out
            // 
            this.label12out.BackColor = System.Drawing.Color.Transparent;
            this.label12out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label12out.Location = new System.Drawing.Point(419, 160);
            this.label12out.Margin = new System.Windows.Forms.Padding(0);
            this.label12out.Name = "label12out";
            this.label12out.Size = new System.Drawing.Size(40, 16);
            this.label12out.TabIndex = 239;
            this.label12out.Text = "abcdefghijklmnop";
            this.label12out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label11out
            // 
            this.label11out.BackColor = System.Drawing.Color.Transparent;
            this.label11out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label11out.Location = new System.Drawing.Point(380, 160);
            this.label11out.Margin = new System.Windows.Forms.Padding(0);
            this.label11out.Name = "label11out";
            this.label11out.Size = new System.Drawing.Size(40, 16);
            this.label11out.TabIndex = 238;
            this.label11out.Text = "abcdefghijklmnop";
            this.label11out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label10out
            // 
            this.label10out.BackColor = System.Drawing.Color.Transparent;
            this.label10out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label10out.Location = new System.Drawing.Point(341, 160);
            this.label10out.Margin = new System.Windows.Forms.Padding(0);
            this.label10out.Name = "label10out";
            this.label10out.Size = new System.Drawing.Size(40, 16);
            this.label10out.TabIndex = 237;
            this.label10out.Text = "abcdefghijklmnop";
            this.label10out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label9out
            // 
            this.label9out.BackColor = System.Drawing.Color.Transparent;
            this.label9out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label9out.Location = new System.Drawing.Point(302, 160);
            this.label9out.Margin = new System.Windows.Forms.Padding(0);
            this.label9out.Name = "label9out";
            this.label9out.Size = new System.Drawing.Size(40, 16);
            this.label9out.TabIndex = 236;
            this.label9out.Text = "abcdefghijklmnop";
            this.label9out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label9in
            // 
            this.label9in.BackColor = System.Drawing.Color.Transparent;
            this.label9in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label9in.Location = new System.Drawing.Point(302, 119);
            this.label9in.Margin = new System.Windows.Forms.Padding(0);
            this.label9in.Name = "label9in";
            this.label9in.Size = new System.Drawing.Size(40, 16);
            this.label9in.TabIndex = 228;
            this.label9in.Text = "abcdefghijklmnop";
            this.label9in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label8out
            // 
            this.label8out.BackColor = System.Drawing.Color.Transparent;
            this.label8out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label8out.Location = new System.Drawing.Point(272, 309);
            this.label8out.Margin = new System.Windows.Forms.Padding(0);
            this.label8out.Name = "label8out";
            this.label8out.Size = new System.Drawing.Size(40, 16);
            this.label8out.TabIndex = 227;
            this.label8out.Text = "abcdefghijklmnop";
            this.label8out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label8in
            // 
            this.label8in.BackColor = System.Drawing.Color.Transparent;
            this.label8in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label8in.Location = new System.Drawing.Point(731, 12);
            this.label8in.Margin = new System.Windows.Forms.Padding(0);
            this.label8in.Name = "label8in";
            this.label8in.Size = new System.Drawing.Size(40, 16);
            this.label8in.TabIndex = 219;
            this.label8in.Text = "abcdefghijklmnop";
            this.label8in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label7in
            // 
            this.label7in.BackColor = System.Drawing.Color.Transparent;
            this.label7in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label7in.Location = new System.Drawing.Point(692, 12);
            this.label7in.Margin = new System.Windows.Forms.Padding(0);
            this.label7in.Name = "label7in";
            this.label7in.Size = new System.Drawing.Size(40, 16);
            this.label7in.TabIndex = 218;
            this.label7in.Text = "abcdefghijklmnop";
            this.label7in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label6in
            // 
            this.label6in.BackColor = System.Drawing.Color.Transparent;
            this.label6in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label6in.Location = new System.Drawing.Point(653, 12);
            this.label6in.Margin = new System.Windows.Forms.Padding(0);
            this.label6in.Name = "label6in";
            this.label6in.Size = new System.Drawing.Size(40, 16);
            this.label6in.TabIndex = 217;
            this.label6in.Text = "abcdefghijklmnop";
            this.label6in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label5in
            // 
            this.label5in.BackColor = System.Drawing.Color.Transparent;
            this.label5in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label5in.Location = new System.Drawing.Point(614, 12);
            this.label5in.Margin = new System.Windows.Forms.Padding(0);
            this.label5in.Name = "label5in";
            this.label5in.Size = new System.Drawing.Size(40, 16);
            this.label5in.TabIndex = 216;
            this.label5in.Text = "abcdefghijklmnop";
            this.label5in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label4in
            // 
            this.label4in.BackColor = System.Drawing.Color.Transparent;
            this.label4in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label4in.Location = new System.Drawing.Point(575, 12);
            this.label4in.Margin = new System.Windows.Forms.Padding(0);
            this.label4in.Name = "label4in";
            this.label4in.Size = new System.Drawing.Size(40, 16);
            this.label4in.TabIndex = 215;
            this.label4in.Text = "abcdefghijklmnop";
            this.label4in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label3in
            // 
            this.label3in.BackColor = System.Drawing.Color.Transparent;
            this.label3in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label3in.Location = new System.Drawing.Point(536, 12);
            this.label3in.Margin = new System.Windows.Forms.Padding(0);
            this.label3in.Name = "label3in";
            this.label3in.Size = new System.Drawing.Size(40, 16);
            this.label3in.TabIndex = 214;
            this.label3in.Text = "abcdefghijklmnop";
            this.label3in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label2in
            // 
            this.label2in.BackColor = System.Drawing.Color.Transparent;
            this.label2in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label2in.Location = new System.Drawing.Point(497, 12);
            this.label2in.Margin = new System.Windows.Forms.Padding(0);
            this.label2in.Name = "label2in";
            this.label2in.Size = new System.Drawing.Size(40, 16);
            this.label2in.TabIndex = 213;
            this.label2in.Text = "abcdefghijklmnop";
            this.label2in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label7out
            // 
            this.label7out.BackColor = System.Drawing.Color.Transparent;
            this.label7out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label7out.Location = new System.Drawing.Point(232, 309);
            this.label7out.Margin = new System.Windows.Forms.Padding(0);
            this.label7out.Name = "label7out";
            this.label7out.Size = new System.Drawing.Size(40, 16);
            this.label7out.TabIndex = 226;
            this.label7out.Text = "abcdefghijklmnop";
            this.label7out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label6out
            // 
            this.label6out.BackColor = System.Drawing.Color.Transparent;
            this.label6out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label6out.Location = new System.Drawing.Point(194, 309);
            this.label6out.Margin = new System.Windows.Forms.Padding(0);
            this.label6out.Name = "label6out";
            this.label6out.Size = new System.Drawing.Size(40, 16);
            this.label6out.TabIndex = 225;
            this.label6out.Text = "abcdefghijklmnop";
            this.label6out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label5out
            // 
            this.label5out.BackColor = System.Drawing.Color.Transparent;
            this.label5out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label5out.Location = new System.Drawing.Point(154, 309);
            this.label5out.Margin = new System.Windows.Forms.Padding(0);
            this.label5out.Name = "label5out";
            this.label5out.Size = new System.Drawing.Size(40, 16);
            this.label5out.TabIndex = 224;
            this.label5out.Text = "abcdefghijklmnop";
            this.label5out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label4out
            // 
            this.label4out.BackColor = System.Drawing.Color.Transparent;
            this.label4out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label4out.Location = new System.Drawing.Point(116, 309);
            this.label4out.Margin = new System.Windows.Forms.Padding(0);
            this.label4out.Name = "label4out";
            this.label4out.Size = new System.Drawing.Size(40, 16);
            this.label4out.TabIndex = 223;
            this.label4out.Text = "abcdefghijklmnop";
            this.label4out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label3out
            // 
            this.label3out.BackColor = System.Drawing.Color.Transparent;
            this.label3out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label3out.Location = new System.Drawing.Point(76, 309);
            this.label3out.Margin = new System.Windows.Forms.Padding(0);
            this.label3out.Name = "label3out";
            this.label3out.Size = new System.Drawing.Size(40, 16);
            this.label3out.TabIndex = 222;
            this.label3out.Text = "abcdefghijklmnop";
            this.label3out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label2out
            // 
            this.label2out.BackColor = System.Drawing.Color.Transparent;
            this.label2out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label2out.Location = new System.Drawing.Point(38, 309);
            this.label2out.Margin = new System.Windows.Forms.Padding(0);
            this.label2out.Name = "label2out";
            this.label2out.Size = new System.Drawing.Size(40, 16);
            this.label2out.TabIndex = 221;
            this.label2out.Text = "abcdefghijklmnop";
            this.label2out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label1out
            // 
            this.label1out.BackColor = System.Drawing.Color.Transparent;
            this.label1out.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1out.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label1out.Location = new System.Drawing.Point(-2, 309);
            this.label1out.Margin = new System.Windows.Forms.Padding(0);
            this.label1out.Name = "label1out";
            this.label1out.Size = new System.Drawing.Size(40, 16);
            this.label1out.TabIndex = 220;
            this.label1out.Text = "abcdefghijklmnop";
            this.label1out.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label1in
            // 
            this.label1in.BackColor = System.Drawing.Color.Transparent;
            this.label1in.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1in.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label1in.Location = new System.Drawing.Point(461, 12);
            this.label1in.Margin = new System.Windows.Forms.Padding(0);
            this.label1in.Name = "label1in";
            this.label1in.Size = new System.Drawing.Size(40, 16);
            this.label1in.TabIndex = 212;
            this.label1in.Text = "abcdefghijklmnop";
            this.label1in.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // pictureBox32out
            // 
            this.pictureBox32out.BackColor = System.Drawing.Color.Black;
            this.pictureBox32out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox32out.Location = new System.Drawing.Point(731, 282);
            this.pictureBox32out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox32out.Name = "pictureBox32out";
            this.pictureBox32out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox32out.TabIndex = 211;
            this.pictureBox32out.TabStop = false;
            // 
            // pictureBox31out
            // 
            this.pictureBox31out.BackColor = System.Drawing.Color.Black;
            this.pictureBox31out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox31out.Location = new System.Drawing.Point(692, 282);
            this.pictureBox31out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox31out.Name = "pictureBox31out";
            this.pictureBox31out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox31out.TabIndex = 210;
            this.pictureBox31out.TabStop = false;
            // 
            // pictureBox30out
            // 
            this.pictureBox30out.BackColor = System.Drawing.Color.Black;
            this.pictureBox30out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox30out.Location = new System.Drawing.Point(653, 282);
            this.pictureBox30out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox30out.Name = "pictureBox30out";
            this.pictureBox30out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox30out.TabIndex = 209;
            this.pictureBox30out.TabStop = false;
            // 
            // pictureBox29out
            // 
            this.pictureBox29out.BackColor = System.Drawing.Color.Black;
            this.pictureBox29out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox29out.Location = new System.Drawing.Point(614, 282);
            this.pictureBox29out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox29out.Name = "pictureBox29out";
            this.pictureBox29out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox29out.TabIndex = 208;
            this.pictureBox29out.TabStop = false;
            // 
            // pictureBox28out
            // 
            this.pictureBox28out.BackColor = System.Drawing.Color.Black;
            this.pictureBox28out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox28out.Location = new System.Drawing.Point(575, 282);
            this.pictureBox28out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox28out.Name = "pictureBox28out";
            this.pictureBox28out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox28out.TabIndex = 207;
            this.pictureBox28out.TabStop = false;
            // 
            // pictureBox27out
            // 
            this.pictureBox27out.BackColor = System.Drawing.Color.Black;
            this.pictureBox27out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox27out.Location = new System.Drawing.Point(536, 282);
            this.pictureBox27out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox27out.Name = "pictureBox27out";
            this.pictureBox27out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox27out.TabIndex = 206;
            this.pictureBox27out.TabStop = false;
            // 
            // pictureBox26out
            // 
            this.pictureBox26out.BackColor = System.Drawing.Color.Black;
            this.pictureBox26out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox26out.Location = new System.Drawing.Point(497, 282);
            this.pictureBox26out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox26out.Name = "pictureBox26out";
            this.pictureBox26out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox26out.TabIndex = 205;
            this.pictureBox26out.TabStop = false;
            // 
            // pictureBox25out
            // 
            this.pictureBox25out.BackColor = System.Drawing.Color.Black;
            this.pictureBox25out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox25out.Location = new System.Drawing.Point(458, 282);
            this.pictureBox25out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox25out.Name = "pictureBox25out";
            this.pictureBox25out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox25out.TabIndex = 204;
            this.pictureBox25out.TabStop = false;
            this.pictureBox25out.Tag = "";
            // 
            // pictureBox32in
            // 
            this.pictureBox32in.BackColor = System.Drawing.Color.Black;
            this.pictureBox32in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox32in.Location = new System.Drawing.Point(731, 241);
            this.pictureBox32in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox32in.Name = "pictureBox32in";
            this.pictureBox32in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox32in.TabIndex = 203;
            this.pictureBox32in.TabStop = false;
            // 
            // pictureBox31in
            // 
            this.pictureBox31in.BackColor = System.Drawing.Color.Black;
            this.pictureBox31in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox31in.Location = new System.Drawing.Point(692, 241);
            this.pictureBox31in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox31in.Name = "pictureBox31in";
            this.pictureBox31in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox31in.TabIndex = 202;
            this.pictureBox31in.TabStop = false;
            // 
            // pictureBox30in
            // 
            this.pictureBox30in.BackColor = System.Drawing.Color.Black;
            this.pictureBox30in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox30in.Location = new System.Drawing.Point(653, 241);
            this.pictureBox30in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox30in.Name = "pictureBox30in";
            this.pictureBox30in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox30in.TabIndex = 201;
            this.pictureBox30in.TabStop = false;
            // 
            // pictureBox29in
            // 
            this.pictureBox29in.BackColor = System.Drawing.Color.Black;
            this.pictureBox29in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox29in.Location = new System.Drawing.Point(614, 241);
            this.pictureBox29in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox29in.Name = "pictureBox29in";
            this.pictureBox29in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox29in.TabIndex = 200;
            this.pictureBox29in.TabStop = false;
            // 
            // pictureBox28in
            // 
            this.pictureBox28in.BackColor = System.Drawing.Color.Black;
            this.pictureBox28in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox28in.Location = new System.Drawing.Point(575, 241);
            this.pictureBox28in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox28in.Name = "pictureBox28in";
            this.pictureBox28in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox28in.TabIndex = 199;
            this.pictureBox28in.TabStop = false;
            // 
            // pictureBox27in
            // 
            this.pictureBox27in.BackColor = System.Drawing.Color.Black;
            this.pictureBox27in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox27in.Location = new System.Drawing.Point(536, 241);
            this.pictureBox27in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox27in.Name = "pictureBox27in";
            this.pictureBox27in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox27in.TabIndex = 198;
            this.pictureBox27in.TabStop = false;
            // 
            // pictureBox26in
            // 
            this.pictureBox26in.BackColor = System.Drawing.Color.Black;
            this.pictureBox26in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox26in.Location = new System.Drawing.Point(497, 241);
            this.pictureBox26in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox26in.Name = "pictureBox26in";
            this.pictureBox26in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox26in.TabIndex = 197;
            this.pictureBox26in.TabStop = false;
            // 
            // pictureBox25in
            // 
            this.pictureBox25in.BackColor = System.Drawing.Color.Black;
            this.pictureBox25in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox25in.Location = new System.Drawing.Point(458, 241);
            this.pictureBox25in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox25in.Name = "pictureBox25in";
            this.pictureBox25in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox25in.TabIndex = 196;
            this.pictureBox25in.TabStop = false;
            this.pictureBox25in.Tag = "";
            // 
            // pictureBox24out
            // 
            this.pictureBox24out.BackColor = System.Drawing.Color.Black;
            this.pictureBox24out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox24out.Location = new System.Drawing.Point(419, 282);
            this.pictureBox24out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox24out.Name = "pictureBox24out";
            this.pictureBox24out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox24out.TabIndex = 195;
            this.pictureBox24out.TabStop = false;
            // 
            // pictureBox23out
            // 
            this.pictureBox23out.BackColor = System.Drawing.Color.Black;
            this.pictureBox23out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox23out.Location = new System.Drawing.Point(380, 282);
            this.pictureBox23out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox23out.Name = "pictureBox23out";
            this.pictureBox23out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox23out.TabIndex = 194;
            this.pictureBox23out.TabStop = false;
            // 
            // pictureBox22out
            // 
            this.pictureBox22out.BackColor = System.Drawing.Color.Black;
            this.pictureBox22out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox22out.Location = new System.Drawing.Point(341, 282);
            this.pictureBox22out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox22out.Name = "pictureBox22out";
            this.pictureBox22out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox22out.TabIndex = 193;
            this.pictureBox22out.TabStop = false;
            // 
            // pictureBox21out
            // 
            this.pictureBox21out.BackColor = System.Drawing.Color.Black;
            this.pictureBox21out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox21out.Location = new System.Drawing.Point(302, 282);
            this.pictureBox21out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox21out.Name = "pictureBox21out";
            this.pictureBox21out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox21out.TabIndex = 192;
            this.pictureBox21out.TabStop = false;
            // 
            // pictureBox20out
            // 
            this.pictureBox20out.BackColor = System.Drawing.Color.Black;
            this.pictureBox20out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox20out.Location = new System.Drawing.Point(731, 176);
            this.pictureBox20out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox20out.Name = "pictureBox20out";
            this.pictureBox20out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox20out.TabIndex = 191;
            this.pictureBox20out.TabStop = false;
            // 
            // pictureBox19out
            // 
            this.pictureBox19out.BackColor = System.Drawing.Color.Black;
            this.pictureBox19out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox19out.Location = new System.Drawing.Point(692, 176);
            this.pictureBox19out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox19out.Name = "pictureBox19out";
            this.pictureBox19out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox19out.TabIndex = 190;
            this.pictureBox19out.TabStop = false;
            // 
            // pictureBox18out
            // 
            this.pictureBox18out.BackColor = System.Drawing.Color.Black;
            this.pictureBox18out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox18out.Location = new System.Drawing.Point(653, 176);
            this.pictureBox18out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox18out.Name = "pictureBox18out";
            this.pictureBox18out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox18out.TabIndex = 189;
            this.pictureBox18out.TabStop = false;
            // 
            // pictureBox17out
            // 
            this.pictureBox17out.BackColor = System.Drawing.Color.Black;
            this.pictureBox17out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox17out.Location = new System.Drawing.Point(614, 176);
            this.pictureBox17out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox17out.Name = "pictureBox17out";
            this.pictureBox17out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox17out.TabIndex = 188;
            this.pictureBox17out.TabStop = false;
            this.pictureBox17out.Tag = "";
            // 
            // pictureBox24in
            // 
            this.pictureBox24in.BackColor = System.Drawing.Color.Black;
            this.pictureBox24in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox24in.Location = new System.Drawing.Point(419, 241);
            this.pictureBox24in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox24in.Name = "pictureBox24in";
            this.pictureBox24in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox24in.TabIndex = 187;
            this.pictureBox24in.TabStop = false;
            // 
            // pictureBox23in
            // 
            this.pictureBox23in.BackColor = System.Drawing.Color.Black;
            this.pictureBox23in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox23in.Location = new System.Drawing.Point(380, 241);
            this.pictureBox23in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox23in.Name = "pictureBox23in";
            this.pictureBox23in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox23in.TabIndex = 186;
            this.pictureBox23in.TabStop = false;
            // 
            // pictureBox22in
            // 
            this.pictureBox22in.BackColor = System.Drawing.Color.Black;
            this.pictureBox22in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox22in.Location = new System.Drawing.Point(341, 241);
            this.pictureBox22in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox22in.Name = "pictureBox22in";
            this.pictureBox22in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox22in.TabIndex = 185;
            this.pictureBox22in.TabStop = false;
            // 
            // pictureBox21in
            // 
            this.pictureBox21in.BackColor = System.Drawing.Color.Black;
            this.pictureBox21in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox21in.Location = new System.Drawing.Point(302, 241);
            this.pictureBox21in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox21in.Name = "pictureBox21in";
            this.pictureBox21in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox21in.TabIndex = 184;
            this.pictureBox21in.TabStop = false;
            // 
            // pictureBox20in
            // 
            this.pictureBox20in.BackColor = System.Drawing.Color.Black;
            this.pictureBox20in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox20in.Location = new System.Drawing.Point(731, 135);
            this.pictureBox20in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox20in.Name = "pictureBox20in";
            this.pictureBox20in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox20in.TabIndex = 183;
            this.pictureBox20in.TabStop = false;
            // 
            // pictureBox19in
            // 
            this.pictureBox19in.BackColor = System.Drawing.Color.Black;
            this.pictureBox19in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox19in.Location = new System.Drawing.Point(692, 135);
            this.pictureBox19in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox19in.Name = "pictureBox19in";
            this.pictureBox19in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox19in.TabIndex = 182;
            this.pictureBox19in.TabStop = false;
            // 
            // pictureBox18in
            // 
            this.pictureBox18in.BackColor = System.Drawing.Color.Black;
            this.pictureBox18in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox18in.Location = new System.Drawing.Point(653, 135);
            this.pictureBox18in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox18in.Name = "pictureBox18in";
            this.pictureBox18in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox18in.TabIndex = 181;
            this.pictureBox18in.TabStop = false;
            // 
            // pictureBox17in
            // 
            this.pictureBox17in.BackColor = System.Drawing.Color.Black;
            this.pictureBox17in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox17in.Location = new System.Drawing.Point(614, 135);
            this.pictureBox17in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox17in.Name = "pictureBox17in";
            this.pictureBox17in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox17in.TabIndex = 180;
            this.pictureBox17in.TabStop = false;
            this.pictureBox17in.Tag = "";
            // 
            // pictureBox16out
            // 
            this.pictureBox16out.BackColor = System.Drawing.Color.Black;
            this.pictureBox16out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox16out.Location = new System.Drawing.Point(575, 176);
            this.pictureBox16out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox16out.Name = "pictureBox16out";
            this.pictureBox16out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox16out.TabIndex = 179;
            this.pictureBox16out.TabStop = false;
            // 
            // pictureBox15out
            // 
            this.pictureBox15out.BackColor = System.Drawing.Color.Black;
            this.pictureBox15out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox15out.Location = new System.Drawing.Point(536, 176);
            this.pictureBox15out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox15out.Name = "pictureBox15out";
            this.pictureBox15out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox15out.TabIndex = 178;
            this.pictureBox15out.TabStop = false;
            // 
            // pictureBox14out
            // 
            this.pictureBox14out.BackColor = System.Drawing.Color.Black;
            this.pictureBox14out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox14out.Location = new System.Drawing.Point(497, 176);
            this.pictureBox14out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox14out.Name = "pictureBox14out";
            this.pictureBox14out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox14out.TabIndex = 177;
            this.pictureBox14out.TabStop = false;
            // 
            // pictureBox13out
            // 
            this.pictureBox13out.BackColor = System.Drawing.Color.Black;
            this.pictureBox13out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox13out.Location = new System.Drawing.Point(458, 176);
            this.pictureBox13out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox13out.Name = "pictureBox13out";
            this.pictureBox13out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox13out.TabIndex = 176;
            this.pictureBox13out.TabStop = false;
            // 
            // pictureBox12out
            // 
            this.pictureBox12out.BackColor = System.Drawing.Color.Black;
            this.pictureBox12out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox12out.Location = new System.Drawing.Point(419, 176);
            this.pictureBox12out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox12out.Name = "pictureBox12out";
            this.pictureBox12out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox12out.TabIndex = 175;
            this.pictureBox12out.TabStop = false;
            // 
            // pictureBox11out
            // 
            this.pictureBox11out.BackColor = System.Drawing.Color.Black;
            this.pictureBox11out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox11out.Location = new System.Drawing.Point(380, 176);
            this.pictureBox11out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox11out.Name = "pictureBox11out";
            this.pictureBox11out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox11out.TabIndex = 174;
            this.pictureBox11out.TabStop = false;
            // 
            // pictureBox10out
            // 
            this.pictureBox10out.BackColor = System.Drawing.Color.Black;
            this.pictureBox10out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox10out.Location = new System.Drawing.Point(341, 176);
            this.pictureBox10out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox10out.Name = "pictureBox10out";
            this.pictureBox10out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox10out.TabIndex = 173;
            this.pictureBox10out.TabStop = false;
            // 
            // pictureBox9out
            // 
            this.pictureBox9out.BackColor = System.Drawing.Color.Black;
            this.pictureBox9out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox9out.Location = new System.Drawing.Point(302, 176);
            this.pictureBox9out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox9out.Name = "pictureBox9out";
            this.pictureBox9out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox9out.TabIndex = 172;
            this.pictureBox9out.TabStop = false;
            this.pictureBox9out.Tag = "";
            // 
            // pictureBox16in
            // 
            this.pictureBox16in.BackColor = System.Drawing.Color.Black;
            this.pictureBox16in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox16in.Location = new System.Drawing.Point(575, 135);
            this.pictureBox16in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox16in.Name = "pictureBox16in";
            this.pictureBox16in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox16in.TabIndex = 171;
            this.pictureBox16in.TabStop = false;
            // 
            // pictureBox15in
            // 
            this.pictureBox15in.BackColor = System.Drawing.Color.Black;
            this.pictureBox15in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox15in.Location = new System.Drawing.Point(536, 135);
            this.pictureBox15in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox15in.Name = "pictureBox15in";
            this.pictureBox15in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox15in.TabIndex = 170;
            this.pictureBox15in.TabStop = false;
            // 
            // pictureBox14in
            // 
            this.pictureBox14in.BackColor = System.Drawing.Color.Black;
            this.pictureBox14in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox14in.Location = new System.Drawing.Point(497, 135);
            this.pictureBox14in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox14in.Name = "pictureBox14in";
            this.pictureBox14in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox14in.TabIndex = 169;
            this.pictureBox14in.TabStop = false;
            // 
            // pictureBox13in
            // 
            this.pictureBox13in.BackColor = System.Drawing.Color.Black;
            this.pictureBox13in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox13in.Location = new System.Drawing.Point(458, 135);
            this.pictureBox13in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox13in.Name = "pictureBox13in";
            this.pictureBox13in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox13in.TabIndex = 168;
            this.pictureBox13in.TabStop = false;
            // 
            // pictureBox12in
            // 
            this.pictureBox12in.BackColor = System.Drawing.Color.Black;
            this.pictureBox12in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox12in.Location = new System.Drawing.Point(419, 135);
            this.pictureBox12in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox12in.Name = "pictureBox12in";
            this.pictureBox12in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox12in.TabIndex = 167;
            this.pictureBox12in.TabStop = false;
            // 
            // pictureBox11in
            // 
            this.pictureBox11in.BackColor = System.Drawing.Color.Black;
            this.pictureBox11in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox11in.Location = new System.Drawing.Point(380, 135);
            this.pictureBox11in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox11in.Name = "pictureBox11in";
            this.pictureBox11in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox11in.TabIndex = 166;
            this.pictureBox11in.TabStop = false;
            // 
            // pictureBox10in
            // 
            this.pictureBox10in.BackColor = System.Drawing.Color.Black;
            this.pictureBox10in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox10in.Location = new System.Drawing.Point(341, 135);
            this.pictureBox10in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox10in.Name = "pictureBox10in";
            this.pictureBox10in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox10in.TabIndex = 165;
            this.pictureBox10in.TabStop = false;
            // 
            // pictureBox9in
            // 
            this.pictureBox9in.BackColor = System.Drawing.Color.Black;
            this.pictureBox9in.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox9in.Location = new System.Drawing.Point(302, 135);
            this.pictureBox9in.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox9in.Name = "pictureBox9in";
            this.pictureBox9in.Size = new System.Drawing.Size(39, 25);
            this.pictureBox9in.TabIndex = 164;
            this.pictureBox9in.TabStop = false;
            this.pictureBox9in.Tag = "";
            // 
            // UtilityButton
            // 
            this.UtilityButton.BackColor = System.Drawing.Color.Black;
            this.UtilityButton.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.UtilityButton.Location = new System.Drawing.Point(220, 284);
            this.UtilityButton.Margin = new System.Windows.Forms.Padding(0);
            this.UtilityButton.Name = "UtilityButton";
            this.UtilityButton.Size = new System.Drawing.Size(39, 25);
            this.UtilityButton.TabIndex = 163;
            this.UtilityButton.TabStop = false;
            this.UtilityButton.Tag = "";
            // 
            // PatchSaveButton
            // 
            this.PatchSaveButton.BackColor = System.Drawing.Color.Black;
            this.PatchSaveButton.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.PatchSaveButton.Location = new System.Drawing.Point(174, 282);
            this.PatchSaveButton.Margin = new System.Windows.Forms.Padding(0);
            this.PatchSaveButton.Name = "PatchSaveButton";
            this.PatchSaveButton.Size = new System.Drawing.Size(39, 25);
            this.PatchSaveButton.TabIndex = 162;
            this.PatchSaveButton.TabStop = false;
            this.PatchSaveButton.Tag = "";
            this.PatchSaveButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PatchSaveButton_MouseDown);
            this.PatchSaveButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PatchSaveButton_MouseUp);
            // 
            // PatchLoadButton
            // 
            this.PatchLoadButton.BackColor = System.Drawing.Color.Black;
            this.PatchLoadButton.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.PatchLoadButton.Location = new System.Drawing.Point(126, 284);
            this.PatchLoadButton.Margin = new System.Windows.Forms.Padding(0);
            this.PatchLoadButton.Name = "PatchLoadButton";
            this.PatchLoadButton.Size = new System.Drawing.Size(39, 25);
            this.PatchLoadButton.TabIndex = 161;
            this.PatchLoadButton.TabStop = false;
            this.PatchLoadButton.Tag = "";
            this.PatchLoadButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PatchLoadButton_MouseDown);
            this.PatchLoadButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PatchLoadButton_MouseUp);
            // 
            // MergeButton
            // 
            this.MergeButton.BackColor = System.Drawing.Color.Black;
            this.MergeButton.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.MergeButton.Location = new System.Drawing.Point(263, 298);
            this.MergeButton.Margin = new System.Windows.Forms.Padding(0);
            this.MergeButton.Name = "MergeButton";
            this.MergeButton.Size = new System.Drawing.Size(39, 25);
            this.MergeButton.TabIndex = 160;
            this.MergeButton.TabStop = false;
            this.MergeButton.Tag = "";
            // 
            // PowerButton
            // 
            this.PowerButton.Image = global::MidiPatchbayExtended.Properties.Resources.PowerOn;
            this.PowerButton.Location = new System.Drawing.Point(62, 144);
            this.PowerButton.Margin = new System.Windows.Forms.Padding(0);
            this.PowerButton.Name = "PowerButton";
            this.PowerButton.Size = new System.Drawing.Size(44, 43);
            this.PowerButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PowerButton.TabIndex = 157;
            this.PowerButton.TabStop = false;
            this.PowerButton.Click += new System.EventHandler(this.PowerButton_Click);
            // 
            // pictureBox7out
            // 
            this.pictureBox7out.BackColor = System.Drawing.Color.Black;
            this.pictureBox7out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox7out.Location = new System.Drawing.Point(734, 93);
            this.pictureBox7out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox7out.Name = "pictureBox7out";
            this.pictureBox7out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox7out.TabIndex = 155;
            this.pictureBox7out.TabStop = false;
            // 
            // pictureBox6out
            // 
            this.pictureBox6out.BackColor = System.Drawing.Color.Black;
            this.pictureBox6out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox6out.Location = new System.Drawing.Point(695, 93);
            this.pictureBox6out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox6out.Name = "pictureBox6out";
            this.pictureBox6out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox6out.TabIndex = 154;
            this.pictureBox6out.TabStop = false;
            // 
            // pictureBox5out
            // 
            this.pictureBox5out.BackColor = System.Drawing.Color.Black;
            this.pictureBox5out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox5out.Location = new System.Drawing.Point(656, 93);
            this.pictureBox5out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox5out.Name = "pictureBox5out";
            this.pictureBox5out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox5out.TabIndex = 153;
            this.pictureBox5out.TabStop = false;
            // 
            // pictureBox4out
            // 
            this.pictureBox4out.BackColor = System.Drawing.Color.Black;
            this.pictureBox4out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox4out.Location = new System.Drawing.Point(617, 93);
            this.pictureBox4out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4out.Name = "pictureBox4out";
            this.pictureBox4out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox4out.TabIndex = 152;
            this.pictureBox4out.TabStop = false;
            // 
            // pictureBox3out
            // 
            this.pictureBox3out.BackColor = System.Drawing.Color.Black;
            this.pictureBox3out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox3out.Location = new System.Drawing.Point(578, 93);
            this.pictureBox3out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox3out.Name = "pictureBox3out";
            this.pictureBox3out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox3out.TabIndex = 151;
            this.pictureBox3out.TabStop = false;
            // 
            // pictureBox2out
            // 
            this.pictureBox2out.BackColor = System.Drawing.Color.Black;
            this.pictureBox2out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox2out.Location = new System.Drawing.Point(539, 93);
            this.pictureBox2out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2out.Name = "pictureBox2out";
            this.pictureBox2out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox2out.TabIndex = 150;
            this.pictureBox2out.TabStop = false;
            // 
            // pictureBox1out
            // 
            this.pictureBox1out.BackColor = System.Drawing.Color.Black;
            this.pictureBox1out.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.pictureBox1out.Location = new System.Drawing.Point(500, 93);
            this.pictureBox1out.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1out.Name = "pictureBox1out";
            this.pictureBox1out.Size = new System.Drawing.Size(39, 25);
            this.pictureBox1out.TabIndex = 149;
            this.pictureBox1out.TabStop = false;
            this.pictureBox1out.Tag = "";
            // 
            // BackPicture
            // 
            this.BackPicture.BackColor = System.Drawing.Color.Transparent;
            this.BackPicture.BackgroundImage = global::MidiPatchbayExtended.Properties.Resources.um880;
            this.BackPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BackPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BackPicture.Location = new System.Drawing.Point(0, 0);
            this.BackPicture.Name = "BackPicture";
            this.BackPicture.Size = new System.Drawing.Size(819, 323);
            this.BackPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BackPicture.TabIndex = 140;
            this.BackPicture.TabStop = false;
            this.BackPicture.MouseClick += new System.Windows.Forms.MouseEventHandler(this.BackPicture_MouseClick);
            // 
            // PatchButton
            // 
            this.PatchButton.BackColor = System.Drawing.Color.Black;
            this.PatchButton.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.PatchButton.Location = new System.Drawing.Point(241, 198);
            this.PatchButton.Margin = new System.Windows.Forms.Padding(0);
            this.PatchButton.Name = "PatchButton";
            this.PatchButton.Size = new System.Drawing.Size(52, 31);
            this.PatchButton.TabIndex = 159;
            this.PatchButton.TabStop = false;
            this.PatchButton.Tag = "";
            // 
            // IndiButton
            // 
            this.IndiButton.BackColor = System.Drawing.Color.Black;
            this.IndiButton.Image = global::MidiPatchbayExtended.Properties.Resources.ButtonOff;
            this.IndiButton.Location = new System.Drawing.Point(0, 0);
            this.IndiButton.Margin = new System.Windows.Forms.Padding(0);
            this.IndiButton.Name = "IndiButton";
            this.IndiButton.Size = new System.Drawing.Size(52, 31);
            this.IndiButton.TabIndex = 158;
            this.IndiButton.TabStop = false;
            this.IndiButton.Tag = "";
            // 
            // minimizeToTrayIconToolStripMenuItem
            // 
            this.minimizeToTrayIconToolStripMenuItem.Name = "minimizeToTrayIconToolStripMenuItem";
            this.minimizeToTrayIconToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.minimizeToTrayIconToolStripMenuItem.Text = "Minimize to tray icon";
            this.minimizeToTrayIconToolStripMenuItem.Click += new System.EventHandler(this.minimizeToTrayIconToolStripMenuItem_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 341);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9in)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UtilityButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatchSaveButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatchLoadButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MergeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PowerButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatchButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndiButton)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mapMIDIInsOutsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem matrixViewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem portLabelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem midiOverNetworkToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkUpdateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lockAspectRatioToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton renamePatchToolStripButton;
        private System.Windows.Forms.ToolStripComboBox presetsList;
        private System.Windows.Forms.ToolStripButton savePatchToolStripButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel Row2;
        private System.Windows.Forms.TableLayoutPanel Row1;
        private System.Windows.Forms.TableLayoutPanel Lbs6;
        private System.Windows.Forms.TableLayoutPanel Ins6;
        private System.Windows.Forms.TableLayoutPanel Lbs5;
        private System.Windows.Forms.TableLayoutPanel Ins5;
        private System.Windows.Forms.TableLayoutPanel Lbs4;
        private System.Windows.Forms.TableLayoutPanel Ins4;
        private System.Windows.Forms.TableLayoutPanel Lbs3;
        private System.Windows.Forms.TableLayoutPanel Ins3;
        private System.Windows.Forms.TableLayoutPanel Lbs2;
        private System.Windows.Forms.TableLayoutPanel Lbs1;
        private System.Windows.Forms.TableLayoutPanel Ins2;
        private System.Windows.Forms.PictureBox pictureBox1in;
        private System.Windows.Forms.PictureBox pictureBox8in;
        private System.Windows.Forms.PictureBox pictureBox7in;
        private System.Windows.Forms.PictureBox pictureBox6in;
        private System.Windows.Forms.PictureBox pictureBox5in;
        private System.Windows.Forms.PictureBox pictureBox4in;
        private System.Windows.Forms.PictureBox pictureBox3in;
        private System.Windows.Forms.PictureBox pictureBox2in;
        private System.Windows.Forms.TableLayoutPanel Ins1;
        private System.Windows.Forms.PictureBox pictureBox8out;
        private System.Windows.Forms.Label label32out;
        private System.Windows.Forms.Label label32in;
        private System.Windows.Forms.Label label31in;
        private System.Windows.Forms.Label label30in;
        private System.Windows.Forms.Label label29in;
        private System.Windows.Forms.Label label31out;
        private System.Windows.Forms.Label label30out;
        private System.Windows.Forms.Label label29out;
        private System.Windows.Forms.Label label20out;
        private System.Windows.Forms.Label label20in;
        private System.Windows.Forms.Label label19in;
        private System.Windows.Forms.Label label18in;
        private System.Windows.Forms.Label label17in;
        private System.Windows.Forms.Label label19out;
        private System.Windows.Forms.Label label18out;
        private System.Windows.Forms.Label label17out;
        private System.Windows.Forms.Label label28out;
        private System.Windows.Forms.Label label28in;
        private System.Windows.Forms.Label label27in;
        private System.Windows.Forms.Label label26in;
        private System.Windows.Forms.Label label25in;
        private System.Windows.Forms.Label label24in;
        private System.Windows.Forms.Label label23in;
        private System.Windows.Forms.Label label22in;
        private System.Windows.Forms.Label label27out;
        private System.Windows.Forms.Label label26out;
        private System.Windows.Forms.Label label25out;
        private System.Windows.Forms.Label label24out;
        private System.Windows.Forms.Label label23out;
        private System.Windows.Forms.Label label22out;
        private System.Windows.Forms.Label label21out;
        private System.Windows.Forms.Label label21in;
        private System.Windows.Forms.Label label16out;
        private System.Windows.Forms.Label label16in;
        private System.Windows.Forms.Label label15in;
        private System.Windows.Forms.Label label14in;
        private System.Windows.Forms.Label label13in;
        private System.Windows.Forms.Label label12in;
        private System.Windows.Forms.Label label11in;
        private System.Windows.Forms.Label label10in;
        private System.Windows.Forms.Label label15out;
        private System.Windows.Forms.Label label14out;
        private System.Windows.Forms.Label label13out;
        private System.Windows.Forms.Label label12out;
        private System.Windows.Forms.Label label11out;
        private System.Windows.Forms.Label label10out;
        private System.Windows.Forms.Label label9out;
        private System.Windows.Forms.Label label9in;
        private System.Windows.Forms.Label label8out;
        private System.Windows.Forms.Label label8in;
        private System.Windows.Forms.Label label7in;
        private System.Windows.Forms.Label label6in;
        private System.Windows.Forms.Label label5in;
        private System.Windows.Forms.Label label4in;
        private System.Windows.Forms.Label label3in;
        private System.Windows.Forms.Label label2in;
        private System.Windows.Forms.Label label7out;
        private System.Windows.Forms.Label label6out;
        private System.Windows.Forms.Label label5out;
        private System.Windows.Forms.Label label4out;
        private System.Windows.Forms.Label label3out;
        private System.Windows.Forms.Label label2out;
        private System.Windows.Forms.Label label1out;
        private System.Windows.Forms.Label label1in;
        private System.Windows.Forms.PictureBox pictureBox32out;
        private System.Windows.Forms.PictureBox pictureBox31out;
        private System.Windows.Forms.PictureBox pictureBox30out;
        private System.Windows.Forms.PictureBox pictureBox29out;
        private System.Windows.Forms.PictureBox pictureBox28out;
        private System.Windows.Forms.PictureBox pictureBox27out;
        private System.Windows.Forms.PictureBox pictureBox26out;
        private System.Windows.Forms.PictureBox pictureBox25out;
        private System.Windows.Forms.PictureBox pictureBox32in;
        private System.Windows.Forms.PictureBox pictureBox31in;
        private System.Windows.Forms.PictureBox pictureBox30in;
        private System.Windows.Forms.PictureBox pictureBox29in;
        private System.Windows.Forms.PictureBox pictureBox28in;
        private System.Windows.Forms.PictureBox pictureBox27in;
        private System.Windows.Forms.PictureBox pictureBox26in;
        private System.Windows.Forms.PictureBox pictureBox25in;
        private System.Windows.Forms.PictureBox pictureBox24out;
        private System.Windows.Forms.PictureBox pictureBox23out;
        private System.Windows.Forms.PictureBox pictureBox22out;
        private System.Windows.Forms.PictureBox pictureBox21out;
        private System.Windows.Forms.PictureBox pictureBox20out;
        private System.Windows.Forms.PictureBox pictureBox19out;
        private System.Windows.Forms.PictureBox pictureBox18out;
        private System.Windows.Forms.PictureBox pictureBox17out;
        private System.Windows.Forms.PictureBox pictureBox24in;
        private System.Windows.Forms.PictureBox pictureBox23in;
        private System.Windows.Forms.PictureBox pictureBox22in;
        private System.Windows.Forms.PictureBox pictureBox21in;
        private System.Windows.Forms.PictureBox pictureBox20in;
        private System.Windows.Forms.PictureBox pictureBox19in;
        private System.Windows.Forms.PictureBox pictureBox18in;
        private System.Windows.Forms.PictureBox pictureBox17in;
        private System.Windows.Forms.PictureBox pictureBox16out;
        private System.Windows.Forms.PictureBox pictureBox15out;
        private System.Windows.Forms.PictureBox pictureBox14out;
        private System.Windows.Forms.PictureBox pictureBox13out;
        private System.Windows.Forms.PictureBox pictureBox12out;
        private System.Windows.Forms.PictureBox pictureBox11out;
        private System.Windows.Forms.PictureBox pictureBox10out;
        private System.Windows.Forms.PictureBox pictureBox9out;
        private System.Windows.Forms.PictureBox pictureBox16in;
        private System.Windows.Forms.PictureBox pictureBox15in;
        private System.Windows.Forms.PictureBox pictureBox14in;
        private System.Windows.Forms.PictureBox pictureBox13in;
        private System.Windows.Forms.PictureBox pictureBox12in;
        private System.Windows.Forms.PictureBox pictureBox11in;
        private System.Windows.Forms.PictureBox pictureBox10in;
        private System.Windows.Forms.PictureBox pictureBox9in;
        private System.Windows.Forms.PictureBox UtilityButton;
        private System.Windows.Forms.PictureBox PatchSaveButton;
        private System.Windows.Forms.PictureBox PatchLoadButton;
        private System.Windows.Forms.PictureBox MergeButton;
        private System.Windows.Forms.PictureBox PowerButton;
        private System.Windows.Forms.PictureBox pictureBox7out;
        private System.Windows.Forms.PictureBox pictureBox6out;
        private System.Windows.Forms.PictureBox pictureBox5out;
        private System.Windows.Forms.PictureBox pictureBox4out;
        private System.Windows.Forms.PictureBox pictureBox3out;
        private System.Windows.Forms.PictureBox pictureBox2out;
        private System.Windows.Forms.PictureBox pictureBox1out;
        private System.Windows.Forms.PictureBox BackPicture;
        private System.Windows.Forms.PictureBox PatchButton;
        private System.Windows.Forms.PictureBox IndiButton;
        private System.Windows.Forms.ToolStripMenuItem minimizeToTrayIconToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
    }
}
