namespace ZalleDor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuStartANewContestWithANewDatabaseFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.archiveLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportAdif = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuExportADIF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.transferViaAPIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem42 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuRemoveDuplicates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.sortLogOnDateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.writeCabrilloFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.resetCounterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.copyListedItemsToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBackupOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.showFileLocationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDownloadCountryFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.resetCountyListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripSeparator();
            this.endToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.appearanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.colorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.resetColorsToLightThemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem49 = new System.Windows.Forms.ToolStripSeparator();
            this.resetColorsToDarkThemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.dXSpottingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.viewSpectrumMapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem45 = new System.Windows.Forms.ToolStripSeparator();
            this.jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem46 = new System.Windows.Forms.ToolStripSeparator();
            this.bandMapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem47 = new System.Windows.Forms.ToolStripSeparator();
            this.largeDXSpotsFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.transmitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cWSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.phoneSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.digitalSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuShowRigInterface = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuShowFormNetwork = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.voiceNavigationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.listPreviousContactsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.fillFieldsWhenTabbingFromCallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.allowDuplicatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.postContestModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.refreshRateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripSeparator();
            this.rSTDefaultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordRSTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripSeparator();
            this.leapOverRSTFieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripSeparator();
            this.cWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripSeparator();
            this.phoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripSeparator();
            this.digitalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripSeparator();
            this.useAbbreviationsToAutofillCountyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripSeparator();
            this.resetColumnsToDefaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.widthsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem39 = new System.Windows.Forms.ToolStripSeparator();
            this.orderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripSeparator();
            this.qSOsHrRateThisPCOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem36 = new System.Windows.Forms.ToolStripSeparator();
            this.superCheckPartialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem38 = new System.Windows.Forms.ToolStripSeparator();
            this.historyFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripSeparator();
            this.webUploadContestStatusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.n3FJPHTMLFormattedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem44 = new System.Windows.Forms.ToolStripSeparator();
            this.otherOnlineScoreSitesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripSeparator();
            this.applicationProgramInterfaceAPIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem40 = new System.Windows.Forms.ToolStripSeparator();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand160 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand80 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand60 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand40 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand30 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand20 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand17 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand15 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand12 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand10 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand6 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand125 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand70 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand33 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand23 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand13 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand9 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand6cm = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBand3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBandSat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBandOther = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripSeparator();
            this.frequencyPrivilegesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModeCW = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModePH = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModeDIG = new System.Windows.Forms.ToolStripMenuItem();
            this.pSKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripSeparator();
            this.graphToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripSeparator();
            this.mapToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
            this.countryListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem43 = new System.Windows.Forms.ToolStripSeparator();
            this.dXSpotsSummaryGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem50 = new System.Windows.Forms.ToolStripSeparator();
            this.grayLineMapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeQTHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.askJulietChatbotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem52 = new System.Windows.Forms.ToolStripSeparator();
            this.veiwOnlineHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripSeparator();
            this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem48 = new System.Windows.Forms.ToolStripSeparator();
            this.shortcutListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem51 = new System.Windows.Forms.ToolStripSeparator();
            this.thirdPartyAcknowledgementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OperatortoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView1 = new System.Windows.Forms.ListView();
            this.lblDialogue = new System.Windows.Forms.Label();
            this.txtEntryCall = new System.Windows.Forms.TextBox();
            this.txtEntryClass = new System.Windows.Forms.TextBox();
            this.txtEntrySection = new System.Windows.Forms.TextBox();
            this.lblEntryCall = new System.Windows.Forms.Label();
            this.lblEntryClass = new System.Windows.Forms.Label();
            this.lblEntrySection = new System.Windows.Forms.Label();
            this.lblPossibleDuplicates = new System.Windows.Forms.Label();
            this.lblSmallDialogue = new System.Windows.Forms.Label();
            this.txtEntryAge = new System.Windows.Forms.TextBox();
            this.txtEntryARCI = new System.Windows.Forms.TextBox();
            this.txtEntryBand = new System.Windows.Forms.TextBox();
            this.txtEntryCategory = new System.Windows.Forms.TextBox();
            this.txtEntryCheck = new System.Windows.Forms.TextBox();
            this.txtEntryComments = new System.Windows.Forms.TextBox();
            this.txtEntryContinent = new System.Windows.Forms.TextBox();
            this.txtEntryCountryWorked = new System.Windows.Forms.TextBox();
            this.txtEntryCountyR = new System.Windows.Forms.TextBox();
            this.txtEntryCQZone = new System.Windows.Forms.TextBox();
            this.txtEntryOther1 = new System.Windows.Forms.TextBox();
            this.txtEntryNameR = new System.Windows.Forms.TextBox();
            this.txtEntryMode = new System.Windows.Forms.TextBox();
            this.txtEntryLightHouse = new System.Windows.Forms.TextBox();
            this.txtEntryITUz = new System.Windows.Forms.TextBox();
            this.txtEntryIOTA = new System.Windows.Forms.TextBox();
            this.txtEntryIARUzone = new System.Windows.Forms.TextBox();
            this.txtEntryGrid = new System.Windows.Forms.TextBox();
            this.txtEntryFrequency = new System.Windows.Forms.TextBox();
            this.txtEntryFists = new System.Windows.Forms.TextBox();
            this.txtEntryPrecedence = new System.Windows.Forms.TextBox();
            this.txtEntryPower = new System.Windows.Forms.TextBox();
            this.txtEntryPoints = new System.Windows.Forms.TextBox();
            this.txtEntryOther8 = new System.Windows.Forms.TextBox();
            this.txtEntryOther7 = new System.Windows.Forms.TextBox();
            this.txtEntryOther6 = new System.Windows.Forms.TextBox();
            this.txtEntryOther5 = new System.Windows.Forms.TextBox();
            this.txtEntryOther4 = new System.Windows.Forms.TextBox();
            this.txtEntryOther3 = new System.Windows.Forms.TextBox();
            this.txtEntryOther2 = new System.Windows.Forms.TextBox();
            this.txtEntrySatName = new System.Windows.Forms.TextBox();
            this.txtEntryRSTS = new System.Windows.Forms.TextBox();
            this.txtEntryRSTR = new System.Windows.Forms.TextBox();
            this.txtEntryQTHGroup = new System.Windows.Forms.TextBox();
            this.txtEntryQSLS = new System.Windows.Forms.TextBox();
            this.txtEntryQSLR = new System.Windows.Forms.TextBox();
            this.txtEntryQSLConfByS = new System.Windows.Forms.TextBox();
            this.txtEntryQSLConfByR = new System.Windows.Forms.TextBox();
            this.txtEntryPropMode = new System.Windows.Forms.TextBox();
            this.txtEntryPrefix = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOff = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn = new System.Windows.Forms.TextBox();
            this.txtEntryState = new System.Windows.Forms.TextBox();
            this.txtEntry1010 = new System.Windows.Forms.TextBox();
            this.txtEntrySpcNum = new System.Windows.Forms.TextBox();
            this.txtEntrySPC = new System.Windows.Forms.TextBox();
            this.txtEntrySerialNoR = new System.Windows.Forms.TextBox();
            this.fileTimer = new System.Windows.Forms.Timer(this.components);
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.lblRecentContacts = new System.Windows.Forms.Label();
            this.lblScore = new System.Windows.Forms.Label();
            this.radioButtonAl = new System.Windows.Forms.RadioButton();
            this.radioButtonLast20 = new System.Windows.Forms.RadioButton();
            this.lblBand = new System.Windows.Forms.Label();
            this.lblMode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkAnyPortionOfCall = new System.Windows.Forms.CheckBox();
            this.lblTimeRegular = new System.Windows.Forms.Label();
            this.lblTimeUTC = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAMPM = new System.Windows.Forms.Label();
            this.tmrSecond = new System.Windows.Forms.Timer(this.components);
            this.lblUrCall = new System.Windows.Forms.Label();
            this.lblUrClass = new System.Windows.Forms.Label();
            this.lblUrSec = new System.Windows.Forms.Label();
            this.labelSectionBottom = new System.Windows.Forms.Label();
            this.labelSectionTop = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblQSO2 = new System.Windows.Forms.Label();
            this.lblQSO1 = new System.Windows.Forms.Label();
            this.lblQSO3 = new System.Windows.Forms.Label();
            this.lblQSOPoints = new System.Windows.Forms.Label();
            this.lblQSO20 = new System.Windows.Forms.Label();
            this.lblQSO60 = new System.Windows.Forms.Label();
            this.lblScorePoints = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblSecWV = new System.Windows.Forms.Label();
            this.lblSecOH = new System.Windows.Forms.Label();
            this.lblSecMI = new System.Windows.Forms.Label();
            this.lblSecWI = new System.Windows.Forms.Label();
            this.lblSecIN = new System.Windows.Forms.Label();
            this.lblSecIL = new System.Windows.Forms.Label();
            this.lblSecSD = new System.Windows.Forms.Label();
            this.lblSecMO = new System.Windows.Forms.Label();
            this.lblSecMN = new System.Windows.Forms.Label();
            this.lblSecND = new System.Windows.Forms.Label();
            this.lblSecNE = new System.Windows.Forms.Label();
            this.lblSecKS = new System.Windows.Forms.Label();
            this.lblSecIA = new System.Windows.Forms.Label();
            this.lblSecCO = new System.Windows.Forms.Label();
            this.lblSecGH = new System.Windows.Forms.Label();
            this.lblSecQC = new System.Windows.Forms.Label();
            this.lblSecBC = new System.Windows.Forms.Label();
            this.lblSecTER = new System.Windows.Forms.Label();
            this.lblSecAB = new System.Windows.Forms.Label();
            this.lblSecMB = new System.Windows.Forms.Label();
            this.lblSecONN = new System.Windows.Forms.Label();
            this.lblSecSK = new System.Windows.Forms.Label();
            this.tmrMinute = new System.Windows.Forms.Timer(this.components);
            this.lvDXSpot = new System.Windows.Forms.ListView();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tmrOnStartAfterLoad = new System.Windows.Forms.Timer(this.components);
            this.LooptimerDelay = new System.Windows.Forms.Timer(this.components);
            this.txtEntryDate = new System.Windows.Forms.TextBox();
            this.lblEntryDate = new System.Windows.Forms.Label();
            this.lblEntryTimeOn = new System.Windows.Forms.Label();
            this.tmrTest = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.lblFormBearing = new System.Windows.Forms.Label();
            this.lblFormMiles = new System.Windows.Forms.Label();
            this.lblFormContinent = new System.Windows.Forms.Label();
            this.lblUserFrequency = new System.Windows.Forms.Label();
            this.lblOperatingTime = new System.Windows.Forms.Label();
            this.btnOpTime = new System.Windows.Forms.Button();
            this.lstCountryWorked = new System.Windows.Forms.ListBox();
            this.lblSerialNext = new System.Windows.Forms.Label();
            this.lblEntryName = new System.Windows.Forms.Label();
            this.lblEntrySpcNum = new System.Windows.Forms.Label();
            this.lblDXList = new System.Windows.Forms.Label();
            this.lblNew = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.tmrWinkeyStatus = new System.Windows.Forms.Timer(this.components);
            this.tmrTCPCheckRequest = new System.Windows.Forms.Timer(this.components);
            this.lblCountyW = new System.Windows.Forms.Label();
            this.lstCountyW = new System.Windows.Forms.ListBox();
            this.lblCountyR = new System.Windows.Forms.Label();
            this.lstCountyR = new System.Windows.Forms.ListBox();
            this.lblUrCounty = new System.Windows.Forms.Label();
            this.lblNew2 = new System.Windows.Forms.Label();
            this.lblSecONE = new System.Windows.Forms.Label();
            this.lblSecNS = new System.Windows.Forms.Label();
            this.lblSecNL = new System.Windows.Forms.Label();
            this.lblSecONS = new System.Windows.Forms.Label();
            this.lblSecWMA = new System.Windows.Forms.Label();
            this.lblSecVT = new System.Windows.Forms.Label();
            this.lblSecRI = new System.Windows.Forms.Label();
            this.lblSecNH = new System.Windows.Forms.Label();
            this.lblSecME = new System.Windows.Forms.Label();
            this.lblSecEMA = new System.Windows.Forms.Label();
            this.lblSecCT = new System.Windows.Forms.Label();
            this.lblSecWNY = new System.Windows.Forms.Label();
            this.lblSecSNJ = new System.Windows.Forms.Label();
            this.lblSecNNY = new System.Windows.Forms.Label();
            this.lblSecNNJ = new System.Windows.Forms.Label();
            this.lblSecNLI = new System.Windows.Forms.Label();
            this.lblSecENY = new System.Windows.Forms.Label();
            this.lblSecWPA = new System.Windows.Forms.Label();
            this.lblSecMDC = new System.Windows.Forms.Label();
            this.lblSecEPA = new System.Windows.Forms.Label();
            this.lblSecDE = new System.Windows.Forms.Label();
            this.lblSecVI = new System.Windows.Forms.Label();
            this.lblSecPR = new System.Windows.Forms.Label();
            this.lblSecVA = new System.Windows.Forms.Label();
            this.lblSecSC = new System.Windows.Forms.Label();
            this.lblSecNFL = new System.Windows.Forms.Label();
            this.lblSecNC = new System.Windows.Forms.Label();
            this.lblSecTN = new System.Windows.Forms.Label();
            this.lblSecWCF = new System.Windows.Forms.Label();
            this.lblSecSFL = new System.Windows.Forms.Label();
            this.lblSecKY = new System.Windows.Forms.Label();
            this.lblSecGA = new System.Windows.Forms.Label();
            this.lblSecAL = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblSecWTX = new System.Windows.Forms.Label();
            this.lblSecNTX = new System.Windows.Forms.Label();
            this.lblSecNM = new System.Windows.Forms.Label();
            this.lblSecSTX = new System.Windows.Forms.Label();
            this.lblSecOK = new System.Windows.Forms.Label();
            this.lblSecMS = new System.Windows.Forms.Label();
            this.lblSecLA = new System.Windows.Forms.Label();
            this.lblSecAR = new System.Windows.Forms.Label();
            this.lblSecAK = new System.Windows.Forms.Label();
            this.lblSecWY = new System.Windows.Forms.Label();
            this.lblSecOR = new System.Windows.Forms.Label();
            this.lblSecNV = new System.Windows.Forms.Label();
            this.lblSecMT = new System.Windows.Forms.Label();
            this.lblSecWWA = new System.Windows.Forms.Label();
            this.lblSecUT = new System.Windows.Forms.Label();
            this.lblSecID = new System.Windows.Forms.Label();
            this.lblSecEWA = new System.Windows.Forms.Label();
            this.lblSecAZ = new System.Windows.Forms.Label();
            this.lblSecPAC = new System.Windows.Forms.Label();
            this.lblSecSV = new System.Windows.Forms.Label();
            this.lblSecSDG = new System.Windows.Forms.Label();
            this.lblSecSCV = new System.Windows.Forms.Label();
            this.lblSecSB = new System.Windows.Forms.Label();
            this.lblSecSJV = new System.Windows.Forms.Label();
            this.lblSecSF = new System.Windows.Forms.Label();
            this.lblSecORG = new System.Windows.Forms.Label();
            this.lblSecLAX = new System.Windows.Forms.Label();
            this.lblSecEB = new System.Windows.Forms.Label();
            this.rtbSuperCP = new System.Windows.Forms.RichTextBox();
            this.btnSpotLast = new System.Windows.Forms.Button();
            this.lblSecPE = new System.Windows.Forms.Label();
            this.SerSnt2 = new System.Windows.Forms.Label();
            this.lblSecNB = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.bandToolStripMenuItem,
            this.modeToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.changeQTHToolStripMenuItem,
            this.recallToolStripMenuItem,
            this.listToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.OperatortoolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.menuStrip1.Size = new System.Drawing.Size(1904, 32);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.toolStripMenuItem1,
            this.openToolStripMenuItem,
            this.toolStripSeparator8,
            this.archiveLogToolStripMenuItem,
            this.toolStripMenuItem2,
            this.mnuImportAdif,
            this.toolStripMenuItem3,
            this.mnuExportADIF,
            this.toolStripMenuItem5,
            this.transferViaAPIToolStripMenuItem,
            this.toolStripMenuItem42,
            this.mnuRemoveDuplicates,
            this.toolStripSeparator9,
            this.sortLogOnDateToolStripMenuItem,
            this.toolStripMenuItem19,
            this.writeCabrilloFileToolStripMenuItem,
            this.toolStripMenuItem4,
            this.resetCounterToolStripMenuItem,
            this.toolStripMenuItem18,
            this.copyListedItemsToClipboardToolStripMenuItem,
            this.toolStripMenuItem6,
            this.mnuBackupOptionsToolStripMenuItem,
            this.toolStripSeparator5,
            this.showFileLocationsToolStripMenuItem,
            this.toolStripSeparator10,
            this.mnuDownloadCountryFiles,
            this.toolStripSeparator11,
            this.resetCountyListToolStripMenuItem,
            this.toolStripMenuItem34,
            this.endToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(46, 32);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem,
            this.toolStripSeparator7,
            this.mnuStartANewContestWithANewDatabaseFileToolStripMenuItem});
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem
            // 
            this.mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem.Name = "mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem";
            this.mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem.Size = new System.Drawing.Size(1129, 22);
            this.mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem.Text = "Start a New Contest with the &Current Database File...";
            this.mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem.Click += new System.EventHandler(this.mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(1126, 6);
            // 
            // mnuStartANewContestWithANewDatabaseFileToolStripMenuItem
            // 
            this.mnuStartANewContestWithANewDatabaseFileToolStripMenuItem.Name = "mnuStartANewContestWithANewDatabaseFileToolStripMenuItem";
            this.mnuStartANewContestWithANewDatabaseFileToolStripMenuItem.Size = new System.Drawing.Size(1129, 22);
            this.mnuStartANewContestWithANewDatabaseFileToolStripMenuItem.Text = "Start a New Contest with a &New Database File or New File Location...   (If you select an existing file name and location, you will erase any data in that file!)";
            this.mnuStartANewContestWithANewDatabaseFileToolStripMenuItem.Click += new System.EventHandler(this.mnuStartANewContestWithANewDatabaseFileToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(347, 6);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.openToolStripMenuItem.Text = "Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(347, 6);
            // 
            // archiveLogToolStripMenuItem
            // 
            this.archiveLogToolStripMenuItem.Name = "archiveLogToolStripMenuItem";
            this.archiveLogToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.archiveLogToolStripMenuItem.Text = "&Save As...";
            this.archiveLogToolStripMenuItem.Click += new System.EventHandler(this.archiveLogToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(347, 6);
            // 
            // mnuImportAdif
            // 
            this.mnuImportAdif.Name = "mnuImportAdif";
            this.mnuImportAdif.Size = new System.Drawing.Size(350, 22);
            this.mnuImportAdif.Text = "&Import ADIF...";
            this.mnuImportAdif.Click += new System.EventHandler(this.mnuImportAdif_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(347, 6);
            // 
            // mnuExportADIF
            // 
            this.mnuExportADIF.Name = "mnuExportADIF";
            this.mnuExportADIF.Size = new System.Drawing.Size(350, 22);
            this.mnuExportADIF.Text = "&Export ADIF...";
            this.mnuExportADIF.Click += new System.EventHandler(this.mnuExportADIF_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(347, 6);
            // 
            // transferViaAPIToolStripMenuItem
            // 
            this.transferViaAPIToolStripMenuItem.Name = "transferViaAPIToolStripMenuItem";
            this.transferViaAPIToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.transferViaAPIToolStripMenuItem.Text = "&Transfer via API";
            this.transferViaAPIToolStripMenuItem.Click += new System.EventHandler(this.transferViaAPIToolStripMenuItem_Click);
            // 
            // toolStripMenuItem42
            // 
            this.toolStripMenuItem42.Name = "toolStripMenuItem42";
            this.toolStripMenuItem42.Size = new System.Drawing.Size(347, 6);
            // 
            // mnuRemoveDuplicates
            // 
            this.mnuRemoveDuplicates.Name = "mnuRemoveDuplicates";
            this.mnuRemoveDuplicates.Size = new System.Drawing.Size(350, 22);
            this.mnuRemoveDuplicates.Text = "&Remove Duplicates...";
            this.mnuRemoveDuplicates.Click += new System.EventHandler(this.mnuRemoveDuplicates_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(347, 6);
            // 
            // sortLogOnDateToolStripMenuItem
            // 
            this.sortLogOnDateToolStripMenuItem.Name = "sortLogOnDateToolStripMenuItem";
            this.sortLogOnDateToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.sortLogOnDateToolStripMenuItem.Text = "Sort Log on &Date...";
            this.sortLogOnDateToolStripMenuItem.Click += new System.EventHandler(this.sortLogOnDateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(347, 6);
            // 
            // writeCabrilloFileToolStripMenuItem
            // 
            this.writeCabrilloFileToolStripMenuItem.Name = "writeCabrilloFileToolStripMenuItem";
            this.writeCabrilloFileToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.writeCabrilloFileToolStripMenuItem.Text = "&Write Cabrillo (Contest Submittal) File...";
            this.writeCabrilloFileToolStripMenuItem.Click += new System.EventHandler(this.writeCabrilloFileToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(347, 6);
            // 
            // resetCounterToolStripMenuItem
            // 
            this.resetCounterToolStripMenuItem.Name = "resetCounterToolStripMenuItem";
            this.resetCounterToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.resetCounterToolStripMenuItem.Text = "Reset Counter...";
            this.resetCounterToolStripMenuItem.Click += new System.EventHandler(this.resetCounterToolStripMenuItem_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(347, 6);
            // 
            // copyListedItemsToClipboardToolStripMenuItem
            // 
            this.copyListedItemsToClipboardToolStripMenuItem.Name = "copyListedItemsToClipboardToolStripMenuItem";
            this.copyListedItemsToClipboardToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.copyListedItemsToClipboardToolStripMenuItem.Text = "&Copy Listed Items to Clipboard";
            this.copyListedItemsToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyListedItemsToClipboardToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(347, 6);
            // 
            // mnuBackupOptionsToolStripMenuItem
            // 
            this.mnuBackupOptionsToolStripMenuItem.Name = "mnuBackupOptionsToolStripMenuItem";
            this.mnuBackupOptionsToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.mnuBackupOptionsToolStripMenuItem.Text = "&Backup Options...";
            this.mnuBackupOptionsToolStripMenuItem.Click += new System.EventHandler(this.mnuBackupOptionsToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(347, 6);
            // 
            // showFileLocationsToolStripMenuItem
            // 
            this.showFileLocationsToolStripMenuItem.Name = "showFileLocationsToolStripMenuItem";
            this.showFileLocationsToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.showFileLocationsToolStripMenuItem.Text = "&Show File Locations...";
            this.showFileLocationsToolStripMenuItem.Click += new System.EventHandler(this.showFileLocationsToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(347, 6);
            // 
            // mnuDownloadCountryFiles
            // 
            this.mnuDownloadCountryFiles.Name = "mnuDownloadCountryFiles";
            this.mnuDownloadCountryFiles.Size = new System.Drawing.Size(350, 22);
            this.mnuDownloadCountryFiles.Text = "Download Country Files from N0CALL";
            this.mnuDownloadCountryFiles.Click += new System.EventHandler(this.mnuDownloadCountryFiles_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(347, 6);
            // 
            // resetCountyListToolStripMenuItem
            // 
            this.resetCountyListToolStripMenuItem.Name = "resetCountyListToolStripMenuItem";
            this.resetCountyListToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.resetCountyListToolStripMenuItem.Text = "&Download County List File";
            this.resetCountyListToolStripMenuItem.Click += new System.EventHandler(this.resetCountyListToolStripMenuItem_Click);
            // 
            // toolStripMenuItem34
            // 
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            this.toolStripMenuItem34.Size = new System.Drawing.Size(347, 6);
            // 
            // endToolStripMenuItem
            // 
            this.endToolStripMenuItem.Name = "endToolStripMenuItem";
            this.endToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
            this.endToolStripMenuItem.Text = "&Exit";
            this.endToolStripMenuItem.Click += new System.EventHandler(this.endToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setupToolStripMenuItem,
            this.toolStripSeparator2,
            this.appearanceToolStripMenuItem,
            this.toolStripMenuItem7,
            this.dXSpottingToolStripMenuItem,
            this.toolStripMenuItem10,
            this.transmitToolStripMenuItem,
            this.toolStripMenuItem8,
            this.mnuShowRigInterface,
            this.toolStripMenuItem9,
            this.mnuShowFormNetwork,
            this.toolStripSeparator6,
            this.voiceNavigationToolStripMenuItem,
            this.toolStripMenuItem11,
            this.listPreviousContactsToolStripMenuItem,
            this.toolStripMenuItem13,
            this.fillFieldsWhenTabbingFromCallToolStripMenuItem,
            this.toolStripMenuItem20,
            this.allowDuplicatesToolStripMenuItem,
            this.toolStripMenuItem12,
            this.postContestModeToolStripMenuItem,
            this.toolStripMenuItem17,
            this.refreshRateToolStripMenuItem,
            this.toolStripMenuItem21,
            this.rSTDefaultsToolStripMenuItem,
            this.toolStripMenuItem27,
            this.useAbbreviationsToAutofillCountyToolStripMenuItem,
            this.toolStripMenuItem33,
            this.resetColumnsToDefaultToolStripMenuItem,
            this.toolStripMenuItem37,
            this.qSOsHrRateThisPCOnlyToolStripMenuItem,
            this.toolStripMenuItem36,
            this.superCheckPartialToolStripMenuItem,
            this.toolStripMenuItem38,
            this.historyFileToolStripMenuItem,
            this.toolStripMenuItem41,
            this.webUploadContestStatusToolStripMenuItem,
            this.toolStripMenuItem35,
            this.applicationProgramInterfaceAPIToolStripMenuItem,
            this.toolStripMenuItem40,
            this.registerToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(77, 32);
            this.settingsToolStripMenuItem.Text = "&Settings";
            // 
            // setupToolStripMenuItem
            // 
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.setupToolStripMenuItem.Text = "&Setup...";
            this.setupToolStripMenuItem.Click += new System.EventHandler(this.setupToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(437, 6);
            // 
            // appearanceToolStripMenuItem
            // 
            this.appearanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.formSizeToolStripMenuItem,
            this.toolStripMenuItem14,
            this.colorsToolStripMenuItem,
            this.toolStripMenuItem15,
            this.resetColorsToLightThemeToolStripMenuItem,
            this.toolStripMenuItem49,
            this.resetColorsToDarkThemeToolStripMenuItem});
            this.appearanceToolStripMenuItem.Name = "appearanceToolStripMenuItem";
            this.appearanceToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.appearanceToolStripMenuItem.Text = "&Appearance";
            // 
            // formSizeToolStripMenuItem
            // 
            this.formSizeToolStripMenuItem.Name = "formSizeToolStripMenuItem";
            this.formSizeToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.formSizeToolStripMenuItem.Text = "&Form Size...";
            this.formSizeToolStripMenuItem.Click += new System.EventHandler(this.formSizeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(271, 6);
            // 
            // colorsToolStripMenuItem
            // 
            this.colorsToolStripMenuItem.Name = "colorsToolStripMenuItem";
            this.colorsToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.colorsToolStripMenuItem.Text = "&Colors and Fonts...";
            this.colorsToolStripMenuItem.Click += new System.EventHandler(this.colorsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(271, 6);
            // 
            // resetColorsToLightThemeToolStripMenuItem
            // 
            this.resetColorsToLightThemeToolStripMenuItem.Name = "resetColorsToLightThemeToolStripMenuItem";
            this.resetColorsToLightThemeToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.resetColorsToLightThemeToolStripMenuItem.Text = "Reset Colors to Light Theme";
            this.resetColorsToLightThemeToolStripMenuItem.Click += new System.EventHandler(this.resetColorsToLightThemeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem49
            // 
            this.toolStripMenuItem49.Name = "toolStripMenuItem49";
            this.toolStripMenuItem49.Size = new System.Drawing.Size(271, 6);
            // 
            // resetColorsToDarkThemeToolStripMenuItem
            // 
            this.resetColorsToDarkThemeToolStripMenuItem.Name = "resetColorsToDarkThemeToolStripMenuItem";
            this.resetColorsToDarkThemeToolStripMenuItem.Size = new System.Drawing.Size(274, 22);
            this.resetColorsToDarkThemeToolStripMenuItem.Text = "Reset Colors to Dark Theme";
            this.resetColorsToDarkThemeToolStripMenuItem.Click += new System.EventHandler(this.resetColorsToDarkThemeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(437, 6);
            // 
            // dXSpottingToolStripMenuItem
            // 
            this.dXSpottingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configureToolStripMenuItem,
            this.toolStripMenuItem16,
            this.viewSpectrumMapToolStripMenuItem,
            this.spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem,
            this.toolStripMenuItem45,
            this.jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem,
            this.toolStripMenuItem46,
            this.bandMapToolStripMenuItem,
            this.toolStripMenuItem47,
            this.largeDXSpotsFormToolStripMenuItem});
            this.dXSpottingToolStripMenuItem.Name = "dXSpottingToolStripMenuItem";
            this.dXSpottingToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.dXSpottingToolStripMenuItem.Text = "&DX Spotting...";
            this.dXSpottingToolStripMenuItem.Click += new System.EventHandler(this.dXSpottingToolStripMenuItem_Click);
            // 
            // configureToolStripMenuItem
            // 
            this.configureToolStripMenuItem.Name = "configureToolStripMenuItem";
            this.configureToolStripMenuItem.Size = new System.Drawing.Size(513, 22);
            this.configureToolStripMenuItem.Text = "&Configure...";
            this.configureToolStripMenuItem.Click += new System.EventHandler(this.configureToolStripMenuItem_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(510, 6);
            // 
            // viewSpectrumMapToolStripMenuItem
            // 
            this.viewSpectrumMapToolStripMenuItem.Name = "viewSpectrumMapToolStripMenuItem";
            this.viewSpectrumMapToolStripMenuItem.Size = new System.Drawing.Size(513, 22);
            this.viewSpectrumMapToolStripMenuItem.Text = "&View Spectrum Map";
            this.viewSpectrumMapToolStripMenuItem.Visible = false;
            // 
            // spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem
            // 
            this.spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Name = "spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem";
            this.spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Size = new System.Drawing.Size(513, 22);
            this.spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Text = "&Spot on Entry  (Disable when running a frequency)";
            this.spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Click += new System.EventHandler(this.spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem45
            // 
            this.toolStripMenuItem45.Name = "toolStripMenuItem45";
            this.toolStripMenuItem45.Size = new System.Drawing.Size(510, 6);
            // 
            // jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem
            // 
            this.jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Name = "jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem";
            this.jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Size = new System.Drawing.Size(513, 22);
            this.jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Text = "&Jump to Next Spot on Entry  (Disable when running a frequency)";
            this.jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Click += new System.EventHandler(this.jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem46
            // 
            this.toolStripMenuItem46.Name = "toolStripMenuItem46";
            this.toolStripMenuItem46.Size = new System.Drawing.Size(510, 6);
            // 
            // bandMapToolStripMenuItem
            // 
            this.bandMapToolStripMenuItem.Name = "bandMapToolStripMenuItem";
            this.bandMapToolStripMenuItem.Size = new System.Drawing.Size(513, 22);
            this.bandMapToolStripMenuItem.Text = "&Band Map";
            this.bandMapToolStripMenuItem.Click += new System.EventHandler(this.bandMapToolStripMenuItem_Click);
            // 
            // toolStripMenuItem47
            // 
            this.toolStripMenuItem47.Name = "toolStripMenuItem47";
            this.toolStripMenuItem47.Size = new System.Drawing.Size(510, 6);
            // 
            // largeDXSpotsFormToolStripMenuItem
            // 
            this.largeDXSpotsFormToolStripMenuItem.Name = "largeDXSpotsFormToolStripMenuItem";
            this.largeDXSpotsFormToolStripMenuItem.Size = new System.Drawing.Size(513, 22);
            this.largeDXSpotsFormToolStripMenuItem.Text = "&Large DX Spots Form";
            this.largeDXSpotsFormToolStripMenuItem.Click += new System.EventHandler(this.largeDXSpotsFormToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(437, 6);
            // 
            // transmitToolStripMenuItem
            // 
            this.transmitToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cWSetupToolStripMenuItem,
            this.toolStripSeparator3,
            this.phoneSetupToolStripMenuItem,
            this.toolStripSeparator4,
            this.digitalSetupToolStripMenuItem});
            this.transmitToolStripMenuItem.Name = "transmitToolStripMenuItem";
            this.transmitToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.transmitToolStripMenuItem.Text = "&Transmit";
            // 
            // cWSetupToolStripMenuItem
            // 
            this.cWSetupToolStripMenuItem.Name = "cWSetupToolStripMenuItem";
            this.cWSetupToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.cWSetupToolStripMenuItem.Text = "&CW Setup...";
            this.cWSetupToolStripMenuItem.Click += new System.EventHandler(this.cWSetupToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(175, 6);
            // 
            // phoneSetupToolStripMenuItem
            // 
            this.phoneSetupToolStripMenuItem.Name = "phoneSetupToolStripMenuItem";
            this.phoneSetupToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.phoneSetupToolStripMenuItem.Text = "&Phone Setup...";
            this.phoneSetupToolStripMenuItem.Click += new System.EventHandler(this.phoneSetupToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(175, 6);
            this.toolStripSeparator4.Visible = false;
            // 
            // digitalSetupToolStripMenuItem
            // 
            this.digitalSetupToolStripMenuItem.Name = "digitalSetupToolStripMenuItem";
            this.digitalSetupToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.digitalSetupToolStripMenuItem.Text = "&Digital Setup...";
            this.digitalSetupToolStripMenuItem.Visible = false;
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(437, 6);
            // 
            // mnuShowRigInterface
            // 
            this.mnuShowRigInterface.Name = "mnuShowRigInterface";
            this.mnuShowRigInterface.Size = new System.Drawing.Size(440, 22);
            this.mnuShowRigInterface.Text = "&Rig Interface...";
            this.mnuShowRigInterface.Click += new System.EventHandler(this.mnuShowRigInterface_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(437, 6);
            // 
            // mnuShowFormNetwork
            // 
            this.mnuShowFormNetwork.Name = "mnuShowFormNetwork";
            this.mnuShowFormNetwork.Size = new System.Drawing.Size(440, 22);
            this.mnuShowFormNetwork.Text = "&Network...";
            this.mnuShowFormNetwork.Click += new System.EventHandler(this.mnuShowFormNetwork_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(437, 6);
            // 
            // voiceNavigationToolStripMenuItem
            // 
            this.voiceNavigationToolStripMenuItem.Name = "voiceNavigationToolStripMenuItem";
            this.voiceNavigationToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.voiceNavigationToolStripMenuItem.Text = "&Voice Navigation...";
            this.voiceNavigationToolStripMenuItem.Click += new System.EventHandler(this.voiceNavigationToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(437, 6);
            // 
            // listPreviousContactsToolStripMenuItem
            // 
            this.listPreviousContactsToolStripMenuItem.Name = "listPreviousContactsToolStripMenuItem";
            this.listPreviousContactsToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.listPreviousContactsToolStripMenuItem.Text = "&List Previous Contacts When Tabbing from Call Field";
            this.listPreviousContactsToolStripMenuItem.Click += new System.EventHandler(this.listPreviousContactsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(437, 6);
            // 
            // fillFieldsWhenTabbingFromCallToolStripMenuItem
            // 
            this.fillFieldsWhenTabbingFromCallToolStripMenuItem.Name = "fillFieldsWhenTabbingFromCallToolStripMenuItem";
            this.fillFieldsWhenTabbingFromCallToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.fillFieldsWhenTabbingFromCallToolStripMenuItem.Text = "Fill Fields &When Tabbing from Call";
            this.fillFieldsWhenTabbingFromCallToolStripMenuItem.Visible = false;
            this.fillFieldsWhenTabbingFromCallToolStripMenuItem.Click += new System.EventHandler(this.fillFieldsWhenTabbingFromCallToolStripMenuItem_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(437, 6);
            this.toolStripMenuItem20.Visible = false;
            // 
            // allowDuplicatesToolStripMenuItem
            // 
            this.allowDuplicatesToolStripMenuItem.Name = "allowDuplicatesToolStripMenuItem";
            this.allowDuplicatesToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.allowDuplicatesToolStripMenuItem.Text = "Allow Duplicates";
            this.allowDuplicatesToolStripMenuItem.Click += new System.EventHandler(this.allowDuplicatesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(437, 6);
            // 
            // postContestModeToolStripMenuItem
            // 
            this.postContestModeToolStripMenuItem.Name = "postContestModeToolStripMenuItem";
            this.postContestModeToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.postContestModeToolStripMenuItem.Text = "&Post Contest Mode";
            this.postContestModeToolStripMenuItem.Click += new System.EventHandler(this.postContestModeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(437, 6);
            // 
            // refreshRateToolStripMenuItem
            // 
            this.refreshRateToolStripMenuItem.Name = "refreshRateToolStripMenuItem";
            this.refreshRateToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.refreshRateToolStripMenuItem.Text = "Re&fresh Rate...";
            this.refreshRateToolStripMenuItem.Click += new System.EventHandler(this.refreshRateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(437, 6);
            this.toolStripMenuItem21.Visible = false;
            // 
            // rSTDefaultsToolStripMenuItem
            // 
            this.rSTDefaultsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recordRSTToolStripMenuItem,
            this.toolStripMenuItem30,
            this.leapOverRSTFieldToolStripMenuItem,
            this.toolStripMenuItem31,
            this.cWToolStripMenuItem,
            this.toolStripMenuItem28,
            this.phoneToolStripMenuItem,
            this.toolStripMenuItem29,
            this.digitalToolStripMenuItem});
            this.rSTDefaultsToolStripMenuItem.Name = "rSTDefaultsToolStripMenuItem";
            this.rSTDefaultsToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.rSTDefaultsToolStripMenuItem.Text = "RS(T) Settings and Defa&ults";
            this.rSTDefaultsToolStripMenuItem.Visible = false;
            // 
            // recordRSTToolStripMenuItem
            // 
            this.recordRSTToolStripMenuItem.Name = "recordRSTToolStripMenuItem";
            this.recordRSTToolStripMenuItem.Size = new System.Drawing.Size(458, 22);
            this.recordRSTToolStripMenuItem.Text = "Record RST";
            this.recordRSTToolStripMenuItem.Click += new System.EventHandler(this.recordRSTToolStripMenuItem_Click);
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(455, 6);
            // 
            // leapOverRSTFieldToolStripMenuItem
            // 
            this.leapOverRSTFieldToolStripMenuItem.Name = "leapOverRSTFieldToolStripMenuItem";
            this.leapOverRSTFieldToolStripMenuItem.Size = new System.Drawing.Size(458, 22);
            this.leapOverRSTFieldToolStripMenuItem.Text = "Leap Over RST Fields and Automatically Enter Defaults";
            this.leapOverRSTFieldToolStripMenuItem.Click += new System.EventHandler(this.leapOverRSTFieldToolStripMenuItem_Click);
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(455, 6);
            // 
            // cWToolStripMenuItem
            // 
            this.cWToolStripMenuItem.Name = "cWToolStripMenuItem";
            this.cWToolStripMenuItem.Size = new System.Drawing.Size(458, 22);
            this.cWToolStripMenuItem.Text = "Set CW Default RST...";
            this.cWToolStripMenuItem.Click += new System.EventHandler(this.cWToolStripMenuItem_Click);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(455, 6);
            // 
            // phoneToolStripMenuItem
            // 
            this.phoneToolStripMenuItem.Name = "phoneToolStripMenuItem";
            this.phoneToolStripMenuItem.Size = new System.Drawing.Size(458, 22);
            this.phoneToolStripMenuItem.Text = "Set Phone Default RS...";
            this.phoneToolStripMenuItem.Click += new System.EventHandler(this.phoneToolStripMenuItem_Click);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(455, 6);
            // 
            // digitalToolStripMenuItem
            // 
            this.digitalToolStripMenuItem.Name = "digitalToolStripMenuItem";
            this.digitalToolStripMenuItem.Size = new System.Drawing.Size(458, 22);
            this.digitalToolStripMenuItem.Text = "Set Digital Default RST...";
            this.digitalToolStripMenuItem.Click += new System.EventHandler(this.digitalToolStripMenuItem_Click);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(437, 6);
            // 
            // useAbbreviationsToAutofillCountyToolStripMenuItem
            // 
            this.useAbbreviationsToAutofillCountyToolStripMenuItem.Name = "useAbbreviationsToAutofillCountyToolStripMenuItem";
            this.useAbbreviationsToAutofillCountyToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.useAbbreviationsToAutofillCountyToolStripMenuItem.Text = "&Use Abbreviations to Autofill County";
            this.useAbbreviationsToAutofillCountyToolStripMenuItem.Click += new System.EventHandler(this.useAbbreviationsToAutofillCountyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(437, 6);
            // 
            // resetColumnsToDefaultToolStripMenuItem
            // 
            this.resetColumnsToDefaultToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.widthsToolStripMenuItem,
            this.toolStripMenuItem39,
            this.orderToolStripMenuItem});
            this.resetColumnsToDefaultToolStripMenuItem.Name = "resetColumnsToDefaultToolStripMenuItem";
            this.resetColumnsToDefaultToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.resetColumnsToDefaultToolStripMenuItem.Text = "Reset Columns to Default";
            // 
            // widthsToolStripMenuItem
            // 
            this.widthsToolStripMenuItem.Name = "widthsToolStripMenuItem";
            this.widthsToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.widthsToolStripMenuItem.Text = "Widths";
            this.widthsToolStripMenuItem.Click += new System.EventHandler(this.widthsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem39
            // 
            this.toolStripMenuItem39.Name = "toolStripMenuItem39";
            this.toolStripMenuItem39.Size = new System.Drawing.Size(121, 6);
            // 
            // orderToolStripMenuItem
            // 
            this.orderToolStripMenuItem.Name = "orderToolStripMenuItem";
            this.orderToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.orderToolStripMenuItem.Text = "Order";
            this.orderToolStripMenuItem.Click += new System.EventHandler(this.orderToolStripMenuItem_Click);
            // 
            // toolStripMenuItem37
            // 
            this.toolStripMenuItem37.Name = "toolStripMenuItem37";
            this.toolStripMenuItem37.Size = new System.Drawing.Size(437, 6);
            // 
            // qSOsHrRateThisPCOnlyToolStripMenuItem
            // 
            this.qSOsHrRateThisPCOnlyToolStripMenuItem.Name = "qSOsHrRateThisPCOnlyToolStripMenuItem";
            this.qSOsHrRateThisPCOnlyToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.qSOsHrRateThisPCOnlyToolStripMenuItem.Text = "&QSOs / Hr Rate This PC Only";
            this.qSOsHrRateThisPCOnlyToolStripMenuItem.Click += new System.EventHandler(this.qSOsHrRateThisPCOnlyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem36
            // 
            this.toolStripMenuItem36.Name = "toolStripMenuItem36";
            this.toolStripMenuItem36.Size = new System.Drawing.Size(437, 6);
            // 
            // superCheckPartialToolStripMenuItem
            // 
            this.superCheckPartialToolStripMenuItem.Name = "superCheckPartialToolStripMenuItem";
            this.superCheckPartialToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.superCheckPartialToolStripMenuItem.Text = "Super Check Partial...";
            this.superCheckPartialToolStripMenuItem.Click += new System.EventHandler(this.superCheckPartialToolStripMenuItem_Click);
            // 
            // toolStripMenuItem38
            // 
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            this.toolStripMenuItem38.Size = new System.Drawing.Size(437, 6);
            // 
            // historyFileToolStripMenuItem
            // 
            this.historyFileToolStripMenuItem.Name = "historyFileToolStripMenuItem";
            this.historyFileToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.historyFileToolStripMenuItem.Text = "&History File... ";
            this.historyFileToolStripMenuItem.Click += new System.EventHandler(this.historyFileToolStripMenuItem_Click);
            // 
            // toolStripMenuItem41
            // 
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new System.Drawing.Size(437, 6);
            // 
            // webUploadContestStatusToolStripMenuItem
            // 
            this.webUploadContestStatusToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.n3FJPHTMLFormattedToolStripMenuItem,
            this.toolStripMenuItem44,
            this.otherOnlineScoreSitesToolStripMenuItem});
            this.webUploadContestStatusToolStripMenuItem.Name = "webUploadContestStatusToolStripMenuItem";
            this.webUploadContestStatusToolStripMenuItem.Size = new System.Drawing.Size(440, 22);
            this.webUploadContestStatusToolStripMenuItem.Text = "Web Upload Contest Status...";
            this.webUploadContestStatusToolStripMenuItem.Click += new System.EventHandler(this.webUploadContestStatusToolStripMenuItem_Click);
            // 
            // n3FJPHTMLFormattedToolStripMenuItem
            // 
            this.n3FJPHTMLFormattedToolStripMenuItem.Name = "n3FJPHTMLFormattedToolStripMenuItem";
            this.n3FJPHTMLFormattedToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.n3FJPHTMLFormattedToolStripMenuItem.Text = "FENVIDEX HTML Formatted";
            this.n3FJPHTMLFormattedToolStripMenuItem.Visible = false;
            this.n3FJPHTMLFormattedToolStripMenuItem.Click += new System.EventHandler(this.n3FJPHTMLFormattedToolStripMenuItem_Click);
            // 
            // toolStripMenuItem44
            // 
            this.toolStripMenuItem44.Name = "toolStripMenuItem44";
            this.toolStripMenuItem44.Size = new System.Drawing.Size(245, 6);
            InitializeMenusAndEntry();
            InitializeStatus();
            InitializeSectionMapAndForm();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem mnuStartANewContestWithANewDatabaseFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem archiveLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnuImportAdif;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mnuExportADIF;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem transferViaAPIToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem42;
        private System.Windows.Forms.ToolStripMenuItem mnuRemoveDuplicates;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem sortLogOnDateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem writeCabrilloFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem resetCounterToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem copyListedItemsToClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem mnuBackupOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem showFileLocationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem mnuDownloadCountryFiles;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem resetCountyListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem34;
        private System.Windows.Forms.ToolStripMenuItem endToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem appearanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formSizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem colorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem resetColorsToLightThemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem49;
        private System.Windows.Forms.ToolStripMenuItem resetColorsToDarkThemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem dXSpottingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configureToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem viewSpectrumMapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem45;
        private System.Windows.Forms.ToolStripMenuItem jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem46;
        private System.Windows.Forms.ToolStripMenuItem bandMapToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem47;
        private System.Windows.Forms.ToolStripMenuItem largeDXSpotsFormToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem transmitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cWSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem phoneSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem digitalSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem mnuShowRigInterface;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem mnuShowFormNetwork;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem voiceNavigationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem listPreviousContactsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem fillFieldsWhenTabbingFromCallToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem allowDuplicatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem postContestModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem refreshRateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem rSTDefaultsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recordRSTToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem30;
        private System.Windows.Forms.ToolStripMenuItem leapOverRSTFieldToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem31;
        private System.Windows.Forms.ToolStripMenuItem cWToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem28;
        private System.Windows.Forms.ToolStripMenuItem phoneToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem29;
        private System.Windows.Forms.ToolStripMenuItem digitalToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem27;
        private System.Windows.Forms.ToolStripMenuItem useAbbreviationsToAutofillCountyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem33;
        private System.Windows.Forms.ToolStripMenuItem resetColumnsToDefaultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem widthsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem39;
        private System.Windows.Forms.ToolStripMenuItem orderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem37;
        private System.Windows.Forms.ToolStripMenuItem qSOsHrRateThisPCOnlyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem36;
        private System.Windows.Forms.ToolStripMenuItem superCheckPartialToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem38;
        private System.Windows.Forms.ToolStripMenuItem historyFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem41;
        private System.Windows.Forms.ToolStripMenuItem webUploadContestStatusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem n3FJPHTMLFormattedToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem44;
        private System.Windows.Forms.ToolStripMenuItem otherOnlineScoreSitesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem35;
        private System.Windows.Forms.ToolStripMenuItem applicationProgramInterfaceAPIToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem40;
        private System.Windows.Forms.ToolStripMenuItem registerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bandToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuBand160;
        private System.Windows.Forms.ToolStripMenuItem mnuBand80;
        private System.Windows.Forms.ToolStripMenuItem mnuBand60;
        private System.Windows.Forms.ToolStripMenuItem mnuBand40;
        private System.Windows.Forms.ToolStripMenuItem mnuBand30;
        private System.Windows.Forms.ToolStripMenuItem mnuBand20;
        private System.Windows.Forms.ToolStripMenuItem mnuBand17;
        private System.Windows.Forms.ToolStripMenuItem mnuBand15;
        private System.Windows.Forms.ToolStripMenuItem mnuBand12;
        private System.Windows.Forms.ToolStripMenuItem mnuBand10;
        private System.Windows.Forms.ToolStripMenuItem mnuBand6;
        private System.Windows.Forms.ToolStripMenuItem mnuBand2;
        private System.Windows.Forms.ToolStripMenuItem mnuBand125;
        private System.Windows.Forms.ToolStripMenuItem mnuBand70;
        private System.Windows.Forms.ToolStripMenuItem mnuBand33;
        private System.Windows.Forms.ToolStripMenuItem mnuBand23;
        private System.Windows.Forms.ToolStripMenuItem mnuBand13;
        private System.Windows.Forms.ToolStripMenuItem mnuBand9;
        private System.Windows.Forms.ToolStripMenuItem mnuBand6cm;
        private System.Windows.Forms.ToolStripMenuItem mnuBand3;
        private System.Windows.Forms.ToolStripMenuItem mnuBandSat;
        private System.Windows.Forms.ToolStripMenuItem mnuBandOther;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem frequencyPrivilegesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuModeCW;
        private System.Windows.Forms.ToolStripMenuItem mnuModePH;
        private System.Windows.Forms.ToolStripMenuItem mnuModeDIG;
        private System.Windows.Forms.ToolStripMenuItem pSKToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statisticsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem graphToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem23;
        private System.Windows.Forms.ToolStripMenuItem mapToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem countryListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem43;
        private System.Windows.Forms.ToolStripMenuItem dXSpotsSummaryGraphToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem50;
        private System.Windows.Forms.ToolStripMenuItem grayLineMapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeQTHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem askJulietChatbotToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem52;
        private System.Windows.Forms.ToolStripMenuItem veiwOnlineHelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem32;
        private System.Windows.Forms.ToolStripMenuItem donateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem48;
        private System.Windows.Forms.ToolStripMenuItem shortcutListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem51;
        private System.Windows.Forms.ToolStripMenuItem thirdPartyAcknowledgementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OperatortoolStripMenuItem;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Label lblDialogue;
        private System.Windows.Forms.TextBox txtEntryCall;
        private System.Windows.Forms.TextBox txtEntryClass;
        private System.Windows.Forms.TextBox txtEntrySection;
        private System.Windows.Forms.Label lblEntryCall;
        private System.Windows.Forms.Label lblEntryClass;
        private System.Windows.Forms.Label lblEntrySection;
        private System.Windows.Forms.Label lblPossibleDuplicates;
        private System.Windows.Forms.Label lblSmallDialogue;
        private System.Windows.Forms.TextBox txtEntryAge;
        private System.Windows.Forms.TextBox txtEntryARCI;
        private System.Windows.Forms.TextBox txtEntryBand;
        private System.Windows.Forms.TextBox txtEntryCategory;
        private System.Windows.Forms.TextBox txtEntryCheck;
        private System.Windows.Forms.TextBox txtEntryComments;
        private System.Windows.Forms.TextBox txtEntryContinent;
        private System.Windows.Forms.TextBox txtEntryCountryWorked;
        private System.Windows.Forms.TextBox txtEntryCountyR;
        private System.Windows.Forms.TextBox txtEntryCQZone;
        private System.Windows.Forms.TextBox txtEntryOther1;
        private System.Windows.Forms.TextBox txtEntryNameR;
        private System.Windows.Forms.TextBox txtEntryMode;
        private System.Windows.Forms.TextBox txtEntryLightHouse;
        private System.Windows.Forms.TextBox txtEntryITUz;
        private System.Windows.Forms.TextBox txtEntryIOTA;
        private System.Windows.Forms.TextBox txtEntryIARUzone;
        private System.Windows.Forms.TextBox txtEntryGrid;
        private System.Windows.Forms.TextBox txtEntryFrequency;
        private System.Windows.Forms.TextBox txtEntryFists;
        private System.Windows.Forms.TextBox txtEntryPrecedence;
        private System.Windows.Forms.TextBox txtEntryPower;
        private System.Windows.Forms.TextBox txtEntryPoints;
        private System.Windows.Forms.TextBox txtEntryOther8;
        private System.Windows.Forms.TextBox txtEntryOther7;
        private System.Windows.Forms.TextBox txtEntryOther6;
        private System.Windows.Forms.TextBox txtEntryOther5;
        private System.Windows.Forms.TextBox txtEntryOther4;
        private System.Windows.Forms.TextBox txtEntryOther3;
        private System.Windows.Forms.TextBox txtEntryOther2;
        private System.Windows.Forms.TextBox txtEntrySatName;
        private System.Windows.Forms.TextBox txtEntryRSTS;
        private System.Windows.Forms.TextBox txtEntryRSTR;
        private System.Windows.Forms.TextBox txtEntryQTHGroup;
        private System.Windows.Forms.TextBox txtEntryQSLS;
        private System.Windows.Forms.TextBox txtEntryQSLR;
        private System.Windows.Forms.TextBox txtEntryQSLConfByS;
        private System.Windows.Forms.TextBox txtEntryQSLConfByR;
        private System.Windows.Forms.TextBox txtEntryPropMode;
        private System.Windows.Forms.TextBox txtEntryPrefix;
        private System.Windows.Forms.TextBox txtEntryTimeOff;
        private System.Windows.Forms.TextBox txtEntryTimeOn;
        private System.Windows.Forms.TextBox txtEntryState;
        private System.Windows.Forms.TextBox txtEntry1010;
        private System.Windows.Forms.TextBox txtEntrySpcNum;
        private System.Windows.Forms.TextBox txtEntrySPC;
        private System.Windows.Forms.TextBox txtEntrySerialNoR;
        private System.Windows.Forms.Timer fileTimer;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Label lblRecentContacts;
        private System.Windows.Forms.Label lblScore;
        private System.Windows.Forms.RadioButton radioButtonAl;
        private System.Windows.Forms.RadioButton radioButtonLast20;
        private System.Windows.Forms.Label lblBand;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkAnyPortionOfCall;
        private System.Windows.Forms.Label lblTimeRegular;
        private System.Windows.Forms.Label lblTimeUTC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAMPM;
        private System.Windows.Forms.Timer tmrSecond;
        private System.Windows.Forms.Label lblUrCall;
        private System.Windows.Forms.Label lblUrClass;
        private System.Windows.Forms.Label lblUrSec;
        private System.Windows.Forms.Label labelSectionBottom;
        private System.Windows.Forms.Label labelSectionTop;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblQSO2;
        private System.Windows.Forms.Label lblQSO1;
        private System.Windows.Forms.Label lblQSO3;
        private System.Windows.Forms.Label lblQSOPoints;
        private System.Windows.Forms.Label lblQSO20;
        private System.Windows.Forms.Label lblQSO60;
        private System.Windows.Forms.Label lblScorePoints;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblSecWV;
        private System.Windows.Forms.Label lblSecOH;
        private System.Windows.Forms.Label lblSecMI;
        private System.Windows.Forms.Label lblSecWI;
        private System.Windows.Forms.Label lblSecIN;
        private System.Windows.Forms.Label lblSecIL;
        private System.Windows.Forms.Label lblSecSD;
        private System.Windows.Forms.Label lblSecMO;
        private System.Windows.Forms.Label lblSecMN;
        private System.Windows.Forms.Label lblSecND;
        private System.Windows.Forms.Label lblSecNE;
        private System.Windows.Forms.Label lblSecKS;
        private System.Windows.Forms.Label lblSecIA;
        private System.Windows.Forms.Label lblSecCO;
        private System.Windows.Forms.Label lblSecGH;
        private System.Windows.Forms.Label lblSecQC;
        private System.Windows.Forms.Label lblSecBC;
        private System.Windows.Forms.Label lblSecTER;
        private System.Windows.Forms.Label lblSecAB;
        private System.Windows.Forms.Label lblSecMB;
        private System.Windows.Forms.Label lblSecONN;
        private System.Windows.Forms.Label lblSecSK;
        private System.Windows.Forms.Timer tmrMinute;
        private System.Windows.Forms.ListView lvDXSpot;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Timer tmrOnStartAfterLoad;
        private System.Windows.Forms.Timer LooptimerDelay;
        private System.Windows.Forms.TextBox txtEntryDate;
        private System.Windows.Forms.Label lblEntryDate;
        private System.Windows.Forms.Label lblEntryTimeOn;
        private System.Windows.Forms.Timer tmrTest;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label lblFormBearing;
        private System.Windows.Forms.Label lblFormMiles;
        private System.Windows.Forms.Label lblFormContinent;
        private System.Windows.Forms.Label lblUserFrequency;
        private System.Windows.Forms.Label lblOperatingTime;
        private System.Windows.Forms.Button btnOpTime;
        private System.Windows.Forms.ListBox lstCountryWorked;
        private System.Windows.Forms.Label lblSerialNext;
        private System.Windows.Forms.Label lblEntryName;
        private System.Windows.Forms.Label lblEntrySpcNum;
        private System.Windows.Forms.Label lblDXList;
        private System.Windows.Forms.Label lblNew;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Timer tmrWinkeyStatus;
        private System.Windows.Forms.Timer tmrTCPCheckRequest;
        private System.Windows.Forms.Label lblCountyW;
        private System.Windows.Forms.ListBox lstCountyW;
        private System.Windows.Forms.Label lblCountyR;
        private System.Windows.Forms.ListBox lstCountyR;
        private System.Windows.Forms.Label lblUrCounty;
        private System.Windows.Forms.Label lblNew2;
        private System.Windows.Forms.Label lblSecONE;
        private System.Windows.Forms.Label lblSecNS;
        private System.Windows.Forms.Label lblSecNL;
        private System.Windows.Forms.Label lblSecONS;
        private System.Windows.Forms.Label lblSecWMA;
        private System.Windows.Forms.Label lblSecVT;
        private System.Windows.Forms.Label lblSecRI;
        private System.Windows.Forms.Label lblSecNH;
        private System.Windows.Forms.Label lblSecME;
        private System.Windows.Forms.Label lblSecEMA;
        private System.Windows.Forms.Label lblSecCT;
        private System.Windows.Forms.Label lblSecWNY;
        private System.Windows.Forms.Label lblSecSNJ;
        private System.Windows.Forms.Label lblSecNNY;
        private System.Windows.Forms.Label lblSecNNJ;
        private System.Windows.Forms.Label lblSecNLI;
        private System.Windows.Forms.Label lblSecENY;
        private System.Windows.Forms.Label lblSecWPA;
        private System.Windows.Forms.Label lblSecMDC;
        private System.Windows.Forms.Label lblSecEPA;
        private System.Windows.Forms.Label lblSecDE;
        private System.Windows.Forms.Label lblSecVI;
        private System.Windows.Forms.Label lblSecPR;
        private System.Windows.Forms.Label lblSecVA;
        private System.Windows.Forms.Label lblSecSC;
        private System.Windows.Forms.Label lblSecNFL;
        private System.Windows.Forms.Label lblSecNC;
        private System.Windows.Forms.Label lblSecTN;
        private System.Windows.Forms.Label lblSecWCF;
        private System.Windows.Forms.Label lblSecSFL;
        private System.Windows.Forms.Label lblSecKY;
        private System.Windows.Forms.Label lblSecGA;
        private System.Windows.Forms.Label lblSecAL;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblSecWTX;
        private System.Windows.Forms.Label lblSecNTX;
        private System.Windows.Forms.Label lblSecNM;
        private System.Windows.Forms.Label lblSecSTX;
        private System.Windows.Forms.Label lblSecOK;
        private System.Windows.Forms.Label lblSecMS;
        private System.Windows.Forms.Label lblSecLA;
        private System.Windows.Forms.Label lblSecAR;
        private System.Windows.Forms.Label lblSecAK;
        private System.Windows.Forms.Label lblSecWY;
        private System.Windows.Forms.Label lblSecOR;
        private System.Windows.Forms.Label lblSecNV;
        private System.Windows.Forms.Label lblSecMT;
        private System.Windows.Forms.Label lblSecWWA;
        private System.Windows.Forms.Label lblSecUT;
        private System.Windows.Forms.Label lblSecID;
        private System.Windows.Forms.Label lblSecEWA;
        private System.Windows.Forms.Label lblSecAZ;
        private System.Windows.Forms.Label lblSecPAC;
        private System.Windows.Forms.Label lblSecSV;
        private System.Windows.Forms.Label lblSecSDG;
        private System.Windows.Forms.Label lblSecSCV;
        private System.Windows.Forms.Label lblSecSB;
        private System.Windows.Forms.Label lblSecSJV;
        private System.Windows.Forms.Label lblSecSF;
        private System.Windows.Forms.Label lblSecORG;
        private System.Windows.Forms.Label lblSecLAX;
        private System.Windows.Forms.Label lblSecEB;
        private System.Windows.Forms.RichTextBox rtbSuperCP;
        private System.Windows.Forms.Button btnSpotLast;
        private System.Windows.Forms.Label lblSecPE;
        private System.Windows.Forms.Label SerSnt2;
        private System.Windows.Forms.Label lblSecNB;
    }
}
