/*
 * Declares the main window's controls. InitializeComponent creates them, applies BrideNix.resx for
 * the current UI culture, and nests them into the seven content panels that switchMainPanel
 * toggles. It also wires each event to handlers in the other partial files. Slider bounds are set
 * here before ApplyResources. Each mode button carries its OpModes value in Tag and uses the
 * shared modeTab_Click. Automatic scaling is turned off, so the resource layout is used as is.
 */
namespace BrideNix
{
    public partial class BrideNix
    {
        /// <summary>
        /// The designer-created components (tooltip and progress timer).
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created in components, so it is released together with that container.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// No Tick handler is wired here; the connection code stops it on success and on failure.
        /// </summary>
        private System.Windows.Forms.Timer progressTimer;
        private System.Windows.Forms.Button btnMain_Setup;
        private System.Windows.Forms.Button btnMain_Settings;
        private System.Windows.Forms.Button btnMain_Update;
        private System.Windows.Forms.Button btnMain_myFilter;
        private System.Windows.Forms.Button btnMain_myAquarium;
        private System.Windows.Forms.Button btnMain_Help;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label display_currentMode;
        private System.Windows.Forms.PictureBox pictureBox8;
        /// <summary>
        /// Its Click goes to connectToComm.
        /// </summary>
        private System.Windows.Forms.Button btn_start_test;
        private System.Windows.Forms.Label display_label1;
        private System.Windows.Forms.Label display_value1;
        private System.Windows.Forms.Label display_value2;
        /// <summary>
        /// Shows the speed text, or "-" while disconnected.
        /// </summary>
        private System.Windows.Forms.Label display_drehzahl;
        private System.Windows.Forms.Label display_label_filter_start;
        /// <summary>
        /// Shows the days since the last service and the pollution percentage.
        /// </summary>
        private System.Windows.Forms.Label display_value_filter_start;
        private System.Windows.Forms.Label display_statusbar_text;
        /// <summary>
        /// The setup panel (PANEL_SETUP), which holds the port, unit and language groups.
        /// </summary>
        private System.Windows.Forms.Panel COM_connection;
        private System.Windows.Forms.Panel panel_settings;
        private System.Windows.Forms.Panel panel_update;
        /// <summary>
        /// The startup panel (PANEL_STARTUP), holding startup_com_text and progressBar.
        /// </summary>
        private System.Windows.Forms.Panel COM_connection_Startup;
        private System.Windows.Forms.Panel panel_myFilter;
        private System.Windows.Forms.Panel panel_myAquarium;
        private System.Windows.Forms.Panel panel_help;
        private System.Windows.Forms.Label txt_systemeinstellungen;
        private System.Windows.Forms.GroupBox groupBox_SETUP_Ports;
        private System.Windows.Forms.Panel COM_selection_BOX;
        /// <summary>
        /// A drop-down list of six resource items. The selected index is both the port number that
        /// startConnection shows as "COM" + index and the value saved as defaultCOM.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPortName;
        private System.Windows.Forms.Button btn_testConnection;
        /// <summary>
        /// Read-only; it shows connection results and the no-ports message.
        /// </summary>
        private System.Windows.Forms.TextBox textBox;
        private System.Windows.Forms.GroupBox groupBoxMetrik;
        private System.Windows.Forms.RadioButton SETUP_metric_si;
        private System.Windows.Forms.RadioButton SETUP_metric_us;
        private System.Windows.Forms.Button btnSETUP_saveSettings;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Filled at runtime by InitializeSetupPanelValues rather than from the resources.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSprache;
        private System.Windows.Forms.Button btnSETUP_saveLocale;
        /// <summary>
        /// Tag holds OpModes.OPTIMAL for modeTab_Click.
        /// </summary>
        private System.Windows.Forms.Button button_optimalMode;
        private System.Windows.Forms.Button button_constantFlow;
        private System.Windows.Forms.Button button_bioFunction;
        private System.Windows.Forms.Button button_streamFunction;
        private System.Windows.Forms.Button button_manualMode;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btn_setOptimalMode;
        private System.Windows.Forms.Button btn_save_optimal_mode;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Range 1 to 15. Like every slider here, it reports changes through
        /// colorSlider_ValueChanged.
        /// </summary>
        private ColorSlider.ColorSlider colorSlider_constant_flow;
        private System.Windows.Forms.Label value_constantFlow;
        private System.Windows.Forms.Button activate_constant_flow;
        private System.Windows.Forms.Button btn_save_constant_flow;
        private System.Windows.Forms.Button btn_info_constantFlow;
        private System.Windows.Forms.GroupBox groupBox7;
        private ColorSlider.ColorSlider colorSlider_bio_modus_first;
        private System.Windows.Forms.Label value_bioFirst;
        private System.Windows.Forms.Label txt_12h_first;
        private ColorSlider.ColorSlider colorSlider_bio_modus_second;
        private System.Windows.Forms.Label value_bioSecond;
        private System.Windows.Forms.Label txt_12h_second;
        /// <summary>
        /// Range 0 to 1439, unlike the 1 to 15 flow sliders in the same group.
        /// </summary>
        private ColorSlider.ColorSlider colorSlider_bio_modus_time;
        private System.Windows.Forms.Button activate_bio_function;
        private System.Windows.Forms.Button btn_save_bio_function;
        private System.Windows.Forms.Button btn_info_bioFunction;
        private System.Windows.Forms.GroupBox groupBox8;
        private ColorSlider.ColorSlider colorSlider_StreamHigh;
        private System.Windows.Forms.Label value_streamHigh;
        private ColorSlider.ColorSlider colorSlider_StreamLow;
        private System.Windows.Forms.Label value_streamLow;
        /// <summary>
        /// This slider and colorSlider_TimeLow both range from 1 to 60.
        /// </summary>
        private ColorSlider.ColorSlider colorSlider_TimeHigh;
        private System.Windows.Forms.Label value_timeHigh;
        private ColorSlider.ColorSlider colorSlider_TimeLow;
        private System.Windows.Forms.Label value_timeLow;
        private System.Windows.Forms.Button activate_stream_function;
        private System.Windows.Forms.Button btn_save_stream_function;
        private System.Windows.Forms.Button btn_info_streamFunction;
        private System.Windows.Forms.GroupBox groupBox_manual_mode_parameter;
        /// <summary>
        /// Range 0 to 100.
        /// </summary>
        private ColorSlider.ColorSlider colorSlider_manual_mode;
        private System.Windows.Forms.Label value_manual;
        private System.Windows.Forms.Button activate_manual_mode;
        private System.Windows.Forms.Button btn_activate_TrueManualFunction;
        private System.Windows.Forms.Button btn_save_manual_mode;
        private System.Windows.Forms.Button btn_info_manualMode;
        private System.Windows.Forms.Panel panel_keyControl;
        /// <summary>
        /// Handles Click, MouseEnter, MouseLeave and MouseDown. enableKeyControl re-enables it
        /// after the pump answers a click, and MouseLeave shares the release handler with the down
        /// arrow.
        /// </summary>
        private System.Windows.Forms.Panel panel_keyControlUP;
        private System.Windows.Forms.Panel panel_keyControlDOWN;
        /// <summary>
        /// step0 to step14 are fifteen panels placed in the manual mode group.
        /// </summary>
        private System.Windows.Forms.Panel step0;
        private System.Windows.Forms.Panel step1;
        private System.Windows.Forms.Panel step2;
        private System.Windows.Forms.Panel step3;
        private System.Windows.Forms.Panel step4;
        private System.Windows.Forms.Panel step5;
        private System.Windows.Forms.Panel step6;
        private System.Windows.Forms.Panel step7;
        private System.Windows.Forms.Panel step8;
        private System.Windows.Forms.Panel step9;
        private System.Windows.Forms.Panel step10;
        private System.Windows.Forms.Panel step11;
        private System.Windows.Forms.Panel step12;
        private System.Windows.Forms.Panel step13;
        private System.Windows.Forms.Panel step14;
        private System.Windows.Forms.GroupBox groupBoxBrideNix;
        /// <summary>
        /// Filled by setCurrentVersions from DevAPI.getAppVersion.
        /// </summary>
        private System.Windows.Forms.Label tApplicationCurrentVersion;
        private System.Windows.Forms.Label ECLatestVersion;
        private System.Windows.Forms.Label tApplicationLatestVersion;
        /// <summary>
        /// Its Click goes to btnECDownload_Click.
        /// </summary>
        private System.Windows.Forms.Button btnApplicationDownload;
        private System.Windows.Forms.GroupBox groupBoxPumpController;
        private System.Windows.Forms.Label tPumpControlCurrentVersion;
        private System.Windows.Forms.Label tPumpContolLatestVersion;
        /// <summary>
        /// Its Click goes to btnPCDownload_Click.
        /// </summary>
        private System.Windows.Forms.Button btnPumpControlDownload;
        private System.Windows.Forms.Button btnUpdate;
        /// <summary>
        /// Its initial state comes from updateCheckOnStartup, and changes go to
        /// chk_autoUpdate_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_autoUpdate;
        private System.Windows.Forms.Label startup_com_text;
        /// <summary>
        /// Reset to 0 when a connection starts or fails, and set to Maximum on success.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label label_myFilter_1;
        private System.Windows.Forms.Button myFilter_button1;
        private System.Windows.Forms.Label label_myFilter_2;
        private System.Windows.Forms.Button myFilter_button2;
        private System.Windows.Forms.Label label_myFilter_3;
        private System.Windows.Forms.Button myFilter_button3;
        private System.Windows.Forms.Label label_myFilter_4;
        private System.Windows.Forms.Button myFilter_button4;
        private System.Windows.Forms.Label label_myFilter_5;
        /// <summary>
        /// Loads slot 5 through loadSavedMode(5).
        /// </summary>
        private System.Windows.Forms.Button myFilter_button5;
        /// <summary>
        /// Its text is set from websiteLinks after ApplyResources, so it replaces any resource
        /// text; the same holds for buttons 2 to 7.
        /// </summary>
        private System.Windows.Forms.Button btn_mein_Aquarium_1;
        private System.Windows.Forms.Button btn_mein_Aquarium_2;
        private System.Windows.Forms.Button btn_mein_Aquarium_3;
        private System.Windows.Forms.Button btn_mein_Aquarium_4;
        private System.Windows.Forms.Button btn_mein_Aquarium_5;
        private System.Windows.Forms.Button btn_mein_Aquarium_6;
        private System.Windows.Forms.Button btn_mein_Aquarium_7;
        private System.Windows.Forms.LinkLabel linkJALDENIX;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// Opens the localized help file beside the program.
        /// </summary>
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// No click handler is wired to it here.
        /// </summary>
        private System.Windows.Forms.Button button8;

        /// <summary>
        /// Builds the window from BrideNix.resx for the current UI culture. switchCulture calls it
        /// again after Controls.Clear().
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrideNix));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.progressTimer = new System.Windows.Forms.Timer(this.components);
            this.btnMain_Setup = new System.Windows.Forms.Button();
            this.btnMain_Settings = new System.Windows.Forms.Button();
            this.btnMain_Update = new System.Windows.Forms.Button();
            this.btnMain_myFilter = new System.Windows.Forms.Button();
            this.btnMain_myAquarium = new System.Windows.Forms.Button();
            this.btnMain_Help = new System.Windows.Forms.Button();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.display_currentMode = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.btn_start_test = new System.Windows.Forms.Button();
            this.display_label1 = new System.Windows.Forms.Label();
            this.display_value1 = new System.Windows.Forms.Label();
            this.display_value2 = new System.Windows.Forms.Label();
            this.display_drehzahl = new System.Windows.Forms.Label();
            this.display_label_filter_start = new System.Windows.Forms.Label();
            this.display_value_filter_start = new System.Windows.Forms.Label();
            this.display_statusbar_text = new System.Windows.Forms.Label();
            this.COM_connection = new System.Windows.Forms.Panel();
            this.panel_settings = new System.Windows.Forms.Panel();
            this.panel_update = new System.Windows.Forms.Panel();
            this.COM_connection_Startup = new System.Windows.Forms.Panel();
            this.panel_myFilter = new System.Windows.Forms.Panel();
            this.panel_myAquarium = new System.Windows.Forms.Panel();
            this.panel_help = new System.Windows.Forms.Panel();
            this.txt_systemeinstellungen = new System.Windows.Forms.Label();
            this.groupBox_SETUP_Ports = new System.Windows.Forms.GroupBox();
            this.COM_selection_BOX = new System.Windows.Forms.Panel();
            this.cmbPortName = new System.Windows.Forms.ComboBox();
            this.btn_testConnection = new System.Windows.Forms.Button();
            this.textBox = new System.Windows.Forms.TextBox();
            this.groupBoxMetrik = new System.Windows.Forms.GroupBox();
            this.SETUP_metric_si = new System.Windows.Forms.RadioButton();
            this.SETUP_metric_us = new System.Windows.Forms.RadioButton();
            this.btnSETUP_saveSettings = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbSprache = new System.Windows.Forms.ComboBox();
            this.btnSETUP_saveLocale = new System.Windows.Forms.Button();
            this.button_optimalMode = new System.Windows.Forms.Button();
            this.button_constantFlow = new System.Windows.Forms.Button();
            this.button_bioFunction = new System.Windows.Forms.Button();
            this.button_streamFunction = new System.Windows.Forms.Button();
            this.button_manualMode = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn_setOptimalMode = new System.Windows.Forms.Button();
            this.btn_save_optimal_mode = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.colorSlider_constant_flow = new ColorSlider.ColorSlider();
            this.value_constantFlow = new System.Windows.Forms.Label();
            this.activate_constant_flow = new System.Windows.Forms.Button();
            this.btn_save_constant_flow = new System.Windows.Forms.Button();
            this.btn_info_constantFlow = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.colorSlider_bio_modus_first = new ColorSlider.ColorSlider();
            this.value_bioFirst = new System.Windows.Forms.Label();
            this.txt_12h_first = new System.Windows.Forms.Label();
            this.colorSlider_bio_modus_second = new ColorSlider.ColorSlider();
            this.value_bioSecond = new System.Windows.Forms.Label();
            this.txt_12h_second = new System.Windows.Forms.Label();
            this.colorSlider_bio_modus_time = new ColorSlider.ColorSlider();
            this.activate_bio_function = new System.Windows.Forms.Button();
            this.btn_save_bio_function = new System.Windows.Forms.Button();
            this.btn_info_bioFunction = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.colorSlider_StreamHigh = new ColorSlider.ColorSlider();
            this.value_streamHigh = new System.Windows.Forms.Label();
            this.colorSlider_StreamLow = new ColorSlider.ColorSlider();
            this.value_streamLow = new System.Windows.Forms.Label();
            this.colorSlider_TimeHigh = new ColorSlider.ColorSlider();
            this.value_timeHigh = new System.Windows.Forms.Label();
            this.colorSlider_TimeLow = new ColorSlider.ColorSlider();
            this.value_timeLow = new System.Windows.Forms.Label();
            this.activate_stream_function = new System.Windows.Forms.Button();
            this.btn_save_stream_function = new System.Windows.Forms.Button();
            this.btn_info_streamFunction = new System.Windows.Forms.Button();
            this.groupBox_manual_mode_parameter = new System.Windows.Forms.GroupBox();
            this.colorSlider_manual_mode = new ColorSlider.ColorSlider();
            this.value_manual = new System.Windows.Forms.Label();
            this.activate_manual_mode = new System.Windows.Forms.Button();
            this.btn_activate_TrueManualFunction = new System.Windows.Forms.Button();
            this.btn_save_manual_mode = new System.Windows.Forms.Button();
            this.btn_info_manualMode = new System.Windows.Forms.Button();
            this.panel_keyControl = new System.Windows.Forms.Panel();
            this.panel_keyControlUP = new System.Windows.Forms.Panel();
            this.panel_keyControlDOWN = new System.Windows.Forms.Panel();
            this.step0 = new System.Windows.Forms.Panel();
            this.step1 = new System.Windows.Forms.Panel();
            this.step2 = new System.Windows.Forms.Panel();
            this.step3 = new System.Windows.Forms.Panel();
            this.step4 = new System.Windows.Forms.Panel();
            this.step5 = new System.Windows.Forms.Panel();
            this.step6 = new System.Windows.Forms.Panel();
            this.step7 = new System.Windows.Forms.Panel();
            this.step8 = new System.Windows.Forms.Panel();
            this.step9 = new System.Windows.Forms.Panel();
            this.step10 = new System.Windows.Forms.Panel();
            this.step11 = new System.Windows.Forms.Panel();
            this.step12 = new System.Windows.Forms.Panel();
            this.step13 = new System.Windows.Forms.Panel();
            this.step14 = new System.Windows.Forms.Panel();
            this.groupBoxBrideNix = new System.Windows.Forms.GroupBox();
            this.tApplicationCurrentVersion = new System.Windows.Forms.Label();
            this.ECLatestVersion = new System.Windows.Forms.Label();
            this.tApplicationLatestVersion = new System.Windows.Forms.Label();
            this.btnApplicationDownload = new System.Windows.Forms.Button();
            this.groupBoxPumpController = new System.Windows.Forms.GroupBox();
            this.tPumpControlCurrentVersion = new System.Windows.Forms.Label();
            this.tPumpContolLatestVersion = new System.Windows.Forms.Label();
            this.btnPumpControlDownload = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.chk_autoUpdate = new System.Windows.Forms.CheckBox();
            this.startup_com_text = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label_myFilter_1 = new System.Windows.Forms.Label();
            this.myFilter_button1 = new System.Windows.Forms.Button();
            this.label_myFilter_2 = new System.Windows.Forms.Label();
            this.myFilter_button2 = new System.Windows.Forms.Button();
            this.label_myFilter_3 = new System.Windows.Forms.Label();
            this.myFilter_button3 = new System.Windows.Forms.Button();
            this.label_myFilter_4 = new System.Windows.Forms.Label();
            this.myFilter_button4 = new System.Windows.Forms.Button();
            this.label_myFilter_5 = new System.Windows.Forms.Label();
            this.myFilter_button5 = new System.Windows.Forms.Button();
            this.btn_mein_Aquarium_1 = new System.Windows.Forms.Button();
            this.btn_mein_Aquarium_2 = new System.Windows.Forms.Button();
            this.btn_mein_Aquarium_3 = new System.Windows.Forms.Button();
            this.btn_mein_Aquarium_4 = new System.Windows.Forms.Button();
            this.btn_mein_Aquarium_5 = new System.Windows.Forms.Button();
            this.btn_mein_Aquarium_6 = new System.Windows.Forms.Button();
            this.btn_mein_Aquarium_7 = new System.Windows.Forms.Button();
            this.linkJALDENIX = new System.Windows.Forms.LinkLabel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button8 = new System.Windows.Forms.Button();            this.SuspendLayout();
            // 
            // btnMain_Setup
            // 
            resources.ApplyResources(this.btnMain_Setup, "btnMain_Setup");
            this.btnMain_Setup.Name = "btnMain_Setup";
            this.toolTip.SetToolTip(this.btnMain_Setup, resources.GetString("btnMain_Setup.ToolTip"));
            this.btnMain_Setup.Click += new System.EventHandler(this.btnMain_Setup_Click);
            // 
            // btnMain_Settings
            // 
            resources.ApplyResources(this.btnMain_Settings, "btnMain_Settings");
            this.btnMain_Settings.Name = "btnMain_Settings";
            this.toolTip.SetToolTip(this.btnMain_Settings, resources.GetString("btnMain_Settings.ToolTip"));
            this.btnMain_Settings.Click += new System.EventHandler(this.btnMain_Settings_Click);
            // 
            // btnMain_Update
            // 
            resources.ApplyResources(this.btnMain_Update, "btnMain_Update");
            this.btnMain_Update.Name = "btnMain_Update";
            this.toolTip.SetToolTip(this.btnMain_Update, resources.GetString("btnMain_Update.ToolTip"));
            this.btnMain_Update.Click += new System.EventHandler(this.btnMain_Update_Click);
            // 
            // btnMain_myFilter
            // 
            resources.ApplyResources(this.btnMain_myFilter, "btnMain_myFilter");
            this.btnMain_myFilter.Name = "btnMain_myFilter";
            this.toolTip.SetToolTip(this.btnMain_myFilter, resources.GetString("btnMain_myFilter.ToolTip"));
            this.btnMain_myFilter.Click += new System.EventHandler(this.btnMain_myFilter_Click);
            // 
            // btnMain_myAquarium
            // 
            resources.ApplyResources(this.btnMain_myAquarium, "btnMain_myAquarium");
            this.btnMain_myAquarium.Name = "btnMain_myAquarium";
            this.toolTip.SetToolTip(this.btnMain_myAquarium, resources.GetString("btnMain_myAquarium.ToolTip"));
            this.btnMain_myAquarium.Click += new System.EventHandler(this.btnMain_myAquarium_Click);
            // 
            // btnMain_Help
            // 
            resources.ApplyResources(this.btnMain_Help, "btnMain_Help");
            this.btnMain_Help.Name = "btnMain_Help";
            this.btnMain_Help.Click += new System.EventHandler(this.btnMain_Help_Click);
            // 
            // pictureBox9
            // 
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            // 
            // display_currentMode
            // 
            resources.ApplyResources(this.display_currentMode, "display_currentMode");
            this.display_currentMode.Name = "display_currentMode";
            this.toolTip.SetToolTip(this.display_currentMode, resources.GetString("display_currentMode.ToolTip"));
            // 
            // pictureBox8
            // 
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            // 
            // btn_start_test
            // 
            resources.ApplyResources(this.btn_start_test, "btn_start_test");
            this.btn_start_test.Name = "btn_start_test";
            this.toolTip.SetToolTip(this.btn_start_test, resources.GetString("btn_start_test.ToolTip"));
            this.btn_start_test.Click += new System.EventHandler(this.connectToComm);
            // 
            // display_label1
            // 
            resources.ApplyResources(this.display_label1, "display_label1");
            this.display_label1.Name = "display_label1";
            // 
            // display_value1
            // 
            resources.ApplyResources(this.display_value1, "display_value1");
            this.display_value1.Name = "display_value1";
            // 
            // display_value2
            // 
            resources.ApplyResources(this.display_value2, "display_value2");
            this.display_value2.Name = "display_value2";
            // 
            // display_drehzahl
            // 
            resources.ApplyResources(this.display_drehzahl, "display_drehzahl");
            this.display_drehzahl.Name = "display_drehzahl";
            // 
            // display_label_filter_start
            // 
            resources.ApplyResources(this.display_label_filter_start, "display_label_filter_start");
            this.display_label_filter_start.Name = "display_label_filter_start";
            // 
            // display_value_filter_start
            // 
            resources.ApplyResources(this.display_value_filter_start, "display_value_filter_start");
            this.display_value_filter_start.Name = "display_value_filter_start";
            // 
            // display_statusbar_text
            // 
            resources.ApplyResources(this.display_statusbar_text, "display_statusbar_text");
            this.display_statusbar_text.Name = "display_statusbar_text";
            this.toolTip.SetToolTip(this.display_statusbar_text, resources.GetString("display_statusbar_text.ToolTip"));
            this.display_statusbar_text.Text = display_statusbar_text_Text;
            // 
            // COM_connection
            // 
            resources.ApplyResources(this.COM_connection, "COM_connection");
            this.COM_connection.Controls.Add(this.txt_systemeinstellungen);
            this.COM_connection.Controls.Add(this.groupBox_SETUP_Ports);
            this.COM_connection.Controls.Add(this.groupBoxMetrik);
            this.COM_connection.Controls.Add(this.groupBox2);
            this.COM_connection.Name = "COM_connection";
            // 
            // panel_settings
            // 
            resources.ApplyResources(this.panel_settings, "panel_settings");
            this.panel_settings.Controls.Add(this.button_optimalMode);
            this.panel_settings.Controls.Add(this.button_constantFlow);
            this.panel_settings.Controls.Add(this.button_bioFunction);
            this.panel_settings.Controls.Add(this.button_streamFunction);
            this.panel_settings.Controls.Add(this.button_manualMode);
            this.panel_settings.Controls.Add(this.groupBox4);
            this.panel_settings.Controls.Add(this.groupBox5);
            this.panel_settings.Controls.Add(this.groupBox7);
            this.panel_settings.Controls.Add(this.groupBox8);
            this.panel_settings.Controls.Add(this.groupBox_manual_mode_parameter);
            this.panel_settings.Name = "panel_settings";
            // 
            // panel_update
            // 
            resources.ApplyResources(this.panel_update, "panel_update");
            this.panel_update.Controls.Add(this.groupBoxBrideNix);
            this.panel_update.Controls.Add(this.groupBoxPumpController);
            this.panel_update.Controls.Add(this.btnUpdate);
            this.panel_update.Controls.Add(this.chk_autoUpdate);
            this.panel_update.Name = "panel_update";
            // 
            // COM_connection_Startup
            // 
            resources.ApplyResources(this.COM_connection_Startup, "COM_connection_Startup");
            this.COM_connection_Startup.Controls.Add(this.startup_com_text);
            this.COM_connection_Startup.Controls.Add(this.progressBar);
            this.COM_connection_Startup.Name = "COM_connection_Startup";
            // 
            // panel_myFilter
            // 
            resources.ApplyResources(this.panel_myFilter, "panel_myFilter");
            this.panel_myFilter.Controls.Add(this.label_myFilter_1);
            this.panel_myFilter.Controls.Add(this.myFilter_button1);
            this.panel_myFilter.Controls.Add(this.label_myFilter_2);
            this.panel_myFilter.Controls.Add(this.myFilter_button2);
            this.panel_myFilter.Controls.Add(this.label_myFilter_3);
            this.panel_myFilter.Controls.Add(this.myFilter_button3);
            this.panel_myFilter.Controls.Add(this.label_myFilter_4);
            this.panel_myFilter.Controls.Add(this.myFilter_button4);
            this.panel_myFilter.Controls.Add(this.label_myFilter_5);
            this.panel_myFilter.Controls.Add(this.myFilter_button5);
            this.panel_myFilter.Name = "panel_myFilter";
            // 
            // panel_myAquarium
            // 
            resources.ApplyResources(this.panel_myAquarium, "panel_myAquarium");
            this.panel_myAquarium.Controls.Add(this.btn_mein_Aquarium_1);
            this.panel_myAquarium.Controls.Add(this.btn_mein_Aquarium_2);
            this.panel_myAquarium.Controls.Add(this.btn_mein_Aquarium_3);
            this.panel_myAquarium.Controls.Add(this.btn_mein_Aquarium_4);
            this.panel_myAquarium.Controls.Add(this.btn_mein_Aquarium_5);
            this.panel_myAquarium.Controls.Add(this.btn_mein_Aquarium_6);
            this.panel_myAquarium.Controls.Add(this.btn_mein_Aquarium_7);
            this.panel_myAquarium.Controls.Add(this.linkJALDENIX);
            this.panel_myAquarium.Controls.Add(this.pictureBox7);
            this.panel_myAquarium.Name = "panel_myAquarium";
            // 
            // panel_help
            // 
            resources.ApplyResources(this.panel_help, "panel_help");
            this.panel_help.Controls.Add(this.tabControl1);
            this.panel_help.Name = "panel_help";
            // 
            // txt_systemeinstellungen
            // 
            resources.ApplyResources(this.txt_systemeinstellungen, "txt_systemeinstellungen");
            this.txt_systemeinstellungen.Name = "txt_systemeinstellungen";
            // 
            // groupBox_SETUP_Ports
            // 
            resources.ApplyResources(this.groupBox_SETUP_Ports, "groupBox_SETUP_Ports");
            this.groupBox_SETUP_Ports.Controls.Add(this.COM_selection_BOX);
            this.groupBox_SETUP_Ports.Controls.Add(this.textBox);
            this.groupBox_SETUP_Ports.Name = "groupBox_SETUP_Ports";
            // 
            // COM_selection_BOX
            // 
            resources.ApplyResources(this.COM_selection_BOX, "COM_selection_BOX");
            this.COM_selection_BOX.Controls.Add(this.cmbPortName);
            this.COM_selection_BOX.Controls.Add(this.btn_testConnection);
            this.COM_selection_BOX.Name = "COM_selection_BOX";
            // 
            // cmbPortName
            // 
            this.cmbPortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbPortName, "cmbPortName");
            this.cmbPortName.Items.AddRange(new object[] {
            resources.GetString("cmbPortName.Items"),
            resources.GetString("cmbPortName.Items1"),
            resources.GetString("cmbPortName.Items2"),
            resources.GetString("cmbPortName.Items3"),
            resources.GetString("cmbPortName.Items4"),
            resources.GetString("cmbPortName.Items5")});
            this.cmbPortName.Name = "cmbPortName";
            // 
            // btn_testConnection
            // 
            resources.ApplyResources(this.btn_testConnection, "btn_testConnection");
            this.btn_testConnection.Name = "btn_testConnection";
            this.btn_testConnection.Click += new System.EventHandler(this.btn_testConnection_Click);
            // 
            // textBox
            // 
            this.textBox.ReadOnly = true;
            resources.ApplyResources(this.textBox, "textBox");
            this.textBox.Name = "textBox";
            // 
            // groupBoxMetrik
            // 
            resources.ApplyResources(this.groupBoxMetrik, "groupBoxMetrik");
            this.groupBoxMetrik.Controls.Add(this.SETUP_metric_si);
            this.groupBoxMetrik.Controls.Add(this.SETUP_metric_us);
            this.groupBoxMetrik.Controls.Add(this.btnSETUP_saveSettings);
            this.groupBoxMetrik.Name = "groupBoxMetrik";
            // 
            // SETUP_metric_si
            // 
            resources.ApplyResources(this.SETUP_metric_si, "SETUP_metric_si");
            this.SETUP_metric_si.Name = "SETUP_metric_si";
            // 
            // SETUP_metric_us
            // 
            resources.ApplyResources(this.SETUP_metric_us, "SETUP_metric_us");
            this.SETUP_metric_us.Name = "SETUP_metric_us";
            // 
            // btnSETUP_saveSettings
            // 
            resources.ApplyResources(this.btnSETUP_saveSettings, "btnSETUP_saveSettings");
            this.btnSETUP_saveSettings.Name = "btnSETUP_saveSettings";
            this.btnSETUP_saveSettings.Click += new System.EventHandler(this.btnSETUP_saveSettings_Click);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.cmbSprache);
            this.groupBox2.Controls.Add(this.btnSETUP_saveLocale);
            this.groupBox2.Name = "groupBox2";
            // 
            // cmbSprache
            // 
            this.cmbSprache.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbSprache, "cmbSprache");
            this.cmbSprache.Name = "cmbSprache";
            // 
            // btnSETUP_saveLocale
            // 
            resources.ApplyResources(this.btnSETUP_saveLocale, "btnSETUP_saveLocale");
            this.btnSETUP_saveLocale.Name = "btnSETUP_saveLocale";
            this.btnSETUP_saveLocale.Click += new System.EventHandler(this.btnSETUP_saveLocale_Click);
            // 
            // button_optimalMode
            // 
            this.button_optimalMode.Tag = OpModes.OPTIMAL;
            resources.ApplyResources(this.button_optimalMode, "button_optimalMode");
            this.button_optimalMode.Name = "button_optimalMode";
            this.button_optimalMode.Click += new System.EventHandler(this.modeTab_Click);
            // 
            // button_constantFlow
            // 
            this.button_constantFlow.Tag = OpModes.CONSTANT_FLOW;
            resources.ApplyResources(this.button_constantFlow, "button_constantFlow");
            this.button_constantFlow.Name = "button_constantFlow";
            this.button_constantFlow.Click += new System.EventHandler(this.modeTab_Click);
            // 
            // button_bioFunction
            // 
            this.button_bioFunction.Tag = OpModes.BIOMODUS;
            resources.ApplyResources(this.button_bioFunction, "button_bioFunction");
            this.button_bioFunction.Name = "button_bioFunction";
            this.button_bioFunction.Click += new System.EventHandler(this.modeTab_Click);
            // 
            // button_streamFunction
            // 
            this.button_streamFunction.Tag = OpModes.STREAM_CONTROLLED;
            resources.ApplyResources(this.button_streamFunction, "button_streamFunction");
            this.button_streamFunction.Name = "button_streamFunction";
            this.button_streamFunction.Click += new System.EventHandler(this.modeTab_Click);
            // 
            // button_manualMode
            // 
            this.button_manualMode.Tag = OpModes.MANUAL;
            resources.ApplyResources(this.button_manualMode, "button_manualMode");
            this.button_manualMode.Name = "button_manualMode";
            this.button_manualMode.Click += new System.EventHandler(this.modeTab_Click);
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.btn_setOptimalMode);
            this.groupBox4.Controls.Add(this.btn_save_optimal_mode);
            this.groupBox4.Name = "groupBox4";
            // 
            // btn_setOptimalMode
            // 
            resources.ApplyResources(this.btn_setOptimalMode, "btn_setOptimalMode");
            this.btn_setOptimalMode.Name = "btn_setOptimalMode";
            this.toolTip.SetToolTip(this.btn_setOptimalMode, resources.GetString("btn_setOptimalMode.ToolTip"));
            this.btn_setOptimalMode.Click += new System.EventHandler(this.btn_setOptimalMode_Click);
            // 
            // btn_save_optimal_mode
            // 
            resources.ApplyResources(this.btn_save_optimal_mode, "btn_save_optimal_mode");
            this.btn_save_optimal_mode.Name = "btn_save_optimal_mode";
            this.toolTip.SetToolTip(this.btn_save_optimal_mode, resources.GetString("btn_save_optimal_mode.ToolTip"));
            this.btn_save_optimal_mode.Click += new System.EventHandler(this.btn_save_optimal_mode_Click);
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.colorSlider_constant_flow);
            this.groupBox5.Controls.Add(this.value_constantFlow);
            this.groupBox5.Controls.Add(this.activate_constant_flow);
            this.groupBox5.Controls.Add(this.btn_save_constant_flow);
            this.groupBox5.Controls.Add(this.btn_info_constantFlow);
            this.groupBox5.Name = "groupBox5";
            // 
            // colorSlider_constant_flow
            // 
            this.colorSlider_constant_flow.Minimum = 1;
            this.colorSlider_constant_flow.Maximum = 15;
            this.colorSlider_constant_flow.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_constant_flow, "colorSlider_constant_flow");
            this.colorSlider_constant_flow.Name = "colorSlider_constant_flow";
            this.colorSlider_constant_flow.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // value_constantFlow
            // 
            resources.ApplyResources(this.value_constantFlow, "value_constantFlow");
            this.value_constantFlow.Name = "value_constantFlow";
            // 
            // activate_constant_flow
            // 
            resources.ApplyResources(this.activate_constant_flow, "activate_constant_flow");
            this.activate_constant_flow.Name = "activate_constant_flow";
            this.activate_constant_flow.Click += new System.EventHandler(this.activate_constant_flow_Click);
            // 
            // btn_save_constant_flow
            // 
            resources.ApplyResources(this.btn_save_constant_flow, "btn_save_constant_flow");
            this.btn_save_constant_flow.Name = "btn_save_constant_flow";
            this.toolTip.SetToolTip(this.btn_save_constant_flow, resources.GetString("btn_save_constant_flow.ToolTip"));
            this.btn_save_constant_flow.Click += new System.EventHandler(this.btn_save_constant_flow_Click);
            // 
            // btn_info_constantFlow
            // 
            resources.ApplyResources(this.btn_info_constantFlow, "btn_info_constantFlow");
            this.btn_info_constantFlow.Name = "btn_info_constantFlow";
            this.toolTip.SetToolTip(this.btn_info_constantFlow, resources.GetString("btn_info_constantFlow.ToolTip"));
            this.btn_info_constantFlow.Click += new System.EventHandler(this.btn_info_constantFlow_Click);
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Controls.Add(this.colorSlider_bio_modus_first);
            this.groupBox7.Controls.Add(this.value_bioFirst);
            this.groupBox7.Controls.Add(this.txt_12h_first);
            this.groupBox7.Controls.Add(this.colorSlider_bio_modus_second);
            this.groupBox7.Controls.Add(this.value_bioSecond);
            this.groupBox7.Controls.Add(this.txt_12h_second);
            this.groupBox7.Controls.Add(this.colorSlider_bio_modus_time);
            this.groupBox7.Controls.Add(this.activate_bio_function);
            this.groupBox7.Controls.Add(this.btn_save_bio_function);
            this.groupBox7.Controls.Add(this.btn_info_bioFunction);
            this.groupBox7.Name = "groupBox7";
            // 
            // colorSlider_bio_modus_first
            // 
            this.colorSlider_bio_modus_first.Minimum = 1;
            this.colorSlider_bio_modus_first.Maximum = 15;
            this.colorSlider_bio_modus_first.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_bio_modus_first, "colorSlider_bio_modus_first");
            this.colorSlider_bio_modus_first.Name = "colorSlider_bio_modus_first";
            this.colorSlider_bio_modus_first.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // value_bioFirst
            // 
            resources.ApplyResources(this.value_bioFirst, "value_bioFirst");
            this.value_bioFirst.Name = "value_bioFirst";
            // 
            // txt_12h_first
            // 
            resources.ApplyResources(this.txt_12h_first, "txt_12h_first");
            this.txt_12h_first.Name = "txt_12h_first";
            // 
            // colorSlider_bio_modus_second
            // 
            this.colorSlider_bio_modus_second.Minimum = 1;
            this.colorSlider_bio_modus_second.Maximum = 15;
            this.colorSlider_bio_modus_second.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_bio_modus_second, "colorSlider_bio_modus_second");
            this.colorSlider_bio_modus_second.Name = "colorSlider_bio_modus_second";
            this.colorSlider_bio_modus_second.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // value_bioSecond
            // 
            resources.ApplyResources(this.value_bioSecond, "value_bioSecond");
            this.value_bioSecond.Name = "value_bioSecond";
            // 
            // txt_12h_second
            // 
            resources.ApplyResources(this.txt_12h_second, "txt_12h_second");
            this.txt_12h_second.Name = "txt_12h_second";
            // 
            // colorSlider_bio_modus_time
            // 
            this.colorSlider_bio_modus_time.Minimum = 0;
            this.colorSlider_bio_modus_time.Maximum = 1439;
            this.colorSlider_bio_modus_time.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_bio_modus_time, "colorSlider_bio_modus_time");
            this.colorSlider_bio_modus_time.Name = "colorSlider_bio_modus_time";
            this.colorSlider_bio_modus_time.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // activate_bio_function
            // 
            resources.ApplyResources(this.activate_bio_function, "activate_bio_function");
            this.activate_bio_function.Name = "activate_bio_function";
            this.activate_bio_function.Click += new System.EventHandler(this.activate_bio_function_Click);
            // 
            // btn_save_bio_function
            // 
            resources.ApplyResources(this.btn_save_bio_function, "btn_save_bio_function");
            this.btn_save_bio_function.Name = "btn_save_bio_function";
            this.toolTip.SetToolTip(this.btn_save_bio_function, resources.GetString("btn_save_bio_function.ToolTip"));
            this.btn_save_bio_function.Click += new System.EventHandler(this.btn_save_bio_function_Click);
            // 
            // btn_info_bioFunction
            // 
            resources.ApplyResources(this.btn_info_bioFunction, "btn_info_bioFunction");
            this.btn_info_bioFunction.Name = "btn_info_bioFunction";
            this.toolTip.SetToolTip(this.btn_info_bioFunction, resources.GetString("btn_info_bioFunction.ToolTip"));
            this.btn_info_bioFunction.Click += new System.EventHandler(this.btn_info_bioFunction_Click);
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Controls.Add(this.colorSlider_StreamHigh);
            this.groupBox8.Controls.Add(this.value_streamHigh);
            this.groupBox8.Controls.Add(this.colorSlider_StreamLow);
            this.groupBox8.Controls.Add(this.value_streamLow);
            this.groupBox8.Controls.Add(this.colorSlider_TimeHigh);
            this.groupBox8.Controls.Add(this.value_timeHigh);
            this.groupBox8.Controls.Add(this.colorSlider_TimeLow);
            this.groupBox8.Controls.Add(this.value_timeLow);
            this.groupBox8.Controls.Add(this.activate_stream_function);
            this.groupBox8.Controls.Add(this.btn_save_stream_function);
            this.groupBox8.Controls.Add(this.btn_info_streamFunction);
            this.groupBox8.Name = "groupBox8";
            // 
            // colorSlider_StreamHigh
            // 
            this.colorSlider_StreamHigh.Minimum = 1;
            this.colorSlider_StreamHigh.Maximum = 15;
            this.colorSlider_StreamHigh.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_StreamHigh, "colorSlider_StreamHigh");
            this.colorSlider_StreamHigh.Name = "colorSlider_StreamHigh";
            this.colorSlider_StreamHigh.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // value_streamHigh
            // 
            resources.ApplyResources(this.value_streamHigh, "value_streamHigh");
            this.value_streamHigh.Name = "value_streamHigh";
            // 
            // colorSlider_StreamLow
            // 
            this.colorSlider_StreamLow.Minimum = 1;
            this.colorSlider_StreamLow.Maximum = 15;
            this.colorSlider_StreamLow.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_StreamLow, "colorSlider_StreamLow");
            this.colorSlider_StreamLow.Name = "colorSlider_StreamLow";
            this.colorSlider_StreamLow.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // value_streamLow
            // 
            resources.ApplyResources(this.value_streamLow, "value_streamLow");
            this.value_streamLow.Name = "value_streamLow";
            // 
            // colorSlider_TimeHigh
            // 
            this.colorSlider_TimeHigh.Minimum = 1;
            this.colorSlider_TimeHigh.Maximum = 60;
            this.colorSlider_TimeHigh.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_TimeHigh, "colorSlider_TimeHigh");
            this.colorSlider_TimeHigh.Name = "colorSlider_TimeHigh";
            this.colorSlider_TimeHigh.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // value_timeHigh
            // 
            resources.ApplyResources(this.value_timeHigh, "value_timeHigh");
            this.value_timeHigh.Name = "value_timeHigh";
            // 
            // colorSlider_TimeLow
            // 
            this.colorSlider_TimeLow.Minimum = 1;
            this.colorSlider_TimeLow.Maximum = 60;
            this.colorSlider_TimeLow.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_TimeLow, "colorSlider_TimeLow");
            this.colorSlider_TimeLow.Name = "colorSlider_TimeLow";
            this.colorSlider_TimeLow.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // value_timeLow
            // 
            resources.ApplyResources(this.value_timeLow, "value_timeLow");
            this.value_timeLow.Name = "value_timeLow";
            // 
            // activate_stream_function
            // 
            resources.ApplyResources(this.activate_stream_function, "activate_stream_function");
            this.activate_stream_function.Name = "activate_stream_function";
            this.activate_stream_function.Click += new System.EventHandler(this.activate_stream_function_Click);
            // 
            // btn_save_stream_function
            // 
            resources.ApplyResources(this.btn_save_stream_function, "btn_save_stream_function");
            this.btn_save_stream_function.Name = "btn_save_stream_function";
            this.toolTip.SetToolTip(this.btn_save_stream_function, resources.GetString("btn_save_stream_function.ToolTip"));
            this.btn_save_stream_function.Click += new System.EventHandler(this.btn_save_stream_function_Click);
            // 
            // btn_info_streamFunction
            // 
            resources.ApplyResources(this.btn_info_streamFunction, "btn_info_streamFunction");
            this.btn_info_streamFunction.Name = "btn_info_streamFunction";
            this.toolTip.SetToolTip(this.btn_info_streamFunction, resources.GetString("btn_info_streamFunction.ToolTip"));
            this.btn_info_streamFunction.Click += new System.EventHandler(this.btn_info_streamFunction_Click);
            // 
            // groupBox_manual_mode_parameter
            // 
            resources.ApplyResources(this.groupBox_manual_mode_parameter, "groupBox_manual_mode_parameter");
            this.groupBox_manual_mode_parameter.Controls.Add(this.colorSlider_manual_mode);
            this.groupBox_manual_mode_parameter.Controls.Add(this.value_manual);
            this.groupBox_manual_mode_parameter.Controls.Add(this.activate_manual_mode);
            this.groupBox_manual_mode_parameter.Controls.Add(this.btn_activate_TrueManualFunction);
            this.groupBox_manual_mode_parameter.Controls.Add(this.btn_save_manual_mode);
            this.groupBox_manual_mode_parameter.Controls.Add(this.btn_info_manualMode);
            this.groupBox_manual_mode_parameter.Controls.Add(this.panel_keyControl);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step0);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step1);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step2);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step3);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step4);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step5);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step6);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step7);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step8);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step9);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step10);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step11);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step12);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step13);
            this.groupBox_manual_mode_parameter.Controls.Add(this.step14);
            this.groupBox_manual_mode_parameter.Name = "groupBox_manual_mode_parameter";
            // 
            // colorSlider_manual_mode
            // 
            this.colorSlider_manual_mode.Minimum = 0;
            this.colorSlider_manual_mode.Maximum = 100;
            this.colorSlider_manual_mode.TickStyle = System.Windows.Forms.TickStyle.None;
            resources.ApplyResources(this.colorSlider_manual_mode, "colorSlider_manual_mode");
            this.colorSlider_manual_mode.Name = "colorSlider_manual_mode";
            this.colorSlider_manual_mode.ValueChanged += new System.EventHandler(this.colorSlider_ValueChanged);
            // 
            // value_manual
            // 
            resources.ApplyResources(this.value_manual, "value_manual");
            this.value_manual.Name = "value_manual";
            // 
            // activate_manual_mode
            // 
            resources.ApplyResources(this.activate_manual_mode, "activate_manual_mode");
            this.activate_manual_mode.Name = "activate_manual_mode";
            this.activate_manual_mode.Click += new System.EventHandler(this.activate_manual_mode_Click);
            // 
            // btn_activate_TrueManualFunction
            // 
            resources.ApplyResources(this.btn_activate_TrueManualFunction, "btn_activate_TrueManualFunction");
            this.btn_activate_TrueManualFunction.Name = "btn_activate_TrueManualFunction";
            this.btn_activate_TrueManualFunction.Click += new System.EventHandler(this.btn_activate_TrueManualFunction_Click);
            // 
            // btn_save_manual_mode
            // 
            resources.ApplyResources(this.btn_save_manual_mode, "btn_save_manual_mode");
            this.btn_save_manual_mode.Name = "btn_save_manual_mode";
            this.toolTip.SetToolTip(this.btn_save_manual_mode, resources.GetString("btn_save_manual_mode.ToolTip"));
            this.btn_save_manual_mode.Click += new System.EventHandler(this.btn_save_manual_mode_Click);
            // 
            // btn_info_manualMode
            // 
            resources.ApplyResources(this.btn_info_manualMode, "btn_info_manualMode");
            this.btn_info_manualMode.Name = "btn_info_manualMode";
            this.toolTip.SetToolTip(this.btn_info_manualMode, resources.GetString("btn_info_manualMode.ToolTip"));
            this.btn_info_manualMode.Click += new System.EventHandler(this.btn_info_manualMode_Click);
            // 
            // panel_keyControl
            // 
            this.panel_keyControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_keyControl, "panel_keyControl");
            this.panel_keyControl.Controls.Add(this.panel_keyControlUP);
            this.panel_keyControl.Controls.Add(this.panel_keyControlDOWN);
            this.panel_keyControl.Name = "panel_keyControl";
            // 
            // panel_keyControlUP
            // 
            this.panel_keyControlUP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_keyControlUP, "panel_keyControlUP");
            this.panel_keyControlUP.Name = "panel_keyControlUP";
            this.panel_keyControlUP.Click += new System.EventHandler(this.panel_keyControlUP_Click);
            this.panel_keyControlUP.MouseEnter += new System.EventHandler(this.panel_keyControl_enterUp);
            this.panel_keyControlUP.MouseLeave += new System.EventHandler(this.panel_keyControl_release);
            this.panel_keyControlUP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_keyControl_clickUp);
            // 
            // panel_keyControlDOWN
            // 
            this.panel_keyControlDOWN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_keyControlDOWN, "panel_keyControlDOWN");
            this.panel_keyControlDOWN.Name = "panel_keyControlDOWN";
            this.panel_keyControlDOWN.Click += new System.EventHandler(this.panel_keyControlDOWN_Click);
            this.panel_keyControlDOWN.MouseEnter += new System.EventHandler(this.panel_keyControl_enterDown);
            this.panel_keyControlDOWN.MouseLeave += new System.EventHandler(this.panel_keyControl_release);
            this.panel_keyControlDOWN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_keyControl_clickDown);
            // 
            // step0
            // 
            resources.ApplyResources(this.step0, "step0");
            this.step0.Name = "step0";
            // 
            // step1
            // 
            resources.ApplyResources(this.step1, "step1");
            this.step1.Name = "step1";
            // 
            // step2
            // 
            resources.ApplyResources(this.step2, "step2");
            this.step2.Name = "step2";
            // 
            // step3
            // 
            resources.ApplyResources(this.step3, "step3");
            this.step3.Name = "step3";
            // 
            // step4
            // 
            resources.ApplyResources(this.step4, "step4");
            this.step4.Name = "step4";
            // 
            // step5
            // 
            resources.ApplyResources(this.step5, "step5");
            this.step5.Name = "step5";
            // 
            // step6
            // 
            resources.ApplyResources(this.step6, "step6");
            this.step6.Name = "step6";
            // 
            // step7
            // 
            resources.ApplyResources(this.step7, "step7");
            this.step7.Name = "step7";
            // 
            // step8
            // 
            resources.ApplyResources(this.step8, "step8");
            this.step8.Name = "step8";
            // 
            // step9
            // 
            resources.ApplyResources(this.step9, "step9");
            this.step9.Name = "step9";
            // 
            // step10
            // 
            resources.ApplyResources(this.step10, "step10");
            this.step10.Name = "step10";
            // 
            // step11
            // 
            resources.ApplyResources(this.step11, "step11");
            this.step11.Name = "step11";
            // 
            // step12
            // 
            resources.ApplyResources(this.step12, "step12");
            this.step12.Name = "step12";
            // 
            // step13
            // 
            resources.ApplyResources(this.step13, "step13");
            this.step13.Name = "step13";
            // 
            // step14
            // 
            resources.ApplyResources(this.step14, "step14");
            this.step14.Name = "step14";
            // 
            // groupBoxBrideNix
            // 
            resources.ApplyResources(this.groupBoxBrideNix, "groupBoxBrideNix");
            this.groupBoxBrideNix.Controls.Add(this.tApplicationCurrentVersion);
            this.groupBoxBrideNix.Controls.Add(this.ECLatestVersion);
            this.groupBoxBrideNix.Controls.Add(this.tApplicationLatestVersion);
            this.groupBoxBrideNix.Controls.Add(this.btnApplicationDownload);
            this.groupBoxBrideNix.Name = "groupBoxBrideNix";
            // 
            // tApplicationCurrentVersion
            // 
            resources.ApplyResources(this.tApplicationCurrentVersion, "tApplicationCurrentVersion");
            this.tApplicationCurrentVersion.Name = "tApplicationCurrentVersion";
            // 
            // ECLatestVersion
            // 
            resources.ApplyResources(this.ECLatestVersion, "ECLatestVersion");
            this.ECLatestVersion.Name = "ECLatestVersion";
            // 
            // tApplicationLatestVersion
            // 
            resources.ApplyResources(this.tApplicationLatestVersion, "tApplicationLatestVersion");
            this.tApplicationLatestVersion.Name = "tApplicationLatestVersion";
            // 
            // btnApplicationDownload
            // 
            resources.ApplyResources(this.btnApplicationDownload, "btnApplicationDownload");
            this.btnApplicationDownload.Name = "btnApplicationDownload";
            this.toolTip.SetToolTip(this.btnApplicationDownload, resources.GetString("btnApplicationDownload.ToolTip"));
            this.btnApplicationDownload.Click += new System.EventHandler(this.btnECDownload_Click);
            // 
            // groupBoxPumpController
            // 
            resources.ApplyResources(this.groupBoxPumpController, "groupBoxPumpController");
            this.groupBoxPumpController.Controls.Add(this.tPumpControlCurrentVersion);
            this.groupBoxPumpController.Controls.Add(this.tPumpContolLatestVersion);
            this.groupBoxPumpController.Controls.Add(this.btnPumpControlDownload);
            this.groupBoxPumpController.Name = "groupBoxPumpController";
            // 
            // tPumpControlCurrentVersion
            // 
            resources.ApplyResources(this.tPumpControlCurrentVersion, "tPumpControlCurrentVersion");
            this.tPumpControlCurrentVersion.Name = "tPumpControlCurrentVersion";
            // 
            // tPumpContolLatestVersion
            // 
            resources.ApplyResources(this.tPumpContolLatestVersion, "tPumpContolLatestVersion");
            this.tPumpContolLatestVersion.Name = "tPumpContolLatestVersion";
            // 
            // btnPumpControlDownload
            // 
            resources.ApplyResources(this.btnPumpControlDownload, "btnPumpControlDownload");
            this.btnPumpControlDownload.Name = "btnPumpControlDownload";
            this.toolTip.SetToolTip(this.btnPumpControlDownload, resources.GetString("btnPumpControlDownload.ToolTip"));
            this.btnPumpControlDownload.Click += new System.EventHandler(this.btnPCDownload_Click);
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // chk_autoUpdate
            // 
            resources.ApplyResources(this.chk_autoUpdate, "chk_autoUpdate");
            this.chk_autoUpdate.Name = "chk_autoUpdate";
            this.toolTip.SetToolTip(this.chk_autoUpdate, resources.GetString("chk_autoUpdate.ToolTip"));
            this.chk_autoUpdate.CheckedChanged += new System.EventHandler(this.chk_autoUpdate_CheckedChanged);
            // 
            // startup_com_text
            // 
            resources.ApplyResources(this.startup_com_text, "startup_com_text");
            this.startup_com_text.Name = "startup_com_text";
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // label_myFilter_1
            // 
            resources.ApplyResources(this.label_myFilter_1, "label_myFilter_1");
            this.label_myFilter_1.Name = "label_myFilter_1";
            // 
            // myFilter_button1
            // 
            resources.ApplyResources(this.myFilter_button1, "myFilter_button1");
            this.myFilter_button1.Name = "myFilter_button1";
            this.myFilter_button1.Click += new System.EventHandler(this.myFilter_button1_Click);
            // 
            // label_myFilter_2
            // 
            resources.ApplyResources(this.label_myFilter_2, "label_myFilter_2");
            this.label_myFilter_2.Name = "label_myFilter_2";
            // 
            // myFilter_button2
            // 
            resources.ApplyResources(this.myFilter_button2, "myFilter_button2");
            this.myFilter_button2.Name = "myFilter_button2";
            this.myFilter_button2.Click += new System.EventHandler(this.myFilter_button2_Click);
            // 
            // label_myFilter_3
            // 
            resources.ApplyResources(this.label_myFilter_3, "label_myFilter_3");
            this.label_myFilter_3.Name = "label_myFilter_3";
            // 
            // myFilter_button3
            // 
            resources.ApplyResources(this.myFilter_button3, "myFilter_button3");
            this.myFilter_button3.Name = "myFilter_button3";
            this.myFilter_button3.Click += new System.EventHandler(this.myFilter_button3_Click);
            // 
            // label_myFilter_4
            // 
            resources.ApplyResources(this.label_myFilter_4, "label_myFilter_4");
            this.label_myFilter_4.Name = "label_myFilter_4";
            // 
            // myFilter_button4
            // 
            resources.ApplyResources(this.myFilter_button4, "myFilter_button4");
            this.myFilter_button4.Name = "myFilter_button4";
            this.myFilter_button4.Click += new System.EventHandler(this.myFilter_button4_Click);
            // 
            // label_myFilter_5
            // 
            resources.ApplyResources(this.label_myFilter_5, "label_myFilter_5");
            this.label_myFilter_5.Name = "label_myFilter_5";
            // 
            // myFilter_button5
            // 
            resources.ApplyResources(this.myFilter_button5, "myFilter_button5");
            this.myFilter_button5.Name = "myFilter_button5";
            this.myFilter_button5.Click += new System.EventHandler(this.myFilter_button5_Click);
            // 
            // btn_mein_Aquarium_1
            // 
            resources.ApplyResources(this.btn_mein_Aquarium_1, "btn_mein_Aquarium_1");
            this.btn_mein_Aquarium_1.Name = "btn_mein_Aquarium_1";
            this.btn_mein_Aquarium_1.Text = websiteLinks.fischwelt_title;
            this.btn_mein_Aquarium_1.Click += new System.EventHandler(this.btn_mein_Aquarium_1_Click);
            // 
            // btn_mein_Aquarium_2
            // 
            resources.ApplyResources(this.btn_mein_Aquarium_2, "btn_mein_Aquarium_2");
            this.btn_mein_Aquarium_2.Name = "btn_mein_Aquarium_2";
            this.btn_mein_Aquarium_2.Text = websiteLinks.pflanzenwelt_title;
            this.btn_mein_Aquarium_2.Click += new System.EventHandler(this.btn_mein_Aquarium_2_Click);
            // 
            // btn_mein_Aquarium_3
            // 
            resources.ApplyResources(this.btn_mein_Aquarium_3, "btn_mein_Aquarium_3");
            this.btn_mein_Aquarium_3.Name = "btn_mein_Aquarium_3";
            this.btn_mein_Aquarium_3.Text = websiteLinks.wasserpflege_title;
            this.btn_mein_Aquarium_3.Click += new System.EventHandler(this.btn_mein_Aquarium_3_Click);
            // 
            // btn_mein_Aquarium_4
            // 
            resources.ApplyResources(this.btn_mein_Aquarium_4, "btn_mein_Aquarium_4");
            this.btn_mein_Aquarium_4.Name = "btn_mein_Aquarium_4";
            this.btn_mein_Aquarium_4.Text = websiteLinks.wasserwelten_title;
            this.btn_mein_Aquarium_4.Click += new System.EventHandler(this.btn_mein_Aquarium_4_Click);
            // 
            // btn_mein_Aquarium_5
            // 
            resources.ApplyResources(this.btn_mein_Aquarium_5, "btn_mein_Aquarium_5");
            this.btn_mein_Aquarium_5.Name = "btn_mein_Aquarium_5";
            this.btn_mein_Aquarium_5.Text = websiteLinks.gartenbecken_title;
            this.btn_mein_Aquarium_5.Click += new System.EventHandler(this.btn_mein_Aquarium_5_Click);
            // 
            // btn_mein_Aquarium_6
            // 
            resources.ApplyResources(this.btn_mein_Aquarium_6, "btn_mein_Aquarium_6");
            this.btn_mein_Aquarium_6.Name = "btn_mein_Aquarium_6";
            this.btn_mein_Aquarium_6.Text = websiteLinks.aquabasics_title;
            this.btn_mein_Aquarium_6.Click += new System.EventHandler(this.btn_mein_Aquarium_6_Click);
            // 
            // btn_mein_Aquarium_7
            // 
            resources.ApplyResources(this.btn_mein_Aquarium_7, "btn_mein_Aquarium_7");
            this.btn_mein_Aquarium_7.Name = "btn_mein_Aquarium_7";
            this.btn_mein_Aquarium_7.Text = websiteLinks.terrabasics_title;
            this.btn_mein_Aquarium_7.Click += new System.EventHandler(this.btn_mein_Aquarium_7_Click);
            // 
            // linkJALDENIX
            // 
            resources.ApplyResources(this.linkJALDENIX, "linkJALDENIX");
            this.linkJALDENIX.Name = "linkJALDENIX";
            this.linkJALDENIX.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkJALDENIX_LinkClicked);
            // 
            // pictureBox7
            // 
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Name = "tabControl1";
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.button5);
            this.tabPage1.Name = "tabPage1";
            // 
            // textBox1
            // 
            this.textBox1.ReadOnly = true;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // button5
            // 
            resources.ApplyResources(this.button5, "button5");
            this.button5.Name = "button5";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Controls.Add(this.button8);
            this.tabPage2.Name = "tabPage2";
            // 
            // button8
            // 
            resources.ApplyResources(this.button8, "button8");
            this.button8.Name = "button8";
            // 
            // BrideNix
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnMain_Setup);
            this.Controls.Add(this.btnMain_Settings);
            this.Controls.Add(this.btnMain_Update);
            this.Controls.Add(this.btnMain_myFilter);
            this.Controls.Add(this.btnMain_myAquarium);
            this.Controls.Add(this.btnMain_Help);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.display_currentMode);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.btn_start_test);
            this.Controls.Add(this.display_label1);
            this.Controls.Add(this.display_value1);
            this.Controls.Add(this.display_value2);
            this.Controls.Add(this.display_drehzahl);
            this.Controls.Add(this.display_label_filter_start);
            this.Controls.Add(this.display_value_filter_start);
            this.Controls.Add(this.display_statusbar_text);
            this.Controls.Add(this.COM_connection);
            this.Controls.Add(this.panel_settings);
            this.Controls.Add(this.panel_update);
            this.Controls.Add(this.COM_connection_Startup);
            this.Controls.Add(this.panel_myFilter);
            this.Controls.Add(this.panel_myAquarium);
            this.Controls.Add(this.panel_help);
            this.Name = "BrideNix";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
