using System;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeSectionMapAndForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // lblSecNNJ
            // 
            this.lblSecNNJ.Name = "lblSecNNJ";
            this.lblSecNNJ.Size = new System.Drawing.Size(50, 24);
            this.lblSecNNJ.TabIndex = 247;
            this.lblSecNNJ.Text = "NNJ";
            // 
            // lblSecNLI
            // 
            this.lblSecNLI.AutoSize = true;
            this.lblSecNLI.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNLI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNLI.Location = new System.Drawing.Point(1280, 705);
            this.lblSecNLI.Name = "lblSecNLI";
            this.lblSecNLI.Size = new System.Drawing.Size(42, 24);
            this.lblSecNLI.TabIndex = 246;
            this.lblSecNLI.Text = "NLI";
            // 
            // lblSecENY
            // 
            this.lblSecENY.AutoSize = true;
            this.lblSecENY.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecENY.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecENY.Location = new System.Drawing.Point(1280, 669);
            this.lblSecENY.Name = "lblSecENY";
            this.lblSecENY.Size = new System.Drawing.Size(51, 24);
            this.lblSecENY.TabIndex = 245;
            this.lblSecENY.Text = "ENY";
            // 
            // lblSecWPA
            // 
            this.lblSecWPA.AutoSize = true;
            this.lblSecWPA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWPA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWPA.Location = new System.Drawing.Point(1360, 873);
            this.lblSecWPA.Name = "lblSecWPA";
            this.lblSecWPA.Size = new System.Drawing.Size(58, 24);
            this.lblSecWPA.TabIndex = 254;
            this.lblSecWPA.Text = "WPA";
            // 
            // lblSecMDC
            // 
            this.lblSecMDC.AutoSize = true;
            this.lblSecMDC.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecMDC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecMDC.Location = new System.Drawing.Point(1360, 837);
            this.lblSecMDC.Name = "lblSecMDC";
            this.lblSecMDC.Size = new System.Drawing.Size(57, 24);
            this.lblSecMDC.TabIndex = 253;
            this.lblSecMDC.Text = "MDC";
            // 
            // lblSecEPA
            // 
            this.lblSecEPA.AutoSize = true;
            this.lblSecEPA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecEPA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecEPA.Location = new System.Drawing.Point(1280, 873);
            this.lblSecEPA.Name = "lblSecEPA";
            this.lblSecEPA.Size = new System.Drawing.Size(51, 24);
            this.lblSecEPA.TabIndex = 252;
            this.lblSecEPA.Text = "EPA";
            // 
            // lblSecDE
            // 
            this.lblSecDE.AutoSize = true;
            this.lblSecDE.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecDE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecDE.Location = new System.Drawing.Point(1280, 837);
            this.lblSecDE.Name = "lblSecDE";
            this.lblSecDE.Size = new System.Drawing.Size(39, 24);
            this.lblSecDE.TabIndex = 251;
            this.lblSecDE.Text = "DE";
            // 
            // lblSecVI
            // 
            this.lblSecVI.AutoSize = true;
            this.lblSecVI.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecVI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecVI.Location = new System.Drawing.Point(1520, 610);
            this.lblSecVI.Name = "lblSecVI";
            this.lblSecVI.Size = new System.Drawing.Size(28, 24);
            this.lblSecVI.TabIndex = 266;
            this.lblSecVI.Text = "VI";
            // 
            // lblSecPR
            // 
            this.lblSecPR.AutoSize = true;
            this.lblSecPR.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecPR.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecPR.Location = new System.Drawing.Point(1453, 646);
            this.lblSecPR.Name = "lblSecPR";
            this.lblSecPR.Size = new System.Drawing.Size(39, 24);
            this.lblSecPR.TabIndex = 265;
            this.lblSecPR.Text = "PR";
            // 
            // lblSecVA
            // 
            this.lblSecVA.AutoSize = true;
            this.lblSecVA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecVA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecVA.Location = new System.Drawing.Point(1520, 574);
            this.lblSecVA.Name = "lblSecVA";
            this.lblSecVA.Size = new System.Drawing.Size(36, 24);
            this.lblSecVA.TabIndex = 264;
            this.lblSecVA.Text = "VA";
            // 
            // lblSecSC
            // 
            this.lblSecSC.AutoSize = true;
            this.lblSecSC.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSC.Location = new System.Drawing.Point(1520, 464);
            this.lblSecSC.Name = "lblSecSC";
            this.lblSecSC.Size = new System.Drawing.Size(39, 24);
            this.lblSecSC.TabIndex = 263;
            this.lblSecSC.Text = "SC";
            // 
            // lblSecNFL
            // 
            this.lblSecNFL.AutoSize = true;
            this.lblSecNFL.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNFL.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNFL.Location = new System.Drawing.Point(1453, 610);
            this.lblSecNFL.Name = "lblSecNFL";
            this.lblSecNFL.Size = new System.Drawing.Size(50, 24);
            this.lblSecNFL.TabIndex = 262;
            this.lblSecNFL.Text = "NFL";
            // 
            // lblSecNC
            // 
            this.lblSecNC.AutoSize = true;
            this.lblSecNC.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNC.Location = new System.Drawing.Point(1453, 574);
            this.lblSecNC.Name = "lblSecNC";
            this.lblSecNC.Size = new System.Drawing.Size(39, 24);
            this.lblSecNC.TabIndex = 261;
            this.lblSecNC.Text = "NC";
            // 
            // lblSecTN
            // 
            this.lblSecTN.AutoSize = true;
            this.lblSecTN.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecTN.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecTN.Location = new System.Drawing.Point(1520, 536);
            this.lblSecTN.Name = "lblSecTN";
            this.lblSecTN.Size = new System.Drawing.Size(37, 24);
            this.lblSecTN.TabIndex = 260;
            this.lblSecTN.Text = "TN";
            // 
            // lblSecWCF
            // 
            this.lblSecWCF.AutoSize = true;
            this.lblSecWCF.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWCF.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWCF.Location = new System.Drawing.Point(1520, 646);
            this.lblSecWCF.Name = "lblSecWCF";
            this.lblSecWCF.Size = new System.Drawing.Size(59, 24);
            this.lblSecWCF.TabIndex = 259;
            this.lblSecWCF.Text = "WCF";
            // 
            // lblSecSFL
            // 
            this.lblSecSFL.AutoSize = true;
            this.lblSecSFL.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSFL.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSFL.Location = new System.Drawing.Point(1520, 500);
            this.lblSecSFL.Name = "lblSecSFL";
            this.lblSecSFL.Size = new System.Drawing.Size(50, 24);
            this.lblSecSFL.TabIndex = 258;
            this.lblSecSFL.Text = "SFL";
            // 
            // lblSecKY
            // 
            this.lblSecKY.AutoSize = true;
            this.lblSecKY.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecKY.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecKY.Location = new System.Drawing.Point(1453, 536);
            this.lblSecKY.Name = "lblSecKY";
            this.lblSecKY.Size = new System.Drawing.Size(38, 24);
            this.lblSecKY.TabIndex = 257;
            this.lblSecKY.Text = "KY";
            // 
            // lblSecGA
            // 
            this.lblSecGA.AutoSize = true;
            this.lblSecGA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecGA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecGA.Location = new System.Drawing.Point(1453, 500);
            this.lblSecGA.Name = "lblSecGA";
            this.lblSecGA.Size = new System.Drawing.Size(41, 24);
            this.lblSecGA.TabIndex = 256;
            this.lblSecGA.Text = "GA";
            // 
            // lblSecAL
            // 
            this.lblSecAL.AutoSize = true;
            this.lblSecAL.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecAL.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecAL.Location = new System.Drawing.Point(1453, 464);
            this.lblSecAL.Name = "lblSecAL";
            this.lblSecAL.Size = new System.Drawing.Size(38, 24);
            this.lblSecAL.TabIndex = 255;
            this.lblSecAL.Text = "AL";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(1584, 393);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(1, 540);
            this.label17.TabIndex = 267;
            // 
            // lblSecWTX
            // 
            this.lblSecWTX.AutoSize = true;
            this.lblSecWTX.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWTX.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWTX.Location = new System.Drawing.Point(1520, 851);
            this.lblSecWTX.Name = "lblSecWTX";
            this.lblSecWTX.Size = new System.Drawing.Size(58, 24);
            this.lblSecWTX.TabIndex = 275;
            this.lblSecWTX.Text = "WTX";
            // 
            // lblSecNTX
            // 
            this.lblSecNTX.AutoSize = true;
            this.lblSecNTX.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNTX.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNTX.Location = new System.Drawing.Point(1520, 741);
            this.lblSecNTX.Name = "lblSecNTX";
            this.lblSecNTX.Size = new System.Drawing.Size(51, 24);
            this.lblSecNTX.TabIndex = 274;
            this.lblSecNTX.Text = "NTX";
            // 
            // lblSecNM
            // 
            this.lblSecNM.AutoSize = true;
            this.lblSecNM.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNM.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNM.Location = new System.Drawing.Point(1453, 851);
            this.lblSecNM.Name = "lblSecNM";
            this.lblSecNM.Size = new System.Drawing.Size(41, 24);
            this.lblSecNM.TabIndex = 273;
            this.lblSecNM.Text = "NM";
            // 
            // lblSecSTX
            // 
            this.lblSecSTX.AutoSize = true;
            this.lblSecSTX.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSTX.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSTX.Location = new System.Drawing.Point(1520, 813);
            this.lblSecSTX.Name = "lblSecSTX";
            this.lblSecSTX.Size = new System.Drawing.Size(51, 24);
            this.lblSecSTX.TabIndex = 272;
            this.lblSecSTX.Text = "STX";
            // 
            // lblSecOK
            // 
            this.lblSecOK.AutoSize = true;
            this.lblSecOK.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecOK.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecOK.Location = new System.Drawing.Point(1520, 777);
            this.lblSecOK.Name = "lblSecOK";
            this.lblSecOK.Size = new System.Drawing.Size(41, 24);
            this.lblSecOK.TabIndex = 271;
            this.lblSecOK.Text = "OK";
            // 
            // lblSecMS
            // 
            this.lblSecMS.AutoSize = true;
            this.lblSecMS.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecMS.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecMS.Location = new System.Drawing.Point(1453, 813);
            this.lblSecMS.Name = "lblSecMS";
            this.lblSecMS.Size = new System.Drawing.Size(41, 24);
            this.lblSecMS.TabIndex = 270;
            this.lblSecMS.Text = "MS";
            // 
            // lblSecLA
            // 
            this.lblSecLA.AutoSize = true;
            this.lblSecLA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecLA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecLA.Location = new System.Drawing.Point(1453, 777);
            this.lblSecLA.Name = "lblSecLA";
            this.lblSecLA.Size = new System.Drawing.Size(38, 24);
            this.lblSecLA.TabIndex = 269;
            this.lblSecLA.Text = "LA";
            // 
            // lblSecAR
            // 
            this.lblSecAR.AutoSize = true;
            this.lblSecAR.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecAR.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecAR.Location = new System.Drawing.Point(1453, 741);
            this.lblSecAR.Name = "lblSecAR";
            this.lblSecAR.Size = new System.Drawing.Size(40, 24);
            this.lblSecAR.TabIndex = 268;
            this.lblSecAR.Text = "AR";
            // 
            // lblSecAK
            // 
            this.lblSecAK.AutoSize = true;
            this.lblSecAK.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecAK.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecAK.Location = new System.Drawing.Point(1601, 677);
            this.lblSecAK.Name = "lblSecAK";
            this.lblSecAK.Size = new System.Drawing.Size(40, 24);
            this.lblSecAK.TabIndex = 285;
            this.lblSecAK.Text = "AK";
            // 
            // lblSecWY
            // 
            this.lblSecWY.AutoSize = true;
            this.lblSecWY.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWY.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWY.Location = new System.Drawing.Point(1666, 797);
            this.lblSecWY.Name = "lblSecWY";
            this.lblSecWY.Size = new System.Drawing.Size(44, 24);
            this.lblSecWY.TabIndex = 284;
            this.lblSecWY.Text = "WY";
            // 
            // lblSecOR
            // 
            this.lblSecOR.AutoSize = true;
            this.lblSecOR.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecOR.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecOR.Location = new System.Drawing.Point(1666, 707);
            this.lblSecOR.Name = "lblSecOR";
            this.lblSecOR.Size = new System.Drawing.Size(41, 24);
            this.lblSecOR.TabIndex = 283;
            this.lblSecOR.Text = "OR";
            // 
            // lblSecNV
            // 
            this.lblSecNV.AutoSize = true;
            this.lblSecNV.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNV.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNV.Location = new System.Drawing.Point(1666, 677);
            this.lblSecNV.Name = "lblSecNV";
            this.lblSecNV.Size = new System.Drawing.Size(37, 24);
            this.lblSecNV.TabIndex = 282;
            this.lblSecNV.Text = "NV";
            // 
            // lblSecMT
            // 
            this.lblSecMT.AutoSize = true;
            this.lblSecMT.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecMT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecMT.Location = new System.Drawing.Point(1601, 797);
            this.lblSecMT.Name = "lblSecMT";
            this.lblSecMT.Size = new System.Drawing.Size(40, 24);
            this.lblSecMT.TabIndex = 281;
            this.lblSecMT.Text = "MT";
            // 
            // lblSecWWA
            // 
            this.lblSecWWA.AutoSize = true;
            this.lblSecWWA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecWWA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecWWA.Location = new System.Drawing.Point(1666, 767);
            this.lblSecWWA.Name = "lblSecWWA";
            this.lblSecWWA.Size = new System.Drawing.Size(66, 24);
            this.lblSecWWA.TabIndex = 280;
            this.lblSecWWA.Text = "WWA";
            // 
            // lblSecUT
            // 
            this.lblSecUT.AutoSize = true;
            this.lblSecUT.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecUT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecUT.Location = new System.Drawing.Point(1666, 737);
            this.lblSecUT.Name = "lblSecUT";
            this.lblSecUT.Size = new System.Drawing.Size(37, 24);
            this.lblSecUT.TabIndex = 279;
            this.lblSecUT.Text = "UT";
            // 
            // lblSecID
            // 
            this.lblSecID.AutoSize = true;
            this.lblSecID.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecID.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecID.Location = new System.Drawing.Point(1601, 767);
            this.lblSecID.Name = "lblSecID";
            this.lblSecID.Size = new System.Drawing.Size(30, 24);
            this.lblSecID.TabIndex = 278;
            this.lblSecID.Text = "ID";
            // 
            // lblSecEWA
            // 
            this.lblSecEWA.AutoSize = true;
            this.lblSecEWA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecEWA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecEWA.Location = new System.Drawing.Point(1601, 737);
            this.lblSecEWA.Name = "lblSecEWA";
            this.lblSecEWA.Size = new System.Drawing.Size(59, 24);
            this.lblSecEWA.TabIndex = 277;
            this.lblSecEWA.Text = "EWA";
            // 
            // lblSecAZ
            // 
            this.lblSecAZ.AutoSize = true;
            this.lblSecAZ.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecAZ.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecAZ.Location = new System.Drawing.Point(1601, 707);
            this.lblSecAZ.Name = "lblSecAZ";
            this.lblSecAZ.Size = new System.Drawing.Size(37, 24);
            this.lblSecAZ.TabIndex = 276;
            this.lblSecAZ.Text = "AZ";
            // 
            // lblSecPAC
            // 
            this.lblSecPAC.AutoSize = true;
            this.lblSecPAC.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecPAC.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecPAC.Location = new System.Drawing.Point(1601, 554);
            this.lblSecPAC.Name = "lblSecPAC";
            this.lblSecPAC.Size = new System.Drawing.Size(52, 24);
            this.lblSecPAC.TabIndex = 295;
            this.lblSecPAC.Text = "PAC";
            // 
            // lblSecSV
            // 
            this.lblSecSV.AutoSize = true;
            this.lblSecSV.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSV.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSV.Location = new System.Drawing.Point(1666, 584);
            this.lblSecSV.Name = "lblSecSV";
            this.lblSecSV.Size = new System.Drawing.Size(37, 24);
            this.lblSecSV.TabIndex = 294;
            this.lblSecSV.Text = "SV";
            // 
            // lblSecSDG
            // 
            this.lblSecSDG.AutoSize = true;
            this.lblSecSDG.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSDG.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSDG.Location = new System.Drawing.Point(1666, 494);
            this.lblSecSDG.Name = "lblSecSDG";
            this.lblSecSDG.Size = new System.Drawing.Size(55, 24);
            this.lblSecSDG.TabIndex = 293;
            this.lblSecSDG.Text = "SDG";
            // 
            // lblSecSCV
            // 
            this.lblSecSCV.AutoSize = true;
            this.lblSecSCV.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSCV.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSCV.Location = new System.Drawing.Point(1666, 464);
            this.lblSecSCV.Name = "lblSecSCV";
            this.lblSecSCV.Size = new System.Drawing.Size(52, 24);
            this.lblSecSCV.TabIndex = 292;
            this.lblSecSCV.Text = "SCV";
            // 
            // lblSecSB
            // 
            this.lblSecSB.AutoSize = true;
            this.lblSecSB.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSB.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSB.Location = new System.Drawing.Point(1601, 584);
            this.lblSecSB.Name = "lblSecSB";
            this.lblSecSB.Size = new System.Drawing.Size(39, 24);
            this.lblSecSB.TabIndex = 291;
            this.lblSecSB.Text = "SB";
            // 
            // lblSecSJV
            // 
            this.lblSecSJV.AutoSize = true;
            this.lblSecSJV.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSJV.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSJV.Location = new System.Drawing.Point(1666, 554);
            this.lblSecSJV.Name = "lblSecSJV";
            this.lblSecSJV.Size = new System.Drawing.Size(49, 24);
            this.lblSecSJV.TabIndex = 290;
            this.lblSecSJV.Text = "SJV";
            // 
            // lblSecSF
            // 
            this.lblSecSF.AutoSize = true;
            this.lblSecSF.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecSF.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecSF.Location = new System.Drawing.Point(1666, 524);
            this.lblSecSF.Name = "lblSecSF";
            this.lblSecSF.Size = new System.Drawing.Size(37, 24);
            this.lblSecSF.TabIndex = 289;
            this.lblSecSF.Text = "SF";
            // 
            // lblSecORG
            // 
            this.lblSecORG.AutoSize = true;
            this.lblSecORG.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecORG.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecORG.Location = new System.Drawing.Point(1601, 524);
            this.lblSecORG.Name = "lblSecORG";
            this.lblSecORG.Size = new System.Drawing.Size(57, 24);
            this.lblSecORG.TabIndex = 288;
            this.lblSecORG.Text = "ORG";
            // 
            // lblSecLAX
            // 
            this.lblSecLAX.AutoSize = true;
            this.lblSecLAX.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecLAX.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecLAX.Location = new System.Drawing.Point(1601, 494);
            this.lblSecLAX.Name = "lblSecLAX";
            this.lblSecLAX.Size = new System.Drawing.Size(52, 24);
            this.lblSecLAX.TabIndex = 287;
            this.lblSecLAX.Text = "LAX";
            // 
            // lblSecEB
            // 
            this.lblSecEB.AutoSize = true;
            this.lblSecEB.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecEB.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecEB.Location = new System.Drawing.Point(1601, 464);
            this.lblSecEB.Name = "lblSecEB";
            this.lblSecEB.Size = new System.Drawing.Size(39, 24);
            this.lblSecEB.TabIndex = 286;
            this.lblSecEB.Text = "EB";
            // 
            // rtbSuperCP
            // 
            this.rtbSuperCP.BackColor = System.Drawing.Color.Gainsboro;
            this.rtbSuperCP.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbSuperCP.Location = new System.Drawing.Point(98, 762);
            this.rtbSuperCP.Name = "rtbSuperCP";
            this.rtbSuperCP.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbSuperCP.Size = new System.Drawing.Size(492, 96);
            this.rtbSuperCP.TabIndex = 1047;
            this.rtbSuperCP.TabStop = false;
            this.rtbSuperCP.Text = "";
            this.rtbSuperCP.Visible = false;
            // 
            // btnSpotLast
            // 
            this.btnSpotLast.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpotLast.Location = new System.Drawing.Point(343, 676);
            this.btnSpotLast.Name = "btnSpotLast";
            this.btnSpotLast.Size = new System.Drawing.Size(336, 40);
            this.btnSpotLast.TabIndex = 1051;
            this.btnSpotLast.TabStop = false;
            this.btnSpotLast.Text = "S&pot Last";
            this.btnSpotLast.UseVisualStyleBackColor = true;
            this.btnSpotLast.Click += new System.EventHandler(this.btnSpotLast_Click);
            // 
            // lblSecPE
            // 
            this.lblSecPE.AutoSize = true;
            this.lblSecPE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecPE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecPE.Location = new System.Drawing.Point(1831, 827);
            this.lblSecPE.Name = "lblSecPE";
            this.lblSecPE.Size = new System.Drawing.Size(31, 19);
            this.lblSecPE.TabIndex = 1056;
            this.lblSecPE.Text = "PE";
            // 
            // SerSnt2
            // 
            this.SerSnt2.BackColor = System.Drawing.Color.Navy;
            this.SerSnt2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SerSnt2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SerSnt2.ForeColor = System.Drawing.Color.White;
            this.SerSnt2.Location = new System.Drawing.Point(576, 442);
            this.SerSnt2.Name = "SerSnt2";
            this.SerSnt2.Size = new System.Drawing.Size(103, 38);
            this.SerSnt2.TabIndex = 1057;
            this.SerSnt2.Text = "001";
            this.SerSnt2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSecNB
            // 
            this.lblSecNB.AutoSize = true;
            this.lblSecNB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecNB.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSecNB.Location = new System.Drawing.Point(1753, 855);
            this.lblSecNB.Name = "lblSecNB";
            this.lblSecNB.Size = new System.Drawing.Size(33, 19);
            this.lblSecNB.TabIndex = 1058;
            this.lblSecNB.Text = "NB";
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1904, 1014);
            this.Controls.Add(this.lblSecNB);
            this.Controls.Add(this.lblEntryClass);
            this.Controls.Add(this.SerSnt2);
            this.Controls.Add(this.lblSecPE);
            this.Controls.Add(this.btnSpotLast);
            this.Controls.Add(this.rtbSuperCP);
            this.Controls.Add(this.lblSecPAC);
            this.Controls.Add(this.lblSecSV);
            this.Controls.Add(this.lblSecSDG);
            this.Controls.Add(this.lblSecSCV);
            this.Controls.Add(this.lblSecSB);
            this.Controls.Add(this.lblSecSJV);
            this.Controls.Add(this.lblSecSF);
            this.Controls.Add(this.lblSecORG);
            this.Controls.Add(this.lblSecLAX);
            this.Controls.Add(this.lblSecEB);
            this.Controls.Add(this.lblSecAK);
            this.Controls.Add(this.lblSecWY);
            this.Controls.Add(this.lblSecOR);
            this.Controls.Add(this.lblSecNV);
            this.Controls.Add(this.lblSecMT);
            this.Controls.Add(this.lblSecWWA);
            this.Controls.Add(this.lblSecUT);
            this.Controls.Add(this.lblSecID);
            this.Controls.Add(this.lblSecEWA);
            this.Controls.Add(this.lblSecAZ);
            this.Controls.Add(this.lblSecWTX);
            this.Controls.Add(this.lblSecNTX);
            this.Controls.Add(this.lblSecNM);
            this.Controls.Add(this.lblSecSTX);
            this.Controls.Add(this.lblSecOK);
            this.Controls.Add(this.lblSecMS);
            this.Controls.Add(this.lblSecLA);
            this.Controls.Add(this.lblSecAR);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblSecVI);
            this.Controls.Add(this.lblSecPR);
            this.Controls.Add(this.lblSecVA);
            this.Controls.Add(this.lblSecSC);
            this.Controls.Add(this.lblSecNFL);
            this.Controls.Add(this.lblSecNC);
            this.Controls.Add(this.lblSecTN);
            this.Controls.Add(this.lblSecWCF);
            this.Controls.Add(this.lblSecSFL);
            this.Controls.Add(this.lblSecKY);
            this.Controls.Add(this.lblSecGA);
            this.Controls.Add(this.lblSecAL);
            this.Controls.Add(this.lblSecWPA);
            this.Controls.Add(this.lblSecMDC);
            this.Controls.Add(this.lblSecEPA);
            this.Controls.Add(this.lblSecDE);
            this.Controls.Add(this.lblSecWNY);
            this.Controls.Add(this.lblSecSNJ);
            this.Controls.Add(this.lblSecNNY);
            this.Controls.Add(this.lblSecNNJ);
            this.Controls.Add(this.lblSecNLI);
            this.Controls.Add(this.lblSecENY);
            this.Controls.Add(this.lblSecWMA);
            this.Controls.Add(this.lblSecVT);
            this.Controls.Add(this.lblSecRI);
            this.Controls.Add(this.lblSecNH);
            this.Controls.Add(this.lblSecME);
            this.Controls.Add(this.lblSecEMA);
            this.Controls.Add(this.lblSecCT);
            this.Controls.Add(this.lblSecONS);
            this.Controls.Add(this.lblSecNL);
            this.Controls.Add(this.lblSecNS);
            this.Controls.Add(this.lblSecONE);
            this.Controls.Add(this.lblNew2);
            this.Controls.Add(this.lblUrCounty);
            this.Controls.Add(this.lblCountyR);
            this.Controls.Add(this.lstCountyR);
            this.Controls.Add(this.lblCountyW);
            this.Controls.Add(this.lstCountyW);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblNew);
            this.Controls.Add(this.lblEntrySpcNum);
            this.Controls.Add(this.lblEntryName);
            this.Controls.Add(this.lblSerialNext);
            this.Controls.Add(this.lblDXList);
            this.Controls.Add(this.lstCountryWorked);
            this.Controls.Add(this.btnOpTime);
            this.Controls.Add(this.lblOperatingTime);
            this.Controls.Add(this.lblUserFrequency);
            this.Controls.Add(this.lblFormContinent);
            this.Controls.Add(this.lblFormMiles);
            this.Controls.Add(this.lblFormBearing);
            this.Controls.Add(this.lblEntryTimeOn);
            this.Controls.Add(this.lblEntryDate);
            this.Controls.Add(this.txtEntryDate);
            this.Controls.Add(this.lblSmallDialogue);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.lvDXSpot);
            this.Controls.Add(this.lblSecGH);
            this.Controls.Add(this.lblSecQC);
            this.Controls.Add(this.lblSecBC);
            this.Controls.Add(this.lblSecTER);
            this.Controls.Add(this.lblSecAB);
            this.Controls.Add(this.lblSecMB);
            this.Controls.Add(this.lblSecONN);
            this.Controls.Add(this.lblSecSK);
            this.Controls.Add(this.lblSecSD);
            this.Controls.Add(this.lblSecMO);
            this.Controls.Add(this.lblSecMN);
            this.Controls.Add(this.lblSecND);
            this.Controls.Add(this.lblSecNE);
            this.Controls.Add(this.lblSecKS);
            this.Controls.Add(this.lblSecIA);
            this.Controls.Add(this.lblSecCO);
            this.Controls.Add(this.lblSecWI);
            this.Controls.Add(this.lblSecIN);
            this.Controls.Add(this.lblSecIL);
            this.Controls.Add(this.lblSecWV);
            this.Controls.Add(this.lblSecOH);
            this.Controls.Add(this.lblSecMI);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblScorePoints);
            this.Controls.Add(this.lblQSO60);
            this.Controls.Add(this.lblQSO20);
            this.Controls.Add(this.lblQSOPoints);
            this.Controls.Add(this.lblQSO3);
            this.Controls.Add(this.lblQSO1);
            this.Controls.Add(this.lblQSO2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labelSectionTop);
            this.Controls.Add(this.labelSectionBottom);
            this.Controls.Add(this.lblUrSec);
            this.Controls.Add(this.lblUrClass);
            this.Controls.Add(this.lblUrCall);
            this.Controls.Add(this.lblAMPM);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblTimeUTC);
            this.Controls.Add(this.lblTimeRegular);
            this.Controls.Add(this.chkAnyPortionOfCall);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMode);
            this.Controls.Add(this.lblBand);
            this.Controls.Add(this.radioButtonLast20);
            this.Controls.Add(this.radioButtonAl);
            this.Controls.Add(this.lblScore);
            this.Controls.Add(this.lblRecentContacts);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.txtEntryTimeOff);
            this.Controls.Add(this.txtEntryTimeOn);
            this.Controls.Add(this.txtEntryState);
            this.Controls.Add(this.txtEntry1010);
            this.Controls.Add(this.txtEntrySpcNum);
            this.Controls.Add(this.txtEntrySPC);
            this.Controls.Add(this.txtEntrySerialNoR);
            this.Controls.Add(this.txtEntrySatName);
            this.Controls.Add(this.txtEntryRSTS);
            this.Controls.Add(this.txtEntryRSTR);
            this.Controls.Add(this.txtEntryQTHGroup);
            this.Controls.Add(this.txtEntryQSLS);
            this.Controls.Add(this.txtEntryQSLR);
            this.Controls.Add(this.txtEntryQSLConfByS);
            this.Controls.Add(this.txtEntryQSLConfByR);
            this.Controls.Add(this.txtEntryPropMode);
            this.Controls.Add(this.txtEntryPrefix);
            this.Controls.Add(this.txtEntryPrecedence);
            this.Controls.Add(this.txtEntryPower);
            this.Controls.Add(this.txtEntryPoints);
            this.Controls.Add(this.txtEntryOther8);
            this.Controls.Add(this.txtEntryOther7);
            this.Controls.Add(this.txtEntryOther6);
            this.Controls.Add(this.txtEntryOther5);
            this.Controls.Add(this.txtEntryOther4);
            this.Controls.Add(this.txtEntryOther3);
            this.Controls.Add(this.txtEntryOther2);
            this.Controls.Add(this.txtEntryOther1);
            this.Controls.Add(this.txtEntryNameR);
            this.Controls.Add(this.txtEntryMode);
            this.Controls.Add(this.txtEntryLightHouse);
            this.Controls.Add(this.txtEntryITUz);
            this.Controls.Add(this.txtEntryIOTA);
            this.Controls.Add(this.txtEntryIARUzone);
            this.Controls.Add(this.txtEntryGrid);
            this.Controls.Add(this.txtEntryFrequency);
            this.Controls.Add(this.txtEntryFists);
            this.Controls.Add(this.txtEntryCQZone);
            this.Controls.Add(this.txtEntryCountyR);
            this.Controls.Add(this.txtEntryCountryWorked);
            this.Controls.Add(this.txtEntryContinent);
            this.Controls.Add(this.txtEntryComments);
            this.Controls.Add(this.txtEntryCheck);
            this.Controls.Add(this.txtEntryCategory);
            this.Controls.Add(this.txtEntryBand);
            this.Controls.Add(this.txtEntryARCI);
            this.Controls.Add(this.txtEntryAge);
            this.Controls.Add(this.lblPossibleDuplicates);
            this.Controls.Add(this.lblEntrySection);
            this.Controls.Add(this.lblEntryCall);
            this.Controls.Add(this.txtEntrySection);
            this.Controls.Add(this.txtEntryClass);
            this.Controls.Add(this.txtEntryCall);
            this.Controls.Add(this.lblDialogue);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "QSO PA";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResizeBegin += new System.EventHandler(this.Form1_ResizeBegin);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form1_KeyPress);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
