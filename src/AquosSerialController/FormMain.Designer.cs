using System.Diagnostics;
using System;
namespace AquosSerialController
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        private void ReleaseResources()
        {
            if (components != null) {
                components.Dispose();
            }
            if (m_port.IsOpen) {
                m_port.Close();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnPowerOn = new System.Windows.Forms.Button();
            this.btnChannelUp = new System.Windows.Forms.Button();
            this.btnChannelDown = new System.Windows.Forms.Button();
            this.btnVolumeUp = new System.Windows.Forms.Button();
            this.btnVolumeDown = new System.Windows.Forms.Button();
            this.btnPowerOff = new System.Windows.Forms.Button();
            this.comboBoxPortName = new System.Windows.Forms.ComboBox();
            this.textBoxRetCode = new System.Windows.Forms.TextBox();
            this.btnInputTV = new System.Windows.Forms.Button();
            this.btnInput1 = new System.Windows.Forms.Button();
            this.btnInput2 = new System.Windows.Forms.Button();
            this.btnInput3 = new System.Windows.Forms.Button();
            this.btnInput4 = new System.Windows.Forms.Button();
            this.btnInput5 = new System.Windows.Forms.Button();
            this.btnInput6 = new System.Windows.Forms.Button();
            this.btnInputiLink = new System.Windows.Forms.Button();
            this.btnInputToggle = new System.Windows.Forms.Button();
            this.btnInputDigital = new System.Windows.Forms.Button();
            this.btnAnaCh = new System.Windows.Forms.Button();
            this.numCh = new System.Windows.Forms.NumericUpDown();
            this.btnDigiCh = new System.Windows.Forms.Button();
            this.btnCatvCh = new System.Windows.Forms.Button();
            this.btnBsCh = new System.Windows.Forms.Button();
            this.btnCs1Ch = new System.Windows.Forms.Button();
            this.btnCs2Ch = new System.Windows.Forms.Button();
            this.btnInput1Auto = new System.Windows.Forms.Button();
            this.btnInput2Auto = new System.Windows.Forms.Button();
            this.btnInput3Auto = new System.Windows.Forms.Button();
            this.btnInput4Auto = new System.Windows.Forms.Button();
            this.btnInput1D = new System.Windows.Forms.Button();
            this.btnInput2D = new System.Windows.Forms.Button();
            this.btnInput3S = new System.Windows.Forms.Button();
            this.btnInput4S = new System.Windows.Forms.Button();
            this.btnInput4Comp = new System.Windows.Forms.Button();
            this.btnInput3Comp = new System.Windows.Forms.Button();
            this.btnInput2Comp = new System.Windows.Forms.Button();
            this.btnInput1Comp = new System.Windows.Forms.Button();
            this.btnInput6DigitalPC = new System.Windows.Forms.Button();
            this.btnInput6DigitalAV = new System.Windows.Forms.Button();
            this.btnInput6AnalogPC = new System.Windows.Forms.Button();
            this.btnInput6AnalogAV = new System.Windows.Forms.Button();
            this.btnAVToggle = new System.Windows.Forms.Button();
            this.btnAVStandard = new System.Windows.Forms.Button();
            this.btnAVMovie = new System.Windows.Forms.Button();
            this.btnAVGame = new System.Windows.Forms.Button();
            this.btnAVMemory = new System.Windows.Forms.Button();
            this.btnAVDynamicFixed = new System.Windows.Forms.Button();
            this.btnAVDynamic = new System.Windows.Forms.Button();
            this.spinHpos = new System.Windows.Forms.NumericUpDown();
            this.spinVpos = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.spinClock = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.spinPhase = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.btnSizeFull2 = new System.Windows.Forms.Button();
            this.btnSizeFull1 = new System.Windows.Forms.Button();
            this.btnSizeFull = new System.Windows.Forms.Button();
            this.btnSizeCinema = new System.Windows.Forms.Button();
            this.btnSizeWide = new System.Windows.Forms.Button();
            this.btnSizeSmartZoom = new System.Windows.Forms.Button();
            this.btnSizeNormal = new System.Windows.Forms.Button();
            this.btnSizeToggle = new System.Windows.Forms.Button();
            this.btnSizeUnderScan = new System.Windows.Forms.Button();
            this.btnSizeDotByDot = new System.Windows.Forms.Button();
            this.btnMuteToggle = new System.Windows.Forms.Button();
            this.btnMuteOn = new System.Windows.Forms.Button();
            this.btnMuteOff = new System.Windows.Forms.Button();
            this.btnDolbyOff = new System.Windows.Forms.Button();
            this.btnDolbyOn = new System.Windows.Forms.Button();
            this.btnDolbyToggle = new System.Windows.Forms.Button();
            this.btnAudio = new System.Windows.Forms.Button();
            this.btnTimerOff = new System.Windows.Forms.Button();
            this.btnTimer30m = new System.Windows.Forms.Button();
            this.btnTimer1h = new System.Windows.Forms.Button();
            this.btnTimer1h30m = new System.Windows.Forms.Button();
            this.btnTimer2h = new System.Windows.Forms.Button();
            this.btnTimer2h30m = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinHpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinVpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPhase)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPowerOn
            // 
            this.btnPowerOn.Location = new System.Drawing.Point(12, 12);
            this.btnPowerOn.Name = "btnPowerOn";
            this.btnPowerOn.Size = new System.Drawing.Size(64, 23);
            this.btnPowerOn.TabIndex = 0;
            this.btnPowerOn.Text = "Power On";
            this.btnPowerOn.UseVisualStyleBackColor = true;
            this.btnPowerOn.Click += new System.EventHandler(this.btnPowerOn_Click);
            this.btnPowerOn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnPowerOn_KeyDown);
            // 
            // btnChannelUp
            // 
            this.btnChannelUp.Location = new System.Drawing.Point(12, 45);
            this.btnChannelUp.Name = "btnChannelUp";
            this.btnChannelUp.Size = new System.Drawing.Size(64, 43);
            this.btnChannelUp.TabIndex = 1;
            this.btnChannelUp.Text = "Channel Forward";
            this.btnChannelUp.UseVisualStyleBackColor = true;
            this.btnChannelUp.Click += new System.EventHandler(this.btnChannelUp_Click);
            // 
            // btnChannelDown
            // 
            this.btnChannelDown.Location = new System.Drawing.Point(12, 94);
            this.btnChannelDown.Name = "btnChannelDown";
            this.btnChannelDown.Size = new System.Drawing.Size(64, 45);
            this.btnChannelDown.TabIndex = 2;
            this.btnChannelDown.Text = "Channel Backward";
            this.btnChannelDown.UseVisualStyleBackColor = true;
            this.btnChannelDown.Click += new System.EventHandler(this.btnChannelDown_Click);
            // 
            // btnVolumeUp
            // 
            this.btnVolumeUp.Location = new System.Drawing.Point(82, 45);
            this.btnVolumeUp.Name = "btnVolumeUp";
            this.btnVolumeUp.Size = new System.Drawing.Size(64, 43);
            this.btnVolumeUp.TabIndex = 3;
            this.btnVolumeUp.Text = "Volume Up";
            this.btnVolumeUp.UseVisualStyleBackColor = true;
            this.btnVolumeUp.Click += new System.EventHandler(this.btnVolumeUp_Click);
            // 
            // btnVolumeDown
            // 
            this.btnVolumeDown.Location = new System.Drawing.Point(82, 94);
            this.btnVolumeDown.Name = "btnVolumeDown";
            this.btnVolumeDown.Size = new System.Drawing.Size(64, 45);
            this.btnVolumeDown.TabIndex = 4;
            this.btnVolumeDown.Text = "Volume Down";
            this.btnVolumeDown.UseVisualStyleBackColor = true;
            this.btnVolumeDown.Click += new System.EventHandler(this.btnVolumeDown_Click);
            // 
            // btnPowerOff
            // 
            this.btnPowerOff.Location = new System.Drawing.Point(82, 12);
            this.btnPowerOff.Name = "btnPowerOff";
            this.btnPowerOff.Size = new System.Drawing.Size(64, 23);
            this.btnPowerOff.TabIndex = 5;
            this.btnPowerOff.Text = "Power Off";
            this.btnPowerOff.UseVisualStyleBackColor = true;
            this.btnPowerOff.Click += new System.EventHandler(this.btnPowerOff_Click);
            // 
            // comboBoxPortName
            // 
            this.comboBoxPortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPortName.FormattingEnabled = true;
            this.comboBoxPortName.Location = new System.Drawing.Point(118, 271);
            this.comboBoxPortName.Name = "comboBoxPortName";
            this.comboBoxPortName.Size = new System.Drawing.Size(109, 20);
            this.comboBoxPortName.Sorted = true;
            this.comboBoxPortName.TabIndex = 6;
            this.comboBoxPortName.SelectedIndexChanged += new System.EventHandler(this.comboBoxPortName_SelectedIndexChanged);
            // 
            // textBoxRetCode
            // 
            this.textBoxRetCode.Location = new System.Drawing.Point(12, 272);
            this.textBoxRetCode.Name = "textBoxRetCode";
            this.textBoxRetCode.ReadOnly = true;
            this.textBoxRetCode.Size = new System.Drawing.Size(100, 19);
            this.textBoxRetCode.TabIndex = 7;
            // 
            // btnInputTV
            // 
            this.btnInputTV.Location = new System.Drawing.Point(152, 12);
            this.btnInputTV.Name = "btnInputTV";
            this.btnInputTV.Size = new System.Drawing.Size(75, 23);
            this.btnInputTV.TabIndex = 8;
            this.btnInputTV.Text = "TV";
            this.btnInputTV.UseVisualStyleBackColor = true;
            this.btnInputTV.Click += new System.EventHandler(this.btnInputTV_Click);
            // 
            // btnInput1
            // 
            this.btnInput1.Location = new System.Drawing.Point(152, 41);
            this.btnInput1.Name = "btnInput1";
            this.btnInput1.Size = new System.Drawing.Size(75, 23);
            this.btnInput1.TabIndex = 9;
            this.btnInput1.Text = "Input 1";
            this.btnInput1.UseVisualStyleBackColor = true;
            this.btnInput1.Click += new System.EventHandler(this.btnInput1_Click);
            // 
            // btnInput2
            // 
            this.btnInput2.Location = new System.Drawing.Point(152, 70);
            this.btnInput2.Name = "btnInput2";
            this.btnInput2.Size = new System.Drawing.Size(75, 23);
            this.btnInput2.TabIndex = 10;
            this.btnInput2.Text = "Input 2";
            this.btnInput2.UseVisualStyleBackColor = true;
            this.btnInput2.Click += new System.EventHandler(this.btnInput2_Click);
            // 
            // btnInput3
            // 
            this.btnInput3.Location = new System.Drawing.Point(152, 99);
            this.btnInput3.Name = "btnInput3";
            this.btnInput3.Size = new System.Drawing.Size(75, 23);
            this.btnInput3.TabIndex = 10;
            this.btnInput3.Text = "Input 3";
            this.btnInput3.UseVisualStyleBackColor = true;
            this.btnInput3.Click += new System.EventHandler(this.btnInput3_Click);
            // 
            // btnInput4
            // 
            this.btnInput4.Location = new System.Drawing.Point(152, 128);
            this.btnInput4.Name = "btnInput4";
            this.btnInput4.Size = new System.Drawing.Size(75, 23);
            this.btnInput4.TabIndex = 10;
            this.btnInput4.Text = "Input 4";
            this.btnInput4.UseVisualStyleBackColor = true;
            this.btnInput4.Click += new System.EventHandler(this.btnInput4_Click);
            // 
            // btnInput5
            // 
            this.btnInput5.Location = new System.Drawing.Point(152, 157);
            this.btnInput5.Name = "btnInput5";
            this.btnInput5.Size = new System.Drawing.Size(75, 23);
            this.btnInput5.TabIndex = 10;
            this.btnInput5.Text = "Input 5";
            this.btnInput5.UseVisualStyleBackColor = true;
            this.btnInput5.Click += new System.EventHandler(this.btnInput5_Click);
            // 
            // btnInput6
            // 
            this.btnInput6.Location = new System.Drawing.Point(152, 186);
            this.btnInput6.Name = "btnInput6";
            this.btnInput6.Size = new System.Drawing.Size(75, 23);
            this.btnInput6.TabIndex = 10;
            this.btnInput6.Text = "Input 6";
            this.btnInput6.UseVisualStyleBackColor = true;
            this.btnInput6.Click += new System.EventHandler(this.btnInput6_Click);
            // 
            // btnInputiLink
            // 
            this.btnInputiLink.Location = new System.Drawing.Point(152, 215);
            this.btnInputiLink.Name = "btnInputiLink";
            this.btnInputiLink.Size = new System.Drawing.Size(75, 23);
            this.btnInputiLink.TabIndex = 10;
            this.btnInputiLink.Text = "Input iLink";
            this.btnInputiLink.UseVisualStyleBackColor = true;
            this.btnInputiLink.Click += new System.EventHandler(this.btnInputiLink_Click);
            // 
            // btnInputToggle
            // 
            this.btnInputToggle.Location = new System.Drawing.Point(233, 12);
            this.btnInputToggle.Name = "btnInputToggle";
            this.btnInputToggle.Size = new System.Drawing.Size(75, 52);
            this.btnInputToggle.TabIndex = 11;
            this.btnInputToggle.Text = "Input Toggle";
            this.btnInputToggle.UseVisualStyleBackColor = true;
            this.btnInputToggle.Click += new System.EventHandler(this.btnInputToggle_Click);
            // 
            // btnInputDigital
            // 
            this.btnInputDigital.Location = new System.Drawing.Point(233, 70);
            this.btnInputDigital.Name = "btnInputDigital";
            this.btnInputDigital.Size = new System.Drawing.Size(75, 52);
            this.btnInputDigital.TabIndex = 12;
            this.btnInputDigital.Text = "Digital Toggle";
            this.btnInputDigital.UseVisualStyleBackColor = true;
            this.btnInputDigital.Click += new System.EventHandler(this.btnInputDigital_Click);
            // 
            // btnAnaCh
            // 
            this.btnAnaCh.Location = new System.Drawing.Point(12, 169);
            this.btnAnaCh.Name = "btnAnaCh";
            this.btnAnaCh.Size = new System.Drawing.Size(64, 40);
            this.btnAnaCh.TabIndex = 13;
            this.btnAnaCh.Text = "terrestrial analog";
            this.btnAnaCh.UseVisualStyleBackColor = true;
            this.btnAnaCh.Click += new System.EventHandler(this.btnAnaCh_Click);
            // 
            // numCh
            // 
            this.numCh.Location = new System.Drawing.Point(12, 145);
            this.numCh.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numCh.Name = "numCh";
            this.numCh.Size = new System.Drawing.Size(134, 19);
            this.numCh.TabIndex = 14;
            // 
            // btnDigiCh
            // 
            this.btnDigiCh.Location = new System.Drawing.Point(82, 169);
            this.btnDigiCh.Name = "btnDigiCh";
            this.btnDigiCh.Size = new System.Drawing.Size(64, 40);
            this.btnDigiCh.TabIndex = 15;
            this.btnDigiCh.Text = "terrestrial digital";
            this.btnDigiCh.UseVisualStyleBackColor = true;
            this.btnDigiCh.Click += new System.EventHandler(this.btnDigiCh_Click);
            // 
            // btnCatvCh
            // 
            this.btnCatvCh.Location = new System.Drawing.Point(12, 215);
            this.btnCatvCh.Name = "btnCatvCh";
            this.btnCatvCh.Size = new System.Drawing.Size(64, 23);
            this.btnCatvCh.TabIndex = 16;
            this.btnCatvCh.Text = "CATV";
            this.btnCatvCh.UseVisualStyleBackColor = true;
            this.btnCatvCh.Click += new System.EventHandler(this.btnCatvCh_Click);
            // 
            // btnBsCh
            // 
            this.btnBsCh.Location = new System.Drawing.Point(82, 213);
            this.btnBsCh.Name = "btnBsCh";
            this.btnBsCh.Size = new System.Drawing.Size(64, 25);
            this.btnBsCh.TabIndex = 17;
            this.btnBsCh.Text = "BS";
            this.btnBsCh.UseVisualStyleBackColor = true;
            this.btnBsCh.Click += new System.EventHandler(this.btnBsCh_Click);
            // 
            // btnCs1Ch
            // 
            this.btnCs1Ch.Location = new System.Drawing.Point(12, 244);
            this.btnCs1Ch.Name = "btnCs1Ch";
            this.btnCs1Ch.Size = new System.Drawing.Size(64, 21);
            this.btnCs1Ch.TabIndex = 18;
            this.btnCs1Ch.Text = "CS1";
            this.btnCs1Ch.UseVisualStyleBackColor = true;
            this.btnCs1Ch.Click += new System.EventHandler(this.btnCs1Ch_Click);
            // 
            // btnCs2Ch
            // 
            this.btnCs2Ch.Location = new System.Drawing.Point(82, 242);
            this.btnCs2Ch.Name = "btnCs2Ch";
            this.btnCs2Ch.Size = new System.Drawing.Size(64, 23);
            this.btnCs2Ch.TabIndex = 19;
            this.btnCs2Ch.Text = "CS2";
            this.btnCs2Ch.UseVisualStyleBackColor = true;
            this.btnCs2Ch.Click += new System.EventHandler(this.btnCs2Ch_Click);
            // 
            // btnInput1Auto
            // 
            this.btnInput1Auto.Location = new System.Drawing.Point(314, 12);
            this.btnInput1Auto.Name = "btnInput1Auto";
            this.btnInput1Auto.Size = new System.Drawing.Size(88, 23);
            this.btnInput1Auto.TabIndex = 20;
            this.btnInput1Auto.Text = "Input1 -Auto-";
            this.btnInput1Auto.UseVisualStyleBackColor = true;
            this.btnInput1Auto.Click += new System.EventHandler(this.btnInput1Auto_Click);
            // 
            // btnInput2Auto
            // 
            this.btnInput2Auto.Location = new System.Drawing.Point(314, 41);
            this.btnInput2Auto.Name = "btnInput2Auto";
            this.btnInput2Auto.Size = new System.Drawing.Size(88, 23);
            this.btnInput2Auto.TabIndex = 21;
            this.btnInput2Auto.Text = "Input2 -Auto-";
            this.btnInput2Auto.UseVisualStyleBackColor = true;
            this.btnInput2Auto.Click += new System.EventHandler(this.btnInput2Auto_Click);
            // 
            // btnInput3Auto
            // 
            this.btnInput3Auto.Location = new System.Drawing.Point(314, 70);
            this.btnInput3Auto.Name = "btnInput3Auto";
            this.btnInput3Auto.Size = new System.Drawing.Size(88, 23);
            this.btnInput3Auto.TabIndex = 22;
            this.btnInput3Auto.Text = "Input3 -Auto-";
            this.btnInput3Auto.UseVisualStyleBackColor = true;
            this.btnInput3Auto.Click += new System.EventHandler(this.btnInput3Auto_Click);
            // 
            // btnInput4Auto
            // 
            this.btnInput4Auto.Location = new System.Drawing.Point(314, 99);
            this.btnInput4Auto.Name = "btnInput4Auto";
            this.btnInput4Auto.Size = new System.Drawing.Size(88, 23);
            this.btnInput4Auto.TabIndex = 23;
            this.btnInput4Auto.Text = "Input4 -Auto-";
            this.btnInput4Auto.UseVisualStyleBackColor = true;
            this.btnInput4Auto.Click += new System.EventHandler(this.btnInput4Auto_Click);
            // 
            // btnInput1D
            // 
            this.btnInput1D.Location = new System.Drawing.Point(408, 12);
            this.btnInput1D.Name = "btnInput1D";
            this.btnInput1D.Size = new System.Drawing.Size(88, 23);
            this.btnInput1D.TabIndex = 24;
            this.btnInput1D.Text = "Input1 -D-";
            this.btnInput1D.UseVisualStyleBackColor = true;
            this.btnInput1D.Click += new System.EventHandler(this.btnInput1D_Click);
            // 
            // btnInput2D
            // 
            this.btnInput2D.Location = new System.Drawing.Point(408, 41);
            this.btnInput2D.Name = "btnInput2D";
            this.btnInput2D.Size = new System.Drawing.Size(88, 23);
            this.btnInput2D.TabIndex = 24;
            this.btnInput2D.Text = "Input2 -D-";
            this.btnInput2D.UseVisualStyleBackColor = true;
            this.btnInput2D.Click += new System.EventHandler(this.btnInput2D_Click);
            // 
            // btnInput3S
            // 
            this.btnInput3S.Location = new System.Drawing.Point(408, 70);
            this.btnInput3S.Name = "btnInput3S";
            this.btnInput3S.Size = new System.Drawing.Size(88, 23);
            this.btnInput3S.TabIndex = 25;
            this.btnInput3S.Text = "Input3 -S-";
            this.btnInput3S.UseVisualStyleBackColor = true;
            this.btnInput3S.Click += new System.EventHandler(this.btnInput3S_Click);
            // 
            // btnInput4S
            // 
            this.btnInput4S.Location = new System.Drawing.Point(408, 99);
            this.btnInput4S.Name = "btnInput4S";
            this.btnInput4S.Size = new System.Drawing.Size(88, 23);
            this.btnInput4S.TabIndex = 25;
            this.btnInput4S.Text = "Input4 -S-";
            this.btnInput4S.UseVisualStyleBackColor = true;
            this.btnInput4S.Click += new System.EventHandler(this.btnInput4S_Click);
            // 
            // btnInput4Comp
            // 
            this.btnInput4Comp.Location = new System.Drawing.Point(502, 99);
            this.btnInput4Comp.Name = "btnInput4Comp";
            this.btnInput4Comp.Size = new System.Drawing.Size(88, 23);
            this.btnInput4Comp.TabIndex = 28;
            this.btnInput4Comp.Text = "Input4 Comp";
            this.btnInput4Comp.UseVisualStyleBackColor = true;
            this.btnInput4Comp.Click += new System.EventHandler(this.btnInput4Comp_Click);
            // 
            // btnInput3Comp
            // 
            this.btnInput3Comp.Location = new System.Drawing.Point(502, 70);
            this.btnInput3Comp.Name = "btnInput3Comp";
            this.btnInput3Comp.Size = new System.Drawing.Size(88, 23);
            this.btnInput3Comp.TabIndex = 29;
            this.btnInput3Comp.Text = "Input3 Comp";
            this.btnInput3Comp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnInput3Comp.UseVisualStyleBackColor = true;
            this.btnInput3Comp.Click += new System.EventHandler(this.btnInput3Comp_Click);
            // 
            // btnInput2Comp
            // 
            this.btnInput2Comp.Location = new System.Drawing.Point(502, 41);
            this.btnInput2Comp.Name = "btnInput2Comp";
            this.btnInput2Comp.Size = new System.Drawing.Size(88, 23);
            this.btnInput2Comp.TabIndex = 26;
            this.btnInput2Comp.Text = "Input2 Comp";
            this.btnInput2Comp.UseVisualStyleBackColor = true;
            this.btnInput2Comp.Click += new System.EventHandler(this.btnInput2Comp_Click);
            // 
            // btnInput1Comp
            // 
            this.btnInput1Comp.Location = new System.Drawing.Point(502, 12);
            this.btnInput1Comp.Name = "btnInput1Comp";
            this.btnInput1Comp.Size = new System.Drawing.Size(88, 23);
            this.btnInput1Comp.TabIndex = 27;
            this.btnInput1Comp.Text = "Input1 Comp";
            this.btnInput1Comp.UseVisualStyleBackColor = true;
            this.btnInput1Comp.Click += new System.EventHandler(this.btnInput1Comp_Click);
            // 
            // btnInput6DigitalPC
            // 
            this.btnInput6DigitalPC.Location = new System.Drawing.Point(233, 141);
            this.btnInput6DigitalPC.Name = "btnInput6DigitalPC";
            this.btnInput6DigitalPC.Size = new System.Drawing.Size(75, 39);
            this.btnInput6DigitalPC.TabIndex = 30;
            this.btnInput6DigitalPC.Text = "Input6 DigitalPC";
            this.btnInput6DigitalPC.UseVisualStyleBackColor = true;
            this.btnInput6DigitalPC.Click += new System.EventHandler(this.btnInput6DigitalPC_Click);
            // 
            // btnInput6DigitalAV
            // 
            this.btnInput6DigitalAV.Location = new System.Drawing.Point(233, 186);
            this.btnInput6DigitalAV.Name = "btnInput6DigitalAV";
            this.btnInput6DigitalAV.Size = new System.Drawing.Size(75, 39);
            this.btnInput6DigitalAV.TabIndex = 31;
            this.btnInput6DigitalAV.Text = "Input6 DigitalAV";
            this.btnInput6DigitalAV.UseVisualStyleBackColor = true;
            this.btnInput6DigitalAV.Click += new System.EventHandler(this.btnInput6DigitalAV_Click);
            // 
            // btnInput6AnalogPC
            // 
            this.btnInput6AnalogPC.Location = new System.Drawing.Point(314, 141);
            this.btnInput6AnalogPC.Name = "btnInput6AnalogPC";
            this.btnInput6AnalogPC.Size = new System.Drawing.Size(75, 39);
            this.btnInput6AnalogPC.TabIndex = 32;
            this.btnInput6AnalogPC.Text = "Input6 AnalogPC";
            this.btnInput6AnalogPC.UseVisualStyleBackColor = true;
            this.btnInput6AnalogPC.Click += new System.EventHandler(this.btnInput6AnalogPC_Click);
            // 
            // btnInput6AnalogAV
            // 
            this.btnInput6AnalogAV.Location = new System.Drawing.Point(314, 186);
            this.btnInput6AnalogAV.Name = "btnInput6AnalogAV";
            this.btnInput6AnalogAV.Size = new System.Drawing.Size(75, 39);
            this.btnInput6AnalogAV.TabIndex = 33;
            this.btnInput6AnalogAV.Text = "Input6 AnalogAV";
            this.btnInput6AnalogAV.UseVisualStyleBackColor = true;
            this.btnInput6AnalogAV.Click += new System.EventHandler(this.btnInput6AnalogAV_Click);
            // 
            // btnAVToggle
            // 
            this.btnAVToggle.Location = new System.Drawing.Point(408, 128);
            this.btnAVToggle.Name = "btnAVToggle";
            this.btnAVToggle.Size = new System.Drawing.Size(88, 24);
            this.btnAVToggle.TabIndex = 34;
            this.btnAVToggle.Text = "AV Toggle";
            this.btnAVToggle.UseVisualStyleBackColor = true;
            this.btnAVToggle.Click += new System.EventHandler(this.btnAVToggle_Click);
            // 
            // btnAVStandard
            // 
            this.btnAVStandard.Location = new System.Drawing.Point(408, 156);
            this.btnAVStandard.Name = "btnAVStandard";
            this.btnAVStandard.Size = new System.Drawing.Size(88, 24);
            this.btnAVStandard.TabIndex = 35;
            this.btnAVStandard.Text = "AV Standard";
            this.btnAVStandard.UseVisualStyleBackColor = true;
            this.btnAVStandard.Click += new System.EventHandler(this.btnAVStandard_Click);
            // 
            // btnAVMovie
            // 
            this.btnAVMovie.Location = new System.Drawing.Point(408, 185);
            this.btnAVMovie.Name = "btnAVMovie";
            this.btnAVMovie.Size = new System.Drawing.Size(88, 24);
            this.btnAVMovie.TabIndex = 36;
            this.btnAVMovie.Text = "AV Movie";
            this.btnAVMovie.UseVisualStyleBackColor = true;
            this.btnAVMovie.Click += new System.EventHandler(this.btnAVMovie_Click);
            // 
            // btnAVGame
            // 
            this.btnAVGame.Location = new System.Drawing.Point(408, 215);
            this.btnAVGame.Name = "btnAVGame";
            this.btnAVGame.Size = new System.Drawing.Size(88, 24);
            this.btnAVGame.TabIndex = 37;
            this.btnAVGame.Text = "AV Game";
            this.btnAVGame.UseVisualStyleBackColor = true;
            this.btnAVGame.Click += new System.EventHandler(this.btnAVGame_Click);
            // 
            // btnAVMemory
            // 
            this.btnAVMemory.Location = new System.Drawing.Point(502, 128);
            this.btnAVMemory.Name = "btnAVMemory";
            this.btnAVMemory.Size = new System.Drawing.Size(88, 24);
            this.btnAVMemory.TabIndex = 38;
            this.btnAVMemory.Text = "AV Memory";
            this.btnAVMemory.UseVisualStyleBackColor = true;
            this.btnAVMemory.Click += new System.EventHandler(this.btnAVMemory_Click);
            // 
            // btnAVDynamicFixed
            // 
            this.btnAVDynamicFixed.Location = new System.Drawing.Point(502, 158);
            this.btnAVDynamicFixed.Name = "btnAVDynamicFixed";
            this.btnAVDynamicFixed.Size = new System.Drawing.Size(88, 40);
            this.btnAVDynamicFixed.TabIndex = 39;
            this.btnAVDynamicFixed.Text = "AV Dynamic (Fixed)";
            this.btnAVDynamicFixed.UseVisualStyleBackColor = true;
            this.btnAVDynamicFixed.Click += new System.EventHandler(this.btnAVDynamicFixed_Click);
            // 
            // btnAVDynamic
            // 
            this.btnAVDynamic.Location = new System.Drawing.Point(502, 215);
            this.btnAVDynamic.Name = "btnAVDynamic";
            this.btnAVDynamic.Size = new System.Drawing.Size(88, 24);
            this.btnAVDynamic.TabIndex = 40;
            this.btnAVDynamic.Text = "AV Dynamic";
            this.btnAVDynamic.UseVisualStyleBackColor = true;
            this.btnAVDynamic.Click += new System.EventHandler(this.btnAVDynamic_Click);
            // 
            // spinHpos
            // 
            this.spinHpos.Location = new System.Drawing.Point(314, 242);
            this.spinHpos.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.spinHpos.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.spinHpos.Name = "spinHpos";
            this.spinHpos.Size = new System.Drawing.Size(75, 19);
            this.spinHpos.TabIndex = 42;
            this.spinHpos.ValueChanged += new System.EventHandler(this.spinHpos_ValueChanged);
            // 
            // spinVpos
            // 
            this.spinVpos.Location = new System.Drawing.Point(314, 267);
            this.spinVpos.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinVpos.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.spinVpos.Name = "spinVpos";
            this.spinVpos.Size = new System.Drawing.Size(75, 19);
            this.spinVpos.TabIndex = 43;
            this.spinVpos.ValueChanged += new System.EventHandler(this.spinVpos_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(232, 244);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 12);
            this.label1.TabIndex = 44;
            this.label1.Text = "horizontal pos";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(231, 269);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 45;
            this.label2.Text = "vertical pos";
            // 
            // spinClock
            // 
            this.spinClock.Location = new System.Drawing.Point(449, 246);
            this.spinClock.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.spinClock.Name = "spinClock";
            this.spinClock.Size = new System.Drawing.Size(47, 19);
            this.spinClock.TabIndex = 42;
            this.spinClock.ValueChanged += new System.EventHandler(this.spinClock_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(411, 248);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "clock";
            // 
            // spinPhase
            // 
            this.spinPhase.Location = new System.Drawing.Point(449, 269);
            this.spinPhase.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.spinPhase.Name = "spinPhase";
            this.spinPhase.Size = new System.Drawing.Size(47, 19);
            this.spinPhase.TabIndex = 42;
            this.spinPhase.ValueChanged += new System.EventHandler(this.spinPhase_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(411, 271);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 44;
            this.label4.Text = "phase";
            // 
            // btnSizeFull2
            // 
            this.btnSizeFull2.Location = new System.Drawing.Point(690, 215);
            this.btnSizeFull2.Name = "btnSizeFull2";
            this.btnSizeFull2.Size = new System.Drawing.Size(88, 24);
            this.btnSizeFull2.TabIndex = 53;
            this.btnSizeFull2.Text = "Full 2";
            this.btnSizeFull2.UseVisualStyleBackColor = true;
            this.btnSizeFull2.Click += new System.EventHandler(this.btnSizeFull2_Click);
            // 
            // btnSizeFull1
            // 
            this.btnSizeFull1.Location = new System.Drawing.Point(690, 185);
            this.btnSizeFull1.Name = "btnSizeFull1";
            this.btnSizeFull1.Size = new System.Drawing.Size(88, 24);
            this.btnSizeFull1.TabIndex = 52;
            this.btnSizeFull1.Text = "Full 1";
            this.btnSizeFull1.UseVisualStyleBackColor = true;
            this.btnSizeFull1.Click += new System.EventHandler(this.btnSizeFull1_Click);
            // 
            // btnSizeFull
            // 
            this.btnSizeFull.Location = new System.Drawing.Point(690, 156);
            this.btnSizeFull.Name = "btnSizeFull";
            this.btnSizeFull.Size = new System.Drawing.Size(88, 24);
            this.btnSizeFull.TabIndex = 51;
            this.btnSizeFull.Text = "Full";
            this.btnSizeFull.UseVisualStyleBackColor = true;
            this.btnSizeFull.Click += new System.EventHandler(this.btnSizeFull_Click);
            // 
            // btnSizeCinema
            // 
            this.btnSizeCinema.Location = new System.Drawing.Point(690, 128);
            this.btnSizeCinema.Name = "btnSizeCinema";
            this.btnSizeCinema.Size = new System.Drawing.Size(88, 24);
            this.btnSizeCinema.TabIndex = 50;
            this.btnSizeCinema.Text = "Cinema";
            this.btnSizeCinema.UseVisualStyleBackColor = true;
            this.btnSizeCinema.Click += new System.EventHandler(this.btnSizeCinema_Click);
            // 
            // btnSizeWide
            // 
            this.btnSizeWide.Location = new System.Drawing.Point(690, 99);
            this.btnSizeWide.Name = "btnSizeWide";
            this.btnSizeWide.Size = new System.Drawing.Size(88, 23);
            this.btnSizeWide.TabIndex = 48;
            this.btnSizeWide.Text = "Wide";
            this.btnSizeWide.UseVisualStyleBackColor = true;
            this.btnSizeWide.Click += new System.EventHandler(this.btnSizeWide_Click);
            // 
            // btnSizeSmartZoom
            // 
            this.btnSizeSmartZoom.Location = new System.Drawing.Point(690, 70);
            this.btnSizeSmartZoom.Name = "btnSizeSmartZoom";
            this.btnSizeSmartZoom.Size = new System.Drawing.Size(88, 23);
            this.btnSizeSmartZoom.TabIndex = 49;
            this.btnSizeSmartZoom.Text = "Smart Zoom";
            this.btnSizeSmartZoom.UseVisualStyleBackColor = true;
            this.btnSizeSmartZoom.Click += new System.EventHandler(this.btnSizeSmartZoom_Click);
            // 
            // btnSizeNormal
            // 
            this.btnSizeNormal.Location = new System.Drawing.Point(690, 41);
            this.btnSizeNormal.Name = "btnSizeNormal";
            this.btnSizeNormal.Size = new System.Drawing.Size(88, 23);
            this.btnSizeNormal.TabIndex = 46;
            this.btnSizeNormal.Text = "Normal";
            this.btnSizeNormal.UseVisualStyleBackColor = true;
            this.btnSizeNormal.Click += new System.EventHandler(this.btnSizeNormal_Click);
            // 
            // btnSizeToggle
            // 
            this.btnSizeToggle.Location = new System.Drawing.Point(690, 12);
            this.btnSizeToggle.Name = "btnSizeToggle";
            this.btnSizeToggle.Size = new System.Drawing.Size(88, 23);
            this.btnSizeToggle.TabIndex = 47;
            this.btnSizeToggle.Text = "Size Toggle";
            this.btnSizeToggle.UseVisualStyleBackColor = true;
            this.btnSizeToggle.Click += new System.EventHandler(this.btnSizeToggle_Click);
            // 
            // btnSizeUnderScan
            // 
            this.btnSizeUnderScan.Location = new System.Drawing.Point(690, 245);
            this.btnSizeUnderScan.Name = "btnSizeUnderScan";
            this.btnSizeUnderScan.Size = new System.Drawing.Size(88, 24);
            this.btnSizeUnderScan.TabIndex = 53;
            this.btnSizeUnderScan.Text = "Under Scan";
            this.btnSizeUnderScan.UseVisualStyleBackColor = true;
            this.btnSizeUnderScan.Click += new System.EventHandler(this.btnSizeUnderScan_Click);
            // 
            // btnSizeDotByDot
            // 
            this.btnSizeDotByDot.Location = new System.Drawing.Point(690, 275);
            this.btnSizeDotByDot.Name = "btnSizeDotByDot";
            this.btnSizeDotByDot.Size = new System.Drawing.Size(88, 24);
            this.btnSizeDotByDot.TabIndex = 53;
            this.btnSizeDotByDot.Text = "Dot by Dot";
            this.btnSizeDotByDot.UseVisualStyleBackColor = true;
            this.btnSizeDotByDot.Click += new System.EventHandler(this.btnSizeDotByDot_Click);
            // 
            // btnMuteToggle
            // 
            this.btnMuteToggle.Location = new System.Drawing.Point(596, 41);
            this.btnMuteToggle.Name = "btnMuteToggle";
            this.btnMuteToggle.Size = new System.Drawing.Size(88, 23);
            this.btnMuteToggle.TabIndex = 26;
            this.btnMuteToggle.Text = "Mute toggle";
            this.btnMuteToggle.UseVisualStyleBackColor = true;
            this.btnMuteToggle.Click += new System.EventHandler(this.btnMuteToggle_Click);
            // 
            // btnMuteOn
            // 
            this.btnMuteOn.Location = new System.Drawing.Point(596, 70);
            this.btnMuteOn.Name = "btnMuteOn";
            this.btnMuteOn.Size = new System.Drawing.Size(88, 23);
            this.btnMuteOn.TabIndex = 29;
            this.btnMuteOn.Text = "Mute on";
            this.btnMuteOn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMuteOn.UseVisualStyleBackColor = true;
            this.btnMuteOn.Click += new System.EventHandler(this.btnMuteOn_Click);
            // 
            // btnMuteOff
            // 
            this.btnMuteOff.Location = new System.Drawing.Point(596, 99);
            this.btnMuteOff.Name = "btnMuteOff";
            this.btnMuteOff.Size = new System.Drawing.Size(88, 23);
            this.btnMuteOff.TabIndex = 28;
            this.btnMuteOff.Text = "Mute off";
            this.btnMuteOff.UseVisualStyleBackColor = true;
            this.btnMuteOff.Click += new System.EventHandler(this.btnMuteOff_Click);
            // 
            // btnDolbyOff
            // 
            this.btnDolbyOff.Location = new System.Drawing.Point(596, 186);
            this.btnDolbyOff.Name = "btnDolbyOff";
            this.btnDolbyOff.Size = new System.Drawing.Size(88, 23);
            this.btnDolbyOff.TabIndex = 55;
            this.btnDolbyOff.Text = "Dolby off";
            this.btnDolbyOff.UseVisualStyleBackColor = true;
            this.btnDolbyOff.Click += new System.EventHandler(this.btnDolbyOff_Click);
            // 
            // btnDolbyOn
            // 
            this.btnDolbyOn.Location = new System.Drawing.Point(596, 157);
            this.btnDolbyOn.Name = "btnDolbyOn";
            this.btnDolbyOn.Size = new System.Drawing.Size(88, 23);
            this.btnDolbyOn.TabIndex = 56;
            this.btnDolbyOn.Text = "Dolby on";
            this.btnDolbyOn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDolbyOn.UseVisualStyleBackColor = true;
            this.btnDolbyOn.Click += new System.EventHandler(this.btnDolbyOn_Click);
            // 
            // btnDolbyToggle
            // 
            this.btnDolbyToggle.Location = new System.Drawing.Point(596, 128);
            this.btnDolbyToggle.Name = "btnDolbyToggle";
            this.btnDolbyToggle.Size = new System.Drawing.Size(88, 23);
            this.btnDolbyToggle.TabIndex = 54;
            this.btnDolbyToggle.Text = "Dolby toggle";
            this.btnDolbyToggle.UseVisualStyleBackColor = true;
            this.btnDolbyToggle.Click += new System.EventHandler(this.btnDolbyToggle_Click);
            // 
            // btnAudio
            // 
            this.btnAudio.Location = new System.Drawing.Point(596, 215);
            this.btnAudio.Name = "btnAudio";
            this.btnAudio.Size = new System.Drawing.Size(88, 24);
            this.btnAudio.TabIndex = 40;
            this.btnAudio.Text = "Audio";
            this.btnAudio.UseVisualStyleBackColor = true;
            this.btnAudio.Click += new System.EventHandler(this.btnAudio_Click);
            // 
            // btnTimerOff
            // 
            this.btnTimerOff.Location = new System.Drawing.Point(784, 12);
            this.btnTimerOff.Name = "btnTimerOff";
            this.btnTimerOff.Size = new System.Drawing.Size(88, 23);
            this.btnTimerOff.TabIndex = 47;
            this.btnTimerOff.Text = "OffTimer off";
            this.btnTimerOff.UseVisualStyleBackColor = true;
            this.btnTimerOff.Click += new System.EventHandler(this.btnTimerOff_Click);
            // 
            // btnTimer30m
            // 
            this.btnTimer30m.Location = new System.Drawing.Point(784, 41);
            this.btnTimer30m.Name = "btnTimer30m";
            this.btnTimer30m.Size = new System.Drawing.Size(88, 23);
            this.btnTimer30m.TabIndex = 46;
            this.btnTimer30m.Text = "Timer 30m";
            this.btnTimer30m.UseVisualStyleBackColor = true;
            this.btnTimer30m.Click += new System.EventHandler(this.btnTimer30m_Click);
            // 
            // btnTimer1h
            // 
            this.btnTimer1h.Location = new System.Drawing.Point(784, 70);
            this.btnTimer1h.Name = "btnTimer1h";
            this.btnTimer1h.Size = new System.Drawing.Size(88, 23);
            this.btnTimer1h.TabIndex = 49;
            this.btnTimer1h.Text = "Timer 1h";
            this.btnTimer1h.UseVisualStyleBackColor = true;
            this.btnTimer1h.Click += new System.EventHandler(this.btnTimer1h_Click);
            // 
            // btnTimer1h30m
            // 
            this.btnTimer1h30m.Location = new System.Drawing.Point(784, 99);
            this.btnTimer1h30m.Name = "btnTimer1h30m";
            this.btnTimer1h30m.Size = new System.Drawing.Size(88, 23);
            this.btnTimer1h30m.TabIndex = 48;
            this.btnTimer1h30m.Text = "Timer 1h30m";
            this.btnTimer1h30m.UseVisualStyleBackColor = true;
            this.btnTimer1h30m.Click += new System.EventHandler(this.btnTimer1h30m_Click);
            // 
            // btnTimer2h
            // 
            this.btnTimer2h.Location = new System.Drawing.Point(784, 128);
            this.btnTimer2h.Name = "btnTimer2h";
            this.btnTimer2h.Size = new System.Drawing.Size(88, 24);
            this.btnTimer2h.TabIndex = 50;
            this.btnTimer2h.Text = "Timer 2h";
            this.btnTimer2h.UseVisualStyleBackColor = true;
            this.btnTimer2h.Click += new System.EventHandler(this.btnTimer2h_Click);
            // 
            // btnTimer2h30m
            // 
            this.btnTimer2h30m.Location = new System.Drawing.Point(784, 156);
            this.btnTimer2h30m.Name = "btnTimer2h30m";
            this.btnTimer2h30m.Size = new System.Drawing.Size(88, 24);
            this.btnTimer2h30m.TabIndex = 51;
            this.btnTimer2h30m.Text = "Timer 2h30m";
            this.btnTimer2h30m.UseVisualStyleBackColor = true;
            this.btnTimer2h30m.Click += new System.EventHandler(this.btnTimer2h30m_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 310);
            this.Controls.Add(this.btnDolbyOff);
            this.Controls.Add(this.btnDolbyOn);
            this.Controls.Add(this.btnDolbyToggle);
            this.Controls.Add(this.btnSizeDotByDot);
            this.Controls.Add(this.btnSizeUnderScan);
            this.Controls.Add(this.btnSizeFull2);
            this.Controls.Add(this.btnSizeFull1);
            this.Controls.Add(this.btnTimer2h30m);
            this.Controls.Add(this.btnTimer2h);
            this.Controls.Add(this.btnSizeFull);
            this.Controls.Add(this.btnTimer1h30m);
            this.Controls.Add(this.btnSizeCinema);
            this.Controls.Add(this.btnTimer1h);
            this.Controls.Add(this.btnSizeWide);
            this.Controls.Add(this.btnTimer30m);
            this.Controls.Add(this.btnSizeSmartZoom);
            this.Controls.Add(this.btnTimerOff);
            this.Controls.Add(this.btnSizeNormal);
            this.Controls.Add(this.btnSizeToggle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.spinPhase);
            this.Controls.Add(this.spinVpos);
            this.Controls.Add(this.spinClock);
            this.Controls.Add(this.spinHpos);
            this.Controls.Add(this.btnAudio);
            this.Controls.Add(this.btnAVDynamic);
            this.Controls.Add(this.btnAVDynamicFixed);
            this.Controls.Add(this.btnAVMemory);
            this.Controls.Add(this.btnAVGame);
            this.Controls.Add(this.btnAVMovie);
            this.Controls.Add(this.btnAVStandard);
            this.Controls.Add(this.btnAVToggle);
            this.Controls.Add(this.btnInput6AnalogAV);
            this.Controls.Add(this.btnInput6AnalogPC);
            this.Controls.Add(this.btnInput6DigitalAV);
            this.Controls.Add(this.btnInput6DigitalPC);
            this.Controls.Add(this.btnMuteOff);
            this.Controls.Add(this.btnMuteOn);
            this.Controls.Add(this.btnInput4Comp);
            this.Controls.Add(this.btnMuteToggle);
            this.Controls.Add(this.btnInput3Comp);
            this.Controls.Add(this.btnInput2Comp);
            this.Controls.Add(this.btnInput1Comp);
            this.Controls.Add(this.btnInput4S);
            this.Controls.Add(this.btnInput3S);
            this.Controls.Add(this.btnInput2D);
            this.Controls.Add(this.btnInput1D);
            this.Controls.Add(this.btnInput4Auto);
            this.Controls.Add(this.btnInput3Auto);
            this.Controls.Add(this.btnInput2Auto);
            this.Controls.Add(this.btnInput1Auto);
            this.Controls.Add(this.btnCs2Ch);
            this.Controls.Add(this.btnCs1Ch);
            this.Controls.Add(this.btnBsCh);
            this.Controls.Add(this.btnCatvCh);
            this.Controls.Add(this.btnDigiCh);
            this.Controls.Add(this.numCh);
            this.Controls.Add(this.btnAnaCh);
            this.Controls.Add(this.btnInputDigital);
            this.Controls.Add(this.btnInputToggle);
            this.Controls.Add(this.btnInputiLink);
            this.Controls.Add(this.btnInput6);
            this.Controls.Add(this.btnInput5);
            this.Controls.Add(this.btnInput4);
            this.Controls.Add(this.btnInput3);
            this.Controls.Add(this.btnInput2);
            this.Controls.Add(this.btnInput1);
            this.Controls.Add(this.btnInputTV);
            this.Controls.Add(this.textBoxRetCode);
            this.Controls.Add(this.comboBoxPortName);
            this.Controls.Add(this.btnPowerOff);
            this.Controls.Add(this.btnVolumeDown);
            this.Controls.Add(this.btnVolumeUp);
            this.Controls.Add(this.btnChannelDown);
            this.Controls.Add(this.btnChannelUp);
            this.Controls.Add(this.btnPowerOn);
            this.KeyPreview = true;
            this.Name = "FormMain";
            this.Text = "AquosSerialController";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMain_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.numCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinHpos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinVpos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPhase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btnPowerOn;
        private System.Windows.Forms.Button btnChannelUp;
        private System.Windows.Forms.Button btnChannelDown;
        private System.Windows.Forms.Button btnVolumeUp;
        private System.Windows.Forms.Button btnVolumeDown;
        private System.Windows.Forms.Button btnPowerOff;
        private System.Windows.Forms.ComboBox comboBoxPortName;
        private void comboBoxPortName_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_port.IsOpen) {
                m_port.Close();
            }
        }

        private readonly System.IO.Ports.SerialPort m_port = new System.IO.Ports.SerialPort();
        private System.Windows.Forms.TextBox textBoxRetCode;
        /// <summary>
        /// 指定したコマンドをポートに送信し、受信した値を返します。基本的には同期通信です。
        /// </summary>
        private string sendCommand(string command)
        {
            try {
                if (!m_port.IsOpen) {
                    string portname = comboBoxPortName.Text;
                    Debug.WriteLine(portname);
                    m_port.PortName = portname;
                    Debug.WriteLine(m_port.BaudRate);
                    m_port.BaudRate = 9600;
                    Debug.WriteLine(m_port.DataBits);
                    m_port.DataBits = 8;
                    Debug.WriteLine(m_port.Parity);
                    m_port.Parity = System.IO.Ports.Parity.None;
                    Debug.WriteLine(m_port.StopBits);
                    m_port.StopBits = System.IO.Ports.StopBits.One;
                    Debug.WriteLine(m_port.Handshake);
                    m_port.Handshake = System.IO.Ports.Handshake.None;
                    m_port.Open();
                }
            } catch (System.Exception exp) when (exp is System.ArgumentException || exp is System.UnauthorizedAccessException || exp is System.IO.IOException) {
                // 開けなければ下のポートオープンエラーになる
                Debug.WriteLine(exp.Message);
            }
            string retCode = "";
            if (m_port.IsOpen) {
                // データを受信する
                m_port.Write(command);
                for (int cnt = 0; retCode.Contains("\r") == false; ) {
                    if (cnt++ >= 100) {
                        break;
                    }
                    retCode += m_port.ReadExisting();
                    textBoxRetCode.Text = retCode;
                    System.Threading.Thread.Sleep(1);
                }
            } else {
                // ポートオープンエラー
                textBoxRetCode.Text = "port open error!";
            }
            return retCode;
        }

        /// <summary>
        /// 指定したコマンドをポートに送信し、受信した値を返します。基本的には同期通信です。
        /// </summary>
        private string sendCommandEx(string command)
        {
            return sendCommand(command + "\r\n");
        }


        private string getBtnChannelCmd(bool bUp)
        {
            string cmd;
            if (bUp) {
                cmd = "CHUP0000";
            } else {
                cmd = "CHDW0000";
            }
            return cmd;
        }

        private void btnChannelUp_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnChannelCmd(true));
        }

        private void btnChannelDown_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnChannelCmd(false));
        }

        private string getBtnInputCmd(int selection, int format)
        {
            return "INP" + selection.ToString("0") + format.ToString("0000");
        }

        private string getBtnInputCmd(int i)
        {
            // ITVD0000
            // IAVD0001
            // IAVD0002
            // IAVD0003
            // IAVD0004
            // IAVD0005
            // IAVD0006
            // LINK0000

            if (0 == i) return "ITVD0000";
            if (7 == i) return "LINK0000";
            return "IAVD" + i.ToString("0000");
        }

        private void btnInputTV_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(0));
        }

        private void btnInput1_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(1));
        }

        private void btnInput2_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(2));
        }

        private void btnInput3_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(3));
        }

        private void btnInput4_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(4));
        }

        private void btnInput5_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(5));
        }

        private void btnInput6_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(6));
        }

        private void btnInputiLink_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(7));
        }

        private void FormMain_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Debug.WriteLine("AquosSerialController::FormMain::FormMain_KeyPress");
        }

        private void btnPowerOn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Debug.WriteLine("AquosSerialController::FormMain::btnPowerOn_KeyDown");
        }

        /// <summary>
        /// 指定したコマンド文字列に基づいて、操作を実行します。
        /// </summary>
        private void executeKeyCommand(string strCommand)
        {
            switch (strCommand) {
                case "PowerOff":
                    sendCommandEx(getBtnPowerCmd(0));
                    break;
                case "PowerOn":
                    sendCommandEx(getBtnPowerCmd(1));
                    break;
                case "VolumeUp":
                    incrementVolume();
                    break;
                case "VolumeDown":
                    decrementVolume();
                    break;
                case "ChUp":
                    sendCommandEx(getBtnChannelCmd(true));
                    break;
                case "ChDown":
                    sendCommandEx(getBtnChannelCmd(false));
                    break;
                case "InputTV":
                    sendCommandEx(getBtnInputCmd(0));
                    break;
                case "Input1":
                    sendCommandEx(getBtnInputCmd(1));
                    break;
                case "Input2":
                    sendCommandEx(getBtnInputCmd(2));
                    break;
                case "Input3":
                    sendCommandEx(getBtnInputCmd(3));
                    break;
                case "Input4":
                    sendCommandEx(getBtnInputCmd(4));
                    break;
                case "Input5":
                    sendCommandEx(getBtnInputCmd(5));
                    break;
                case "Input6":
                    sendCommandEx(getBtnInputCmd(6));
                    break;
                case "InputILink":
                    sendCommandEx(getBtnInputCmd(7));
                    break;
                case "Input1Auto":
                    sendCommandEx(getBtnInputCmd(1, 0));
                    break;
                case "Input2Auto":
                    sendCommandEx(getBtnInputCmd(2, 0));
                    break;
                case "Input3Auto":
                    sendCommandEx(getBtnInputCmd(3, 0));
                    break;
                case "Input4Auto":
                    sendCommandEx(getBtnInputCmd(4, 0));
                    break;
                case "Input1D":
                    sendCommandEx(getBtnInputCmd(1, 1));
                    break;
                case "Input2D":
                    sendCommandEx(getBtnInputCmd(2, 1));
                    break;
                case "Input3S":
                    sendCommandEx(getBtnInputCmd(3, 3));
                    break;
                case "Input4S":
                    sendCommandEx(getBtnInputCmd(4, 3));
                    break;
                case "Input1Composite":
                    sendCommandEx(getBtnInputCmd(1, 4));
                    break;
                case "Input2Composite":
                    sendCommandEx(getBtnInputCmd(2, 4));
                    break;
                case "Input3Composite":
                    sendCommandEx(getBtnInputCmd(3, 4));
                    break;
                case "Input4Composite":
                    sendCommandEx(getBtnInputCmd(4, 4));
                    break;
                case "Input6DigitalPC":
                    sendCommandEx(getBtnInputCmd(6, 5));
                    break;
                case "Input6AnalogPC":
                    sendCommandEx(getBtnInputCmd(6, 6));
                    break;
                case "Input6DigitalAV":
                    sendCommandEx(getBtnInputCmd(6, 7));
                    break;
                case "Input6AnalogAV":
                    sendCommandEx(getBtnInputCmd(6, 8));
                    break;
                case "InputToggle":
                    sendCommandEx(getBtnInputToggleCmd());
                    break;
                case "InputDigital":
                    sendCommandEx(getBtnInputDigitalCmd());
                    break;
                case "MuteToggle":
                    sendCommandEx(getBtnMuteCmd(0));
                    break;
                case "MuteOn":
                    sendCommandEx(getBtnMuteCmd(1));
                    break;
                case "MuteOff":
                    sendCommandEx(getBtnMuteCmd(2));
                    break;
                case "DolbyToggle":
                    sendCommandEx(getBtnDolbyCmd(0));
                    break;
                case "DolbyOn":
                    sendCommandEx(getBtnDolbyCmd(1));
                    break;
                case "DolbyOff":
                    sendCommandEx(getBtnDolbyCmd(2));
                    break;
                case "TimerOff":
                    sendCommandEx(getBtnTimerCmd(0));
                    break;
                case "Timer30m":
                    sendCommandEx(getBtnTimerCmd(1));
                    break;
                case "Timer1h":
                    sendCommandEx(getBtnTimerCmd(2));
                    break;
                case "Timer1h30m":
                    sendCommandEx(getBtnTimerCmd(3));
                    break;
                case "Timer2h":
                    sendCommandEx(getBtnTimerCmd(4));
                    break;
                case "Timer2h30m":
                    sendCommandEx(getBtnTimerCmd(5));
                    break;
                case "SizeToggle":
                    sendCommandEx(getBtnSizeCmd(0));
                    break;
                case "SizeNormal":
                    sendCommandEx(getBtnSizeCmd(1));
                    break;
                case "SizeSmartZoom":
                    sendCommandEx(getBtnSizeCmd(2));
                    break;
                case "SizeWide":
                    sendCommandEx(getBtnSizeCmd(3));
                    break;
                case "SizeCinema":
                    sendCommandEx(getBtnSizeCmd(4));
                    break;
                case "SizeFull":
                    sendCommandEx(getBtnSizeCmd(5));
                    break;
                case "SizeFull1":
                    sendCommandEx(getBtnSizeCmd(6));
                    break;
                case "SizeFull2":
                    sendCommandEx(getBtnSizeCmd(7));
                    break;
                case "SizeUnderScan":
                    sendCommandEx(getBtnSizeCmd(8));
                    break;
                case "SizeDotByDot":
                    sendCommandEx(getBtnSizeCmd(9));
                    break;
                case "AVToggle":
                    sendCommandEx(getBtnAVCommand(0));
                    break;
                case "AVStandard":
                    sendCommandEx(getBtnAVCommand(1));
                    break;
                case "AVMovie":
                    sendCommandEx(getBtnAVCommand(2));
                    break;
                case "AVGame":
                    sendCommandEx(getBtnAVCommand(3));
                    break;
                case "AVMemory":
                    sendCommandEx(getBtnAVCommand(4));
                    break;
                case "AVDynamicFixed":
                    sendCommandEx(getBtnAVCommand(5));
                    break;
                case "AVDynamic":
                    sendCommandEx(getBtnAVCommand(6));
                    break;
                case "Audio":
                    sendCommandEx(getBtnAudioCmd());
                    break;
                default:
                    string prefixCh = "ChannelAnalog.";
                    if (strCommand.StartsWith(prefixCh)) {
                        sendCommandEx(getAnaChCmd(Convert.ToDecimal(strCommand.Remove(0, prefixCh.Length))));
                    }
                    break;
            }
        }
        private CShortcutKeyConfig m_keyConfig;

        private void FormMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            string strCommand = m_keyConfig.GetCommand(e);
            Debug.WriteLine("AquosSerialController::FormMain::FormMain_KeyDown" + strCommand);
            this.textBoxRetCode.Text = strCommand;
            executeKeyCommand(strCommand);
        }
        // フォーム初期化イベント
        private void FormMain_Load(object sender, System.EventArgs e)
        {
            toolTip1.SetToolTip(this.btnPowerOff, this.getBtnPowerCmd(0));
            toolTip1.SetToolTip(this.btnPowerOn, this.getBtnPowerCmd(1));
            toolTip1.SetToolTip(this.btnChannelUp, this.getBtnChannelCmd(true));
            toolTip1.SetToolTip(this.btnChannelDown, this.getBtnChannelCmd(false));
            toolTip1.SetToolTip(this.btnAnaCh, this.getAnaChCmd());
            toolTip1.SetToolTip(this.btnDigiCh, this.getDigiChCmd());
            toolTip1.SetToolTip(this.btnCatvCh, this.getCatvChCmd());
            toolTip1.SetToolTip(this.btnCs1Ch, this.getCs1ChCmd());
            toolTip1.SetToolTip(this.btnCs2Ch, this.getCs2ChCmd());
            toolTip1.SetToolTip(this.btnBsCh, this.getBsChCmd());
            toolTip1.SetToolTip(this.btnInputTV, this.getBtnInputCmd(0));
            toolTip1.SetToolTip(this.btnInput1, this.getBtnInputCmd(1));
            toolTip1.SetToolTip(this.btnInput2, this.getBtnInputCmd(2));
            toolTip1.SetToolTip(this.btnInput3, this.getBtnInputCmd(3));
            toolTip1.SetToolTip(this.btnInput4, this.getBtnInputCmd(4));
            toolTip1.SetToolTip(this.btnInput5, this.getBtnInputCmd(5));
            toolTip1.SetToolTip(this.btnInput6, this.getBtnInputCmd(6));
            toolTip1.SetToolTip(this.btnInputiLink, this.getBtnInputCmd(7));
            toolTip1.SetToolTip(this.btnInput1Auto, this.getBtnInputCmd(1, 0));
            toolTip1.SetToolTip(this.btnInput2Auto, this.getBtnInputCmd(2, 0));
            toolTip1.SetToolTip(this.btnInput3Auto, this.getBtnInputCmd(3, 0));
            toolTip1.SetToolTip(this.btnInput4Auto, this.getBtnInputCmd(4, 0));
            toolTip1.SetToolTip(this.btnInput1Comp, this.getBtnInputCmd(1, 4));
            toolTip1.SetToolTip(this.btnInput2Comp, this.getBtnInputCmd(2, 4));
            toolTip1.SetToolTip(this.btnInput3Comp, this.getBtnInputCmd(3, 4));
            toolTip1.SetToolTip(this.btnInput4Comp, this.getBtnInputCmd(4, 4));
            toolTip1.SetToolTip(this.btnInput1D, this.getBtnInputCmd(1, 1));
            toolTip1.SetToolTip(this.btnInput2D, this.getBtnInputCmd(2, 1));
            toolTip1.SetToolTip(this.btnInput3S, this.getBtnInputCmd(3, 3));
            toolTip1.SetToolTip(this.btnInput4S, this.getBtnInputCmd(4, 3));
            toolTip1.SetToolTip(this.btnInput6DigitalPC, this.getBtnInputCmd(6, 5));
            toolTip1.SetToolTip(this.btnInput6AnalogPC, this.getBtnInputCmd(6, 6));
            toolTip1.SetToolTip(this.btnInput6DigitalAV, this.getBtnInputCmd(6, 7));
            toolTip1.SetToolTip(this.btnInput6AnalogAV, this.getBtnInputCmd(6, 8));
            toolTip1.SetToolTip(this.btnInputToggle, this.getBtnInputToggleCmd());
            toolTip1.SetToolTip(this.btnInputDigital, this.getBtnInputDigitalCmd());
            toolTip1.SetToolTip(this.btnVolumeDown, this.getBtnVolumeCmd(0));
            toolTip1.SetToolTip(this.btnVolumeUp, this.getBtnVolumeCmd(0));
            toolTip1.SetToolTip(this.btnMuteToggle, this.getBtnMuteCmd(0));
            toolTip1.SetToolTip(this.btnMuteOn, this.getBtnMuteCmd(1));
            toolTip1.SetToolTip(this.btnMuteOff, this.getBtnMuteCmd(2));
            toolTip1.SetToolTip(this.btnDolbyToggle, this.getBtnDolbyCmd(0));
            toolTip1.SetToolTip(this.btnDolbyOn, this.getBtnDolbyCmd(1));
            toolTip1.SetToolTip(this.btnDolbyOff, this.getBtnDolbyCmd(2));
            toolTip1.SetToolTip(this.btnAudio, this.getBtnAudioCmd());
            toolTip1.SetToolTip(this.btnTimerOff, this.getBtnTimerCmd(0));
            toolTip1.SetToolTip(this.btnTimer30m, this.getBtnTimerCmd(1));
            toolTip1.SetToolTip(this.btnTimer1h, this.getBtnTimerCmd(2));
            toolTip1.SetToolTip(this.btnTimer1h30m, this.getBtnTimerCmd(3));
            toolTip1.SetToolTip(this.btnTimer2h, this.getBtnTimerCmd(4));
            toolTip1.SetToolTip(this.btnTimer2h30m, this.getBtnTimerCmd(5));
            toolTip1.SetToolTip(this.btnSizeToggle, this.getBtnSizeCmd(0));
            toolTip1.SetToolTip(this.btnSizeNormal, this.getBtnSizeCmd(1));
            toolTip1.SetToolTip(this.btnSizeSmartZoom, this.getBtnSizeCmd(2));
            toolTip1.SetToolTip(this.btnSizeWide, this.getBtnSizeCmd(3));
            toolTip1.SetToolTip(this.btnSizeCinema, this.getBtnSizeCmd(4));
            toolTip1.SetToolTip(this.btnSizeFull, this.getBtnSizeCmd(5));
            toolTip1.SetToolTip(this.btnSizeFull1, this.getBtnSizeCmd(6));
            toolTip1.SetToolTip(this.btnSizeFull2, this.getBtnSizeCmd(7));
            toolTip1.SetToolTip(this.btnSizeUnderScan, this.getBtnSizeCmd(8));
            toolTip1.SetToolTip(this.btnSizeDotByDot, this.getBtnSizeCmd(9));

            toolTip1.SetToolTip(this.btnAVToggle, this.getBtnAVCommand(0));
            toolTip1.SetToolTip(this.btnAVStandard, this.getBtnAVCommand(1));
            toolTip1.SetToolTip(this.btnAVMovie, this.getBtnAVCommand(2));
            toolTip1.SetToolTip(this.btnAVGame, this.getBtnAVCommand(3));
            toolTip1.SetToolTip(this.btnAVMemory, this.getBtnAVCommand(4));
            toolTip1.SetToolTip(this.btnAVDynamicFixed, this.getBtnAVCommand(5));
            toolTip1.SetToolTip(this.btnAVDynamic, this.getBtnAVCommand(6));

            toolTip1.SetToolTip(this.spinPhase, this.getSpinPhaseCmd());
            toolTip1.SetToolTip(this.spinVpos, this.getSpinVposCmd());
            toolTip1.SetToolTip(this.spinClock, this.getSpinClockCmd());
            toolTip1.SetToolTip(this.spinHpos, this.getSpinHposCmd());

            toolTip1.SetToolTip(this.label4, "");
            toolTip1.SetToolTip(this.label2, "");
            toolTip1.SetToolTip(this.label1, "");

            toolTip1.SetToolTip(this.numCh, "");
            toolTip1.SetToolTip(this.label3, "");
            toolTip1.SetToolTip(this.textBoxRetCode, "");
            toolTip1.SetToolTip(this.comboBoxPortName, "");
        }

        private string getBtnPowerCmd(int i)
        {
            return "POWR" + i.ToString("0000");
        }

        private void btnPowerOn_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnPowerCmd(1));
        }

        private void btnPowerOff_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnPowerCmd(0));
        }

        private System.Windows.Forms.Button btnInputTV;
        private System.Windows.Forms.Button btnInput1;
        private System.Windows.Forms.Button btnInput2;
        private System.Windows.Forms.Button btnInput3;
        private System.Windows.Forms.Button btnInput4;
        private System.Windows.Forms.Button btnInput5;
        private System.Windows.Forms.Button btnInput6;
        private System.Windows.Forms.Button btnInputiLink;
        private System.Windows.Forms.Button btnInputToggle;
        private System.Windows.Forms.Button btnInputDigital;
        private System.Windows.Forms.Button btnAnaCh;
        private System.Windows.Forms.NumericUpDown numCh;
        private System.Windows.Forms.Button btnDigiCh;
        private System.Windows.Forms.Button btnCatvCh;
        private System.Windows.Forms.Button btnBsCh;
        private System.Windows.Forms.Button btnCs1Ch;
        private System.Windows.Forms.Button btnCs2Ch;
        private System.Windows.Forms.Button btnInput1Auto;
        private System.Windows.Forms.Button btnInput2Auto;
        private System.Windows.Forms.Button btnInput3Auto;
        private System.Windows.Forms.Button btnInput4Auto;
        private System.Windows.Forms.Button btnInput1D;
        private System.Windows.Forms.Button btnInput2D;
        private System.Windows.Forms.Button btnInput3S;
        private System.Windows.Forms.Button btnInput4S;
        private System.Windows.Forms.Button btnInput4Comp;
        private System.Windows.Forms.Button btnInput3Comp;
        private System.Windows.Forms.Button btnInput2Comp;
        private System.Windows.Forms.Button btnInput1Comp;
        private System.Windows.Forms.Button btnInput6DigitalPC;
        private System.Windows.Forms.Button btnInput6DigitalAV;
        private System.Windows.Forms.Button btnInput6AnalogPC;
        private System.Windows.Forms.Button btnInput6AnalogAV;
        private System.Windows.Forms.Button btnAVToggle;
        private System.Windows.Forms.Button btnAVStandard;
        private System.Windows.Forms.Button btnAVMovie;
        private System.Windows.Forms.Button btnAVGame;
        private System.Windows.Forms.Button btnAVMemory;
        private System.Windows.Forms.Button btnAVDynamicFixed;
        private System.Windows.Forms.Button btnAVDynamic;
        private System.Windows.Forms.NumericUpDown spinHpos;
        private System.Windows.Forms.NumericUpDown spinVpos;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.NumericUpDown spinClock;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown spinPhase;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnSizeFull2;
        private System.Windows.Forms.Button btnSizeFull1;
        private System.Windows.Forms.Button btnSizeFull;
        private System.Windows.Forms.Button btnSizeCinema;
        private System.Windows.Forms.Button btnSizeWide;
        private System.Windows.Forms.Button btnSizeSmartZoom;
        private System.Windows.Forms.Button btnSizeNormal;
        private System.Windows.Forms.Button btnSizeToggle;
        private System.Windows.Forms.Button btnSizeUnderScan;
        private System.Windows.Forms.Button btnSizeDotByDot;
        private void incrementVolume()
        {
            string r = sendCommandEx("VOLM????");
            if (int.TryParse(r, out int v)) {
                sendCommandEx(getBtnVolumeCmd(v + 1));
            }
        }

        private void btnVolumeUp_Click(object sender, System.EventArgs e)
        {
            incrementVolume();
        }

        private void decrementVolume()
        {
            string r = sendCommandEx("VOLM????");
            if (int.TryParse(r, out int v)) {
                sendCommandEx(getBtnVolumeCmd(v - 1));
            }
        }

        private string getBtnVolumeCmd(int i)
        {
            return "VOLM" + i.ToString("0000");
        }

        private void btnVolumeDown_Click(object sender, System.EventArgs e)
        {
            decrementVolume();
        }

        private string getAnaChCmd()
        {
            return getAnaChCmd(numCh.Value);
        }

        private void btnAnaCh_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getAnaChCmd());
        }

        private string getDigiChCmd()
        {
            return getDigiChCmd(numCh.Value);
        }

        private void btnDigiCh_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getDigiChCmd());
        }

        private string getCatvChCmd()
        {
            return getCatvChCmd(numCh.Value);
        }

        private void btnCatvCh_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getCatvChCmd());
        }

        private string getBsChCmd()
        {
            return "CBSD" + numCh.Value.ToString("0000");
        }

        private void btnBsCh_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBsChCmd());
        }

        private string getCs1ChCmd()
        {
            return "CCSD" + numCh.Value.ToString("0000");
        }

        private void btnCs1Ch_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getCs1ChCmd());
        }

        private string getCs2ChCmd()
        {
            return "CCSD" + numCh.Value.ToString("0000");
        }

        private void btnCs2Ch_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getCs2ChCmd());
        }

        private void btnInput1Auto_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(1, 0));
        }

        private void btnInput2Auto_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(2, 0));
        }

        private void btnInput3Auto_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(3, 0));
        }

        private void btnInput4Auto_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(4, 0));
        }

        private void btnInput1D_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(1, 1));
        }

        private void btnInput2D_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(2, 1));
        }

        private void btnInput3S_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(3, 3));
        }

        private void btnInput4S_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(4, 3));
        }

        private void btnInput1Comp_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(1, 4));
        }

        private void btnInput2Comp_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(2, 4));
        }

        private void btnInput3Comp_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(3, 4));
        }

        private void btnInput4Comp_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(4, 4));
        }

        private void btnInput6DigitalPC_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(6, 5));
        }

        private void btnInput6AnalogPC_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(6, 6));
        }

        private void btnInput6DigitalAV_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(6, 7));
        }

        private void btnInput6AnalogAV_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputCmd(6, 8));
        }

        private void button3_Click(object sender, System.EventArgs e)
        {
        }

        private string getBtnInputToggleCmd()
        {
            return "ITGD    ";
        }

        private void btnInputToggle_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputToggleCmd());
        }

        private string getBtnInputDigitalCmd()
        {
            return "IDEG    ";
        }

        private void btnInputDigital_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnInputDigitalCmd());
        }

        private string getBtnAVCommand(int i)
        {
            return "AVMD" + i.ToString("0000");
        }

        private void btnAVToggle_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnAVCommand(0));
        }

        private void btnAVStandard_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnAVCommand(1));
        }

        private void btnAVMovie_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnAVCommand(2));
        }

        private void btnAVGame_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnAVCommand(3));
        }

        private void btnAVMemory_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnAVCommand(4));
        }

        private void btnAVDynamicFixed_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnAVCommand(5));
        }

        private void btnAVDynamic_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnAVCommand(6));
        }

        private string getSpinHposCmd()
        {
            return "HPOS" + spinHpos.Value.ToString("0000;-000");
        }

        private void spinHpos_ValueChanged(object sender, System.EventArgs e)
        {
            sendCommandEx(getSpinHposCmd());
        }

        private string getSpinVposCmd()
        {
            return "VPOS" + spinVpos.Value.ToString("0000;-000");
        }

        private void spinVpos_ValueChanged(object sender, System.EventArgs e)
        {
            sendCommandEx(getSpinVposCmd());
        }

        private string getSpinClockCmd()
        {
            return "CLCK" + spinClock.Value.ToString("0000");
        }

        private void spinClock_ValueChanged(object sender, System.EventArgs e)
        {
            sendCommandEx(getSpinClockCmd());
        }

        private string getSpinPhaseCmd()
        {
            return "PHSE" + spinPhase.Value.ToString("0000");
        }

        private void spinPhase_ValueChanged(object sender, System.EventArgs e)
        {
            sendCommandEx(getSpinPhaseCmd());
        }

        private string getBtnSizeCmd(int i)
        {
            return "WIDE" + i.ToString("0000");
        }

        private void btnSizeToggle_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(0));
        }

        private void btnSizeNormal_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(1));
        }

        private void btnSizeSmartZoom_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(2));
        }

        private void btnSizeWide_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(3));
        }

        private void btnSizeCinema_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(4));
        }

        private void btnSizeFull_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(5));
        }

        private void btnSizeFull1_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(6));
        }

        private void btnSizeFull2_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(7));
        }

        private void btnSizeUnderScan_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(8));
        }

        private void btnSizeDotByDot_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnSizeCmd(9));
        }

        private System.Windows.Forms.Button btnMuteToggle;
        private System.Windows.Forms.Button btnMuteOn;
        private System.Windows.Forms.Button btnMuteOff;
        private string getBtnMuteCmd(int i)
        {
            return "MUTE" + i.ToString("0000");
        }

        private void btnMuteToggle_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnMuteCmd(0));
        }

        private void btnMuteOn_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnMuteCmd(1));
        }

        private void btnMuteOff_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnMuteCmd(2));
        }

        private System.Windows.Forms.Button btnDolbyOff;
        private System.Windows.Forms.Button btnDolbyOn;
        private System.Windows.Forms.Button btnDolbyToggle;
        private string getBtnDolbyCmd(int i)
        {
            return "ACDV" + i.ToString("0000");
        }

        private void btnDolbyToggle_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnDolbyCmd(0));
        }

        private void btnDolbyOn_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnDolbyCmd(1));
        }

        private void btnDolbyOff_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnDolbyCmd(2));
        }

        private System.Windows.Forms.Button btnAudio;
        private string getBtnAudioCmd()
        {
            return "ACHA0000";
        }

        private void btnAudio_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnAudioCmd());
        }

        private System.Windows.Forms.Button btnTimerOff;
        private System.Windows.Forms.Button btnTimer30m;
        private System.Windows.Forms.Button btnTimer1h;
        private System.Windows.Forms.Button btnTimer1h30m;
        private System.Windows.Forms.Button btnTimer2h;
        private System.Windows.Forms.Button btnTimer2h30m;
        private string getBtnTimerCmd(int i)
        {
            return "OFTM" + i.ToString("0000");
        }

        private void btnTimerOff_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnTimerCmd(0));
        }

        private void btnTimer30m_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnTimerCmd(1));
        }

        private void btnTimer1h_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnTimerCmd(2));
        }

        private void btnTimer1h30m_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnTimerCmd(3));
        }

        private void btnTimer2h_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnTimerCmd(4));
        }

        private void btnTimer2h30m_Click(object sender, System.EventArgs e)
        {
            sendCommandEx(getBtnTimerCmd(5));
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                try {
                    this.ReleaseResources();
                } finally {
                    try {
                        base.Dispose(true);
                    } finally {
                        m_port.Dispose();
                    }
                }
            } else {
                base.Dispose(false);
            }
        }
    }
}
