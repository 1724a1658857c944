using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;



namespace ZalleDor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Continues designer setup; only Call, SerialNoR, SpcNum and CountyR entry boxes start
        /// visible.
        /// </summary>
        private void InitializeMenusAndEntry()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.toolStripMenuItem44.Visible = false;
            this.otherOnlineScoreSitesToolStripMenuItem.Name = "otherOnlineScoreSitesToolStripMenuItem";
            this.otherOnlineScoreSitesToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.otherOnlineScoreSitesToolStripMenuItem.Text = "Other Online Score Sites";
            this.otherOnlineScoreSitesToolStripMenuItem.Visible = false;
            this.otherOnlineScoreSitesToolStripMenuItem.Click += new System.EventHandler(this.otherOnlineScoreSitesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem35
            // 
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.Size = new System.Drawing.Size(437, 6);
            // 
            // applicationProgramInterfaceAPIToolStripMenuItem
            // 
            this.applicationProgramInterfaceAPIToolStripMenuItem.Name = "applicationProgramInterfaceAPIToolStripMenuItem";
            this.applicationProgramInterfaceAPIToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.applicationProgramInterfaceAPIToolStripMenuItem.Text = "Application Program Interface (API)...";
            this.applicationProgramInterfaceAPIToolStripMenuItem.Click += new System.EventHandler(this.applicationProgramInterfaceAPIToolStripMenuItem_Click);
            // 
            // toolStripMenuItem40
            // 
            this.toolStripMenuItem40.Name = "toolStripMenuItem40";
            this.toolStripMenuItem40.Size = new System.Drawing.Size(437, 6);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.registerToolStripMenuItem.Text = "Re&gister...";
            this.registerToolStripMenuItem.Click += new System.EventHandler(this.registerToolStripMenuItem_Click);
            // 
            // bandToolStripMenuItem
            // 
            this.bandToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBand160,
            this.mnuBand80,
            this.mnuBand60,
            this.mnuBand40,
            this.mnuBand30,
            this.mnuBand20,
            this.mnuBand17,
            this.mnuBand15,
            this.mnuBand12,
            this.mnuBand10,
            this.mnuBand6,
            this.mnuBand2,
            this.mnuBand125,
            this.mnuBand70,
            this.mnuBand33,
            this.mnuBand23,
            this.mnuBand13,
            this.mnuBand9,
            this.mnuBand6cm,
            this.mnuBand3,
            this.mnuBandSat,
            this.mnuBandOther,
            this.toolStripMenuItem24,
            this.frequencyPrivilegesToolStripMenuItem});
            this.bandToolStripMenuItem.Name = "bandToolStripMenuItem";
            this.bandToolStripMenuItem.Size = new System.Drawing.Size(57, 32);
            this.bandToolStripMenuItem.Text = "&Band";
            // 
            // mnuBand160
            // 
            this.mnuBand160.Name = "mnuBand160";
            this.mnuBand160.Size = new System.Drawing.Size(234, 22);
            this.mnuBand160.Text = "160";
            this.mnuBand160.Click += new System.EventHandler(this.mnuBand160_Click);
            // 
            // mnuBand80
            // 
            this.mnuBand80.Name = "mnuBand80";
            this.mnuBand80.Size = new System.Drawing.Size(234, 22);
            this.mnuBand80.Text = "80";
            this.mnuBand80.Click += new System.EventHandler(this.mnuBand80_Click);
            // 
            // mnuBand60
            // 
            this.mnuBand60.Name = "mnuBand60";
            this.mnuBand60.Size = new System.Drawing.Size(234, 22);
            this.mnuBand60.Text = "60";
            this.mnuBand60.Visible = false;
            this.mnuBand60.Click += new System.EventHandler(this.mnuBand60_Click);
            // 
            // mnuBand40
            // 
            this.mnuBand40.Name = "mnuBand40";
            this.mnuBand40.Size = new System.Drawing.Size(234, 22);
            this.mnuBand40.Text = "40";
            this.mnuBand40.Click += new System.EventHandler(this.mnuBand40_Click);
            // 
            // mnuBand30
            // 
            this.mnuBand30.Name = "mnuBand30";
            this.mnuBand30.Size = new System.Drawing.Size(234, 22);
            this.mnuBand30.Text = "30";
            this.mnuBand30.Visible = false;
            this.mnuBand30.Click += new System.EventHandler(this.mnuBand30_Click);
            // 
            // mnuBand20
            // 
            this.mnuBand20.Name = "mnuBand20";
            this.mnuBand20.Size = new System.Drawing.Size(234, 22);
            this.mnuBand20.Text = "20";
            this.mnuBand20.Click += new System.EventHandler(this.mnuBand20_Click);
            // 
            // mnuBand17
            // 
            this.mnuBand17.Name = "mnuBand17";
            this.mnuBand17.Size = new System.Drawing.Size(234, 22);
            this.mnuBand17.Text = "17";
            this.mnuBand17.Visible = false;
            this.mnuBand17.Click += new System.EventHandler(this.mnuBand17_Click);
            // 
            // mnuBand15
            // 
            this.mnuBand15.Name = "mnuBand15";
            this.mnuBand15.Size = new System.Drawing.Size(234, 22);
            this.mnuBand15.Text = "15";
            this.mnuBand15.Click += new System.EventHandler(this.mnuBand15_Click);
            // 
            // mnuBand12
            // 
            this.mnuBand12.Name = "mnuBand12";
            this.mnuBand12.Size = new System.Drawing.Size(234, 22);
            this.mnuBand12.Text = "12";
            this.mnuBand12.Visible = false;
            this.mnuBand12.Click += new System.EventHandler(this.mnuBand12_Click);
            // 
            // mnuBand10
            // 
            this.mnuBand10.Name = "mnuBand10";
            this.mnuBand10.Size = new System.Drawing.Size(234, 22);
            this.mnuBand10.Text = "10";
            this.mnuBand10.Click += new System.EventHandler(this.mnuBand10_Click);
            // 
            // mnuBand6
            // 
            this.mnuBand6.Name = "mnuBand6";
            this.mnuBand6.Size = new System.Drawing.Size(234, 22);
            this.mnuBand6.Text = "6 (50 MHz)";
            this.mnuBand6.Click += new System.EventHandler(this.mnuBand6_Click);
            // 
            // mnuBand2
            // 
            this.mnuBand2.Name = "mnuBand2";
            this.mnuBand2.Size = new System.Drawing.Size(234, 22);
            this.mnuBand2.Text = "2 (144 MHz)";
            this.mnuBand2.Click += new System.EventHandler(this.mnuBand2_Click);
            // 
            // mnuBand125
            // 
            this.mnuBand125.Name = "mnuBand125";
            this.mnuBand125.Size = new System.Drawing.Size(234, 22);
            this.mnuBand125.Text = "1.25 (222 MHz)";
            this.mnuBand125.Click += new System.EventHandler(this.mnuBand125_Click);
            // 
            // mnuBand70
            // 
            this.mnuBand70.Name = "mnuBand70";
            this.mnuBand70.Size = new System.Drawing.Size(234, 22);
            this.mnuBand70.Text = "70 cm (432 MHz)";
            this.mnuBand70.Click += new System.EventHandler(this.mnuBand70_Click);
            // 
            // mnuBand33
            // 
            this.mnuBand33.Name = "mnuBand33";
            this.mnuBand33.Size = new System.Drawing.Size(234, 22);
            this.mnuBand33.Text = "33 cm (902 MHz)";
            this.mnuBand33.Click += new System.EventHandler(this.mnuBand33_Click);
            // 
            // mnuBand23
            // 
            this.mnuBand23.Name = "mnuBand23";
            this.mnuBand23.Size = new System.Drawing.Size(234, 22);
            this.mnuBand23.Text = "23 cm (1.3 GHz)";
            this.mnuBand23.Click += new System.EventHandler(this.mnuBand23_Click);
            // 
            // mnuBand13
            // 
            this.mnuBand13.Name = "mnuBand13";
            this.mnuBand13.Size = new System.Drawing.Size(234, 22);
            this.mnuBand13.Text = "13 cm (2.3 GHz)";
            this.mnuBand13.Click += new System.EventHandler(this.mnuBand13_Click);
            // 
            // mnuBand9
            // 
            this.mnuBand9.Name = "mnuBand9";
            this.mnuBand9.Size = new System.Drawing.Size(234, 22);
            this.mnuBand9.Text = "9 cm (3.5 GHz)";
            this.mnuBand9.Click += new System.EventHandler(this.mnuBand9_Click);
            // 
            // mnuBand6cm
            // 
            this.mnuBand6cm.Name = "mnuBand6cm";
            this.mnuBand6cm.Size = new System.Drawing.Size(234, 22);
            this.mnuBand6cm.Text = "6 cm (5.8 GHz)";
            this.mnuBand6cm.Click += new System.EventHandler(this.mnuBand6cm_Click);
            // 
            // mnuBand3
            // 
            this.mnuBand3.Name = "mnuBand3";
            this.mnuBand3.Size = new System.Drawing.Size(234, 22);
            this.mnuBand3.Text = "3 cm (10 GHz)";
            this.mnuBand3.Click += new System.EventHandler(this.mnuBand3_Click);
            // 
            // mnuBandSat
            // 
            this.mnuBandSat.Name = "mnuBandSat";
            this.mnuBandSat.Size = new System.Drawing.Size(234, 22);
            this.mnuBandSat.Text = "Satellite";
            this.mnuBandSat.Visible = false;
            this.mnuBandSat.Click += new System.EventHandler(this.mnuBandSat_Click);
            // 
            // mnuBandOther
            // 
            this.mnuBandOther.Name = "mnuBandOther";
            this.mnuBandOther.Size = new System.Drawing.Size(234, 22);
            this.mnuBandOther.Text = "Other";
            this.mnuBandOther.Visible = false;
            this.mnuBandOther.Click += new System.EventHandler(this.mnuBandOther_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(231, 6);
            // 
            // frequencyPrivilegesToolStripMenuItem
            // 
            this.frequencyPrivilegesToolStripMenuItem.Name = "frequencyPrivilegesToolStripMenuItem";
            this.frequencyPrivilegesToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.frequencyPrivilegesToolStripMenuItem.Text = "&Frequency Privileges...";
            this.frequencyPrivilegesToolStripMenuItem.Click += new System.EventHandler(this.frequencyPrivilegesToolStripMenuItem_Click);
            // 
            // modeToolStripMenuItem
            // 
            this.modeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModeCW,
            this.mnuModePH,
            this.mnuModeDIG,
            this.pSKToolStripMenuItem,
            this.fMToolStripMenuItem});
            this.modeToolStripMenuItem.Name = "modeToolStripMenuItem";
            this.modeToolStripMenuItem.Size = new System.Drawing.Size(60, 32);
            this.modeToolStripMenuItem.Text = "&Mode";
            // 
            // mnuModeCW
            // 
            this.mnuModeCW.Name = "mnuModeCW";
            this.mnuModeCW.Size = new System.Drawing.Size(109, 22);
            this.mnuModeCW.Text = "&CW";
            this.mnuModeCW.Click += new System.EventHandler(this.mnuModeCW_Click);
            // 
            // mnuModePH
            // 
            this.mnuModePH.Name = "mnuModePH";
            this.mnuModePH.Size = new System.Drawing.Size(109, 22);
            this.mnuModePH.Text = "&SSB";
            this.mnuModePH.Click += new System.EventHandler(this.mnuModePH_Click);
            // 
            // mnuModeDIG
            // 
            this.mnuModeDIG.Name = "mnuModeDIG";
            this.mnuModeDIG.Size = new System.Drawing.Size(109, 22);
            this.mnuModeDIG.Text = "&DIG";
            this.mnuModeDIG.Click += new System.EventHandler(this.mnuModeDIG_Click);
            // 
            // pSKToolStripMenuItem
            // 
            this.pSKToolStripMenuItem.Name = "pSKToolStripMenuItem";
            this.pSKToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.pSKToolStripMenuItem.Text = "&PSK";
            this.pSKToolStripMenuItem.Visible = false;
            this.pSKToolStripMenuItem.Click += new System.EventHandler(this.pSKToolStripMenuItem_Click);
            // 
            // fMToolStripMenuItem
            // 
            this.fMToolStripMenuItem.Name = "fMToolStripMenuItem";
            this.fMToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.fMToolStripMenuItem.Text = "&FM";
            this.fMToolStripMenuItem.Visible = false;
            this.fMToolStripMenuItem.Click += new System.EventHandler(this.fMToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statisticsToolStripMenuItem,
            this.toolStripMenuItem22,
            this.graphToolStripMenuItem1,
            this.toolStripMenuItem23,
            this.mapToolStripMenuItem1,
            this.toolStripMenuItem25,
            this.countryListToolStripMenuItem,
            this.toolStripMenuItem43,
            this.dXSpotsSummaryGraphToolStripMenuItem,
            this.toolStripMenuItem50,
            this.grayLineMapToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(55, 32);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // statisticsToolStripMenuItem
            // 
            this.statisticsToolStripMenuItem.Name = "statisticsToolStripMenuItem";
            this.statisticsToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.statisticsToolStripMenuItem.Text = "&Statistics...";
            this.statisticsToolStripMenuItem.Click += new System.EventHandler(this.statisticsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(258, 6);
            // 
            // graphToolStripMenuItem1
            // 
            this.graphToolStripMenuItem1.Name = "graphToolStripMenuItem1";
            this.graphToolStripMenuItem1.Size = new System.Drawing.Size(261, 22);
            this.graphToolStripMenuItem1.Text = "&Graph...";
            this.graphToolStripMenuItem1.Click += new System.EventHandler(this.graphToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(258, 6);
            // 
            // mapToolStripMenuItem1
            // 
            this.mapToolStripMenuItem1.Name = "mapToolStripMenuItem1";
            this.mapToolStripMenuItem1.Size = new System.Drawing.Size(261, 22);
            this.mapToolStripMenuItem1.Text = "&Map...";
            this.mapToolStripMenuItem1.Visible = false;
            this.mapToolStripMenuItem1.Click += new System.EventHandler(this.mapToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(258, 6);
            this.toolStripMenuItem25.Visible = false;
            // 
            // countryListToolStripMenuItem
            // 
            this.countryListToolStripMenuItem.Name = "countryListToolStripMenuItem";
            this.countryListToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.countryListToolStripMenuItem.Text = "&Country List...";
            this.countryListToolStripMenuItem.Click += new System.EventHandler(this.countryListToolStripMenuItem_Click);
            // 
            // toolStripMenuItem43
            // 
            this.toolStripMenuItem43.Name = "toolStripMenuItem43";
            this.toolStripMenuItem43.Size = new System.Drawing.Size(258, 6);
            // 
            // dXSpotsSummaryGraphToolStripMenuItem
            // 
            this.dXSpotsSummaryGraphToolStripMenuItem.Name = "dXSpotsSummaryGraphToolStripMenuItem";
            this.dXSpotsSummaryGraphToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.dXSpotsSummaryGraphToolStripMenuItem.Text = "&DX Spots Summary Graph";
            this.dXSpotsSummaryGraphToolStripMenuItem.Click += new System.EventHandler(this.dXSpotsSummaryGraphToolStripMenuItem_Click);
            // 
            // toolStripMenuItem50
            // 
            this.toolStripMenuItem50.Name = "toolStripMenuItem50";
            this.toolStripMenuItem50.Size = new System.Drawing.Size(258, 6);
            // 
            // grayLineMapToolStripMenuItem
            // 
            this.grayLineMapToolStripMenuItem.Name = "grayLineMapToolStripMenuItem";
            this.grayLineMapToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.grayLineMapToolStripMenuItem.Text = "Gray &Line Map...";
            this.grayLineMapToolStripMenuItem.Click += new System.EventHandler(this.grayLineMapToolStripMenuItem_Click);
            // 
            // changeQTHToolStripMenuItem
            // 
            this.changeQTHToolStripMenuItem.Name = "changeQTHToolStripMenuItem";
            this.changeQTHToolStripMenuItem.Size = new System.Drawing.Size(127, 32);
            this.changeQTHToolStripMenuItem.Text = "&Change County";
            this.changeQTHToolStripMenuItem.Click += new System.EventHandler(this.changeQTHToolStripMenuItem_Click);
            // 
            // recallToolStripMenuItem
            // 
            this.recallToolStripMenuItem.Name = "recallToolStripMenuItem";
            this.recallToolStripMenuItem.Size = new System.Drawing.Size(63, 32);
            this.recallToolStripMenuItem.Text = "&Recall";
            this.recallToolStripMenuItem.Click += new System.EventHandler(this.recallToolStripMenuItem_Click);
            // 
            // listToolStripMenuItem
            // 
            this.listToolStripMenuItem.Name = "listToolStripMenuItem";
            this.listToolStripMenuItem.Size = new System.Drawing.Size(45, 32);
            this.listToolStripMenuItem.Text = "&List";
            this.listToolStripMenuItem.Click += new System.EventHandler(this.listToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.askJulietChatbotToolStripMenuItem,
            this.toolStripMenuItem52,
            this.veiwOnlineHelpToolStripMenuItem,
            this.toolStripMenuItem26,
            this.aboutToolStripMenuItem,
            this.toolStripMenuItem32,
            this.donateToolStripMenuItem,
            this.toolStripMenuItem48,
            this.shortcutListToolStripMenuItem,
            this.toolStripMenuItem51,
            this.thirdPartyAcknowledgementsToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(52, 32);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // askJulietChatbotToolStripMenuItem
            // 
            this.askJulietChatbotToolStripMenuItem.Name = "askJulietChatbotToolStripMenuItem";
            this.askJulietChatbotToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.askJulietChatbotToolStripMenuItem.Text = "Ask &Juliet (Chatbot)...";
            this.askJulietChatbotToolStripMenuItem.Click += new System.EventHandler(this.askJulietChatbotToolStripMenuItem_Click);
            // 
            // toolStripMenuItem52
            // 
            this.toolStripMenuItem52.Name = "toolStripMenuItem52";
            this.toolStripMenuItem52.Size = new System.Drawing.Size(299, 6);
            // 
            // veiwOnlineHelpToolStripMenuItem
            // 
            this.veiwOnlineHelpToolStripMenuItem.Name = "veiwOnlineHelpToolStripMenuItem";
            this.veiwOnlineHelpToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.veiwOnlineHelpToolStripMenuItem.Text = "&View Online Help...";
            this.veiwOnlineHelpToolStripMenuItem.Click += new System.EventHandler(this.veiwOnlineHelpToolStripMenuItem_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(299, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(299, 6);
            // 
            // donateToolStripMenuItem
            // 
            this.donateToolStripMenuItem.Name = "donateToolStripMenuItem";
            this.donateToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.donateToolStripMenuItem.Text = "&Donate!...";
            this.donateToolStripMenuItem.Click += new System.EventHandler(this.donateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem48
            // 
            this.toolStripMenuItem48.Name = "toolStripMenuItem48";
            this.toolStripMenuItem48.Size = new System.Drawing.Size(299, 6);
            // 
            // shortcutListToolStripMenuItem
            // 
            this.shortcutListToolStripMenuItem.Name = "shortcutListToolStripMenuItem";
            this.shortcutListToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.shortcutListToolStripMenuItem.Text = "Sh&ortcut List";
            this.shortcutListToolStripMenuItem.Click += new System.EventHandler(this.shortcutListToolStripMenuItem_Click);
            // 
            // toolStripMenuItem51
            // 
            this.toolStripMenuItem51.Name = "toolStripMenuItem51";
            this.toolStripMenuItem51.Size = new System.Drawing.Size(299, 6);
            // 
            // thirdPartyAcknowledgementsToolStripMenuItem
            // 
            this.thirdPartyAcknowledgementsToolStripMenuItem.Name = "thirdPartyAcknowledgementsToolStripMenuItem";
            this.thirdPartyAcknowledgementsToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.thirdPartyAcknowledgementsToolStripMenuItem.Text = "Third Party Acknowledgements...";
            this.thirdPartyAcknowledgementsToolStripMenuItem.Click += new System.EventHandler(this.thirdPartyAcknowledgementsToolStripMenuItem_Click);
            // 
            // OperatortoolStripMenuItem
            // 
            this.OperatortoolStripMenuItem.Name = "OperatortoolStripMenuItem";
            this.OperatortoolStripMenuItem.Size = new System.Drawing.Size(82, 32);
            this.OperatortoolStripMenuItem.Text = "&Operator";
            this.OperatortoolStripMenuItem.Visible = false;
            // 
            // listView1
            // 
            this.listView1.AllowColumnReorder = true;
            this.listView1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.listView1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(9, 71);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(1329, 310);
            this.listView1.TabIndex = 99;
            this.listView1.TabStop = false;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
            this.listView1.ColumnReordered += new System.Windows.Forms.ColumnReorderedEventHandler(this.listView1_ColumnReordered);
            this.listView1.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.listView1_ColumnWidthChanged);
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            this.listView1.Click += new System.EventHandler(this.listView1_Click);
            this.listView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDown);
            // 
            // lblDialogue
            // 
            this.lblDialogue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblDialogue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDialogue.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDialogue.Location = new System.Drawing.Point(9, 495);
            this.lblDialogue.Name = "lblDialogue";
            this.lblDialogue.Size = new System.Drawing.Size(670, 181);
            this.lblDialogue.TabIndex = 3;
            this.lblDialogue.Text = "Ready to begin!  Select a band and mode from the menu options.";
            this.lblDialogue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDialogue.Click += new System.EventHandler(this.lblDialogue_Click);
            // 
            // txtEntryCall
            // 
            this.txtEntryCall.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall.Location = new System.Drawing.Point(9, 443);
            this.txtEntryCall.Name = "txtEntryCall";
            this.txtEntryCall.Size = new System.Drawing.Size(146, 35);
            this.txtEntryCall.TabIndex = 0;
            this.txtEntryCall.Text = "Call";
            this.txtEntryCall.TextChanged += new System.EventHandler(this.txtEntryCall_TextChanged);
            this.txtEntryCall.Enter += new System.EventHandler(this.txtEntryCall_Enter);
            this.txtEntryCall.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryCall_KeyPress);
            this.txtEntryCall.Leave += new System.EventHandler(this.txtEntryCall_Leave);
            // 
            // txtEntryClass
            // 
            this.txtEntryClass.Enabled = false;
            this.txtEntryClass.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryClass.Location = new System.Drawing.Point(781, 333);
            this.txtEntryClass.Name = "txtEntryClass";
            this.txtEntryClass.Size = new System.Drawing.Size(147, 35);
            this.txtEntryClass.TabIndex = 8;
            this.txtEntryClass.Text = "Class";
            this.txtEntryClass.Visible = false;
            this.txtEntryClass.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryClass_KeyPress);
            this.txtEntryClass.Leave += new System.EventHandler(this.txtEntryClass_Leave);
            // 
            // txtEntrySection
            // 
            this.txtEntrySection.Enabled = false;
            this.txtEntrySection.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySection.Location = new System.Drawing.Point(615, 333);
            this.txtEntrySection.Name = "txtEntrySection";
            this.txtEntrySection.Size = new System.Drawing.Size(123, 35);
            this.txtEntrySection.TabIndex = 9;
            this.txtEntrySection.Text = "Section";
            this.txtEntrySection.Visible = false;
            this.txtEntrySection.TextChanged += new System.EventHandler(this.txtEntrySection_TextChanged);
            this.txtEntrySection.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntrySection_KeyPress);
            // 
            // lblEntryCall
            // 
            this.lblEntryCall.BackColor = System.Drawing.Color.Navy;
            this.lblEntryCall.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEntryCall.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntryCall.ForeColor = System.Drawing.Color.White;
            this.lblEntryCall.Location = new System.Drawing.Point(9, 404);
            this.lblEntryCall.Name = "lblEntryCall";
            this.lblEntryCall.Size = new System.Drawing.Size(146, 40);
            this.lblEntryCall.TabIndex = 0;
            this.lblEntryCall.Text = "Call";
            this.lblEntryCall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEntryCall.Click += new System.EventHandler(this.lblEntryCall_Click);
            // 
            // lblEntryClass
            // 
            this.lblEntryClass.BackColor = System.Drawing.Color.Navy;
            this.lblEntryClass.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEntryClass.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntryClass.ForeColor = System.Drawing.Color.White;
            this.lblEntryClass.Location = new System.Drawing.Point(576, 404);
            this.lblEntryClass.Name = "lblEntryClass";
            this.lblEntryClass.Size = new System.Drawing.Size(103, 40);
            this.lblEntryClass.TabIndex = 11;
            this.lblEntryClass.Text = " Snt #";
            this.lblEntryClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEntrySection
            // 
            this.lblEntrySection.BackColor = System.Drawing.Color.Navy;
            this.lblEntrySection.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEntrySection.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntrySection.ForeColor = System.Drawing.Color.White;
            this.lblEntrySection.Location = new System.Drawing.Point(408, 404);
            this.lblEntrySection.Name = "lblEntrySection";
            this.lblEntrySection.Size = new System.Drawing.Size(163, 40);
            this.lblEntrySection.TabIndex = 12;
            this.lblEntrySection.Text = "County";
            this.lblEntrySection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPossibleDuplicates
            // 
            this.lblPossibleDuplicates.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblPossibleDuplicates.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPossibleDuplicates.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPossibleDuplicates.Location = new System.Drawing.Point(9, 756);
            this.lblPossibleDuplicates.Name = "lblPossibleDuplicates";
            this.lblPossibleDuplicates.Size = new System.Drawing.Size(670, 107);
            this.lblPossibleDuplicates.TabIndex = 14;
            // 
            // lblSmallDialogue
            // 
            this.lblSmallDialogue.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblSmallDialogue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSmallDialogue.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmallDialogue.Location = new System.Drawing.Point(1025, 242);
            this.lblSmallDialogue.Name = "lblSmallDialogue";
            this.lblSmallDialogue.Size = new System.Drawing.Size(278, 108);
            this.lblSmallDialogue.TabIndex = 15;
            this.lblSmallDialogue.Text = "Press F12 to exit keyboard CW.";
            this.lblSmallDialogue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSmallDialogue.Visible = false;
            // 
            // txtEntryAge
            // 
            this.txtEntryAge.Enabled = false;
            this.txtEntryAge.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryAge.Location = new System.Drawing.Point(36, 82);
            this.txtEntryAge.Name = "txtEntryAge";
            this.txtEntryAge.Size = new System.Drawing.Size(109, 35);
            this.txtEntryAge.TabIndex = 18;
            this.txtEntryAge.Text = "Age";
            this.txtEntryAge.Visible = false;
            this.txtEntryAge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryAge_KeyPress);
            // 
            // txtEntryARCI
            // 
            this.txtEntryARCI.Enabled = false;
            this.txtEntryARCI.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryARCI.Location = new System.Drawing.Point(151, 82);
            this.txtEntryARCI.Name = "txtEntryARCI";
            this.txtEntryARCI.Size = new System.Drawing.Size(109, 35);
            this.txtEntryARCI.TabIndex = 19;
            this.txtEntryARCI.Text = "ARCI";
            this.txtEntryARCI.Visible = false;
            this.txtEntryARCI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryARCI_KeyPress);
            // 
            // txtEntryBand
            // 
            this.txtEntryBand.Enabled = false;
            this.txtEntryBand.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryBand.Location = new System.Drawing.Point(266, 82);
            this.txtEntryBand.Name = "txtEntryBand";
            this.txtEntryBand.Size = new System.Drawing.Size(109, 35);
            this.txtEntryBand.TabIndex = 20;
            this.txtEntryBand.Text = "Band";
            this.txtEntryBand.Visible = false;
            this.txtEntryBand.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryBand_KeyPress);
            // 
            // txtEntryCategory
            // 
            this.txtEntryCategory.Enabled = false;
            this.txtEntryCategory.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCategory.Location = new System.Drawing.Point(381, 82);
            this.txtEntryCategory.Name = "txtEntryCategory";
            this.txtEntryCategory.Size = new System.Drawing.Size(109, 35);
            this.txtEntryCategory.TabIndex = 21;
            this.txtEntryCategory.Text = "Category";
            this.txtEntryCategory.Visible = false;
            this.txtEntryCategory.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryCategory_KeyPress);
            // 
            // txtEntryCheck
            // 
            this.txtEntryCheck.Enabled = false;
            this.txtEntryCheck.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCheck.Location = new System.Drawing.Point(496, 82);
            this.txtEntryCheck.Name = "txtEntryCheck";
            this.txtEntryCheck.Size = new System.Drawing.Size(109, 35);
            this.txtEntryCheck.TabIndex = 22;
            this.txtEntryCheck.Text = "Check";
            this.txtEntryCheck.Visible = false;
            this.txtEntryCheck.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryCheck_KeyPress);
            // 
            // txtEntryComments
            // 
            this.txtEntryComments.Enabled = false;
            this.txtEntryComments.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryComments.Location = new System.Drawing.Point(622, 82);
            this.txtEntryComments.Multiline = true;
            this.txtEntryComments.Name = "txtEntryComments";
            this.txtEntryComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEntryComments.Size = new System.Drawing.Size(136, 37);
            this.txtEntryComments.TabIndex = 23;
            this.txtEntryComments.Text = "Comments";
            this.txtEntryComments.Visible = false;
            this.txtEntryComments.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryComments_KeyPress);
            // 
            // txtEntryContinent
            // 
            this.txtEntryContinent.Enabled = false;
            this.txtEntryContinent.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryContinent.Location = new System.Drawing.Point(781, 82);
            this.txtEntryContinent.Name = "txtEntryContinent";
            this.txtEntryContinent.Size = new System.Drawing.Size(109, 35);
            this.txtEntryContinent.TabIndex = 24;
            this.txtEntryContinent.Text = "Cont";
            this.txtEntryContinent.Visible = false;
            this.txtEntryContinent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryContinent_KeyPress);
            // 
            // txtEntryCountryWorked
            // 
            this.txtEntryCountryWorked.Enabled = false;
            this.txtEntryCountryWorked.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCountryWorked.Location = new System.Drawing.Point(693, 244);
            this.txtEntryCountryWorked.Name = "txtEntryCountryWorked";
            this.txtEntryCountryWorked.Size = new System.Drawing.Size(227, 35);
            this.txtEntryCountryWorked.TabIndex = 25;
            this.txtEntryCountryWorked.Text = "CountryWorked";
            this.txtEntryCountryWorked.Visible = false;
            this.txtEntryCountryWorked.TextChanged += new System.EventHandler(this.txtEntryCountryWorked_TextChanged);
            this.txtEntryCountryWorked.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryCountryWorked_KeyPress);
            // 
            // txtEntryCountyR
            // 
            this.txtEntryCountyR.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCountyR.Location = new System.Drawing.Point(407, 443);
            this.txtEntryCountyR.Name = "txtEntryCountyR";
            this.txtEntryCountyR.Size = new System.Drawing.Size(163, 35);
            this.txtEntryCountyR.TabIndex = 26;
            this.txtEntryCountyR.Text = "CountyR";
            this.txtEntryCountyR.TextChanged += new System.EventHandler(this.txtEntryCountyR_TextChanged);
            this.txtEntryCountyR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryCountyR_KeyPress);
            // 
            // txtEntryCQZone
            // 
            this.txtEntryCQZone.Enabled = false;
            this.txtEntryCQZone.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCQZone.Location = new System.Drawing.Point(1098, 82);
            this.txtEntryCQZone.Name = "txtEntryCQZone";
            this.txtEntryCQZone.Size = new System.Drawing.Size(109, 35);
            this.txtEntryCQZone.TabIndex = 27;
            this.txtEntryCQZone.Text = "CQz";
            this.txtEntryCQZone.Visible = false;
            this.txtEntryCQZone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryCQZone_KeyPress);
            // 
            // txtEntryOther1
            // 
            this.txtEntryOther1.Enabled = false;
            this.txtEntryOther1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryOther1.Location = new System.Drawing.Point(1098, 114);
            this.txtEntryOther1.Name = "txtEntryOther1";
            this.txtEntryOther1.Size = new System.Drawing.Size(109, 35);
            this.txtEntryOther1.TabIndex = 37;
            this.txtEntryOther1.Text = "Other1";
            this.txtEntryOther1.Visible = false;
            this.txtEntryOther1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryOther1_KeyPress);
            // 
            // txtEntryNameR
            // 
            this.txtEntryNameR.Enabled = false;
            this.txtEntryNameR.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryNameR.Location = new System.Drawing.Point(965, 114);
            this.txtEntryNameR.Name = "txtEntryNameR";
            this.txtEntryNameR.Size = new System.Drawing.Size(120, 35);
            this.txtEntryNameR.TabIndex = 1;
            this.txtEntryNameR.Text = "NameR";
            this.txtEntryNameR.Visible = false;
            this.txtEntryNameR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryNameR_KeyPress);
            // 
            // txtEntryMode
            // 
            this.txtEntryMode.Enabled = false;
            this.txtEntryMode.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryMode.Location = new System.Drawing.Point(861, 114);
            this.txtEntryMode.Name = "txtEntryMode";
            this.txtEntryMode.Size = new System.Drawing.Size(109, 35);
            this.txtEntryMode.TabIndex = 35;
            this.txtEntryMode.Text = "Mode";
            this.txtEntryMode.Visible = false;
            this.txtEntryMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryMode_KeyPress);
            // 
            // txtEntryLightHouse
            // 
            this.txtEntryLightHouse.Enabled = false;
            this.txtEntryLightHouse.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryLightHouse.Location = new System.Drawing.Point(746, 114);
            this.txtEntryLightHouse.Name = "txtEntryLightHouse";
            this.txtEntryLightHouse.Size = new System.Drawing.Size(109, 35);
            this.txtEntryLightHouse.TabIndex = 34;
            this.txtEntryLightHouse.Text = "LightH";
            this.txtEntryLightHouse.Visible = false;
            this.txtEntryLightHouse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryLightHouse_KeyPress);
            // 
            // txtEntryITUz
            // 
            this.txtEntryITUz.Enabled = false;
            this.txtEntryITUz.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryITUz.Location = new System.Drawing.Point(622, 114);
            this.txtEntryITUz.Name = "txtEntryITUz";
            this.txtEntryITUz.Size = new System.Drawing.Size(109, 35);
            this.txtEntryITUz.TabIndex = 33;
            this.txtEntryITUz.Text = "ITUz";
            this.txtEntryITUz.Visible = false;
            this.txtEntryITUz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryITUz_KeyPress);
            // 
            // txtEntryIOTA
            // 
            this.txtEntryIOTA.Enabled = false;
            this.txtEntryIOTA.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryIOTA.Location = new System.Drawing.Point(496, 114);
            this.txtEntryIOTA.Name = "txtEntryIOTA";
            this.txtEntryIOTA.Size = new System.Drawing.Size(109, 35);
            this.txtEntryIOTA.TabIndex = 32;
            this.txtEntryIOTA.Text = "IOTA";
            this.txtEntryIOTA.Visible = false;
            this.txtEntryIOTA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryIOTA_KeyPress);
            // 
            // txtEntryIARUzone
            // 
            this.txtEntryIARUzone.Enabled = false;
            this.txtEntryIARUzone.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryIARUzone.Location = new System.Drawing.Point(381, 114);
            this.txtEntryIARUzone.Name = "txtEntryIARUzone";
            this.txtEntryIARUzone.Size = new System.Drawing.Size(109, 35);
            this.txtEntryIARUzone.TabIndex = 31;
            this.txtEntryIARUzone.Text = "IARUz";
            this.txtEntryIARUzone.Visible = false;
            this.txtEntryIARUzone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryIARUzone_KeyPress);
            // 
            // txtEntryGrid
            // 
            this.txtEntryGrid.Enabled = false;
            this.txtEntryGrid.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryGrid.Location = new System.Drawing.Point(266, 114);
            this.txtEntryGrid.Name = "txtEntryGrid";
            this.txtEntryGrid.Size = new System.Drawing.Size(109, 35);
            this.txtEntryGrid.TabIndex = 30;
            this.txtEntryGrid.Text = "Grid";
            this.txtEntryGrid.Visible = false;
            this.txtEntryGrid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryGrid_KeyPress);
            // 
            // txtEntryFrequency
            // 
            this.txtEntryFrequency.Enabled = false;
            this.txtEntryFrequency.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryFrequency.Location = new System.Drawing.Point(151, 114);
            this.txtEntryFrequency.Name = "txtEntryFrequency";
            this.txtEntryFrequency.Size = new System.Drawing.Size(109, 35);
            this.txtEntryFrequency.TabIndex = 29;
            this.txtEntryFrequency.Text = "Freq";
            this.txtEntryFrequency.Visible = false;
            this.txtEntryFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryFrequency_KeyPress);
            // 
            // txtEntryFists
            // 
            this.txtEntryFists.Enabled = false;
            this.txtEntryFists.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryFists.Location = new System.Drawing.Point(36, 114);
            this.txtEntryFists.Name = "txtEntryFists";
            this.txtEntryFists.Size = new System.Drawing.Size(109, 35);
            this.txtEntryFists.TabIndex = 28;
            this.txtEntryFists.Text = "Fists";
            this.txtEntryFists.Visible = false;
            this.txtEntryFists.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryFists_KeyPress);
            // 
            // txtEntryPrecedence
            // 
            this.txtEntryPrecedence.Enabled = false;
            this.txtEntryPrecedence.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryPrecedence.Location = new System.Drawing.Point(1098, 146);
            this.txtEntryPrecedence.Name = "txtEntryPrecedence";
            this.txtEntryPrecedence.Size = new System.Drawing.Size(109, 35);
            this.txtEntryPrecedence.TabIndex = 47;
            this.txtEntryPrecedence.Text = "Precedence";
            this.txtEntryPrecedence.Visible = false;
            this.txtEntryPrecedence.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryPrecedence_KeyPress);
            // 
            // txtEntryPower
            // 
            this.txtEntryPower.Enabled = false;
            this.txtEntryPower.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryPower.Location = new System.Drawing.Point(976, 146);
            this.txtEntryPower.Name = "txtEntryPower";
            this.txtEntryPower.Size = new System.Drawing.Size(109, 35);
            this.txtEntryPower.TabIndex = 46;
            this.txtEntryPower.Text = "Power";
            this.txtEntryPower.Visible = false;
            this.txtEntryPower.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryPower_KeyPress);
            // 
            // txtEntryPoints
            // 
            this.txtEntryPoints.Enabled = false;
            this.txtEntryPoints.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryPoints.Location = new System.Drawing.Point(861, 146);
            this.txtEntryPoints.Name = "txtEntryPoints";
            this.txtEntryPoints.Size = new System.Drawing.Size(109, 35);
            this.txtEntryPoints.TabIndex = 45;
            this.txtEntryPoints.Text = "Points";
            this.txtEntryPoints.Visible = false;
            this.txtEntryPoints.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryPoints_KeyPress);
            // 
            // txtEntryOther8
            // 
            this.txtEntryOther8.Enabled = false;
            this.txtEntryOther8.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryOther8.Location = new System.Drawing.Point(746, 146);
            this.txtEntryOther8.Name = "txtEntryOther8";
            this.txtEntryOther8.Size = new System.Drawing.Size(109, 35);
            this.txtEntryOther8.TabIndex = 44;
            this.txtEntryOther8.Text = "Other8";
            this.txtEntryOther8.Visible = false;
            this.txtEntryOther8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryOther8_KeyPress);
            // 
            // txtEntryOther7
            // 
            this.txtEntryOther7.Enabled = false;
            this.txtEntryOther7.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryOther7.Location = new System.Drawing.Point(622, 146);
            this.txtEntryOther7.Name = "txtEntryOther7";
            this.txtEntryOther7.Size = new System.Drawing.Size(109, 35);
            this.txtEntryOther7.TabIndex = 43;
            this.txtEntryOther7.Text = "Other7";
            this.txtEntryOther7.Visible = false;
            this.txtEntryOther7.TextChanged += new System.EventHandler(this.txtEntryOther7_TextChanged);
            this.txtEntryOther7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryOther7_KeyPress);
            // 
            // txtEntryOther6
            // 
            this.txtEntryOther6.Enabled = false;
            this.txtEntryOther6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryOther6.Location = new System.Drawing.Point(496, 146);
            this.txtEntryOther6.Name = "txtEntryOther6";
            this.txtEntryOther6.Size = new System.Drawing.Size(109, 35);
            this.txtEntryOther6.TabIndex = 42;
            this.txtEntryOther6.Text = "Other6";
            this.txtEntryOther6.Visible = false;
            this.txtEntryOther6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryOther6_KeyPress);
            // 
            // txtEntryOther5
            // 
            this.txtEntryOther5.Enabled = false;
            this.txtEntryOther5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryOther5.Location = new System.Drawing.Point(381, 146);
            this.txtEntryOther5.Name = "txtEntryOther5";
            this.txtEntryOther5.Size = new System.Drawing.Size(109, 35);
            this.txtEntryOther5.TabIndex = 41;
            this.txtEntryOther5.Text = "Other5";
            this.txtEntryOther5.Visible = false;
            this.txtEntryOther5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryOther5_KeyPress);
            // 
            // txtEntryOther4
            // 
            this.txtEntryOther4.Enabled = false;
            this.txtEntryOther4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryOther4.Location = new System.Drawing.Point(266, 146);
            this.txtEntryOther4.Name = "txtEntryOther4";
            this.txtEntryOther4.Size = new System.Drawing.Size(109, 35);
            this.txtEntryOther4.TabIndex = 40;
            this.txtEntryOther4.Text = "Other4";
            this.txtEntryOther4.Visible = false;
            this.txtEntryOther4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryOther4_KeyPress);
            // 
            // txtEntryOther3
            // 
            this.txtEntryOther3.Enabled = false;
            this.txtEntryOther3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryOther3.Location = new System.Drawing.Point(151, 146);
            this.txtEntryOther3.Name = "txtEntryOther3";
            this.txtEntryOther3.Size = new System.Drawing.Size(109, 35);
            this.txtEntryOther3.TabIndex = 39;
            this.txtEntryOther3.Text = "Other3";
            this.txtEntryOther3.Visible = false;
            this.txtEntryOther3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryOther3_KeyPress);
            // 
            // txtEntryOther2
            // 
            this.txtEntryOther2.Enabled = false;
            this.txtEntryOther2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryOther2.Location = new System.Drawing.Point(36, 146);
            this.txtEntryOther2.Name = "txtEntryOther2";
            this.txtEntryOther2.Size = new System.Drawing.Size(109, 35);
            this.txtEntryOther2.TabIndex = 38;
            this.txtEntryOther2.Text = "Other2";
            this.txtEntryOther2.Visible = false;
            this.txtEntryOther2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryOther2_KeyPress);
            // 
            // txtEntrySatName
            // 
            this.txtEntrySatName.Enabled = false;
            this.txtEntrySatName.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySatName.Location = new System.Drawing.Point(1101, 174);
            this.txtEntrySatName.Name = "txtEntrySatName";
            this.txtEntrySatName.Size = new System.Drawing.Size(109, 35);
            this.txtEntrySatName.TabIndex = 57;
            this.txtEntrySatName.Text = "SatName";
            this.txtEntrySatName.Visible = false;
            this.txtEntrySatName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntrySatName_KeyPress);
            // 
            // txtEntryRSTS
            // 
            this.txtEntryRSTS.Enabled = false;
            this.txtEntryRSTS.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryRSTS.Location = new System.Drawing.Point(976, 174);
            this.txtEntryRSTS.Name = "txtEntryRSTS";
            this.txtEntryRSTS.Size = new System.Drawing.Size(109, 35);
            this.txtEntryRSTS.TabIndex = 56;
            this.txtEntryRSTS.Text = "RSTS";
            this.txtEntryRSTS.Visible = false;
            this.txtEntryRSTS.TextChanged += new System.EventHandler(this.txtEntryRSTS_TextChanged);
            this.txtEntryRSTS.Enter += new System.EventHandler(this.txtEntryRSTS_Enter);
            this.txtEntryRSTS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryRSTS_KeyPress);
            // 
            // txtEntryRSTR
            // 
            this.txtEntryRSTR.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryRSTR.Location = new System.Drawing.Point(861, 174);
            this.txtEntryRSTR.Name = "txtEntryRSTR";
            this.txtEntryRSTR.Size = new System.Drawing.Size(109, 35);
            this.txtEntryRSTR.TabIndex = 55;
            this.txtEntryRSTR.Text = "RSTR";
            this.txtEntryRSTR.Visible = false;
            this.txtEntryRSTR.Enter += new System.EventHandler(this.txtEntryRSTR_Enter);
            this.txtEntryRSTR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryRSTR_KeyPress);
            // 
            // txtEntryQTHGroup
            // 
            this.txtEntryQTHGroup.Enabled = false;
            this.txtEntryQTHGroup.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryQTHGroup.Location = new System.Drawing.Point(746, 174);
            this.txtEntryQTHGroup.Name = "txtEntryQTHGroup";
            this.txtEntryQTHGroup.Size = new System.Drawing.Size(109, 35);
            this.txtEntryQTHGroup.TabIndex = 54;
            this.txtEntryQTHGroup.Text = "QTHGroup";
            this.txtEntryQTHGroup.Visible = false;
            this.txtEntryQTHGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryQTHGroup_KeyPress);
            // 
            // txtEntryQSLS
            // 
            this.txtEntryQSLS.Enabled = false;
            this.txtEntryQSLS.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryQSLS.Location = new System.Drawing.Point(622, 174);
            this.txtEntryQSLS.Name = "txtEntryQSLS";
            this.txtEntryQSLS.Size = new System.Drawing.Size(109, 35);
            this.txtEntryQSLS.TabIndex = 53;
            this.txtEntryQSLS.Text = "QSLS";
            this.txtEntryQSLS.Visible = false;
            this.txtEntryQSLS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryQSLS_KeyPress);
            // 
            // txtEntryQSLR
            // 
            this.txtEntryQSLR.Enabled = false;
            this.txtEntryQSLR.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryQSLR.Location = new System.Drawing.Point(496, 174);
            this.txtEntryQSLR.Name = "txtEntryQSLR";
            this.txtEntryQSLR.Size = new System.Drawing.Size(109, 35);
            this.txtEntryQSLR.TabIndex = 52;
            this.txtEntryQSLR.Text = "QSLR";
            this.txtEntryQSLR.Visible = false;
            this.txtEntryQSLR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryQSLR_KeyPress);
            // 
            // txtEntryQSLConfByS
            // 
            this.txtEntryQSLConfByS.Enabled = false;
            this.txtEntryQSLConfByS.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryQSLConfByS.Location = new System.Drawing.Point(381, 174);
            this.txtEntryQSLConfByS.Name = "txtEntryQSLConfByS";
            this.txtEntryQSLConfByS.Size = new System.Drawing.Size(109, 35);
            this.txtEntryQSLConfByS.TabIndex = 51;
            this.txtEntryQSLConfByS.Text = "QSLConfByS";
            this.txtEntryQSLConfByS.Visible = false;
            this.txtEntryQSLConfByS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryQSLConfByS_KeyPress);
            // 
            // txtEntryQSLConfByR
            // 
            this.txtEntryQSLConfByR.Enabled = false;
            this.txtEntryQSLConfByR.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryQSLConfByR.Location = new System.Drawing.Point(266, 174);
            this.txtEntryQSLConfByR.Name = "txtEntryQSLConfByR";
            this.txtEntryQSLConfByR.Size = new System.Drawing.Size(109, 35);
            this.txtEntryQSLConfByR.TabIndex = 50;
            this.txtEntryQSLConfByR.Text = "QSLConfByR";
            this.txtEntryQSLConfByR.Visible = false;
            this.txtEntryQSLConfByR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryQSLConfByR_KeyPress);
            // 
            // txtEntryPropMode
            // 
            this.txtEntryPropMode.Enabled = false;
            this.txtEntryPropMode.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryPropMode.Location = new System.Drawing.Point(151, 174);
            this.txtEntryPropMode.Name = "txtEntryPropMode";
            this.txtEntryPropMode.Size = new System.Drawing.Size(109, 35);
            this.txtEntryPropMode.TabIndex = 49;
            this.txtEntryPropMode.Text = "Prop Mode";
            this.txtEntryPropMode.Visible = false;
            this.txtEntryPropMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryPropMode_KeyPress);
            // 
            // txtEntryPrefix
            // 
            this.txtEntryPrefix.Enabled = false;
            this.txtEntryPrefix.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryPrefix.Location = new System.Drawing.Point(36, 174);
            this.txtEntryPrefix.Name = "txtEntryPrefix";
            this.txtEntryPrefix.Size = new System.Drawing.Size(109, 35);
            this.txtEntryPrefix.TabIndex = 48;
            this.txtEntryPrefix.Text = "Prefix";
            this.txtEntryPrefix.Visible = false;
            this.txtEntryPrefix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryPrefix_KeyPress);
            // 
            // txtEntryTimeOff
            // 
            this.txtEntryTimeOff.Enabled = false;
            this.txtEntryTimeOff.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOff.Location = new System.Drawing.Point(749, 203);
            this.txtEntryTimeOff.Name = "txtEntryTimeOff";
            this.txtEntryTimeOff.Size = new System.Drawing.Size(109, 35);
            this.txtEntryTimeOff.TabIndex = 65;
            this.txtEntryTimeOff.Text = "TimeOff";
            this.txtEntryTimeOff.Visible = false;
            this.txtEntryTimeOff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryTimeOff_KeyPress);
            // 
            // txtEntryTimeOn
            // 
            this.txtEntryTimeOn.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn.Location = new System.Drawing.Point(189, 932);
            this.txtEntryTimeOn.Name = "txtEntryTimeOn";
            this.txtEntryTimeOn.Size = new System.Drawing.Size(141, 35);
            this.txtEntryTimeOn.TabIndex = 64;
            this.txtEntryTimeOn.Text = "TimeOn";
            this.txtEntryTimeOn.Visible = false;
            this.txtEntryTimeOn.TextChanged += new System.EventHandler(this.txtEntryTimeOn_TextChanged);
            this.txtEntryTimeOn.Enter += new System.EventHandler(this.txtEntryTimeOn_Enter);
            this.txtEntryTimeOn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryTimeOn_KeyPress);
            this.txtEntryTimeOn.Leave += new System.EventHandler(this.txtEntryTimeOn_Leave);
            // 
            // txtEntryState
            // 
            this.txtEntryState.Enabled = false;
            this.txtEntryState.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryState.Location = new System.Drawing.Point(507, 203);
            this.txtEntryState.Name = "txtEntryState";
            this.txtEntryState.Size = new System.Drawing.Size(109, 35);
            this.txtEntryState.TabIndex = 63;
            this.txtEntryState.Text = "State";
            this.txtEntryState.Visible = false;
            this.txtEntryState.TextChanged += new System.EventHandler(this.txtEntryState_TextChanged);
            this.txtEntryState.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntryState_KeyPress);
            // 
            // txtEntry1010
            // 
            this.txtEntry1010.Enabled = false;
            this.txtEntry1010.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntry1010.Location = new System.Drawing.Point(381, 203);
            this.txtEntry1010.Name = "txtEntry1010";
            this.txtEntry1010.Size = new System.Drawing.Size(109, 35);
            this.txtEntry1010.TabIndex = 62;
            this.txtEntry1010.Text = "1010";
            this.txtEntry1010.Visible = false;
            this.txtEntry1010.TextChanged += new System.EventHandler(this.txtEntry1010_TextChanged);
            this.txtEntry1010.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntry1010_KeyPress);
            // 
            // txtEntrySpcNum
            // 
            this.txtEntrySpcNum.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySpcNum.Location = new System.Drawing.Point(281, 443);
            this.txtEntrySpcNum.Name = "txtEntrySpcNum";
            this.txtEntrySpcNum.Size = new System.Drawing.Size(121, 35);
            this.txtEntrySpcNum.TabIndex = 2;
            this.txtEntrySpcNum.Text = "SPCor#";
            this.txtEntrySpcNum.TextChanged += new System.EventHandler(this.txtEntrySpcNum_TextChanged);
            this.txtEntrySpcNum.Enter += new System.EventHandler(this.txtEntrySpcNum_Enter);
            this.txtEntrySpcNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntrySpcNum_KeyPress);
            // 
            // txtEntrySPC
            // 
            this.txtEntrySPC.Enabled = false;
            this.txtEntrySPC.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySPC.Location = new System.Drawing.Point(151, 203);
            this.txtEntrySPC.Name = "txtEntrySPC";
            this.txtEntrySPC.Size = new System.Drawing.Size(109, 35);
            this.txtEntrySPC.TabIndex = 60;
            this.txtEntrySPC.Text = "SPC";
            this.txtEntrySPC.Visible = false;
            this.txtEntrySPC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntrySPC_KeyPress);
            // 
            // txtEntrySerialNoR
            // 
            this.txtEntrySerialNoR.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySerialNoR.Location = new System.Drawing.Point(161, 443);
            this.txtEntrySerialNoR.Name = "txtEntrySerialNoR";
            this.txtEntrySerialNoR.Size = new System.Drawing.Size(114, 35);
            this.txtEntrySerialNoR.TabIndex = 1;
            this.txtEntrySerialNoR.Text = "SerialNoR";
            this.txtEntrySerialNoR.Enter += new System.EventHandler(this.txtEntrySerialNoR_Enter);
            this.txtEntrySerialNoR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEntrySerialNoR_KeyPress);
            // 
            // fileTimer
            // 
            this.fileTimer.Interval = 15000;
            this.fileTimer.Tick += new System.EventHandler(this.fileTimer_Tick);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnEdit.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.Location = new System.Drawing.Point(317, 215);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(123, 70);
            this.btnEdit.TabIndex = 100;
            this.btnEdit.Text = "&Edit";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnDelete.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(482, 215);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(123, 70);
            this.btnDelete.TabIndex = 101;
            this.btnDelete.Text = "&Delete";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblRecentContacts
            // 
            this.lblRecentContacts.BackColor = System.Drawing.Color.Navy;
            this.lblRecentContacts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRecentContacts.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecentContacts.ForeColor = System.Drawing.Color.White;
            this.lblRecentContacts.Location = new System.Drawing.Point(9, 32);
            this.lblRecentContacts.Name = "lblRecentContacts";
            this.lblRecentContacts.Size = new System.Drawing.Size(1329, 40);
            this.lblRecentContacts.TabIndex = 99;
            this.lblRecentContacts.Text = "Recent Contacts";
            this.lblRecentContacts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRecentContacts.Click += new System.EventHandler(this.lblRecentContacts_Click);
            // 
            // lblScore
            // 
            this.lblScore.BackColor = System.Drawing.Color.Navy;
            this.lblScore.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblScore.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScore.ForeColor = System.Drawing.Color.White;
            this.lblScore.Location = new System.Drawing.Point(1363, 32);
            this.lblScore.Name = "lblScore";
            this.lblScore.Size = new System.Drawing.Size(529, 40);
            this.lblScore.TabIndex = 69;
            this.lblScore.Text = "Score Statistics";
            this.lblScore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblScore.Click += new System.EventHandler(this.label3_Click);
            // 
            // radioButtonAl
            // 
            this.radioButtonAl.AutoSize = true;
            this.radioButtonAl.BackColor = System.Drawing.Color.Navy;
            this.radioButtonAl.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonAl.ForeColor = System.Drawing.Color.White;
            this.radioButtonAl.Location = new System.Drawing.Point(1117, 41);
            this.radioButtonAl.Name = "radioButtonAl";
            this.radioButtonAl.Size = new System.Drawing.Size(41, 21);
            this.radioButtonAl.TabIndex = 70;
            this.radioButtonAl.Text = "All";
            this.radioButtonAl.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.radioButtonAl.UseVisualStyleBackColor = false;
            this.radioButtonAl.CheckedChanged += new System.EventHandler(this.radioButtonAl_CheckedChanged);
            this.radioButtonAl.Enter += new System.EventHandler(this.radioButtonAl_Enter);
            // 
            // radioButtonLast20
            // 
            this.radioButtonLast20.AutoSize = true;
            this.radioButtonLast20.BackColor = System.Drawing.Color.Navy;
            this.radioButtonLast20.Checked = true;
            this.radioButtonLast20.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonLast20.ForeColor = System.Drawing.Color.White;
            this.radioButtonLast20.Location = new System.Drawing.Point(1001, 41);
            this.radioButtonLast20.Name = "radioButtonLast20";
            this.radioButtonLast20.Size = new System.Drawing.Size(74, 21);
            this.radioButtonLast20.TabIndex = 72;
            this.radioButtonLast20.TabStop = true;
            this.radioButtonLast20.Text = "Last 20";
            this.radioButtonLast20.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.radioButtonLast20.UseVisualStyleBackColor = false;
            this.radioButtonLast20.Enter += new System.EventHandler(this.radioButtonLast20_Enter);
            // 
            // lblBand
            // 
            this.lblBand.BackColor = System.Drawing.Color.Navy;
            this.lblBand.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }
}
