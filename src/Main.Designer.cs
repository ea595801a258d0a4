using System;
using System.Collections.Generic;
using System.Linq;

namespace TravelClock
{
    partial class Main
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.HourFace = new System.Windows.Forms.TextBox();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.ClockTimer = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.UpMin = new System.Windows.Forms.Button();
            this.UpHr = new System.Windows.Forms.Button();
            this.AMPM = new System.Windows.Forms.Button();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.DnMin = new System.Windows.Forms.Button();
            this.SecondsFace = new System.Windows.Forms.TextBox();
            this.MinutesFace = new System.Windows.Forms.TextBox();
            this.DnHr = new System.Windows.Forms.Button();
            this.AMPMBox = new System.Windows.Forms.TextBox();
            this.TimeButton = new System.Windows.Forms.RadioButton();
            this.Alarm1Button = new System.Windows.Forms.RadioButton();
            this.Alarm2Button = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.WebConnector = new System.Windows.Forms.WebBrowser();
            this.VolumeBar = new System.Windows.Forms.TrackBar();
            this.LoadingButton = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ChannelWindow = new System.Windows.Forms.TextBox();
            this.Button1Context = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addChangeURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Button4Context = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Button3Context = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Button2Context = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.AlarmSoundContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.configToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.alarmSoundToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.radioButtonsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.button1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.button2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.button3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.button4ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.configToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alarmSoundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.radioButtonsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SleepTimer = new System.Windows.Forms.Timer(this.components);
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SleepButton = new TravelClock.SButton();
            this.Radio4Button = new TravelClock.SButton();
            this.Radio3Button = new TravelClock.SButton();
            this.Radio2Button = new TravelClock.SButton();
            this.Radio1Button = new TravelClock.SButton();
            this.AlarmButton = new TravelClock.SButton();
            this.RadioOffButton = new TravelClock.SButton();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeBar)).BeginInit();
            this.panel2.SuspendLayout();
            this.Button1Context.SuspendLayout();
            this.Button4Context.SuspendLayout();
            this.Button3Context.SuspendLayout();
            this.Button2Context.SuspendLayout();
            this.AlarmSoundContext.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // HourFace
            // 
            this.HourFace.BackColor = System.Drawing.Color.Black;
            this.HourFace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HourFace.Font = new System.Drawing.Font("Microsoft Sans Serif", 56F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HourFace.ForeColor = System.Drawing.Color.White;
            this.HourFace.Location = new System.Drawing.Point(3, 11);
            this.HourFace.Name = "HourFace";
            this.HourFace.ReadOnly = true;
            this.HourFace.Size = new System.Drawing.Size(87, 85);
            this.HourFace.TabIndex = 0;
            this.HourFace.Text = "00";
            this.HourFace.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HourFace.Leave += new System.EventHandler(this.StoreValues);
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(409, 209);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(10, 32);
            this.axWindowsMediaPlayer1.TabIndex = 9;
            this.axWindowsMediaPlayer1.Visible = false;
            // 
            // ClockTimer
            // 
            this.ClockTimer.Interval = 1000;
            this.ClockTimer.Tick += new System.EventHandler(this.AdvanceClock);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.UpMin);
            this.panel1.Controls.Add(this.UpHr);
            this.panel1.Controls.Add(this.AMPM);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.DnMin);
            this.panel1.Controls.Add(this.SecondsFace);
            this.panel1.Controls.Add(this.MinutesFace);
            this.panel1.Controls.Add(this.DnHr);
            this.panel1.Controls.Add(this.AMPMBox);
            this.panel1.Controls.Add(this.HourFace);
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(12, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(416, 117);
            this.panel1.TabIndex = 13;
            // 
            // UpMin
            // 
            this.UpMin.BackColor = System.Drawing.Color.Gainsboro;
            this.UpMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpMin.ForeColor = System.Drawing.Color.Black;
            this.UpMin.Location = new System.Drawing.Point(141, 87);
            this.UpMin.Name = "UpMin";
            this.UpMin.Size = new System.Drawing.Size(19, 23);
            this.UpMin.TabIndex = 24;
            this.UpMin.Text = "^";
            this.UpMin.UseVisualStyleBackColor = false;
            this.UpMin.Visible = false;
            this.UpMin.Click += new System.EventHandler(this.UpMinutesClicked);
            // 
            // UpHr
            // 
            this.UpHr.BackColor = System.Drawing.Color.Gainsboro;
            this.UpHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpHr.ForeColor = System.Drawing.Color.Black;
            this.UpHr.Location = new System.Drawing.Point(21, 87);
            this.UpHr.Name = "UpHr";
            this.UpHr.Size = new System.Drawing.Size(19, 23);
            this.UpHr.TabIndex = 23;
            this.UpHr.Text = "^";
            this.UpHr.UseVisualStyleBackColor = false;
            this.UpHr.Visible = false;
            this.UpHr.Click += new System.EventHandler(this.UpHoursClicked);
            // 
            // AMPM
            // 
            this.AMPM.BackColor = System.Drawing.Color.Gainsboro;
            this.AMPM.ForeColor = System.Drawing.Color.Black;
            this.AMPM.Location = new System.Drawing.Point(361, 56);
            this.AMPM.Name = "AMPM";
            this.AMPM.Size = new System.Drawing.Size(19, 23);
            this.AMPM.TabIndex = 22;
            this.AMPM.Text = "F";
            this.AMPM.UseVisualStyleBackColor = false;
            this.AMPM.Visible = false;
            this.AMPM.Click += new System.EventHandler(this.FlipAMPM);
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.Color.Black;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 56F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4.ForeColor = System.Drawing.Color.White;
            this.textBox4.Location = new System.Drawing.Point(217, 3);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(21, 85);
            this.textBox4.TabIndex = 20;
            this.textBox4.Text = ":";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.Black;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 56F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.ForeColor = System.Drawing.Color.White;
            this.textBox3.Location = new System.Drawing.Point(98, 3);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(21, 85);
            this.textBox3.TabIndex = 18;
            this.textBox3.Text = ":";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // DnMin
            // 
            this.DnMin.BackColor = System.Drawing.Color.Gainsboro;
            this.DnMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DnMin.ForeColor = System.Drawing.Color.Black;
            this.DnMin.Location = new System.Drawing.Point(175, 87);
            this.DnMin.Name = "DnMin";
            this.DnMin.Size = new System.Drawing.Size(19, 23);
            this.DnMin.TabIndex = 21;
            this.DnMin.Text = "v";
            this.DnMin.UseVisualStyleBackColor = false;
            this.DnMin.Visible = false;
            this.DnMin.Click += new System.EventHandler(this.DnMinutesClicked);
            // 
            // SecondsFace
            // 
            this.SecondsFace.BackColor = System.Drawing.Color.Black;
            this.SecondsFace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SecondsFace.Font = new System.Drawing.Font("Microsoft Sans Serif", 56F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SecondsFace.ForeColor = System.Drawing.Color.White;
            this.SecondsFace.Location = new System.Drawing.Point(242, 11);
            this.SecondsFace.Name = "SecondsFace";
            this.SecondsFace.ReadOnly = true;
            this.SecondsFace.Size = new System.Drawing.Size(89, 85);
            this.SecondsFace.TabIndex = 19;
            this.SecondsFace.Text = "00";
            this.SecondsFace.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SecondsFace.Leave += new System.EventHandler(this.StoreValues);
            // 
            // MinutesFace
            // 
            this.MinutesFace.BackColor = System.Drawing.Color.Black;
            this.MinutesFace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MinutesFace.Font = new System.Drawing.Font("Microsoft Sans Serif", 56F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinutesFace.ForeColor = System.Drawing.Color.White;
            this.MinutesFace.Location = new System.Drawing.Point(123, 11);
            this.MinutesFace.Name = "MinutesFace";
            this.MinutesFace.ReadOnly = true;
            this.MinutesFace.Size = new System.Drawing.Size(88, 85);
            this.MinutesFace.TabIndex = 18;
            this.MinutesFace.Text = "00";
            this.MinutesFace.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MinutesFace.Leave += new System.EventHandler(this.StoreValues);
            // 
            // DnHr
            // 
            this.DnHr.BackColor = System.Drawing.Color.Gainsboro;
            this.DnHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DnHr.ForeColor = System.Drawing.Color.Black;
            this.DnHr.Location = new System.Drawing.Point(55, 87);
            this.DnHr.Name = "DnHr";
            this.DnHr.Size = new System.Drawing.Size(19, 23);
            this.DnHr.TabIndex = 19;
            this.DnHr.Text = "v";
            this.DnHr.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DnHr.UseVisualStyleBackColor = false;
            this.DnHr.Visible = false;
            this.DnHr.Click += new System.EventHandler(this.DnHoursClicked);
            // 
            // AMPMBox
            // 
            this.AMPMBox.BackColor = System.Drawing.Color.Black;
            this.AMPMBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AMPMBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AMPMBox.ForeColor = System.Drawing.Color.White;
            this.AMPMBox.Location = new System.Drawing.Point(347, 17);
            this.AMPMBox.Name = "AMPMBox";
            this.AMPMBox.ReadOnly = true;
            this.AMPMBox.Size = new System.Drawing.Size(53, 37);
            this.AMPMBox.TabIndex = 0;
            this.AMPMBox.Text = "AM";
            this.AMPMBox.Leave += new System.EventHandler(this.StoreValues);
            // 
            // TimeButton
            // 
            this.TimeButton.AutoSize = true;
            this.TimeButton.Location = new System.Drawing.Point(6, 31);
            this.TimeButton.Name = "TimeButton";
            this.TimeButton.Size = new System.Drawing.Size(48, 17);
            this.TimeButton.TabIndex = 14;
            this.TimeButton.TabStop = true;
            this.TimeButton.Text = "Time";
            this.toolTip1.SetToolTip(this.TimeButton, "Press to Display Current Time");
            this.TimeButton.UseVisualStyleBackColor = true;
            this.TimeButton.Click += new System.EventHandler(this.TimeClicked);
            // 
            // Alarm1Button
            // 
            this.Alarm1Button.AutoSize = true;
            this.Alarm1Button.Location = new System.Drawing.Point(6, 54);
            this.Alarm1Button.Name = "Alarm1Button";
            this.Alarm1Button.Size = new System.Drawing.Size(60, 17);
            this.Alarm1Button.TabIndex = 15;
            this.Alarm1Button.TabStop = true;
            this.Alarm1Button.Text = "Alarm 1";
            this.toolTip1.SetToolTip(this.Alarm1Button, "Press to Set the Alarm Time");
            this.Alarm1Button.UseVisualStyleBackColor = true;
            this.Alarm1Button.Click += new System.EventHandler(this.Alarm1Clicked);
            // 
            // Alarm2Button
            // 
            this.Alarm2Button.AutoSize = true;
            this.Alarm2Button.Location = new System.Drawing.Point(6, 77);
            this.Alarm2Button.Name = "Alarm2Button";
            this.Alarm2Button.Size = new System.Drawing.Size(52, 17);
            this.Alarm2Button.TabIndex = 16;
            this.Alarm2Button.TabStop = true;
            this.Alarm2Button.Text = "Sleep";
            this.toolTip1.SetToolTip(this.Alarm2Button, "Press to Set the Sleep Counter");
            this.Alarm2Button.UseVisualStyleBackColor = true;
            this.Alarm2Button.Click += new System.EventHandler(this.Alarm2Clicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.TimeButton);
            this.groupBox1.Controls.Add(this.Alarm2Button);
            this.groupBox1.Controls.Add(this.Alarm1Button);
            this.groupBox1.Location = new System.Drawing.Point(435, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(74, 100);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Display";
            // 
            // WebConnector
            // 
            this.WebConnector.Location = new System.Drawing.Point(351, 218);
            this.WebConnector.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebConnector.Name = "WebConnector";
            this.WebConnector.Size = new System.Drawing.Size(52, 20);
            this.WebConnector.TabIndex = 22;
            this.WebConnector.Visible = false;
            this.WebConnector.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.WebConnector_Navigating);
            this.WebConnector.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.WebConnector_DocumentCompleted);
            // 
            // VolumeBar
            // 
            this.VolumeBar.BackColor = System.Drawing.Color.Black;
            this.VolumeBar.Location = new System.Drawing.Point(8, 10);
            this.VolumeBar.Maximum = 65535;
            this.VolumeBar.Name = "VolumeBar";
            this.VolumeBar.Size = new System.Drawing.Size(245, 45);
            this.VolumeBar.TabIndex = 23;
            this.VolumeBar.TickFrequency = 10000;
            this.VolumeBar.ValueChanged += new System.EventHandler(this.VolumeBar_ValueChanged);
            // 
            // LoadingButton
            // 
            this.LoadingButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.LoadingButton.Location = new System.Drawing.Point(376, 8);
            this.LoadingButton.Name = "LoadingButton";
            this.LoadingButton.Size = new System.Drawing.Size(24, 24);
            this.LoadingButton.TabIndex = 24;
            this.LoadingButton.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.ChannelWindow);
            this.panel2.Controls.Add(this.LoadingButton);
            this.panel2.Controls.Add(this.VolumeBar);
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(12, 151);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(417, 61);
            this.panel2.TabIndex = 25;
            // 
            // ChannelWindow
            // 
            this.ChannelWindow.BackColor = System.Drawing.Color.Gray;
            this.ChannelWindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelWindow.Location = new System.Drawing.Point(270, 10);
            this.ChannelWindow.Name = "ChannelWindow";
            this.ChannelWindow.ReadOnly = true;
            this.ChannelWindow.Size = new System.Drawing.Size(100, 20);
            this.ChannelWindow.TabIndex = 25;
            this.ChannelWindow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button1Context
            // 
            this.Button1Context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addChangeURLToolStripMenuItem});
            this.Button1Context.Name = "Button1Context";
            this.Button1Context.Size = new System.Drawing.Size(171, 26);
            // 
            // addChangeURLToolStripMenuItem
            // 
            this.addChangeURLToolStripMenuItem.Name = "addChangeURLToolStripMenuItem";
            this.addChangeURLToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.addChangeURLToolStripMenuItem.Text = "Add/ Change URL";
            this.addChangeURLToolStripMenuItem.ToolTipText = "Right Click to Change Station";
            this.addChangeURLToolStripMenuItem.Click += new System.EventHandler(this.Button1URL);
            // 
            // Button4Context
            // 
            this.Button4Context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3});
            this.Button4Context.Name = "Button1Context";
            this.Button4Context.Size = new System.Drawing.Size(171, 26);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem3.Text = "Add/ Change URL";
            this.toolStripMenuItem3.ToolTipText = "Right Click to Change Station";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.Button4URL);
            // 
            // Button3Context
            // 
            this.Button3Context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.Button3Context.Name = "Button1Context";
            this.Button3Context.Size = new System.Drawing.Size(171, 26);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem2.Text = "Add/ Change URL";
            this.toolStripMenuItem2.ToolTipText = "Right Click to Change Station";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.Button3URL);
            // 
            // Button2Context
            // 
            this.Button2Context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.Button2Context.Name = "Button1Context";
            this.Button2Context.Size = new System.Drawing.Size(171, 26);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem1.Text = "Add/ Change URL";
            this.toolStripMenuItem1.ToolTipText = "Right Click to Change Station";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.Button2URL);
            // 
            // AlarmSoundContext
            // 
            this.AlarmSoundContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4});
            this.AlarmSoundContext.Name = "Button1Context";
            this.AlarmSoundContext.Size = new System.Drawing.Size(186, 26);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(185, 22);
            this.toolStripMenuItem4.Text = "Change Alarm Sound";
            this.toolStripMenuItem4.ToolTipText = "Right Click to Change Station";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.RadioAlarmSoundChange);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Gainsboro;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configToolStripMenuItem1,
            this.aboutToolStripMenuItem1,
            this.exitToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(518, 24);
            this.menuStrip1.TabIndex = 26;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // configToolStripMenuItem1
            // 
            this.configToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alarmSoundToolStripMenuItem1,
            this.radioButtonsToolStripMenuItem1});
            this.configToolStripMenuItem1.Name = "configToolStripMenuItem1";
            this.configToolStripMenuItem1.Size = new System.Drawing.Size(50, 20);
            this.configToolStripMenuItem1.Text = "Config";
            this.configToolStripMenuItem1.ToolTipText = "Access the Config Menus";
            // 
            // alarmSoundToolStripMenuItem1
            // 
            this.alarmSoundToolStripMenuItem1.Name = "alarmSoundToolStripMenuItem1";
            this.alarmSoundToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.alarmSoundToolStripMenuItem1.Text = "Alarm Sound";
            this.alarmSoundToolStripMenuItem1.Click += new System.EventHandler(this.AlarmSoundMenu);
            // 
            // radioButtonsToolStripMenuItem1
            // 
            this.radioButtonsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.button1ToolStripMenuItem1,
            this.button2ToolStripMenuItem1,
            this.button3ToolStripMenuItem1,
            this.button4ToolStripMenuItem1});
            this.radioButtonsToolStripMenuItem1.Name = "radioButtonsToolStripMenuItem1";
            this.radioButtonsToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.radioButtonsToolStripMenuItem1.Text = "Radio Buttons";
            // 
            // button1ToolStripMenuItem1
            // 
            this.button1ToolStripMenuItem1.Name = "button1ToolStripMenuItem1";
            this.button1ToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.button1ToolStripMenuItem1.Text = "Button 1";
            this.button1ToolStripMenuItem1.Click += new System.EventHandler(this.Button1URL);
            // 
            // button2ToolStripMenuItem1
            // 
            this.button2ToolStripMenuItem1.Name = "button2ToolStripMenuItem1";
            this.button2ToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.button2ToolStripMenuItem1.Text = "Button 2";
            this.button2ToolStripMenuItem1.Click += new System.EventHandler(this.Button2URL);
            // 
            // button3ToolStripMenuItem1
            // 
            this.button3ToolStripMenuItem1.Name = "button3ToolStripMenuItem1";
            this.button3ToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.button3ToolStripMenuItem1.Text = "Button 3";
            this.button3ToolStripMenuItem1.Click += new System.EventHandler(this.Button3URL);
            // 
            // button4ToolStripMenuItem1
            // 
            this.button4ToolStripMenuItem1.Name = "button4ToolStripMenuItem1";
            this.button4ToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.button4ToolStripMenuItem1.Text = "Button 4";
            this.button4ToolStripMenuItem1.Click += new System.EventHandler(this.Button4URL);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.ToolTipText = "Display Program Information";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(37, 20);
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.ToolTipText = "Exit the Program";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.ExitProgram);
            // 
            // configToolStripMenuItem
            // 
            this.configToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alarmSoundToolStripMenuItem,
            this.radioButtonsToolStripMenuItem});
            this.configToolStripMenuItem.Name = "configToolStripMenuItem";
            this.configToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.configToolStripMenuItem.Text = "Config";
            // 
            // alarmSoundToolStripMenuItem
            // 
            this.alarmSoundToolStripMenuItem.Name = "alarmSoundToolStripMenuItem";
            this.alarmSoundToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.alarmSoundToolStripMenuItem.Text = "Alarm Sound";
            this.alarmSoundToolStripMenuItem.Click += new System.EventHandler(this.AlarmSoundMenu);
            // 
            // radioButtonsToolStripMenuItem
            // 
            this.radioButtonsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.button1ToolStripMenuItem,
            this.button2ToolStripMenuItem,
            this.button3ToolStripMenuItem,
            this.button4ToolStripMenuItem});
            this.radioButtonsToolStripMenuItem.Name = "radioButtonsToolStripMenuItem";
            this.radioButtonsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.radioButtonsToolStripMenuItem.Text = "Radio Buttons";
            // 
            // button1ToolStripMenuItem
            // 
            this.button1ToolStripMenuItem.Name = "button1ToolStripMenuItem";
            this.button1ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.button1ToolStripMenuItem.Text = "Button1";
            this.button1ToolStripMenuItem.Click += new System.EventHandler(this.Button1URL);
            // 
            // button2ToolStripMenuItem
            // 
            this.button2ToolStripMenuItem.Name = "button2ToolStripMenuItem";
            this.button2ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.button2ToolStripMenuItem.Text = "Button 2";
            this.button2ToolStripMenuItem.Click += new System.EventHandler(this.Button2URL);
            // 
            // button3ToolStripMenuItem
            // 
            this.button3ToolStripMenuItem.Name = "button3ToolStripMenuItem";
            this.button3ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.button3ToolStripMenuItem.Text = "Button 3";
            this.button3ToolStripMenuItem.Click += new System.EventHandler(this.Button3URL);
            // 
            // button4ToolStripMenuItem
            // 
            this.button4ToolStripMenuItem.Name = "button4ToolStripMenuItem";
            this.button4ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.button4ToolStripMenuItem.Text = "Button 4";
            this.button4ToolStripMenuItem.Click += new System.EventHandler(this.Button4URL);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitProgram);
            // 
            // SleepTimer
            // 
            this.SleepTimer.Interval = 1000;
            this.SleepTimer.Tick += new System.EventHandler(this.SleepTicked);
            // 
            // SleepButton
            // 
            this.SleepButton.ContextMenuStrip = this.AlarmSoundContext;
            this.SleepButton.FlatAppearance.BorderSize = 5;
            this.SleepButton.Location = new System.Drawing.Point(435, 180);
            this.SleepButton.Name = "SleepButton";
            this.SleepButton.Size = new System.Drawing.Size(75, 23);
            this.SleepButton.TabIndex = 27;
            this.SleepButton.Text = "Sleep";
            this.toolTip1.SetToolTip(this.SleepButton, "Press to start the Sleep Timer Running");
            this.SleepButton.UseVisualStyleBackColor = true;
            this.SleepButton.Click += new System.EventHandler(this.SleepButtonClicked);
            // 
            // Radio4Button
            // 
            this.Radio4Button.ContextMenuStrip = this.Button4Context;
            this.Radio4Button.Location = new System.Drawing.Point(265, 218);
            this.Radio4Button.Name = "Radio4Button";
            this.Radio4Button.Size = new System.Drawing.Size(75, 23);
            this.Radio4Button.TabIndex = 4;
            this.Radio4Button.Tag = "";
            this.toolTip1.SetToolTip(this.Radio4Button, "Right Click to add an Internet Radio Station");
            this.Radio4Button.UseVisualStyleBackColor = true;
            this.Radio4Button.Click += new System.EventHandler(this.Radio4Button_Click);
            // 
            // Radio3Button
            // 
            this.Radio3Button.ContextMenuStrip = this.Button3Context;
            this.Radio3Button.Location = new System.Drawing.Point(184, 218);
            this.Radio3Button.Name = "Radio3Button";
            this.Radio3Button.Size = new System.Drawing.Size(75, 23);
            this.Radio3Button.TabIndex = 3;
            this.toolTip1.SetToolTip(this.Radio3Button, "Right Click to add an Internet Radio Station");
            this.Radio3Button.UseVisualStyleBackColor = true;
            this.Radio3Button.Click += new System.EventHandler(this.Radio3Button_Click);
            // 
            // Radio2Button
            // 
            this.Radio2Button.ContextMenuStrip = this.Button2Context;
            this.Radio2Button.Location = new System.Drawing.Point(103, 218);
            this.Radio2Button.Name = "Radio2Button";
            this.Radio2Button.Size = new System.Drawing.Size(75, 23);
            this.Radio2Button.TabIndex = 2;
            this.toolTip1.SetToolTip(this.Radio2Button, "Right Click to add an Internet Radio Station");
            this.Radio2Button.UseVisualStyleBackColor = true;
            this.Radio2Button.Click += new System.EventHandler(this.Radio2Button_Click);
            // 
            // Radio1Button
            // 
            this.Radio1Button.AccessibleDescription = "";
            this.Radio1Button.ContextMenuStrip = this.Button1Context;
            this.Radio1Button.FlatAppearance.BorderSize = 4;
            this.Radio1Button.Location = new System.Drawing.Point(22, 218);
            this.Radio1Button.Name = "Radio1Button";
            this.Radio1Button.Size = new System.Drawing.Size(75, 23);
            this.Radio1Button.TabIndex = 1;
            this.toolTip1.SetToolTip(this.Radio1Button, "Right Click to add an Internet Radio Station");
            this.Radio1Button.UseVisualStyleBackColor = true;
            this.Radio1Button.Click += new System.EventHandler(this.Radio1Clicked);
            // 
            // AlarmButton
            // 
            this.AlarmButton.ContextMenuStrip = this.AlarmSoundContext;
            this.AlarmButton.FlatAppearance.BorderSize = 5;
            this.helpProvider1.SetHelpKeyword(this.AlarmButton, "Alarm");
            this.helpProvider1.SetHelpNavigator(this.AlarmButton, System.Windows.Forms.HelpNavigator.Index);
            this.helpProvider1.SetHelpString(this.AlarmButton, "Set an Alarm");
            this.AlarmButton.Location = new System.Drawing.Point(435, 151);
            this.AlarmButton.Name = "AlarmButton";
            this.helpProvider1.SetShowHelp(this.AlarmButton, true);
            this.AlarmButton.Size = new System.Drawing.Size(75, 23);
            this.AlarmButton.TabIndex = 5;
            this.AlarmButton.Text = "Alarm ";
            this.toolTip1.SetToolTip(this.AlarmButton, "Press to Enable the Alarm");
            this.AlarmButton.UseVisualStyleBackColor = true;
            this.AlarmButton.Click += new System.EventHandler(this.AlarmButton_Click);
            // 
            // RadioOffButton
            // 
            this.RadioOffButton.Location = new System.Drawing.Point(351, 218);
            this.RadioOffButton.Name = "RadioOffButton";
            this.RadioOffButton.Size = new System.Drawing.Size(75, 23);
            this.RadioOffButton.TabIndex = 6;
            this.RadioOffButton.Text = "Radio Off";
            this.RadioOffButton.UseVisualStyleBackColor = true;
            this.RadioOffButton.Click += new System.EventHandler(this.RadioOffClicked);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(518, 266);
            this.Controls.Add(this.SleepButton);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.WebConnector);
            this.Controls.Add(this.axWindowsMediaPlayer1);
            this.Controls.Add(this.Radio4Button);
            this.Controls.Add(this.Radio3Button);
            this.Controls.Add(this.Radio2Button);
            this.Controls.Add(this.Radio1Button);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.AlarmButton);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.RadioOffButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TravelClock";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeBar)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.Button1Context.ResumeLayout(false);
            this.Button4Context.ResumeLayout(false);
            this.Button3Context.ResumeLayout(false);
            this.Button2Context.ResumeLayout(false);
            this.AlarmSoundContext.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    } // class
} // namespace
