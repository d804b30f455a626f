using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Timers;
using System.Windows.Forms;
using DiscBotJSONManager;

namespace MyDiscBotConfig
{
    public partial class MyDiscBotConfigForm : Form
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyDiscBotConfigForm));
            this.LoadButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.BotConfig = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.SaveResult = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.CheckForGNBUpdates = new System.Windows.Forms.CheckBox();
            this.DownloadURL = new System.Windows.Forms.TextBox();
            this.EnableDisableButton = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.debug = new System.Windows.Forms.NumericUpDown();
            this.EnableDebug = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gameTimeSelector = new System.Windows.Forms.DomainUpDown();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.EnableGameDayMap = new System.Windows.Forms.CheckBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.Day0Profile = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.Day0Label = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.Day6Profile = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.Day6Label = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.Day5Profile = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.Day5Label = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.Day4Profile = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.Day4Label = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.Day3Profile = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.Day3Label = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.Day2Profile = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.Day2Label = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.Day1Profile = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.Day1Label = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.minimumCycleTime = new System.Windows.Forms.NumericUpDown();
            this.label = new System.Windows.Forms.Label();
            this.GNBotRestartInterval = new System.Windows.Forms.NumericUpDown();
            this.GNBotRestartFullCycle = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.GNBotThreads = new System.Windows.Forms.NumericUpDown();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label88 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.CloudLogPort = new System.Windows.Forms.NumericUpDown();
            this.CloudLogEndpoint = new System.Windows.Forms.TextBox();
            this.CloudLogHost = new System.Windows.Forms.TextBox();
            this.CloudLogToken = new System.Windows.Forms.TextBox();
            this.CloudLogInitFunction = new System.Windows.Forms.TextBox();
            this.CloudLogSubmitFunction = new System.Windows.Forms.TextBox();
            this.CloudLogModuleSelector = new System.Windows.Forms.Label();
            this.CloudLogSource = new System.Windows.Forms.TextBox();
            this.CloudLogEnable = new System.Windows.Forms.CheckBox();
            this.RunDiscBotTab = new System.Windows.Forms.TabPage();
            this.SaveLogButton = new System.Windows.Forms.Button();
            this.ShowConsole = new System.Windows.Forms.CheckBox();
            this.BotExeFileSelectButton = new System.Windows.Forms.Label();
            this.DiscBotExePath = new System.Windows.Forms.Label();
            this.StartDiscBotButton = new System.Windows.Forms.Button();
            this.MaxLines = new System.Windows.Forms.Label();
            this.MaxLogLines = new System.Windows.Forms.NumericUpDown();
            this.DiscBotOutput = new System.Windows.Forms.ListBox();
            this.ConfigurationTabs = new System.Windows.Forms.TabControl();
            this.stopDiscBotButton = new System.Windows.Forms.Button();
            this.GNBotManagerNotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.debug)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.minimumCycleTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNBotRestartInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNBotThreads)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CloudLogPort)).BeginInit();
            this.RunDiscBotTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxLogLines)).BeginInit();
            this.ConfigurationTabs.SuspendLayout();
            this.SuspendLayout();
            // 
            // LoadButton
            // 
            this.LoadButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LoadButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LoadButton.Location = new System.Drawing.Point(508, 3);
            this.LoadButton.Name = "LoadButton";
            this.LoadButton.Size = new System.Drawing.Size(75, 23);
            this.LoadButton.TabIndex = 1;
            this.LoadButton.Text = "Load Config";
            this.LoadButton.UseVisualStyleBackColor = true;
            this.LoadButton.Click += new System.EventHandler(this.LoadButton_Click);
            // 
            // SaveButton
            // 
            this.SaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveButton.Location = new System.Drawing.Point(584, 3);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 23);
            this.SaveButton.TabIndex = 999;
            this.SaveButton.Text = "Save Config";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // BotConfig
            // 
            this.BotConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BotConfig.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.BotConfig.Location = new System.Drawing.Point(74, 8);
            this.BotConfig.Name = "BotConfig";
            this.BotConfig.ReadOnly = true;
            this.BotConfig.Size = new System.Drawing.Size(428, 13);
            this.BotConfig.TabIndex = 0;
            this.BotConfig.Text = "./mybot.json";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Config File";
            // 
            // SaveResult
            // 
            this.SaveResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SaveResult.Location = new System.Drawing.Point(8, 429);
            this.SaveResult.Name = "SaveResult";
            this.SaveResult.ReadOnly = true;
            this.SaveResult.Size = new System.Drawing.Size(752, 13);
            this.SaveResult.TabIndex = 1000;
            this.SaveResult.Text = "./mybot.json";
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 60000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // CheckForGNBUpdates
            // 
            this.CheckForGNBUpdates.AutoSize = true;
            this.CheckForGNBUpdates.Location = new System.Drawing.Point(9, 19);
            this.CheckForGNBUpdates.Name = "CheckForGNBUpdates";
            this.CheckForGNBUpdates.Size = new System.Drawing.Size(59, 17);
            this.CheckForGNBUpdates.TabIndex = 0;
            this.CheckForGNBUpdates.Text = "Enable";
            this.toolTip1.SetToolTip(this.CheckForGNBUpdates, "Enable an hourly check for a new APK");
            this.CheckForGNBUpdates.UseVisualStyleBackColor = true;
            this.CheckForGNBUpdates.CheckedChanged += new System.EventHandler(this.CheckForGNBUpdates_CheckedChanged);
            // 
            // DownloadURL
            // 
            this.DownloadURL.Enabled = false;
            this.DownloadURL.Location = new System.Drawing.Point(93, 41);
            this.DownloadURL.Name = "DownloadURL";
            this.DownloadURL.Size = new System.Drawing.Size(292, 20);
            this.DownloadURL.TabIndex = 1074;
            this.toolTip1.SetToolTip(this.DownloadURL, "This is the path to the download");
            this.DownloadURL.TextChanged += new System.EventHandler(this.DownloadURL_TextChanged);
            // 
            // EnableDisableButton
            // 
            this.EnableDisableButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EnableDisableButton.BackColor = System.Drawing.Color.LightCoral;
            this.EnableDisableButton.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.EnableDisableButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnableDisableButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.EnableDisableButton.Location = new System.Drawing.Point(665, 3);
            this.EnableDisableButton.Name = "EnableDisableButton";
            this.EnableDisableButton.Size = new System.Drawing.Size(91, 23);
            this.EnableDisableButton.TabIndex = 1029;
            this.EnableDisableButton.Text = "DISABLE";
            this.toolTip1.SetToolTip(this.EnableDisableButton, "Clicking this will DISABLE operations until Enabled by !enable or clicking this wh" +
        "en it is ENABLE");
            this.EnableDisableButton.UseVisualStyleBackColor = false;
            this.EnableDisableButton.Click += new System.EventHandler(this.EnableDisableButton_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.gameTimeSelector);
            this.tabPage1.Controls.Add(this.groupBox8);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.minimumCycleTime);
            this.tabPage1.Controls.Add(this.label);
            this.tabPage1.Controls.Add(this.GNBotRestartInterval);
            this.tabPage1.Controls.Add(this.GNBotRestartFullCycle);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.GNBotThreads);
            this.tabPage1.Controls.Add(this.groupBox12);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(748, 370);
            this.tabPage1.TabIndex = 7;
            this.tabPage1.Text = "Config";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.debug);
            this.groupBox1.Controls.Add(this.EnableDebug);
            this.groupBox1.Location = new System.Drawing.Point(634, 326);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(108, 38);
            this.groupBox1.TabIndex = 1194;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Debug";
            // 
            // debug
            // 
            this.debug.Enabled = false;
            this.debug.Location = new System.Drawing.Point(65, 13);
            this.debug.Name = "debug";
            this.debug.Size = new System.Drawing.Size(37, 20);
            this.debug.TabIndex = 1;
            this.debug.ValueChanged += new System.EventHandler(this.debug_ValueChanged);
            // 
            // EnableDebug
            // 
            this.EnableDebug.AutoSize = true;
            this.EnableDebug.Location = new System.Drawing.Point(8, 15);
            this.EnableDebug.Name = "EnableDebug";
            this.EnableDebug.Size = new System.Drawing.Size(59, 17);
            this.EnableDebug.TabIndex = 0;
            this.EnableDebug.Text = "Enable";
            this.EnableDebug.UseVisualStyleBackColor = true;
            this.EnableDebug.CheckedChanged += new System.EventHandler(this.EnableDebug_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(505, 196);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 13);
            this.label3.TabIndex = 1193;
            this.label3.Text = "Game Timezone";
            // 
            // gameTimeSelector
            // 
            this.gameTimeSelector.Items.Add("Pacific/Easter");
            this.gameTimeSelector.Items.Add("Pacific/Norfolk");
            this.gameTimeSelector.Items.Add("Pacific/Funafuti");
            this.gameTimeSelector.Items.Add("Pacific/Chatham");
            this.gameTimeSelector.Items.Add("Pacific/Saipan");
            this.gameTimeSelector.Items.Add("Pacific/Tongatapu");
            this.gameTimeSelector.Items.Add("Pacific/Auckland");
            this.gameTimeSelector.Items.Add("Pacific/Guadalcanal");
            this.gameTimeSelector.Items.Add("Pacific/Wake");
            this.gameTimeSelector.Items.Add("Pacific/Noumea");
            this.gameTimeSelector.Items.Add("Pacific/Fiji");
            this.gameTimeSelector.Items.Add("Pacific/Midway");
            this.gameTimeSelector.Items.Add("Pacific/Nauru");
            this.gameTimeSelector.Items.Add("Pacific/Rarotonga");
            this.gameTimeSelector.Items.Add("Pacific/Niue");
            this.gameTimeSelector.Items.Add("Pacific/Kwajalein");
            this.gameTimeSelector.Items.Add("Pacific/Honolulu");
            this.gameTimeSelector.Items.Add("Pacific/Kosrae");
            this.gameTimeSelector.Items.Add("Pacific/Palau");
            this.gameTimeSelector.Items.Add("Pacific/Truk");
            this.gameTimeSelector.Items.Add("Pacific/Guam");
            this.gameTimeSelector.Items.Add("Pacific/Pitcairn");
            this.gameTimeSelector.Items.Add("Pacific/Apia");
            this.gameTimeSelector.Items.Add("Pacific/Samoa");
            this.gameTimeSelector.Items.Add("Pacific/Majuro");
            this.gameTimeSelector.Items.Add("Pacific/Fakaofo");
            this.gameTimeSelector.Items.Add("Pacific/Gambier");
            this.gameTimeSelector.Items.Add("Pacific/Wallis");
            this.gameTimeSelector.Items.Add("Pacific/Efate");
            this.gameTimeSelector.Items.Add("Pacific/Kiritimati");
            this.gameTimeSelector.Items.Add("Pacific/Pohnpei");
            this.gameTimeSelector.Items.Add("Pacific/Marquesas");
            this.gameTimeSelector.Items.Add("Pacific/Port_Moresby");
            this.gameTimeSelector.Items.Add("Pacific/Tahiti");
            this.gameTimeSelector.Items.Add("Pacific/Galapagos");
            this.gameTimeSelector.Items.Add("Pacific/Enderbury");
            this.gameTimeSelector.Items.Add("Pacific/Tarawa");
            this.gameTimeSelector.Items.Add("Australia/Victoria");
            this.gameTimeSelector.Items.Add("Australia/Eucla");
            this.gameTimeSelector.Items.Add("Australia/Yancowinna");
            this.gameTimeSelector.Items.Add("Australia/Currie");
            this.gameTimeSelector.Items.Add("Australia/Brisbane");
            this.gameTimeSelector.Items.Add("Australia/Lord_Howe");
            this.gameTimeSelector.Items.Add("Australia/Adelaide");
            this.gameTimeSelector.Items.Add("Australia/Darwin");
            this.gameTimeSelector.Items.Add("Australia/West");
            this.gameTimeSelector.Items.Add("Australia/NSW");
            this.gameTimeSelector.Items.Add("Australia/Hobart");
            this.gameTimeSelector.Items.Add("Australia/Lindeman");
            this.gameTimeSelector.Items.Add("America/Porto_Velho");
            this.gameTimeSelector.Items.Add("America/Cambridge_Bay");
            this.gameTimeSelector.Items.Add("America/Resolute");
            this.gameTimeSelector.Items.Add("America/Creston");
            this.gameTimeSelector.Items.Add("America/North_Dakota/Center");
            this.gameTimeSelector.Items.Add("America/North_Dakota/New_Salem");
            this.gameTimeSelector.Items.Add("America/North_Dakota/Beulah");
            this.gameTimeSelector.Items.Add("America/Pangnirtung");
            this.gameTimeSelector.Items.Add("America/Asuncion");
            this.gameTimeSelector.Items.Add("America/Panama");
            this.gameTimeSelector.Items.Add("America/Yellowknife");
            this.gameTimeSelector.Items.Add("America/Maceio");
            this.gameTimeSelector.Items.Add("America/Chihuahua");
            this.gameTimeSelector.Items.Add("America/Cancun");
            this.gameTimeSelector.Items.Add("America/Fortaleza");
            this.gameTimeSelector.Items.Add("America/Martinique");
            this.gameTimeSelector.Items.Add("America/Iqaluit");
            this.gameTimeSelector.Items.Add("America/Barbados");
            this.gameTimeSelector.Items.Add("America/Montevideo");
            this.gameTimeSelector.Items.Add("America/Glace_Bay");
            this.gameTimeSelector.Items.Add("America/Atka");
            this.gameTimeSelector.Items.Add("America/Nassau");
            this.gameTimeSelector.Items.Add("America/Hermosillo");
            this.gameTimeSelector.Items.Add("America/Ensenada");
            this.gameTimeSelector.Items.Add("America/Atikokan");
            this.gameTimeSelector.Items.Add("America/Sao_Paulo");
            this.gameTimeSelector.Items.Add("America/Menominee");
            this.gameTimeSelector.Items.Add("America/Cayman");
            this.gameTimeSelector.Items.Add("America/Lima");
            this.gameTimeSelector.Items.Add("America/Aruba");
            this.gameTimeSelector.Items.Add("America/Kentucky/Monticello");
            this.gameTimeSelector.Items.Add("America/Los_Angeles");
            this.gameTimeSelector.Items.Add("America/Guatemala");
            this.gameTimeSelector.Items.Add("America/Louisville");
            this.gameTimeSelector.Items.Add("America/Santiago");
            this.gameTimeSelector.Items.Add("America/Sitka");
            this.gameTimeSelector.Items.Add("America/Phoenix");
            this.gameTimeSelector.Items.Add("America/Indiana/Vincennes");
            this.gameTimeSelector.Items.Add("America/Indiana/Knox");
            this.gameTimeSelector.Items.Add("America/Indiana/Marengo");
            this.gameTimeSelector.Items.Add("America/Indiana/Petersburg");
            this.gameTimeSelector.Items.Add("America/Indiana/Vevay");
            this.gameTimeSelector.Items.Add("America/Indiana/Tell_City");
            this.gameTimeSelector.Items.Add("America/Indiana/Winamac");
            this.gameTimeSelector.Items.Add("America/Mexico_City");
            this.gameTimeSelector.Items.Add("America/Rainy_River");
            this.gameTimeSelector.Items.Add("America/Matamoros");
            this.gameTimeSelector.Items.Add("America/Tegucigalpa");
            this.gameTimeSelector.Items.Add("America/Santarem");
            this.gameTimeSelector.Items.Add("America/Managua");
            this.gameTimeSelector.Items.Add("America/Chicago");
            this.gameTimeSelector.Items.Add("America/Manaus");
            this.gameTimeSelector.Items.Add("America/Nipigon");
            this.gameTimeSelector.Items.Add("America/Goose_Bay");
            this.gameTimeSelector.Items.Add("America/Scoresbysund");
            this.gameTimeSelector.Items.Add("America/Dawson");
            this.gameTimeSelector.Items.Add("America/Paramaribo");
            this.gameTimeSelector.Items.Add("America/Merida");
            this.gameTimeSelector.Items.Add("America/Godthab");
            this.gameTimeSelector.Items.Add("America/Boa_Vista");
            this.gameTimeSelector.Items.Add("America/Bahia");
            this.gameTimeSelector.Items.Add("America/Argentina/ComodRivadavia");
            this.gameTimeSelector.Items.Add("America/Argentina/Jujuy");
            this.gameTimeSelector.Items.Add("America/Argentina/San_Juan");
            this.gameTimeSelector.Items.Add("America/Argentina/Mendoza");
            this.gameTimeSelector.Items.Add("America/Argentina/Rio_Gallegos");
            this.gameTimeSelector.Items.Add("America/Argentina/La_Rioja");
            this.gameTimeSelector.Items.Add("America/Argentina/Tucuman");
            this.gameTimeSelector.Items.Add("America/Argentina/San_Luis");
            this.gameTimeSelector.Items.Add("America/Argentina/Cordoba");
            this.gameTimeSelector.Items.Add("America/Argentina/Salta");
            this.gameTimeSelector.Items.Add("America/Argentina/Ushuaia");
            this.gameTimeSelector.Items.Add("America/Argentina/Buenos_Aires");
            this.gameTimeSelector.Items.Add("America/St_Lucia");
            this.gameTimeSelector.Items.Add("America/Detroit");
            this.gameTimeSelector.Items.Add("America/Moncton");
            this.gameTimeSelector.Items.Add("America/Monterrey");
            this.gameTimeSelector.Items.Add("America/Boise");
            this.gameTimeSelector.Items.Add("America/Santo_Domingo");
            this.gameTimeSelector.Items.Add("America/Blanc-Sablon");
            this.gameTimeSelector.Items.Add("America/Inuvik");
            this.gameTimeSelector.Items.Add("America/Santa_Isabel");
            this.gameTimeSelector.Items.Add("America/Caracas");
            this.gameTimeSelector.Items.Add("America/El_Salvador");
            this.gameTimeSelector.Items.Add("America/Metlakatla");
            this.gameTimeSelector.Items.Add("America/Rankin_Inlet");
            this.gameTimeSelector.Items.Add("America/Danmarkshavn");
            this.gameTimeSelector.Items.Add("America/Ojinaga");
            this.gameTimeSelector.Items.Add("America/Fort_Wayne");
            this.gameTimeSelector.Items.Add("America/Noronha");
            this.gameTimeSelector.Items.Add("America/Bahia_Banderas");
            this.gameTimeSelector.Items.Add("America/Havana");
            this.gameTimeSelector.Items.Add("America/Thule");
            this.gameTimeSelector.Items.Add("America/Montreal");
            this.gameTimeSelector.Items.Add("America/Campo_Grande");
            this.gameTimeSelector.Items.Add("America/Porto_Acre");
            this.gameTimeSelector.Items.Add("America/Recife");
            this.gameTimeSelector.Items.Add("America/Eirunepe");
            this.gameTimeSelector.Items.Add("America/Puerto_Rico");
            this.gameTimeSelector.Items.Add("America/Costa_Rica");
            this.gameTimeSelector.Items.Add("America/Thunder_Bay");
            this.gameTimeSelector.Items.Add("America/Antigua");
            this.gameTimeSelector.Items.Add("America/Miquelon");
            this.gameTimeSelector.Items.Add("America/Dawson_Creek");
            this.gameTimeSelector.Items.Add("America/Mazatlan");
            this.gameTimeSelector.Items.Add("America/Nome");
            this.gameTimeSelector.Items.Add("America/Yakutat");
            this.gameTimeSelector.Items.Add("America/Bogota");
            this.gameTimeSelector.Items.Add("America/New_York");
            this.gameTimeSelector.Items.Add("America/Cayenne");
            this.gameTimeSelector.Items.Add("America/Swift_Current");
            this.gameTimeSelector.Items.Add("America/Cuiaba");
            this.gameTimeSelector.Items.Add("America/Belem");
            this.gameTimeSelector.Items.Add("America/Guayaquil");
            this.gameTimeSelector.Items.Add("America/La_Paz");
            this.gameTimeSelector.Items.Add("America/Grand_Turk");
            this.gameTimeSelector.Items.Add("America/Port-au-Prince");
            this.gameTimeSelector.Items.Add("America/Guyana");
            this.gameTimeSelector.Items.Add("America/Belize");
            this.gameTimeSelector.Items.Add("America/Anchorage");
            this.gameTimeSelector.Items.Add("America/Araguaina");
            this.gameTimeSelector.Items.Add("America/Juneau");
            this.gameTimeSelector.Items.Add("Etc/GMT-5");
            this.gameTimeSelector.Items.Add("Etc/GMT+11");
            this.gameTimeSelector.Items.Add("Etc/GMT+5");
            this.gameTimeSelector.Items.Add("Etc/GMT-11");
            this.gameTimeSelector.Items.Add("Etc/GMT-8");
            this.gameTimeSelector.Items.Add("Etc/GMT+9");
            this.gameTimeSelector.Items.Add("Etc/GMT-3");
            this.gameTimeSelector.Items.Add("Etc/GMT+7");
            this.gameTimeSelector.Items.Add("Etc/GMT-9");
            this.gameTimeSelector.Items.Add("Etc/GMT-4");
            this.gameTimeSelector.Items.Add("Etc/GMT-6");
            this.gameTimeSelector.Items.Add("Etc/GMT+2");
            this.gameTimeSelector.Items.Add("Etc/GMT-2");
            this.gameTimeSelector.Items.Add("Etc/GMT-13");
            this.gameTimeSelector.Items.Add("Etc/GMT-12");
            this.gameTimeSelector.Items.Add("Etc/GMT+1");
            this.gameTimeSelector.Items.Add("Etc/GMT-7");
            this.gameTimeSelector.Items.Add("Etc/GMT-14");
            this.gameTimeSelector.Items.Add("Etc/GMT+4");
            this.gameTimeSelector.Items.Add("Etc/GMT+10");
            this.gameTimeSelector.Items.Add("Etc/GMT+3");
            this.gameTimeSelector.Items.Add("Etc/GMT+6");
            this.gameTimeSelector.Items.Add("Etc/GMT-1");
            this.gameTimeSelector.Items.Add("Etc/GMT+8");
            this.gameTimeSelector.Items.Add("Etc/GMT-10");
            this.gameTimeSelector.Items.Add("Etc/GMT+12");
            this.gameTimeSelector.Items.Add("Europe/Berlin");
            this.gameTimeSelector.Items.Add("Europe/Riga");
            this.gameTimeSelector.Items.Add("Europe/Bucharest");
            this.gameTimeSelector.Items.Add("Europe/Luxembourg");
            this.gameTimeSelector.Items.Add("Europe/Mariehamn");
            this.gameTimeSelector.Items.Add("Europe/Andorra");
            this.gameTimeSelector.Items.Add("Europe/Tallinn");
            this.gameTimeSelector.Items.Add("Europe/Athens");
            this.gameTimeSelector.Items.Add("Europe/Madrid");
            this.gameTimeSelector.Items.Add("Europe/Zaporozhye");
            this.gameTimeSelector.Items.Add("Europe/Tirane");
            this.gameTimeSelector.Items.Add("Europe/Belgrade");
            this.gameTimeSelector.Items.Add("Europe/Chisinau");
            this.gameTimeSelector.Items.Add("Europe/Monaco");
            this.gameTimeSelector.Items.Add("Europe/San_Marino");
            this.gameTimeSelector.Items.Add("Europe/Paris");
            this.gameTimeSelector.Items.Add("Europe/Amsterdam");
            this.gameTimeSelector.Items.Add("Europe/Zurich");
            this.gameTimeSelector.Items.Add("Europe/Volgograd");
            this.gameTimeSelector.Items.Add("Europe/Vienna");
            this.gameTimeSelector.Items.Add("Europe/Malta");
            this.gameTimeSelector.Items.Add("Europe/Sofia");
            this.gameTimeSelector.Items.Add("Europe/Stockholm");
            this.gameTimeSelector.Items.Add("Europe/Kaliningrad");
            this.gameTimeSelector.Items.Add("Europe/Copenhagen");
            this.gameTimeSelector.Items.Add("Europe/Brussels");
            this.gameTimeSelector.Items.Add("Europe/Budapest");
            this.gameTimeSelector.Items.Add("Europe/Vilnius");
            this.gameTimeSelector.Items.Add("Europe/Kiev");
            this.gameTimeSelector.Items.Add("Europe/Simferopol");
            this.gameTimeSelector.Items.Add("Europe/Samara");
            this.gameTimeSelector.Items.Add("Europe/Gibraltar");
            this.gameTimeSelector.Items.Add("Europe/Uzhgorod");
            this.gameTimeSelector.Items.Add("Europe/Bratislava");
            this.gameTimeSelector.Items.Add("Europe/Minsk");
            this.gameTimeSelector.Items.Add("MST");
            this.gameTimeSelector.Items.Add("EST5EDT");
            this.gameTimeSelector.Items.Add("Portugal");
            this.gameTimeSelector.Items.Add("CET");
            this.gameTimeSelector.Items.Add("Antarctica/Vostok");
            this.gameTimeSelector.Items.Add("Antarctica/DumontDUrville");
            this.gameTimeSelector.Items.Add("Antarctica/Palmer");
            this.gameTimeSelector.Items.Add("Antarctica/Syowa");
            this.gameTimeSelector.Items.Add("Antarctica/Macquarie");
            this.gameTimeSelector.Items.Add("Antarctica/Casey");
            this.gameTimeSelector.Items.Add("Antarctica/Rothera");
            this.gameTimeSelector.Items.Add("Antarctica/Davis");
            this.gameTimeSelector.Items.Add("Antarctica/Mawson");
            this.gameTimeSelector.Items.Add("W-SU");
            this.gameTimeSelector.Items.Add("Factory");
            this.gameTimeSelector.Items.Add("EST");
            this.gameTimeSelector.Items.Add("WET");
            this.gameTimeSelector.Items.Add("Canada/Pacific");
            this.gameTimeSelector.Items.Add("Canada/Eastern");
            this.gameTimeSelector.Items.Add("Canada/East-Saskatchewan");
            this.gameTimeSelector.Items.Add("Canada/Newfoundland");
            this.gameTimeSelector.Items.Add("Canada/Mountain");
            this.gameTimeSelector.Items.Add("Canada/Yukon");
            this.gameTimeSelector.Items.Add("Canada/Central");
            this.gameTimeSelector.Items.Add("Canada/Atlantic");
            this.gameTimeSelector.Items.Add("Jamaica");
            this.gameTimeSelector.Items.Add("Africa/Juba");
            this.gameTimeSelector.Items.Add("Africa/Conakry");
            this.gameTimeSelector.Items.Add("Africa/Mbabane");
            this.gameTimeSelector.Items.Add("Africa/Algiers");
            this.gameTimeSelector.Items.Add("Africa/Maputo");
            this.gameTimeSelector.Items.Add("Africa/Tripoli");
            this.gameTimeSelector.Items.Add("Africa/Windhoek");
            this.gameTimeSelector.Items.Add("Africa/Maseru");
            this.gameTimeSelector.Items.Add("Africa/Asmera");
            this.gameTimeSelector.Items.Add("Africa/Harare");
            this.gameTimeSelector.Items.Add("Africa/Lusaka");
            this.gameTimeSelector.Items.Add("Africa/Monrovia");
            this.gameTimeSelector.Items.Add("Africa/Ndjamena");
            this.gameTimeSelector.Items.Add("Africa/Bissau");
            this.gameTimeSelector.Items.Add("Africa/Lome");
            this.gameTimeSelector.Items.Add("Africa/Kampala");
            this.gameTimeSelector.Items.Add("Africa/Tunis");
            this.gameTimeSelector.Items.Add("Africa/Gaborone");
            this.gameTimeSelector.Items.Add("Africa/Douala");
            this.gameTimeSelector.Items.Add("Africa/Porto-Novo");
            this.gameTimeSelector.Items.Add("Africa/El_Aaiun");
            this.gameTimeSelector.Items.Add("Africa/Niamey");
            this.gameTimeSelector.Items.Add("Africa/Dakar");
            this.gameTimeSelector.Items.Add("Africa/Casablanca");
            this.gameTimeSelector.Items.Add("Africa/Blantyre");
            this.gameTimeSelector.Items.Add("Africa/Bangui");
            this.gameTimeSelector.Items.Add("Africa/Brazzaville");
            this.gameTimeSelector.Items.Add("Africa/Sao_Tome");
            this.gameTimeSelector.Items.Add("Africa/Addis_Ababa");
            this.gameTimeSelector.Items.Add("Africa/Cairo");
            this.gameTimeSelector.Items.Add("Africa/Ceuta");
            this.gameTimeSelector.Items.Add("Africa/Abidjan");
            this.gameTimeSelector.Items.Add("Africa/Johannesburg");
            this.gameTimeSelector.Items.Add("Africa/Malabo");
            this.gameTimeSelector.Items.Add("Africa/Djibouti");
            this.gameTimeSelector.Items.Add("Africa/Lubumbashi");
            this.gameTimeSelector.Items.Add("Africa/Mogadishu");
            this.gameTimeSelector.Items.Add("Africa/Bujumbura");
            this.gameTimeSelector.Items.Add("Africa/Accra");
            this.gameTimeSelector.Items.Add("Africa/Dar_es_Salaam");
            this.gameTimeSelector.Items.Add("Africa/Nairobi");
            this.gameTimeSelector.Items.Add("Africa/Lagos");
            this.gameTimeSelector.Items.Add("Africa/Banjul");
            this.gameTimeSelector.Items.Add("Africa/Ouagadougou");
            this.gameTimeSelector.Items.Add("Africa/Libreville");
            this.gameTimeSelector.Items.Add("Africa/Kinshasa");
            this.gameTimeSelector.Items.Add("Africa/Nouakchott");
            this.gameTimeSelector.Items.Add("Africa/Kigali");
            this.gameTimeSelector.Items.Add("Africa/Freetown");
            this.gameTimeSelector.Items.Add("Africa/Luanda");
            this.gameTimeSelector.Items.Add("Africa/Bamako");
            this.gameTimeSelector.Items.Add("Indian/Comoro");
            this.gameTimeSelector.Items.Add("Indian/Chagos");
            this.gameTimeSelector.Items.Add("Indian/Kerguelen");
            this.gameTimeSelector.Items.Add("Indian/Reunion");
            this.gameTimeSelector.Items.Add("Indian/Mahe");
            this.gameTimeSelector.Items.Add("Indian/Mauritius");
            this.gameTimeSelector.Items.Add("Indian/Mayotte");
            this.gameTimeSelector.Items.Add("Indian/Maldives");
            this.gameTimeSelector.Items.Add("Indian/Antananarivo");
            this.gameTimeSelector.Items.Add("Indian/Christmas");
            this.gameTimeSelector.Items.Add("Indian/Cocos");
            this.gameTimeSelector.Items.Add("GMT");
            this.gameTimeSelector.Items.Add("Universal");
            this.gameTimeSelector.Items.Add("PST8PDT");
            this.gameTimeSelector.Items.Add("UCT");
            this.gameTimeSelector.Items.Add("MST7MDT");
            this.gameTimeSelector.Items.Add("MET");
            this.gameTimeSelector.Items.Add("CST6CDT");
            this.gameTimeSelector.Items.Add("Atlantic/Stanley");
            this.gameTimeSelector.Items.Add("Atlantic/Jan_Mayen");
            this.gameTimeSelector.Items.Add("Atlantic/Reykjavik");
            this.gameTimeSelector.Items.Add("Atlantic/St_Helena");
            this.gameTimeSelector.Items.Add("Atlantic/Madeira");
            this.gameTimeSelector.Items.Add("Atlantic/Faeroe");
            this.gameTimeSelector.Items.Add("Atlantic/South_Georgia");
            this.gameTimeSelector.Items.Add("Atlantic/Canary");
            this.gameTimeSelector.Items.Add("Atlantic/Cape_Verde");
            this.gameTimeSelector.Items.Add("Atlantic/Azores");
            this.gameTimeSelector.Items.Add("Atlantic/Bermuda");
            this.gameTimeSelector.Items.Add("Navajo");
            this.gameTimeSelector.Items.Add("GB-Eire");
            this.gameTimeSelector.Items.Add("Asia/Vientiane");
            this.gameTimeSelector.Items.Add("Asia/Rangoon");
            this.gameTimeSelector.Items.Add("Asia/Novosibirsk");
            this.gameTimeSelector.Items.Add("Asia/Yekaterinburg");
            this.gameTimeSelector.Items.Add("Asia/Riyadh88");
            this.gameTimeSelector.Items.Add("Asia/Aden");
            this.gameTimeSelector.Items.Add("Asia/Krasnoyarsk");
            this.gameTimeSelector.Items.Add("Asia/Colombo");
            this.gameTimeSelector.Items.Add("Asia/Taipei");
            this.gameTimeSelector.Items.Add("Asia/Novokuznetsk");
            this.gameTimeSelector.Items.Add("Asia/Seoul");
            this.gameTimeSelector.Items.Add("Asia/Brunei");
            this.gameTimeSelector.Items.Add("Asia/Aqtobe");
            this.gameTimeSelector.Items.Add("Asia/Urumqi");
            this.gameTimeSelector.Items.Add("Asia/Khandyga");
            this.gameTimeSelector.Items.Add("Asia/Irkutsk");
            this.gameTimeSelector.Items.Add("Asia/Calcutta");
            this.gameTimeSelector.Items.Add("Asia/Jerusalem");
            this.gameTimeSelector.Items.Add("Asia/Riyadh87");
            this.gameTimeSelector.Items.Add("Asia/Oral");
            this.gameTimeSelector.Items.Add("Asia/Tbilisi");
            this.gameTimeSelector.Items.Add("Asia/Beirut");
            this.gameTimeSelector.Items.Add("Asia/Ulan_Bator");
            this.gameTimeSelector.Items.Add("Asia/Thimphu");
            this.gameTimeSelector.Items.Add("Asia/Bahrain");
            this.gameTimeSelector.Items.Add("Asia/Kuwait");
            this.gameTimeSelector.Items.Add("Asia/Ust-Nera");
            this.gameTimeSelector.Items.Add("Asia/Bangkok");
            this.gameTimeSelector.Items.Add("Asia/Amman");
            this.gameTimeSelector.Items.Add("Asia/Ashkhabad");
            this.gameTimeSelector.Items.Add("Asia/Qyzylorda");
            this.gameTimeSelector.Items.Add("Asia/Dushanbe");
            this.gameTimeSelector.Items.Add("Asia/Qatar");
            this.gameTimeSelector.Items.Add("Asia/Istanbul");
            this.gameTimeSelector.Items.Add("Asia/Baku");
            this.gameTimeSelector.Items.Add("Asia/Nicosia");
            this.gameTimeSelector.Items.Add("Asia/Karachi");
            this.gameTimeSelector.Items.Add("Asia/Pontianak");
            this.gameTimeSelector.Items.Add("Asia/Almaty");
            this.gameTimeSelector.Items.Add("Asia/Bishkek");
            this.gameTimeSelector.Items.Add("Asia/Yerevan");
            this.gameTimeSelector.Items.Add("Asia/Tokyo");
            this.gameTimeSelector.Items.Add("Asia/Macao");
            this.gameTimeSelector.Items.Add("Asia/Sakhalin");
            this.gameTimeSelector.Items.Add("Asia/Muscat");
            this.gameTimeSelector.Items.Add("Asia/Anadyr");
            this.gameTimeSelector.Items.Add("Asia/Hebron");
            this.gameTimeSelector.Items.Add("Asia/Magadan");
            this.gameTimeSelector.Items.Add("Asia/Katmandu");
            this.gameTimeSelector.Items.Add("Asia/Riyadh89");
            this.gameTimeSelector.Items.Add("Asia/Baghdad");
            this.gameTimeSelector.Items.Add("Asia/Jayapura");
            this.gameTimeSelector.Items.Add("Asia/Kamchatka");
            this.gameTimeSelector.Items.Add("Asia/Dili");
            this.gameTimeSelector.Items.Add("Asia/Aqtau");
            this.gameTimeSelector.Items.Add("Asia/Kuching");
            this.gameTimeSelector.Items.Add("Asia/Damascus");
            this.gameTimeSelector.Items.Add("Asia/Hovd");
            this.gameTimeSelector.Items.Add("Asia/Choibalsan");
            this.gameTimeSelector.Items.Add("Asia/Omsk");
            this.gameTimeSelector.Items.Add("Asia/Samarkand");
            this.gameTimeSelector.Items.Add("Asia/Gaza");
            this.gameTimeSelector.Items.Add("Asia/Chungking");
            this.gameTimeSelector.Items.Add("Asia/Phnom_Penh");
            this.gameTimeSelector.Items.Add("Asia/Pyongyang");
            this.gameTimeSelector.Items.Add("Asia/Makassar");
            this.gameTimeSelector.Items.Add("Asia/Kabul");
            this.gameTimeSelector.Items.Add("Asia/Dubai");
            this.gameTimeSelector.Items.Add("Asia/Manila");
            this.gameTimeSelector.Items.Add("Asia/Jakarta");
            this.gameTimeSelector.Items.Add("Asia/Riyadh");
            this.gameTimeSelector.Items.Add("Asia/Kuala_Lumpur");
            this.gameTimeSelector.Items.Add("Asia/Dhaka");
            this.gameTimeSelector.Items.Add("Asia/Harbin");
            this.gameTimeSelector.Items.Add("Asia/Singapore");
            this.gameTimeSelector.Items.Add("Asia/Tashkent");
            this.gameTimeSelector.Items.Add("Asia/Shanghai");
            this.gameTimeSelector.Items.Add("Asia/Yakutsk");
            this.gameTimeSelector.Items.Add("Asia/Kashgar");
            this.gameTimeSelector.Items.Add("Asia/Ho_Chi_Minh");
            this.gameTimeSelector.Items.Add("Asia/Vladivostok");
            this.gameTimeSelector.Location = new System.Drawing.Point(594, 192);
            this.gameTimeSelector.Name = "gameTimeSelector";
            this.gameTimeSelector.Size = new System.Drawing.Size(120, 20);
            this.gameTimeSelector.TabIndex = 1192;
            this.gameTimeSelector.Text = "domainUpDown1";
            this.gameTimeSelector.SelectedItemChanged += new System.EventHandler(this.gameTimeSelector_SelectedItemChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.EnableGameDayMap);
            this.groupBox8.Controls.Add(this.label76);
            this.groupBox8.Controls.Add(this.label75);
            this.groupBox8.Controls.Add(this.label73);
            this.groupBox8.Controls.Add(this.Day0Profile);
            this.groupBox8.Controls.Add(this.label74);
            this.groupBox8.Controls.Add(this.Day0Label);
            this.groupBox8.Controls.Add(this.label71);
            this.groupBox8.Controls.Add(this.Day6Profile);
            this.groupBox8.Controls.Add(this.label72);
            this.groupBox8.Controls.Add(this.Day6Label);
            this.groupBox8.Controls.Add(this.label69);
            this.groupBox8.Controls.Add(this.Day5Profile);
            this.groupBox8.Controls.Add(this.label70);
            this.groupBox8.Controls.Add(this.Day5Label);
            this.groupBox8.Controls.Add(this.label67);
            this.groupBox8.Controls.Add(this.Day4Profile);
            this.groupBox8.Controls.Add(this.label68);
            this.groupBox8.Controls.Add(this.Day4Label);
            this.groupBox8.Controls.Add(this.label65);
            this.groupBox8.Controls.Add(this.Day3Profile);
            this.groupBox8.Controls.Add(this.label66);
            this.groupBox8.Controls.Add(this.Day3Label);
            this.groupBox8.Controls.Add(this.label57);
            this.groupBox8.Controls.Add(this.Day2Profile);
            this.groupBox8.Controls.Add(this.label64);
            this.groupBox8.Controls.Add(this.Day2Label);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.Day1Profile);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.Day1Label);
            this.groupBox8.Location = new System.Drawing.Point(425, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(320, 187);
            this.groupBox8.TabIndex = 1191;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Configuation by day";
            this.groupBox8.Enter += new System.EventHandler(this.groupBox8_Enter);
            // 
            // EnableGameDayMap
            // 
            this.EnableGameDayMap.AutoSize = true;
            this.EnableGameDayMap.Location = new System.Drawing.Point(230, 9);
            this.EnableGameDayMap.Name = "EnableGameDayMap";
            this.EnableGameDayMap.Size = new System.Drawing.Size(59, 17);
            this.EnableGameDayMap.TabIndex = 1192;
            this.EnableGameDayMap.Text = "Enable";
            this.EnableGameDayMap.UseVisualStyleBackColor = true;
            this.EnableGameDayMap.CheckedChanged += new System.EventHandler(this.EnableGameDayMap_CheckedChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(171, 17);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(23, 13);
            this.label76.TabIndex = 1191;
            this.label76.Text = "File";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(50, 17);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(35, 13);
            this.label75.TabIndex = 1190;
            this.label75.Text = "Name";
            // 
            // label73
            // 
            this.label73.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Enabled = false;
            this.label73.Location = new System.Drawing.Point(296, 166);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(18, 15);
            this.label73.TabIndex = 1189;
            this.label73.Text = "...";
            // 
            // Day0Profile
            // 
            this.Day0Profile.Enabled = false;
            this.Day0Profile.Location = new System.Drawing.Point(170, 163);
            this.Day0Profile.Name = "Day0Profile";
            this.Day0Profile.Size = new System.Drawing.Size(121, 20);
            this.Day0Profile.TabIndex = 1188;
            this.Day0Profile.Text = "default";
            this.Day0Profile.TextChanged += new System.EventHandler(this.Day0Profile_TextChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(9, 166);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(35, 13);
            this.label74.TabIndex = 1187;
            this.label74.Text = "Day 7";
            // 
            // Day0Label
            // 
            this.Day0Label.Enabled = false;
            this.Day0Label.Location = new System.Drawing.Point(48, 163);
            this.Day0Label.Name = "Day0Label";
            this.Day0Label.Size = new System.Drawing.Size(121, 20);
            this.Day0Label.TabIndex = 1186;
            this.Day0Label.Text = "Day 7 DD KE";
            this.Day0Label.TextChanged += new System.EventHandler(this.Day0Label_TextChanged);
            // 
            // label71
            // 
            this.label71.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Enabled = false;
            this.label71.Location = new System.Drawing.Point(296, 144);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(18, 15);
            this.label71.TabIndex = 1185;
            this.label71.Text = "...";
            // 
            // Day6Profile
            // 
            this.Day6Profile.Enabled = false;
            this.Day6Profile.Location = new System.Drawing.Point(170, 141);
            this.Day6Profile.Name = "Day6Profile";
            this.Day6Profile.Size = new System.Drawing.Size(121, 20);
            this.Day6Profile.TabIndex = 1184;
            this.Day6Profile.Text = "default";
            this.Day6Profile.TextChanged += new System.EventHandler(this.Day6Profile_TextChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(9, 144);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(35, 13);
            this.label72.TabIndex = 1183;
            this.label72.Text = "Day 6";
            // 
            // Day6Label
            // 
            this.Day6Label.Enabled = false;
            this.Day6Label.Location = new System.Drawing.Point(48, 141);
            this.Day6Label.Name = "Day6Label";
            this.Day6Label.Size = new System.Drawing.Size(121, 20);
            this.Day6Label.TabIndex = 1182;
            this.Day6Label.Text = "Day 6 KE";
            this.Day6Label.TextChanged += new System.EventHandler(this.Day6Label_TextChanged);
            // 
            // label69
            // 
            this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Enabled = false;
            this.label69.Location = new System.Drawing.Point(296, 122);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(18, 15);
            this.label69.TabIndex = 1181;
            this.label69.Text = "...";
            // 
            // Day5Profile
            // 
            this.Day5Profile.Enabled = false;
            this.Day5Profile.Location = new System.Drawing.Point(170, 119);
            this.Day5Profile.Name = "Day5Profile";
            this.Day5Profile.Size = new System.Drawing.Size(121, 20);
            this.Day5Profile.TabIndex = 1180;
            this.Day5Profile.Text = "default";
            this.Day5Profile.TextChanged += new System.EventHandler(this.Day5Profile_TextChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(9, 122);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(35, 13);
            this.label70.TabIndex = 1179;
            this.label70.Text = "Day 5";
            // 
            // Day5Label
            // 
            this.Day5Label.Enabled = false;
            this.Day5Label.Location = new System.Drawing.Point(48, 119);
            this.Day5Label.Name = "Day5Label";
            this.Day5Label.Size = new System.Drawing.Size(121, 20);
            this.Day5Label.TabIndex = 1178;
            this.Day5Label.Text = "Day 5 Training";
            this.Day5Label.TextChanged += new System.EventHandler(this.Day5Label_TextChanged);
            // 
            // label67
            // 
            this.label67.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Enabled = false;
            this.label67.Location = new System.Drawing.Point(296, 100);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(18, 15);
            this.label67.TabIndex = 1177;
            this.label67.Text = "...";
            // 
            // Day4Profile
            // 
            this.Day4Profile.Enabled = false;
            this.Day4Profile.Location = new System.Drawing.Point(170, 97);
            this.Day4Profile.Name = "Day4Profile";
            this.Day4Profile.Size = new System.Drawing.Size(121, 20);
            this.Day4Profile.TabIndex = 1176;
            this.Day4Profile.Text = "default";
            this.Day4Profile.TextChanged += new System.EventHandler(this.Day4Profile_TextChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(9, 100);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(35, 13);
            this.label68.TabIndex = 1175;
            this.label68.Text = "Day 4";
            // 
            // Day4Label
            // 
            this.Day4Label.Enabled = false;
            this.Day4Label.Location = new System.Drawing.Point(48, 97);
            this.Day4Label.Name = "Day4Label";
            this.Day4Label.Size = new System.Drawing.Size(121, 20);
            this.Day4Label.TabIndex = 1174;
            this.Day4Label.Text = "Day 4 Hero";
            this.Day4Label.TextChanged += new System.EventHandler(this.Day4Label_TextChanged);
            // 
            // label65
            // 
            this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Enabled = false;
            this.label65.Location = new System.Drawing.Point(296, 78);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(18, 15);
            this.label65.TabIndex = 1173;
            this.label65.Text = "...";
            // 
            // Day3Profile
            // 
            this.Day3Profile.Enabled = false;
            this.Day3Profile.Location = new System.Drawing.Point(170, 75);
            this.Day3Profile.Name = "Day3Profile";
            this.Day3Profile.Size = new System.Drawing.Size(121, 20);
            this.Day3Profile.TabIndex = 1172;
            this.Day3Profile.Text = "default";
            this.Day3Profile.TextChanged += new System.EventHandler(this.Day3Profile_TextChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(9, 78);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(35, 13);
            this.label66.TabIndex = 1171;
            this.label66.Text = "Day 3";
            // 
            // Day3Label
            // 
            this.Day3Label.Enabled = false;
            this.Day3Label.Location = new System.Drawing.Point(48, 75);
            this.Day3Label.Name = "Day3Label";
            this.Day3Label.Size = new System.Drawing.Size(121, 20);
            this.Day3Label.TabIndex = 1170;
            this.Day3Label.Text = "Day 3 Research";
            this.Day3Label.TextChanged += new System.EventHandler(this.Day3Label_TextChanged);
            // 
            // label57
            // 
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Enabled = false;
            this.label57.Location = new System.Drawing.Point(296, 56);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 15);
            this.label57.TabIndex = 1169;
            this.label57.Text = "...";
            // 
            // Day2Profile
            // 
            this.Day2Profile.Enabled = false;
            this.Day2Profile.Location = new System.Drawing.Point(170, 53);
            this.Day2Profile.Name = "Day2Profile";
            this.Day2Profile.Size = new System.Drawing.Size(121, 20);
            this.Day2Profile.TabIndex = 1168;
            this.Day2Profile.Text = "default";
            this.Day2Profile.TextChanged += new System.EventHandler(this.Day2Profile_TextChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(9, 56);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(35, 13);
            this.label64.TabIndex = 1167;
            this.label64.Text = "Day 2";
            // 
            // Day2Label
            // 
            this.Day2Label.Enabled = false;
            this.Day2Label.Location = new System.Drawing.Point(48, 53);
            this.Day2Label.Name = "Day2Label";
            this.Day2Label.Size = new System.Drawing.Size(121, 20);
            this.Day2Label.TabIndex = 1166;
            this.Day2Label.Text = "Day 2 Build";
            this.Day2Label.TextChanged += new System.EventHandler(this.Day2Label_TextChanged);
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Enabled = false;
            this.label29.Location = new System.Drawing.Point(296, 34);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(18, 15);
            this.label29.TabIndex = 1165;
            this.label29.Text = "...";
            // 
            // Day1Profile
            // 
            this.Day1Profile.Enabled = false;
            this.Day1Profile.Location = new System.Drawing.Point(170, 31);
            this.Day1Profile.Name = "Day1Profile";
            this.Day1Profile.Size = new System.Drawing.Size(121, 20);
            this.Day1Profile.TabIndex = 2;
            this.Day1Profile.Text = "default";
            this.Day1Profile.TextChanged += new System.EventHandler(this.Day1Profile_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 13);
            this.label24.TabIndex = 1;
            this.label24.Text = "Day 1";
            // 
            // Day1Label
            // 
            this.Day1Label.Enabled = false;
            this.Day1Label.Location = new System.Drawing.Point(48, 31);
            this.Day1Label.Name = "Day1Label";
            this.Day1Label.Size = new System.Drawing.Size(121, 20);
            this.Day1Label.TabIndex = 0;
            this.Day1Label.Text = "Day 1 Gather";
            this.Day1Label.TextChanged += new System.EventHandler(this.Day1Label_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 13);
            this.label2.TabIndex = 1073;
            this.label2.Text = "Minimum Cycle Time";
            // 
            // minimumCycleTime
            // 
            this.minimumCycleTime.Location = new System.Drawing.Point(109, 79);
            this.minimumCycleTime.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.minimumCycleTime.Name = "minimumCycleTime";
            this.minimumCycleTime.Size = new System.Drawing.Size(120, 20);
            this.minimumCycleTime.TabIndex = 1072;
            this.minimumCycleTime.ValueChanged += new System.EventHandler(this.minimumCycleTime_ValueChanged);
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(28, 61);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(79, 13);
            this.label.TabIndex = 1071;
            this.label.Text = "Restart Interval";
            // 
            // GNBotRestartInterval
            // 
            this.GNBotRestartInterval.Location = new System.Drawing.Point(109, 57);
            this.GNBotRestartInterval.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.GNBotRestartInterval.Name = "GNBotRestartInterval";
            this.GNBotRestartInterval.Size = new System.Drawing.Size(120, 20);
            this.GNBotRestartInterval.TabIndex = 1070;
            this.GNBotRestartInterval.ValueChanged += new System.EventHandler(this.GNBotRestartInterval_ValueChanged);
            // 
            // GNBotRestartFullCycle
            // 
            this.GNBotRestartFullCycle.AutoSize = true;
            this.GNBotRestartFullCycle.Location = new System.Drawing.Point(109, 39);
            this.GNBotRestartFullCycle.Name = "GNBotRestartFullCycle";
            this.GNBotRestartFullCycle.Size = new System.Drawing.Size(134, 17);
            this.GNBotRestartFullCycle.TabIndex = 1069;
            this.GNBotRestartFullCycle.Text = "Restart after full cycle?";
            this.GNBotRestartFullCycle.UseVisualStyleBackColor = true;
            this.GNBotRestartFullCycle.CheckedChanged += new System.EventHandler(this.GNBotRestartFullCycle_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 1068;
            this.label1.Text = "GNBot Sessions";
            // 
            // GNBotThreads
            // 
            this.GNBotThreads.Location = new System.Drawing.Point(109, 16);
            this.GNBotThreads.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.GNBotThreads.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.GNBotThreads.Name = "GNBotThreads";
            this.GNBotThreads.Size = new System.Drawing.Size(120, 20);
            this.GNBotThreads.TabIndex = 5;
            this.GNBotThreads.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.GNBotThreads.ValueChanged += new System.EventHandler(this.GNBotThreads_ValueChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label88);
            this.groupBox12.Controls.Add(this.DownloadURL);
            this.groupBox12.Controls.Add(this.CheckForGNBUpdates);
            this.groupBox12.Location = new System.Drawing.Point(335, 214);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(390, 78);
            this.groupBox12.TabIndex = 4;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Update Management";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(9, 45);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(80, 13);
            this.label88.TabIndex = 1075;
            this.label88.Text = "Download URL";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label87);
            this.groupBox10.Controls.Add(this.label86);
            this.groupBox10.Controls.Add(this.label85);
            this.groupBox10.Controls.Add(this.label84);
            this.groupBox10.Controls.Add(this.label83);
            this.groupBox10.Controls.Add(this.label82);
            this.groupBox10.Controls.Add(this.CloudLogPort);
            this.groupBox10.Controls.Add(this.CloudLogEndpoint);
            this.groupBox10.Controls.Add(this.CloudLogHost);
            this.groupBox10.Controls.Add(this.CloudLogToken);
            this.groupBox10.Controls.Add(this.CloudLogInitFunction);
            this.groupBox10.Controls.Add(this.CloudLogSubmitFunction);
            this.groupBox10.Controls.Add(this.CloudLogModuleSelector);
            this.groupBox10.Controls.Add(this.CloudLogSource);
            this.groupBox10.Controls.Add(this.CloudLogEnable);
            this.groupBox10.Location = new System.Drawing.Point(7, 214);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(322, 136);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Plug In Module";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(14, 87);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(49, 13);
            this.label87.TabIndex = 1072;
            this.label87.Text = "Endpoint";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(204, 66);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(26, 13);
            this.label86.TabIndex = 1071;
            this.label86.Text = "Port";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(8, 65);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(55, 13);
            this.label85.TabIndex = 1070;
            this.label85.Text = "Hostname";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(25, 44);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(38, 13);
            this.label84.TabIndex = 1069;
            this.label84.Text = "Token";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(163, 109);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(21, 13);
            this.label83.TabIndex = 1068;
            this.label83.Text = "Init";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(24, 109);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(39, 13);
            this.label82.TabIndex = 1067;
            this.label82.Text = "Submit";
            // 
            // CloudLogPort
            // 
            this.CloudLogPort.Location = new System.Drawing.Point(234, 62);
            this.CloudLogPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.CloudLogPort.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CloudLogPort.Name = "CloudLogPort";
            this.CloudLogPort.Size = new System.Drawing.Size(54, 20);
            this.CloudLogPort.TabIndex = 3;
            this.CloudLogPort.Value = new decimal(new int[] {
            443,
            0,
            0,
            0});
            this.CloudLogPort.ValueChanged += new System.EventHandler(this.CloudLogPort_ValueChanged);
            // 
            // CloudLogEndpoint
            // 
            this.CloudLogEndpoint.Enabled = false;
            this.CloudLogEndpoint.Location = new System.Drawing.Point(66, 83);
            this.CloudLogEndpoint.Name = "CloudLogEndpoint";
            this.CloudLogEndpoint.Size = new System.Drawing.Size(222, 20);
            this.CloudLogEndpoint.TabIndex = 1066;
            this.CloudLogEndpoint.Text = "/path/to/submit";
            this.CloudLogEndpoint.TextChanged += new System.EventHandler(this.CloudLogEndpoint_TextChanged);
            // 
            // CloudLogHost
            // 
            this.CloudLogHost.Enabled = false;
            this.CloudLogHost.Location = new System.Drawing.Point(66, 62);
            this.CloudLogHost.Name = "CloudLogHost";
            this.CloudLogHost.Size = new System.Drawing.Size(134, 20);
            this.CloudLogHost.TabIndex = 1065;
            this.CloudLogHost.Text = "websitehostname";
            this.CloudLogHost.TextChanged += new System.EventHandler(this.CloudLogHost_TextChanged);
            // 
            // CloudLogToken
            // 
            this.CloudLogToken.Enabled = false;
            this.CloudLogToken.Location = new System.Drawing.Point(66, 40);
            this.CloudLogToken.Name = "CloudLogToken";
            this.CloudLogToken.Size = new System.Drawing.Size(222, 20);
            this.CloudLogToken.TabIndex = 1064;
            this.CloudLogToken.Text = "authtokenhere";
            this.CloudLogToken.TextChanged += new System.EventHandler(this.CloudLogToken_TextChanged);
            // 
            // CloudLogInitFunction
            // 
            this.CloudLogInitFunction.Enabled = false;
            this.CloudLogInitFunction.Location = new System.Drawing.Point(187, 105);
            this.CloudLogInitFunction.Name = "CloudLogInitFunction";
            this.CloudLogInitFunction.Size = new System.Drawing.Size(100, 20);
            this.CloudLogInitFunction.TabIndex = 1063;
            this.CloudLogInitFunction.Text = "cloudLogInit";
            this.CloudLogInitFunction.TextChanged += new System.EventHandler(this.CloudLogInitFunction_TextChanged);
            // 
            // CloudLogSubmitFunction
            // 
            this.CloudLogSubmitFunction.Enabled = false;
            this.CloudLogSubmitFunction.Location = new System.Drawing.Point(66, 105);
            this.CloudLogSubmitFunction.Name = "CloudLogSubmitFunction";
            this.CloudLogSubmitFunction.Size = new System.Drawing.Size(91, 20);
            this.CloudLogSubmitFunction.TabIndex = 1062;
            this.CloudLogSubmitFunction.Text = "cloudLogSubmit";
            this.CloudLogSubmitFunction.TextChanged += new System.EventHandler(this.CloudLogSubmitFunction_TextChanged);
            // 
            // CloudLogModuleSelector
            // 
            this.CloudLogModuleSelector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CloudLogModuleSelector.AutoSize = true;
            this.CloudLogModuleSelector.BackColor = System.Drawing.SystemColors.ControlDark;
            this.CloudLogModuleSelector.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CloudLogModuleSelector.Enabled = false;
            this.CloudLogModuleSelector.Location = new System.Drawing.Point(291, 21);
            this.CloudLogModuleSelector.Name = "CloudLogModuleSelector";
            this.CloudLogModuleSelector.Size = new System.Drawing.Size(18, 15);
            this.CloudLogModuleSelector.TabIndex = 1061;
            this.CloudLogModuleSelector.Text = "...";
            this.CloudLogModuleSelector.Click += new System.EventHandler(this.CloudLogModuleSelector_Click);
            // 
            // CloudLogSource
            // 
            this.CloudLogSource.Enabled = false;
            this.CloudLogSource.Location = new System.Drawing.Point(66, 18);
            this.CloudLogSource.Name = "CloudLogSource";
            this.CloudLogSource.Size = new System.Drawing.Size(222, 20);
            this.CloudLogSource.TabIndex = 1;
            this.CloudLogSource.Text = "./CloudLogModule.js";
            this.CloudLogSource.TextChanged += new System.EventHandler(this.CloudLogSource_TextChanged);
            // 
            // CloudLogEnable
            // 
            this.CloudLogEnable.AutoSize = true;
            this.CloudLogEnable.Location = new System.Drawing.Point(4, 20);
            this.CloudLogEnable.Name = "CloudLogEnable";
            this.CloudLogEnable.Size = new System.Drawing.Size(59, 17);
            this.CloudLogEnable.TabIndex = 0;
            this.CloudLogEnable.Text = "Enable";
            this.CloudLogEnable.UseVisualStyleBackColor = true;
            this.CloudLogEnable.CheckedChanged += new System.EventHandler(this.CloudLogEnable_CheckedChanged);
            // 
            // RunDiscBotTab
            // 
            this.RunDiscBotTab.BackColor = System.Drawing.SystemColors.Control;
            this.RunDiscBotTab.Controls.Add(this.stopDiscBotButton);
            this.RunDiscBotTab.Controls.Add(this.SaveLogButton);
            this.RunDiscBotTab.Controls.Add(this.ShowConsole);
            this.RunDiscBotTab.Controls.Add(this.BotExeFileSelectButton);
            this.RunDiscBotTab.Controls.Add(this.DiscBotExePath);
            this.RunDiscBotTab.Controls.Add(this.StartDiscBotButton);
            this.RunDiscBotTab.Controls.Add(this.MaxLines);
            this.RunDiscBotTab.Controls.Add(this.MaxLogLines);
            this.RunDiscBotTab.Controls.Add(this.DiscBotOutput);
            this.RunDiscBotTab.Location = new System.Drawing.Point(4, 22);
            this.RunDiscBotTab.Name = "RunDiscBotTab";
            this.RunDiscBotTab.Padding = new System.Windows.Forms.Padding(3);
            this.RunDiscBotTab.Size = new System.Drawing.Size(748, 370);
            this.RunDiscBotTab.TabIndex = 4;
            this.RunDiscBotTab.Text = "Run GNBot";
            // 
            // SaveLogButton
            // 
            this.SaveLogButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveLogButton.Enabled = false;
            this.SaveLogButton.Location = new System.Drawing.Point(705, 7);
            this.SaveLogButton.Name = "SaveLogButton";
            this.SaveLogButton.Size = new System.Drawing.Size(41, 23);
            this.SaveLogButton.TabIndex = 1034;
            this.SaveLogButton.Text = "Save";
            this.SaveLogButton.UseVisualStyleBackColor = true;
            this.SaveLogButton.Click += new System.EventHandler(this.SaveLogWindow_Click);
            // 
            // ShowConsole
            // 
            this.ShowConsole.AutoSize = true;
            this.ShowConsole.Location = new System.Drawing.Point(522, 12);
            this.ShowConsole.Name = "ShowConsole";
            this.ShowConsole.Size = new System.Drawing.Size(91, 17);
            this.ShowConsole.TabIndex = 1033;
            this.ShowConsole.Text = "ShowConsole";
            this.ShowConsole.UseVisualStyleBackColor = true;
            this.ShowConsole.CheckedChanged += new System.EventHandler(this.ShowConsole_CheckedChanged);
            // 
            // BotExeFileSelectButton
            // 
            this.BotExeFileSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BotExeFileSelectButton.AutoSize = true;
            this.BotExeFileSelectButton.BackColor = System.Drawing.SystemColors.ControlDark;
            this.BotExeFileSelectButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BotExeFileSelectButton.Location = new System.Drawing.Point(500, 13);
            this.BotExeFileSelectButton.Name = "BotExeFileSelectButton";
            this.BotExeFileSelectButton.Size = new System.Drawing.Size(18, 15);
            this.BotExeFileSelectButton.TabIndex = 1031;
            this.BotExeFileSelectButton.Text = "...";
            this.BotExeFileSelectButton.Click += new System.EventHandler(this.BotExeFileSelectButton_Click);
            // 
            // DiscBotExePath
            // 
            this.DiscBotExePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DiscBotExePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DiscBotExePath.Location = new System.Drawing.Point(179, 12);
            this.DiscBotExePath.Name = "DiscBotExePath";
            this.DiscBotExePath.Size = new System.Drawing.Size(318, 18);
            this.DiscBotExePath.TabIndex = 4;
            this.DiscBotExePath.Text = "MyGNBot-win.exe";
            this.DiscBotExePath.Click += new System.EventHandler(this.DiscBotExePath_Click);
            // 
            // StartDiscBotButton
            // 
            this.StartDiscBotButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.StartDiscBotButton.Location = new System.Drawing.Point(612, 7);
            this.StartDiscBotButton.Name = "StartDiscBotButton";
            this.StartDiscBotButton.Size = new System.Drawing.Size(52, 23);
            this.StartDiscBotButton.TabIndex = 3;
            this.StartDiscBotButton.Text = "Start";
            this.StartDiscBotButton.UseVisualStyleBackColor = true;
            this.StartDiscBotButton.Click += new System.EventHandler(this.StartDiscBotButton_Click);
            // 
            // MaxLines
            // 
            this.MaxLines.AutoSize = true;
            this.MaxLines.Location = new System.Drawing.Point(4, 13);
            this.MaxLines.Name = "MaxLines";
            this.MaxLines.Size = new System.Drawing.Size(100, 13);
            this.MaxLines.TabIndex = 2;
            this.MaxLines.Text = "Maximum Log Lines";
            // 
            // MaxLogLines
            // 
            this.MaxLogLines.Location = new System.Drawing.Point(109, 11);
            this.MaxLogLines.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.MaxLogLines.Name = "MaxLogLines";
            this.MaxLogLines.Size = new System.Drawing.Size(65, 20);
            this.MaxLogLines.TabIndex = 1;
            this.MaxLogLines.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // 
            // DiscBotOutput
            // 
            this.DiscBotOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DiscBotOutput.FormattingEnabled = true;
            this.DiscBotOutput.HorizontalScrollbar = true;
            this.DiscBotOutput.Location = new System.Drawing.Point(0, 39);
            this.DiscBotOutput.Name = "DiscBotOutput";
            this.DiscBotOutput.Size = new System.Drawing.Size(745, 329);
            this.DiscBotOutput.TabIndex = 0;
            this.DiscBotOutput.SelectedIndexChanged += new System.EventHandler(this.DiscBotOutput_SelectedIndexChanged);
            // 
            // ConfigurationTabs
            // 
            this.ConfigurationTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ConfigurationTabs.Controls.Add(this.RunDiscBotTab);
            this.ConfigurationTabs.Controls.Add(this.tabPage1);
            this.ConfigurationTabs.Location = new System.Drawing.Point(4, 31);
            this.ConfigurationTabs.Name = "ConfigurationTabs";
            this.ConfigurationTabs.SelectedIndex = 0;
            this.ConfigurationTabs.Size = new System.Drawing.Size(756, 396);
            this.ConfigurationTabs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ConfigurationTabs.TabIndex = 1028;
            // 
            // stopDiscBotButton
            // 
            this.stopDiscBotButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stopDiscBotButton.Enabled = false;
            this.stopDiscBotButton.Location = new System.Drawing.Point(664, 7);
            this.stopDiscBotButton.Name = "stopDiscBotButton";
            this.stopDiscBotButton.Size = new System.Drawing.Size(41, 23);
            this.stopDiscBotButton.TabIndex = 1035;
            this.stopDiscBotButton.Text = "Stop";
            this.stopDiscBotButton.UseVisualStyleBackColor = true;
            this.stopDiscBotButton.Click += new System.EventHandler(this.stopDiscBotButton_Click);
            // 
            // GNBotManagerNotifyIcon
            // 
            this.GNBotManagerNotifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.GNBotManagerNotifyIcon.BalloonTipText = "I handle the web interface and GNBot actions on your command";
            this.GNBotManagerNotifyIcon.BalloonTipTitle = "My GNBot Manager";
            this.GNBotManagerNotifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("GNBotManagerNotifyIcon.Icon")));
            this.GNBotManagerNotifyIcon.Text = "My GNBot Manager";
            this.GNBotManagerNotifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.GoActive);
            // 
            // MyDiscBotConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(770, 446);
            this.Controls.Add(this.EnableDisableButton);
            this.Controls.Add(this.ConfigurationTabs);
            this.Controls.Add(this.SaveResult);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.LoadButton);
            this.Controls.Add(this.BotConfig);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(786, 485);
            this.Name = "MyDiscBotConfigForm";
            this.Text = "My GNBot Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MyDiscBotConfigForm_FormClosing);
            this.Load += new System.EventHandler(this.MyDiscBotConfigForm_Load);
            this.Resize += new System.EventHandler(this.GoToTray);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.debug)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.minimumCycleTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNBotRestartInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNBotThreads)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CloudLogPort)).EndInit();
            this.RunDiscBotTab.ResumeLayout(false);
            this.RunDiscBotTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxLogLines)).EndInit();
            this.ConfigurationTabs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private Button LoadButton;
        private Button SaveButton;
        private OpenFileDialog openFileDialog1;
        private FolderBrowserDialog folderBrowserDialog1;
        private TextBox BotConfig;
        private Label label9;
        private TextBox SaveResult;
        private ToolTip toolTip1;
        private SaveFileDialog saveFileDialog1;
        private TabPage tabPage1;
        private Label label2;
        private NumericUpDown minimumCycleTime;
        private Label label;
        private NumericUpDown GNBotRestartInterval;
        private CheckBox GNBotRestartFullCycle;
        private Label label1;
        private NumericUpDown GNBotThreads;
        private GroupBox groupBox12;
        private Label label88;
        private TextBox DownloadURL;
        private CheckBox CheckForGNBUpdates;
        private GroupBox groupBox10;
        private Label label87;
        private Label label86;
        private Label label85;
        private Label label84;
        private Label label83;
        private Label label82;
        private NumericUpDown CloudLogPort;
        private TextBox CloudLogEndpoint;
        private TextBox CloudLogHost;
        private TextBox CloudLogToken;
        private TextBox CloudLogInitFunction;
        private TextBox CloudLogSubmitFunction;
        private Label CloudLogModuleSelector;
        private TextBox CloudLogSource;
        private CheckBox CloudLogEnable;
        private TabPage RunDiscBotTab;
        private Button SaveLogButton;
        private CheckBox ShowConsole;
        private Label BotExeFileSelectButton;
        private Label DiscBotExePath;
        private Button StartDiscBotButton;
        private Label MaxLines;
        private NumericUpDown MaxLogLines;
        private ListBox DiscBotOutput;
        private TabControl ConfigurationTabs;
        private Button stopDiscBotButton;
        private NotifyIcon GNBotManagerNotifyIcon;
        private Button EnableDisableButton;
        private GroupBox groupBox8;
        private CheckBox EnableGameDayMap;
        private Label label76;
        private Label label75;
        private Label label73;
        private TextBox Day0Profile;
        private Label label74;
        private TextBox Day0Label;
        private Label label71;
        private TextBox Day6Profile;
        private Label label72;
        private TextBox Day6Label;
        private Label label69;
        private TextBox Day5Profile;
        private Label label70;
        private TextBox Day5Label;
        private Label label67;
        private TextBox Day4Profile;
        private Label label68;
        private TextBox Day4Label;
        private Label label65;
        private TextBox Day3Profile;
        private Label label66;
        private TextBox Day3Label;
        private Label label57;
        private TextBox Day2Profile;
        private Label label64;
        private TextBox Day2Label;
        private Label label29;
        private TextBox Day1Profile;
        private Label label24;
        private TextBox Day1Label;
        private Label label3;
        private DomainUpDown gameTimeSelector;
        private GroupBox groupBox1;
        private NumericUpDown debug;
        private CheckBox EnableDebug;
    }
}
