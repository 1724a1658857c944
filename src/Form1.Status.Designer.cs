namespace ZalleDor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Places and captions the controls that no other part configures: band and mode, clock,
        /// own station, score table, call areas 1, 2, 8, 9, 0 and Canada of the section map,
        /// county and country lists, DX spots, buttons and the timers.
        /// </summary>
        private void InitializeStatus()
        {
            this.lblBand.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBand.ForeColor = System.Drawing.Color.White;
            this.lblBand.Location = new System.Drawing.Point(690, 404);
            this.lblBand.Name = "lblBand";
            this.lblBand.Size = new System.Drawing.Size(90, 40);
            this.lblBand.TabIndex = 1099;
            this.lblBand.Text = "Band";
            this.lblBand.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMode
            // 
            this.lblMode.BackColor = System.Drawing.Color.Navy;
            this.lblMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMode.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMode.ForeColor = System.Drawing.Color.White;
            this.lblMode.Location = new System.Drawing.Point(785, 404);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(90, 40);
            this.lblMode.TabIndex = 1100;
            this.lblMode.Text = "Mode";
            this.lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUserFrequency
            // 
            this.lblUserFrequency.BackColor = System.Drawing.Color.Navy;
            this.lblUserFrequency.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblUserFrequency.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserFrequency.ForeColor = System.Drawing.Color.White;
            this.lblUserFrequency.Location = new System.Drawing.Point(880, 404);
            this.lblUserFrequency.Name = "lblUserFrequency";
            this.lblUserFrequency.Size = new System.Drawing.Size(95, 40);
            this.lblUserFrequency.TabIndex = 1101;
            this.lblUserFrequency.Text = "";
            this.lblUserFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(690, 452);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 28);
            this.label1.TabIndex = 1102;
            this.label1.Text = "UTC";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimeUTC
            // 
            this.lblTimeUTC.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeUTC.Location = new System.Drawing.Point(750, 450);
            this.lblTimeUTC.Name = "lblTimeUTC";
            this.lblTimeUTC.Size = new System.Drawing.Size(110, 30);
            this.lblTimeUTC.TabIndex = 1103;
            this.lblTimeUTC.Text = "";
            this.lblTimeUTC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Navy;
            this.label5.Location = new System.Drawing.Point(690, 486);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 28);
            this.label5.TabIndex = 1104;
            this.label5.Text = "Local";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimeRegular
            // 
            this.lblTimeRegular.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeRegular.Location = new System.Drawing.Point(750, 484);
            this.lblTimeRegular.Name = "lblTimeRegular";
            this.lblTimeRegular.Size = new System.Drawing.Size(110, 30);
            this.lblTimeRegular.TabIndex = 1105;
            this.lblTimeRegular.Text = "";
            this.lblTimeRegular.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAMPM
            // 
            this.lblAMPM.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMPM.Location = new System.Drawing.Point(862, 484);
            this.lblAMPM.Name = "lblAMPM";
            this.lblAMPM.Size = new System.Drawing.Size(50, 30);
            this.lblAMPM.TabIndex = 1106;
            this.lblAMPM.Text = "";
            this.lblAMPM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Navy;
            this.label4.Location = new System.Drawing.Point(690, 522);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 28);
            this.label4.TabIndex = 1107;
            this.label4.Text = "My Call";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUrCall
            // 
            this.lblUrCall.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrCall.Location = new System.Drawing.Point(785, 520);
            this.lblUrCall.Name = "lblUrCall";
            this.lblUrCall.Size = new System.Drawing.Size(190, 30);
            this.lblUrCall.TabIndex = 1108;
            this.lblUrCall.Text = "";
            this.lblUrCall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Navy;
            this.label28.Location = new System.Drawing.Point(690, 556);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(95, 28);
            this.label28.TabIndex = 1109;
            this.label28.Text = "My County";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUrCounty
            // 
            this.lblUrCounty.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrCounty.Location = new System.Drawing.Point(785, 554);
            this.lblUrCounty.Name = "lblUrCounty";
            this.lblUrCounty.Size = new System.Drawing.Size(190, 30);
            this.lblUrCounty.TabIndex = 1110;
            this.lblUrCounty.Text = "";
            this.lblUrCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUrClass
            // 
            this.lblUrClass.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrClass.Location = new System.Drawing.Point(785, 554);
            this.lblUrClass.Name = "lblUrClass";
            this.lblUrClass.Size = new System.Drawing.Size(90, 30);
            this.lblUrClass.TabIndex = 1111;
            this.lblUrClass.Text = "";
            this.lblUrClass.Visible = false;
            // 
            // lblUrSec
            // 
            this.lblUrSec.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrSec.Location = new System.Drawing.Point(880, 554);
            this.lblUrSec.Name = "lblUrSec";
            this.lblUrSec.Size = new System.Drawing.Size(90, 30);
            this.lblUrSec.TabIndex = 1112;
            this.lblUrSec.Text = "";
            this.lblUrSec.Visible = false;
            // 
            // lblFormContinent
            // 
            this.lblFormContinent.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormContinent.Location = new System.Drawing.Point(690, 590);
            this.lblFormContinent.Name = "lblFormContinent";
            this.lblFormContinent.Size = new System.Drawing.Size(285, 26);
            this.lblFormContinent.TabIndex = 1113;
            this.lblFormContinent.Text = "";
            this.lblFormContinent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormBearing
            // 
            this.lblFormBearing.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormBearing.Location = new System.Drawing.Point(690, 618);
            this.lblFormBearing.Name = "lblFormBearing";
            this.lblFormBearing.Size = new System.Drawing.Size(140, 26);
            this.lblFormBearing.TabIndex = 1114;
            this.lblFormBearing.Text = "";
            this.lblFormBearing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormMiles
            // 
            this.lblFormMiles.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormMiles.Location = new System.Drawing.Point(835, 618);
            this.lblFormMiles.Name = "lblFormMiles";
            this.lblFormMiles.Size = new System.Drawing.Size(140, 26);
            this.lblFormMiles.TabIndex = 1115;
            this.lblFormMiles.Text = "";
            this.lblFormMiles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNew
            // 
            this.lblNew.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNew.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblNew.Location = new System.Drawing.Point(690, 648);
            this.lblNew.Name = "lblNew";
            this.lblNew.Size = new System.Drawing.Size(140, 26);
            this.lblNew.TabIndex = 1116;
            this.lblNew.Text = "";
            this.lblNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNew2
            // 
            this.lblNew2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNew2.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblNew2.Location = new System.Drawing.Point(835, 648);
            this.lblNew2.Name = "lblNew2";
            this.lblNew2.Size = new System.Drawing.Size(140, 26);
            this.lblNew2.TabIndex = 1117;
            this.lblNew2.Text = "";
            this.lblNew2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFind
            // 
            this.btnFind.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Location = new System.Drawing.Point(690, 680);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(90, 36);
            this.btnFind.TabIndex = 1118;
            this.btnFind.Text = "&Find";
            this.btnFind.Click += new System.EventHandler(this.listToolStripMenuItem_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Location = new System.Drawing.Point(785, 680);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 36);
            this.btnClear.TabIndex = 1119;
            this.btnClear.Text = "C&lear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOpTime
            // 
            this.btnOpTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpTime.UseVisualStyleBackColor = true;
            this.btnOpTime.Location = new System.Drawing.Point(880, 680);
            this.btnOpTime.Name = "btnOpTime";
            this.btnOpTime.Size = new System.Drawing.Size(95, 36);
            this.btnOpTime.TabIndex = 1120;
            this.btnOpTime.Text = "&Op Time";
            this.btnOpTime.Click += new System.EventHandler(this.btnOpTime_Click);
            // 
            // lblOperatingTime
            // 
            this.lblOperatingTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperatingTime.Location = new System.Drawing.Point(690, 722);
            this.lblOperatingTime.Name = "lblOperatingTime";
            this.lblOperatingTime.Size = new System.Drawing.Size(285, 30);
            this.lblOperatingTime.TabIndex = 1121;
            this.lblOperatingTime.Text = "";
            this.lblOperatingTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox1
            // 
            this.checkBox1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(880, 722);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(95, 30);
            this.checkBox1.TabIndex = 1122;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.Visible = false;
            // 
            // lblDXList
            // 
            this.lblDXList.BackColor = System.Drawing.Color.Navy;
            this.lblDXList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDXList.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDXList.ForeColor = System.Drawing.Color.White;
            this.lblDXList.Location = new System.Drawing.Point(985, 404);
            this.lblDXList.Name = "lblDXList";
            this.lblDXList.Size = new System.Drawing.Size(280, 40);
            this.lblDXList.TabIndex = 1123;
            this.lblDXList.Text = "DX Spots";
            this.lblDXList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvDXSpot
            // 
            this.lvDXSpot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvDXSpot.FullRowSelect = true;
            this.lvDXSpot.HideSelection = false;
            this.lvDXSpot.UseCompatibleStateImageBehavior = false;
            this.lvDXSpot.View = System.Windows.Forms.View.Details;
            this.lvDXSpot.Location = new System.Drawing.Point(985, 448);
            this.lvDXSpot.Name = "lvDXSpot";
            this.lvDXSpot.Size = new System.Drawing.Size(280, 304);
            this.lvDXSpot.TabIndex = 1124;
            // 
            // lblCountyR
            // 
            this.lblCountyR.BackColor = System.Drawing.Color.Navy;
            this.lblCountyR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountyR.ForeColor = System.Drawing.Color.White;
            this.lblCountyR.Location = new System.Drawing.Point(690, 760);
            this.lblCountyR.Name = "lblCountyR";
            this.lblCountyR.Size = new System.Drawing.Size(190, 28);
            this.lblCountyR.TabIndex = 1125;
            this.lblCountyR.Text = "Needed";
            this.lblCountyR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lstCountyR
            // 
            this.lstCountyR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstCountyR.FormattingEnabled = true;
            this.lstCountyR.ItemHeight = 18;
            this.lstCountyR.Location = new System.Drawing.Point(690, 790);
            this.lstCountyR.Name = "lstCountyR";
            this.lstCountyR.Size = new System.Drawing.Size(190, 210);
            this.lstCountyR.TabIndex = 1126;
            // 
            // lblCountyW
            // 
            this.lblCountyW.BackColor = System.Drawing.Color.Navy;
            this.lblCountyW.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountyW.ForeColor = System.Drawing.Color.White;
            this.lblCountyW.Location = new System.Drawing.Point(885, 760);
            this.lblCountyW.Name = "lblCountyW";
            this.lblCountyW.Size = new System.Drawing.Size(190, 28);
            this.lblCountyW.TabIndex = 1127;
            this.lblCountyW.Text = "Worked";
            this.lblCountyW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lstCountyW
            // 
            this.lstCountyW.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstCountyW.FormattingEnabled = true;
            this.lstCountyW.ItemHeight = 18;
            this.lstCountyW.Location = new System.Drawing.Point(885, 790);
            this.lstCountyW.Name = "lstCountyW";
            this.lstCountyW.Size = new System.Drawing.Size(190, 210);
            this.lstCountyW.TabIndex = 1128;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Navy;
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(1080, 760);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 28);
            this.label3.TabIndex = 1129;
            this.label3.Text = "Countries";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // lstCountryWorked
            // 
            this.lstCountryWorked.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstCountryWorked.FormattingEnabled = true;
            this.lstCountryWorked.ItemHeight = 18;
            this.lstCountryWorked.Location = new System.Drawing.Point(1080, 790);
            this.lstCountryWorked.Name = "lstCountryWorked";
            this.lstCountryWorked.Size = new System.Drawing.Size(185, 210);
            this.lstCountryWorked.TabIndex = 1130;
            // 
            // lblEntryName
            // 
            this.lblEntryName.BackColor = System.Drawing.Color.Navy;
            this.lblEntryName.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntryName.ForeColor = System.Drawing.Color.White;
            this.lblEntryName.Location = new System.Drawing.Point(161, 404);
            this.lblEntryName.Name = "lblEntryName";
            this.lblEntryName.Size = new System.Drawing.Size(114, 40);
            this.lblEntryName.TabIndex = 1131;
            this.lblEntryName.Text = "Rcv #";
            this.lblEntryName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEntrySpcNum
            // 
            this.lblEntrySpcNum.BackColor = System.Drawing.Color.Navy;
            this.lblEntrySpcNum.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntrySpcNum.ForeColor = System.Drawing.Color.White;
            this.lblEntrySpcNum.Location = new System.Drawing.Point(281, 404);
            this.lblEntrySpcNum.Name = "lblEntrySpcNum";
            this.lblEntrySpcNum.Size = new System.Drawing.Size(121, 40);
            this.lblEntrySpcNum.TabIndex = 1132;
            this.lblEntrySpcNum.Text = "SPC";
            this.lblEntrySpcNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSerialNext
            // 
            this.lblSerialNext.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerialNext.Location = new System.Drawing.Point(576, 484);
            this.lblSerialNext.Name = "lblSerialNext";
            this.lblSerialNext.Size = new System.Drawing.Size(103, 10);
            this.lblSerialNext.TabIndex = 1133;
            this.lblSerialNext.Text = "";
            this.lblSerialNext.Visible = false;
            // 
            // chkAnyPortionOfCall
            // 
            this.chkAnyPortionOfCall.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAnyPortionOfCall.UseVisualStyleBackColor = true;
            this.chkAnyPortionOfCall.Location = new System.Drawing.Point(9, 686);
            this.chkAnyPortionOfCall.Name = "chkAnyPortionOfCall";
            this.chkAnyPortionOfCall.Size = new System.Drawing.Size(330, 24);
            this.chkAnyPortionOfCall.TabIndex = 1134;
            this.chkAnyPortionOfCall.Text = "Any portion of call";
            // 
            // lblEntryDate
            // 
            this.lblEntryDate.BackColor = System.Drawing.Color.Navy;
            this.lblEntryDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntryDate.ForeColor = System.Drawing.Color.White;
            this.lblEntryDate.Location = new System.Drawing.Point(9, 900);
            this.lblEntryDate.Name = "lblEntryDate";
            this.lblEntryDate.Size = new System.Drawing.Size(141, 30);
            this.lblEntryDate.TabIndex = 1135;
            this.lblEntryDate.Text = "Date (yyyymmdd)";
            this.lblEntryDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEntryDate.Visible = false;
            // 
            // txtEntryDate
            // 
            this.txtEntryDate.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEntryDate.MaxLength = 8;
            this.txtEntryDate.Location = new System.Drawing.Point(9, 932);
            this.txtEntryDate.Name = "txtEntryDate";
            this.txtEntryDate.Size = new System.Drawing.Size(141, 35);
            this.txtEntryDate.TabIndex = 1136;
            this.txtEntryDate.Text = "";
            this.txtEntryDate.Visible = false;
            // 
            // lblEntryTimeOn
            // 
            this.lblEntryTimeOn.BackColor = System.Drawing.Color.Navy;
            this.lblEntryTimeOn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntryTimeOn.ForeColor = System.Drawing.Color.White;
            this.lblEntryTimeOn.Location = new System.Drawing.Point(189, 900);
            this.lblEntryTimeOn.Name = "lblEntryTimeOn";
            this.lblEntryTimeOn.Size = new System.Drawing.Size(141, 30);
            this.lblEntryTimeOn.TabIndex = 1137;
            this.lblEntryTimeOn.Text = "Time (hhmm)";
            this.lblEntryTimeOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEntryTimeOn.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(9, 872);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(670, 20);
            this.progressBar1.TabIndex = 1138;
            this.progressBar1.Visible = false;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Navy;
            this.label20.Location = new System.Drawing.Point(1363, 82);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(300, 34);
            this.label20.TabIndex = 1139;
            this.label20.Text = "CW QSOs";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQSO1
            // 
            this.lblQSO1.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSO1.Location = new System.Drawing.Point(1668, 82);
            this.lblQSO1.Name = "lblQSO1";
            this.lblQSO1.Size = new System.Drawing.Size(224, 34);
            this.lblQSO1.TabIndex = 1140;
            this.lblQSO1.Text = "0";
            this.lblQSO1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Navy;
            this.label22.Location = new System.Drawing.Point(1363, 122);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(300, 34);
            this.label22.TabIndex = 1141;
            this.label22.Text = "Phone QSOs";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQSO2
            // 
            this.lblQSO2.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSO2.Location = new System.Drawing.Point(1668, 122);
            this.lblQSO2.Name = "lblQSO2";
            this.lblQSO2.Size = new System.Drawing.Size(224, 34);
            this.lblQSO2.TabIndex = 1142;
            this.lblQSO2.Text = "0";
            this.lblQSO2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Navy;
            this.label23.Location = new System.Drawing.Point(1363, 162);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(300, 34);
            this.label23.TabIndex = 1143;
            this.label23.Text = "Digital QSOs";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQSO3
            // 
            this.lblQSO3.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSO3.Location = new System.Drawing.Point(1668, 162);
            this.lblQSO3.Name = "lblQSO3";
            this.lblQSO3.Size = new System.Drawing.Size(224, 34);
            this.lblQSO3.TabIndex = 1144;
            this.lblQSO3.Text = "0";
            this.lblQSO3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Navy;
            this.label24.Location = new System.Drawing.Point(1363, 202);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(300, 34);
            this.label24.TabIndex = 1145;
            this.label24.Text = "QSO Points";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQSOPoints
            // 
            this.lblQSOPoints.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSOPoints.Location = new System.Drawing.Point(1668, 202);
            this.lblQSOPoints.Name = "lblQSOPoints";
            this.lblQSOPoints.Size = new System.Drawing.Size(224, 34);
            this.lblQSOPoints.TabIndex = 1146;
            this.lblQSOPoints.Text = "0";
            this.lblQSOPoints.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Navy;
            this.label25.Location = new System.Drawing.Point(1363, 242);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(300, 34);
            this.label25.TabIndex = 1147;
            this.label25.Text = "Score (Pts x Mults)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorePoints
            // 
            this.lblScorePoints.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorePoints.Location = new System.Drawing.Point(1668, 242);
            this.lblScorePoints.Name = "lblScorePoints";
            this.lblScorePoints.Size = new System.Drawing.Size(224, 34);
            this.lblScorePoints.TabIndex = 1148;
            this.lblScorePoints.Text = "0";
            this.lblScorePoints.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Navy;
            this.label26.Location = new System.Drawing.Point(1363, 282);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(300, 34);
            this.label26.TabIndex = 1149;
            this.label26.Text = "Rate, Last 20 (/hr)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQSO20
            // 
            this.lblQSO20.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSO20.Location = new System.Drawing.Point(1668, 282);
            this.lblQSO20.Name = "lblQSO20";
            this.lblQSO20.Size = new System.Drawing.Size(224, 34);
            this.lblQSO20.TabIndex = 1150;
            this.lblQSO20.Text = "0";
            this.lblQSO20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Navy;
            this.label27.Location = new System.Drawing.Point(1363, 322);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(300, 34);
            this.label27.TabIndex = 1151;
            this.label27.Text = "Rate, Last 60 min";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQSO60
            // 
            this.lblQSO60.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSO60.Location = new System.Drawing.Point(1668, 322);
            this.lblQSO60.Name = "lblQSO60";
            this.lblQSO60.Size = new System.Drawing.Size(224, 34);
            this.lblQSO60.TabIndex = 1152;
            this.lblQSO60.Text = "0";
            this.lblQSO60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(1363, 362);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(300, 24);
            this.label29.TabIndex = 1153;
            this.label29.Text = "";
            this.label29.Visible = false;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(1668, 362);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(224, 24);
            this.label30.TabIndex = 1154;
            this.label30.Text = "";
            this.label30.Visible = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(1363, 362);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 24);
            this.label2.TabIndex = 1155;
            this.label2.Text = "";
            this.label2.Visible = false;
            // 
            // labelSectionTop
            // 
            this.labelSectionTop.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSectionTop.ForeColor = System.Drawing.Color.Navy;
            this.labelSectionTop.Location = new System.Drawing.Point(1280, 393);
            this.labelSectionTop.Name = "labelSectionTop";
            this.labelSectionTop.Size = new System.Drawing.Size(290, 30);
            this.labelSectionTop.TabIndex = 1156;
            this.labelSectionTop.Text = "Sections Worked";
            // 
            // labelSectionBottom
            // 
            this.labelSectionBottom.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSectionBottom.ForeColor = System.Drawing.Color.Navy;
            this.labelSectionBottom.Location = new System.Drawing.Point(1280, 940);
            this.labelSectionBottom.Name = "labelSectionBottom";
            this.labelSectionBottom.Size = new System.Drawing.Size(600, 24);
            this.labelSectionBottom.TabIndex = 1157;
            this.labelSectionBottom.Text = "Worked sections turn green.";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Navy;
            this.label8.Location = new System.Drawing.Point(1280, 428);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 24);
            this.label8.TabIndex = 1158;
            this.label8.Text = "W1";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Navy;
            this.label9.Location = new System.Drawing.Point(1280, 633);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 24);
            this.label9.TabIndex = 1159;
            this.label9.Text = "W2";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Navy;
            this.label10.Location = new System.Drawing.Point(1280, 801);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 24);
            this.label10.TabIndex = 1160;
            this.label10.Text = "W3";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Navy;
            this.label11.Location = new System.Drawing.Point(1453, 428);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 24);
            this.label11.TabIndex = 1161;
            this.label11.Text = "W4";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Navy;
            this.label12.Location = new System.Drawing.Point(1453, 705);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 24);
            this.label12.TabIndex = 1162;
            this.label12.Text = "W5";
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Navy;
            this.label13.Location = new System.Drawing.Point(1601, 428);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 24);
            this.label13.TabIndex = 1163;
            this.label13.Text = "W6";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Navy;
            this.label14.Location = new System.Drawing.Point(1601, 647);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 24);
            this.label14.TabIndex = 1164;
            this.label14.Text = "W7";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Navy;
            this.label15.Location = new System.Drawing.Point(1753, 400);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 24);
            this.label15.TabIndex = 1165;
            this.label15.Text = "W8";
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Navy;
            this.label16.Location = new System.Drawing.Point(1753, 484);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 24);
            this.label16.TabIndex = 1166;
            this.label16.Text = "W9";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Navy;
            this.label18.Location = new System.Drawing.Point(1753, 568);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 24);
            this.label18.TabIndex = 1167;
            this.label18.Text = "W0";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Navy;
            this.label19.Location = new System.Drawing.Point(1753, 712);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 24);
            this.label19.TabIndex = 1168;
            this.label19.Text = "Canada";
            // 
            // lblSecCT
            // 
            this.lblSecCT.AutoSize = true;
            this.lblSecCT.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecCT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecCT.Location = new System.Drawing.Point(1280, 464);
            this.lblSecCT.Name = "lblSecCT";
            this.lblSecCT.TabIndex = 1169;
            this.lblSecCT.Text = "CT";
            // 
            // lblSecEMA
            // 
            this.lblSecEMA.AutoSize = true;
            this.lblSecEMA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecEMA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecEMA.Location = new System.Drawing.Point(1360, 464);
            this.lblSecEMA.Name = "lblSecEMA";
            this.lblSecEMA.TabIndex = 1170;
            this.lblSecEMA.Text = "EMA";
            // 
            // lblSecME
            // 
            this.lblSecME.AutoSize = true;
            this.lblSecME.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecME.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecME.Location = new System.Drawing.Point(1280, 500);
            this.lblSecME.Name = "lblSecME";
            this.lblSecME.TabIndex = 1171;
            this.lblSecME.Text = "ME";
            // 
            // lblSecNH
            // 
            this.lblSecNH.AutoSize = true;
            this.lblSecNH.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNH.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNH.Location = new System.Drawing.Point(1360, 500);
            this.lblSecNH.Name = "lblSecNH";
            this.lblSecNH.TabIndex = 1172;
            this.lblSecNH.Text = "NH";
            // 
            // lblSecRI
            // 
            this.lblSecRI.AutoSize = true;
            this.lblSecRI.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecRI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecRI.Location = new System.Drawing.Point(1280, 536);
            this.lblSecRI.Name = "lblSecRI";
            this.lblSecRI.TabIndex = 1173;
            this.lblSecRI.Text = "RI";
            // 
            // lblSecVT
            // 
            this.lblSecVT.AutoSize = true;
            this.lblSecVT.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecVT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecVT.Location = new System.Drawing.Point(1360, 536);
            this.lblSecVT.Name = "lblSecVT";
            this.lblSecVT.TabIndex = 1174;
            this.lblSecVT.Text = "VT";
            // 
            // lblSecWMA
            // 
            this.lblSecWMA.AutoSize = true;
            this.lblSecWMA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWMA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWMA.Location = new System.Drawing.Point(1280, 572);
            this.lblSecWMA.Name = "lblSecWMA";
            this.lblSecWMA.TabIndex = 1175;
            this.lblSecWMA.Text = "WMA";
            // 
            // lblSecNNJ
            // 
            this.lblSecNNJ.AutoSize = true;
            this.lblSecNNJ.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNNJ.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNNJ.Location = new System.Drawing.Point(1360, 669);
            this.lblSecNNJ.Name = "lblSecNNJ";
            this.lblSecNNJ.TabIndex = 1176;
            this.lblSecNNJ.Text = "NNJ";
            // 
            // lblSecNNY
            // 
            this.lblSecNNY.AutoSize = true;
            this.lblSecNNY.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNNY.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNNY.Location = new System.Drawing.Point(1360, 705);
            this.lblSecNNY.Name = "lblSecNNY";
            this.lblSecNNY.TabIndex = 1177;
            this.lblSecNNY.Text = "NNY";
            // 
            // lblSecSNJ
            // 
            this.lblSecSNJ.AutoSize = true;
            this.lblSecSNJ.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSNJ.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSNJ.Location = new System.Drawing.Point(1280, 741);
            this.lblSecSNJ.Name = "lblSecSNJ";
            this.lblSecSNJ.TabIndex = 1178;
            this.lblSecSNJ.Text = "SNJ";
            // 
            // lblSecWNY
            // 
            this.lblSecWNY.AutoSize = true;
            this.lblSecWNY.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWNY.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWNY.Location = new System.Drawing.Point(1360, 741);
            this.lblSecWNY.Name = "lblSecWNY";
            this.lblSecWNY.TabIndex = 1179;
            this.lblSecWNY.Text = "WNY";
            // 
            // lblSecMI
            // 
            this.lblSecMI.AutoSize = true;
            this.lblSecMI.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecMI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecMI.Location = new System.Drawing.Point(1753, 428);
            this.lblSecMI.Name = "lblSecMI";
            this.lblSecMI.TabIndex = 1180;
            this.lblSecMI.Text = "MI";
            // 
            // lblSecOH
            // 
            this.lblSecOH.AutoSize = true;
            this.lblSecOH.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecOH.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecOH.Location = new System.Drawing.Point(1831, 428);
            this.lblSecOH.Name = "lblSecOH";
            this.lblSecOH.TabIndex = 1181;
            this.lblSecOH.Text = "OH";
            // 
            // lblSecWV
            // 
            this.lblSecWV.AutoSize = true;
            this.lblSecWV.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWV.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWV.Location = new System.Drawing.Point(1753, 456);
            this.lblSecWV.Name = "lblSecWV";
            this.lblSecWV.TabIndex = 1182;
            this.lblSecWV.Text = "WV";
            // 
            // lblSecIL
            // 
            this.lblSecIL.AutoSize = true;
            this.lblSecIL.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecIL.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecIL.Location = new System.Drawing.Point(1753, 512);
            this.lblSecIL.Name = "lblSecIL";
            this.lblSecIL.TabIndex = 1183;
            this.lblSecIL.Text = "IL";
            // 
            // lblSecIN
            // 
            this.lblSecIN.AutoSize = true;
            this.lblSecIN.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecIN.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecIN.Location = new System.Drawing.Point(1831, 512);
            this.lblSecIN.Name = "lblSecIN";
            this.lblSecIN.TabIndex = 1184;
            this.lblSecIN.Text = "IN";
            // 
            // lblSecWI
            // 
            this.lblSecWI.AutoSize = true;
            this.lblSecWI.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWI.Location = new System.Drawing.Point(1753, 540);
            this.lblSecWI.Name = "lblSecWI";
            this.lblSecWI.TabIndex = 1185;
            this.lblSecWI.Text = "WI";
            // 
            // lblSecCO
            // 
            this.lblSecCO.AutoSize = true;
            this.lblSecCO.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecCO.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecCO.Location = new System.Drawing.Point(1753, 596);
            this.lblSecCO.Name = "lblSecCO";
            this.lblSecCO.TabIndex = 1186;
            this.lblSecCO.Text = "CO";
            // 
            // lblSecIA
            // 
            this.lblSecIA.AutoSize = true;
            this.lblSecIA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecIA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecIA.Location = new System.Drawing.Point(1831, 596);
            this.lblSecIA.Name = "lblSecIA";
            this.lblSecIA.TabIndex = 1187;
            this.lblSecIA.Text = "IA";
            // 
            // lblSecKS
            // 
            this.lblSecKS.AutoSize = true;
            this.lblSecKS.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecKS.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecKS.Location = new System.Drawing.Point(1753, 624);
            this.lblSecKS.Name = "lblSecKS";
            this.lblSecKS.TabIndex = 1188;
            this.lblSecKS.Text = "KS";
            // 
            // lblSecMN
            // 
            this.lblSecMN.AutoSize = true;
            this.lblSecMN.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecMN.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecMN.Location = new System.Drawing.Point(1831, 624);
            this.lblSecMN.Name = "lblSecMN";
            this.lblSecMN.TabIndex = 1189;
            this.lblSecMN.Text = "MN";
            // 
            // lblSecMO
            // 
            this.lblSecMO.AutoSize = true;
            this.lblSecMO.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecMO.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecMO.Location = new System.Drawing.Point(1753, 652);
            this.lblSecMO.Name = "lblSecMO";
            this.lblSecMO.TabIndex = 1190;
            this.lblSecMO.Text = "MO";
            // 
            // lblSecNE
            // 
            this.lblSecNE.AutoSize = true;
            this.lblSecNE.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNE.Location = new System.Drawing.Point(1831, 652);
            this.lblSecNE.Name = "lblSecNE";
            this.lblSecNE.TabIndex = 1191;
            this.lblSecNE.Text = "NE";
            // 
            // lblSecND
            // 
            this.lblSecND.AutoSize = true;
            this.lblSecND.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecND.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecND.Location = new System.Drawing.Point(1753, 680);
            this.lblSecND.Name = "lblSecND";
            this.lblSecND.TabIndex = 1192;
            this.lblSecND.Text = "ND";
            // 
            // lblSecSD
            // 
            this.lblSecSD.AutoSize = true;
            this.lblSecSD.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSD.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSD.Location = new System.Drawing.Point(1831, 680);
            this.lblSecSD.Name = "lblSecSD";
            this.lblSecSD.TabIndex = 1193;
            this.lblSecSD.Text = "SD";
            // 
            // lblSecAB
            // 
            this.lblSecAB.AutoSize = true;
            this.lblSecAB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecAB.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecAB.Location = new System.Drawing.Point(1753, 743);
            this.lblSecAB.Name = "lblSecAB";
            this.lblSecAB.TabIndex = 1194;
            this.lblSecAB.Text = "AB";
            // 
            // lblSecONE
            // 
            this.lblSecONE.AutoSize = true;
            this.lblSecONE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecONE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecONE.Location = new System.Drawing.Point(1831, 743);
            this.lblSecONE.Name = "lblSecONE";
            this.lblSecONE.TabIndex = 1195;
            this.lblSecONE.Text = "ONE";
            // 
            // lblSecBC
            // 
            this.lblSecBC.AutoSize = true;
            this.lblSecBC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecBC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecBC.Location = new System.Drawing.Point(1753, 771);
            this.lblSecBC.Name = "lblSecBC";
            this.lblSecBC.TabIndex = 1196;
            this.lblSecBC.Text = "BC";
            // 
            // lblSecONN
            // 
            this.lblSecONN.AutoSize = true;
            this.lblSecONN.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecONN.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecONN.Location = new System.Drawing.Point(1831, 771);
            this.lblSecONN.Name = "lblSecONN";
            this.lblSecONN.TabIndex = 1197;
            this.lblSecONN.Text = "ONN";
            // 
            // lblSecGH
            // 
            this.lblSecGH.AutoSize = true;
            this.lblSecGH.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecGH.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecGH.Location = new System.Drawing.Point(1753, 799);
            this.lblSecGH.Name = "lblSecGH";
            this.lblSecGH.TabIndex = 1198;
            this.lblSecGH.Text = "GH";
            // 
            // lblSecONS
            // 
            this.lblSecONS.AutoSize = true;
            this.lblSecONS.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecONS.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecONS.Location = new System.Drawing.Point(1831, 799);
            this.lblSecONS.Name = "lblSecONS";
            this.lblSecONS.TabIndex = 1199;
            this.lblSecONS.Text = "ONS";
            // 
            // lblSecMB
            // 
            this.lblSecMB.AutoSize = true;
            this.lblSecMB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecMB.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecMB.Location = new System.Drawing.Point(1753, 827);
            this.lblSecMB.Name = "lblSecMB";
            this.lblSecMB.TabIndex = 1200;
            this.lblSecMB.Text = "MB";
            // 
            // lblSecQC
            // 
            this.lblSecQC.AutoSize = true;
            this.lblSecQC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecQC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecQC.Location = new System.Drawing.Point(1831, 855);
            this.lblSecQC.Name = "lblSecQC";
            this.lblSecQC.TabIndex = 1201;
            this.lblSecQC.Text = "QC";
            // 
            // lblSecNL
            // 
            this.lblSecNL.AutoSize = true;
            this.lblSecNL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNL.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNL.Location = new System.Drawing.Point(1753, 883);
            this.lblSecNL.Name = "lblSecNL";
            this.lblSecNL.TabIndex = 1202;
            this.lblSecNL.Text = "NL";
            // 
            // lblSecSK
            // 
            this.lblSecSK.AutoSize = true;
            this.lblSecSK.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSK.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSK.Location = new System.Drawing.Point(1831, 883);
            this.lblSecSK.Name = "lblSecSK";
            this.lblSecSK.TabIndex = 1203;
            this.lblSecSK.Text = "SK";
            // 
            // lblSecNS
            // 
            this.lblSecNS.AutoSize = true;
            this.lblSecNS.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNS.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNS.Location = new System.Drawing.Point(1753, 911);
            this.lblSecNS.Name = "lblSecNS";
            this.lblSecNS.TabIndex = 1204;
            this.lblSecNS.Text = "NS";
            // 
            // lblSecTER
            // 
            this.lblSecTER.AutoSize = true;
            this.lblSecTER.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecTER.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecTER.Location = new System.Drawing.Point(1831, 911);
            this.lblSecTER.Name = "lblSecTER";
            this.lblSecTER.TabIndex = 1205;
            this.lblSecTER.Text = "TER";
            // 
            // tmrSecond
            // 
            this.tmrSecond.Enabled = true;
            this.tmrSecond.Interval = 1000;
            this.tmrSecond.Tick += new System.EventHandler(this.tmrSecond_Tick);
            // 
            // tmrMinute
            // 
            this.tmrMinute.Enabled = true;
            this.tmrMinute.Interval = 60000;
            this.tmrMinute.Tick += new System.EventHandler(this.tmrMinute_Tick);
            // 
            // tmrTCPCheckRequest
            // 
            this.tmrTCPCheckRequest.Interval = 500;
            this.tmrTCPCheckRequest.Tick += new System.EventHandler(this.tmrTCPCheckRequest_Tick);
            // 
            // tmrWinkeyStatus
            // 
            this.tmrWinkeyStatus.Interval = 200;
            this.tmrWinkeyStatus.Tick += new System.EventHandler(this.tmrWinkeyStatus_Tick);
            // 
            // tmrOnStartAfterLoad
            // 
            this.tmrOnStartAfterLoad.Interval = 1000;
            // 
            // LooptimerDelay
            // 
            this.LooptimerDelay.Interval = 100;
            // 
            // tmrTest
            // 
            this.tmrTest.Interval = 1000;
        }
    }
}
