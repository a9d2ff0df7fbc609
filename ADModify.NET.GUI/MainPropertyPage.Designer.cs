using System;
using System.Drawing;
using System.Windows.Forms;

namespace ADModify.NET.GUI
{
	public partial class MainPropertyPage
	{
		private TabControl tabPropertyPages;
		private TabPage tabGeneral;
		private TabPage tabAddress;
		private TabPage tabAccount;
		private TabPage tabProfile;
		private TabPage tabTelephones;
		private TabPage tabOrganization;
		private TabPage tabEnvironment;
		private TabPage tabSessions;
		private TabPage tabRemoteControl;
		private TabPage tabTerminalServicesProfile;
		private TabPage tabMemberOf;
		private TabPage tabDialin;
		private TabPage tabCustom;
		private TabPage tabExchangeGeneral;
		private TabPage tabExchangeFeatures;
		private TabPage tabEmailAddresses;
		private TabPage tabMailboxRights;
		private CheckBox chkGeneralFirstName;
		private TextBox txtGeneralFirstName;
		private CheckBox chkGeneralInitial;
		private TextBox txtGeneralInitial;
		private CheckBox chkGeneralLastName;
		private TextBox txtGeneralLastName;
		private CheckBox chkGeneralDisplayName;
		private TextBox txtGeneralDisplayName;
		private CheckBox chkGeneralDescription;
		private TextBox txtGeneralDescription;
		private CheckBox chkGeneralOffice;
		private TextBox txtGeneralOffice;
		private CheckBox chkGeneralTelephone;
		private TextBox txtGeneralTelephone;
		private CheckBox chkGeneralEmail;
		private TextBox txtGeneralEmail;
		private CheckBox chkGeneralWebPage;
		private TextBox txtGeneralWebPage;
		private CheckBox chkGeneralRDN;
		private TextBox txtGeneralRDN;
		private LinkLabel lnkGeneralDisplayNameLastFirst;
		private LinkLabel lnkGeneralDisplayNameFirstLast;
		private LinkLabel lnkGeneralRDNLastFirst;
		private LinkLabel lnkGeneralRDNFirstLast;
		private CheckBox chkAddressStreet;
		private TextBox txtAddressStreet;
		private CheckBox chkAddressPOBox;
		private TextBox txtAddressPOBox;
		private CheckBox chkAddressCity;
		private TextBox txtAddressCity;
		private CheckBox chkAddressState;
		private TextBox txtAddressState;
		private CheckBox chkAddressZip;
		private TextBox txtAddressZip;
		private CheckBox chkAddressCountry;
		private ComboBox cboAddressCountry;
		private CheckBox chkAccountUPNSuffix;
		private ComboBox cboAccountUPNSuffix;
		private LinkLabel lnkAccountUPNSuffixRefresh;
		private CheckBox chkAccountPassword;
		private CheckBox chkAccountPassword1;
		private CheckBox chkAccountCannot;
		private CheckBox chkAccountCannot1;
		private CheckBox chkAccountNever;
		private CheckBox chkAccountNever1;
		private CheckBox chkAccountReversible;
		private CheckBox chkAccountReversible1;
		private CheckBox chkAccountDisabled;
		private CheckBox chkAccountDisabled1;
		private CheckBox chkAccountSmart;
		private CheckBox chkAccountSmart1;
		private CheckBox chkAccountTrusted;
		private CheckBox chkAccountTrusted1;
		private CheckBox chkAccountDES;
		private CheckBox chkAccountDES1;
		private CheckBox chkAccountKerberos;
		private CheckBox chkAccountKerberos1;
		private CheckBox chkAccountInheritable;
		private CheckBox chkAccountInheritable1;
		private CheckBox chkProfileProfilePath;
		private TextBox txtProfileProfilePath;
		private CheckBox chkProfileLogonScript;
		private TextBox txtProfileLogonScript;
		private CheckBox chkProfileLocalPath;
		private TextBox txtProfileLocalPath;
		private CheckBox chkProfileConnect;
		private ComboBox cboProfileConnect;
		private TextBox txtProfileConnect;
		private CheckBox chkTelephonesHome;
		private TextBox txtTelephonesHome;
		private CheckBox chkTelephonesPager;
		private TextBox txtTelephonesPager;
		private CheckBox chkTelephonesMobile;
		private TextBox txtTelephonesMobile;
		private CheckBox chkTelephonesFax;
		private TextBox txtTelephonesFax;
		private CheckBox chkTelephonesIP;
		private TextBox txtTelephonesIP;
		private CheckBox chkTelephonesNotes;
		private TextBox txtTelephonesNotes;
		private CheckBox chkOrganizationTitle;
		private TextBox txtOrganizationTitle;
		private CheckBox chkOrganizationDepartment;
		private TextBox txtOrganizationDepartment;
		private CheckBox chkOrganizationCompany;
		private TextBox txtOrganizationCompany;
		private CheckBox chkOrganizationManager;
		private TextBox txtOrganizationManager;
		private Button btnOrganizationValidateDN;
		private GroupBox grpEnvironmentStartProgram;
		private CheckBox chkEnvironmentStartProgramAtLogon;
		private Label lblEnvironmentProgram;
		private TextBox txtEnvironmentProgram;
		private Label lblEnvironmentStartIn;
		private TextBox txtEnvironmentStartIn;
		private CheckBox chkEnvironmentClientDrives;
		private CheckBox chkEnvironmentClientDrives1;
		private CheckBox chkEnvironmentClientPrinters;
		private CheckBox chkEnvironmentClientPrinters1;
		private CheckBox chkEnvironmentDefaultMainPrinter;
		private CheckBox chkEnvironmentDefaultMainPrinter1;
		private CheckBox chkSessionsEndDisconnected;
		private TextBox txtSessionsEndDisconnected;
		private CheckBox chkSessionsActiveLimit;
		private TextBox txtSessionsActiveLimit;
		private CheckBox chkSessionsIdleLimit;
		private TextBox txtSessionsIdleLimit;
		private CheckBox chkSessionDisconnect;
		private CheckBox chkSessionEnd;
		private CheckBox chkSessionFromAnyClient;
		private CheckBox chkSessionOriginatingOnly;
		private CheckBox chkRemoteEnableRemote1;
		private CheckBox chkRemoteRequire;
		private CheckBox chkRemoteView;
		private CheckBox chkRemoteInteract;
		private CheckBox chkTSPProfile;
		private TextBox txtTSPProfile;
		private CheckBox chkTSPLocal;
		private TextBox txtTSPLocal;
		private CheckBox chkTSPConnect;
		private ComboBox cboTSPConnect;
		private TextBox txtTSPConnect;
		private CheckBox chkTSPAllow;
		private CheckBox chkTSPAllow1;
		private CheckBox chkMemberOfAdd;
		private TextBox txtMemberOfAdd;
		private Button btnMemberOfValidateDNAdd;
		private CheckBox chkMemberOfRemove;
		private TextBox txtMemberOfRemove;
		private Button btnMemberOfValidateDNRemove;
		private CheckBox chkDialinAllow;
		private CheckBox chkDialinDeny;
		private CheckBox chkDialinControl;
		private CheckBox chkDialinVerify;
		private CheckBox chkDialinVerify1;
		private TextBox txtDialinVerify;
		private CheckBox chkDialinNoCallback;
		private CheckBox chkDialinSetByCaller;
		private CheckBox chkDialinAlwaysCallbackTo;
		private TextBox txtDialinAlwaysCallbackTo;
		private CheckBox chkCustomModify;
		private Label lblCustomAttributeName;
		private TextBox txtCustomAttributeName;
		private Label lblCustomAttributeValue;
		private TextBox txtCustomAttributeValue;
		private CheckBox chkCustomAppend;
		private CheckBox chkCustomRemove;
		private PictureBox picExGeneral;
		private CheckBox chkExGeneralhomeMTA;
		private ComboBox cboExGeneralhomeMTA;
		private LinkLabel lnkExGeneralhomeMTARefresh;
		private CheckBox chkExGeneralhomeMDB;
		private ComboBox cboExGeneralhomeMDB;
		private LinkLabel lnkExGeneralhomeMDBRefresh;
		private CheckBox chkExGeneralUseOAB;
		private ComboBox cboExGeneralUseOAB;
		private LinkLabel lnkExGeneralUseOABRefresh;
		private CheckBox chkExGeneralHide;
		private CheckBox chkExGeneralHide1;
		private CheckBox chkExGeneralAltRecipient;
		private TextBox txtExGeneralAltRecipient;
		private Button btnExGeneralValidateDN;
		private CheckBox chkExGeneralQueryBaseDN;
		private TextBox txtExGeneralQueryBaseDN;
		private Button btnExGeneralValidateQueryBaseDN;
		private CheckBox chkExFeaturesHTTP;
		private CheckBox chkExFeaturesHTTP1;
		private CheckBox chkExFeaturesPOP3;
		private CheckBox chkExFeaturesPOP31;
		private CheckBox chkExFeaturesIMAP4;
		private CheckBox chkExFeaturesIMAP41;
		private CheckBox chkExFeaturesMBXManager;
		private CheckBox chkExFeaturesMBXManager1;
		private CheckBox chkExFeaturesRecipientLimit;
		private CheckBox chkExFeaturesRecipientLimit1;
		private TextBox txtExFeaturesRecipientLimit;
		private CheckBox chkExFeaturesOutboundLimit;
		private CheckBox chkExFeaturesOutboundLimit1;
		private TextBox txtExFeaturesOutboundLimit;
		private CheckBox chkExFeaturesInboundLimit;
		private CheckBox chkExFeaturesInboundLimit1;
		private TextBox txtExFeaturesInboundLimit;
		private CheckBox chkExFeaturesStorageLimits;
		private CheckBox chkExFeaturesUseMBXDefaults;
		private CheckBox chkExFeaturesIssueWarning;
		private TextBox txtExFeaturesIssueWarning;
		private CheckBox chkExFeaturesProhibitSend;
		private TextBox txtExFeaturesProhibitSend;
		private CheckBox chkExFeaturesProhibitBoth;
		private TextBox txtExFeaturesProhibitBoth;
		private CheckBox chkEmailAddSMTP;
		private TextBox txtEmailAddSMTP;
		private CheckBox chkEmailSetAsPrimary;
		private CheckBox chkEmailRemove;
		private TextBox txtEmailRemove;
		private CheckBox chkEmailDoNotRemovePrimary;
		private CheckBox chkEmailAutoUpdate;
		private CheckBox chkEmailAutoUpdate1;
		private CheckBox chkMBXRightsAdd;
		private TextBox txtMBXRightsAddUser;
		private CheckBox chkMBXRightsAddDeny;
		private CheckBox chkMBXRightsAddMaskDelete;
		private CheckBox chkMBXRightsAddMaskRead;
		private CheckBox chkMBXRightsAddMaskChange;
		private CheckBox chkMBXRightsAddMaskTake;
		private CheckBox chkMBXRightsAddMaskFull;
		private CheckBox chkMBXRightsRemove;
		private TextBox txtMBXRightsRemoveUser;
		private CheckBox chkMBXRightsRemoveDeny;
		private CheckBox chkMBXRightsRemoveMaskDelete;
		private CheckBox chkMBXRightsRemoveMaskRead;
		private CheckBox chkMBXRightsRemoveMaskChange;
		private CheckBox chkMBXRightsRemoveMaskTake;
		private CheckBox chkMBXRightsRemoveMaskFull;
		private CheckBox chkMBXRightsRemoveMaskAll;
		private Button btnExit;
		private Button btnApply;
		private StatusBar statusBarPropertyPages;
		private StatusBarPanel statusBarPanelMessage;
		private string PanelMessage;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MainPropertyPage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			PanelMessage = "Mark the attributes to change.";
			statusBarPropertyPages.Panels[0].Text = PanelMessage;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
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
			this.tabPropertyPages = new TabControl();
			this.tabGeneral = new TabPage();
			this.tabAddress = new TabPage();
			this.tabAccount = new TabPage();
			this.tabProfile = new TabPage();
			this.tabTelephones = new TabPage();
			this.tabOrganization = new TabPage();
			this.tabEnvironment = new TabPage();
			this.tabSessions = new TabPage();
			this.tabRemoteControl = new TabPage();
			this.tabTerminalServicesProfile = new TabPage();
			this.tabMemberOf = new TabPage();
			this.tabDialin = new TabPage();
			this.tabCustom = new TabPage();
			this.tabExchangeGeneral = new TabPage();
			this.tabExchangeFeatures = new TabPage();
			this.tabEmailAddresses = new TabPage();
			this.tabMailboxRights = new TabPage();
			this.chkGeneralFirstName = new CheckBox();
			this.txtGeneralFirstName = new TextBox();
			this.chkGeneralInitial = new CheckBox();
			this.txtGeneralInitial = new TextBox();
			this.chkGeneralLastName = new CheckBox();
			this.txtGeneralLastName = new TextBox();
			this.chkGeneralDisplayName = new CheckBox();
			this.txtGeneralDisplayName = new TextBox();
			this.chkGeneralDescription = new CheckBox();
			this.txtGeneralDescription = new TextBox();
			this.chkGeneralOffice = new CheckBox();
			this.txtGeneralOffice = new TextBox();
			this.chkGeneralTelephone = new CheckBox();
			this.txtGeneralTelephone = new TextBox();
			this.chkGeneralEmail = new CheckBox();
			this.txtGeneralEmail = new TextBox();
			this.chkGeneralWebPage = new CheckBox();
			this.txtGeneralWebPage = new TextBox();
			this.chkGeneralRDN = new CheckBox();
			this.txtGeneralRDN = new TextBox();
			this.lnkGeneralDisplayNameLastFirst = new LinkLabel();
			this.lnkGeneralDisplayNameFirstLast = new LinkLabel();
			this.lnkGeneralRDNLastFirst = new LinkLabel();
			this.lnkGeneralRDNFirstLast = new LinkLabel();
			this.chkAddressStreet = new CheckBox();
			this.txtAddressStreet = new TextBox();
			this.chkAddressPOBox = new CheckBox();
			this.txtAddressPOBox = new TextBox();
			this.chkAddressCity = new CheckBox();
			this.txtAddressCity = new TextBox();
			this.chkAddressState = new CheckBox();
			this.txtAddressState = new TextBox();
			this.chkAddressZip = new CheckBox();
			this.txtAddressZip = new TextBox();
			this.chkAddressCountry = new CheckBox();
			this.cboAddressCountry = new ComboBox();
			this.chkAccountUPNSuffix = new CheckBox();
			this.cboAccountUPNSuffix = new ComboBox();
			this.lnkAccountUPNSuffixRefresh = new LinkLabel();
			this.chkAccountPassword = new CheckBox();
			this.chkAccountPassword1 = new CheckBox();
			this.chkAccountCannot = new CheckBox();
			this.chkAccountCannot1 = new CheckBox();
			this.chkAccountNever = new CheckBox();
			this.chkAccountNever1 = new CheckBox();
			this.chkAccountReversible = new CheckBox();
			this.chkAccountReversible1 = new CheckBox();
			this.chkAccountDisabled = new CheckBox();
			this.chkAccountDisabled1 = new CheckBox();
			this.chkAccountSmart = new CheckBox();
			this.chkAccountSmart1 = new CheckBox();
			this.chkAccountTrusted = new CheckBox();
			this.chkAccountTrusted1 = new CheckBox();
			this.chkAccountDES = new CheckBox();
			this.chkAccountDES1 = new CheckBox();
			this.chkAccountKerberos = new CheckBox();
			this.chkAccountKerberos1 = new CheckBox();
			this.chkAccountInheritable = new CheckBox();
			this.chkAccountInheritable1 = new CheckBox();
			this.chkProfileProfilePath = new CheckBox();
			this.txtProfileProfilePath = new TextBox();
			this.chkProfileLogonScript = new CheckBox();
			this.txtProfileLogonScript = new TextBox();
			this.chkProfileLocalPath = new CheckBox();
			this.txtProfileLocalPath = new TextBox();
			this.chkProfileConnect = new CheckBox();
			this.cboProfileConnect = new ComboBox();
			this.txtProfileConnect = new TextBox();
			this.chkTelephonesHome = new CheckBox();
			this.txtTelephonesHome = new TextBox();
			this.chkTelephonesPager = new CheckBox();
			this.txtTelephonesPager = new TextBox();
			this.chkTelephonesMobile = new CheckBox();
			this.txtTelephonesMobile = new TextBox();
			this.chkTelephonesFax = new CheckBox();
			this.txtTelephonesFax = new TextBox();
			this.chkTelephonesIP = new CheckBox();
			this.txtTelephonesIP = new TextBox();
			this.chkTelephonesNotes = new CheckBox();
			this.txtTelephonesNotes = new TextBox();
			this.chkOrganizationTitle = new CheckBox();
			this.txtOrganizationTitle = new TextBox();
			this.chkOrganizationDepartment = new CheckBox();
			this.txtOrganizationDepartment = new TextBox();
			this.chkOrganizationCompany = new CheckBox();
			this.txtOrganizationCompany = new TextBox();
			this.chkOrganizationManager = new CheckBox();
			this.txtOrganizationManager = new TextBox();
			this.btnOrganizationValidateDN = new Button();
			this.grpEnvironmentStartProgram = new GroupBox();
			this.chkEnvironmentStartProgramAtLogon = new CheckBox();
			this.lblEnvironmentProgram = new Label();
			this.txtEnvironmentProgram = new TextBox();
			this.lblEnvironmentStartIn = new Label();
			this.txtEnvironmentStartIn = new TextBox();
			this.chkEnvironmentClientDrives = new CheckBox();
			this.chkEnvironmentClientDrives1 = new CheckBox();
			this.chkEnvironmentClientPrinters = new CheckBox();
			this.chkEnvironmentClientPrinters1 = new CheckBox();
			this.chkEnvironmentDefaultMainPrinter = new CheckBox();
			this.chkEnvironmentDefaultMainPrinter1 = new CheckBox();
			this.chkSessionsEndDisconnected = new CheckBox();
			this.txtSessionsEndDisconnected = new TextBox();
			this.chkSessionsActiveLimit = new CheckBox();
			this.txtSessionsActiveLimit = new TextBox();
			this.chkSessionsIdleLimit = new CheckBox();
			this.txtSessionsIdleLimit = new TextBox();
			this.chkSessionDisconnect = new CheckBox();
			this.chkSessionEnd = new CheckBox();
			this.chkSessionFromAnyClient = new CheckBox();
			this.chkSessionOriginatingOnly = new CheckBox();
			this.chkRemoteEnableRemote1 = new CheckBox();
			this.chkRemoteRequire = new CheckBox();
			this.chkRemoteView = new CheckBox();
			this.chkRemoteInteract = new CheckBox();
			this.chkTSPProfile = new CheckBox();
			this.txtTSPProfile = new TextBox();
			this.chkTSPLocal = new CheckBox();
			this.txtTSPLocal = new TextBox();
			this.chkTSPConnect = new CheckBox();
			this.cboTSPConnect = new ComboBox();
			this.txtTSPConnect = new TextBox();
			this.chkTSPAllow = new CheckBox();
			this.chkTSPAllow1 = new CheckBox();
			this.chkMemberOfAdd = new CheckBox();
			this.txtMemberOfAdd = new TextBox();
			this.btnMemberOfValidateDNAdd = new Button();
			this.chkMemberOfRemove = new CheckBox();
			this.txtMemberOfRemove = new TextBox();
			this.btnMemberOfValidateDNRemove = new Button();
			this.chkDialinAllow = new CheckBox();
			this.chkDialinDeny = new CheckBox();
			this.chkDialinControl = new CheckBox();
			this.chkDialinVerify = new CheckBox();
			this.chkDialinVerify1 = new CheckBox();
			this.txtDialinVerify = new TextBox();
			this.chkDialinNoCallback = new CheckBox();
			this.chkDialinSetByCaller = new CheckBox();
			this.chkDialinAlwaysCallbackTo = new CheckBox();
			this.txtDialinAlwaysCallbackTo = new TextBox();
			this.chkCustomModify = new CheckBox();
			this.lblCustomAttributeName = new Label();
			this.txtCustomAttributeName = new TextBox();
			this.lblCustomAttributeValue = new Label();
			this.txtCustomAttributeValue = new TextBox();
			this.chkCustomAppend = new CheckBox();
			this.chkCustomRemove = new CheckBox();
			this.picExGeneral = new PictureBox();
			this.chkExGeneralhomeMTA = new CheckBox();
			this.cboExGeneralhomeMTA = new ComboBox();
			this.lnkExGeneralhomeMTARefresh = new LinkLabel();
			this.chkExGeneralhomeMDB = new CheckBox();
			this.cboExGeneralhomeMDB = new ComboBox();
			this.lnkExGeneralhomeMDBRefresh = new LinkLabel();
			this.chkExGeneralUseOAB = new CheckBox();
			this.cboExGeneralUseOAB = new ComboBox();
			this.lnkExGeneralUseOABRefresh = new LinkLabel();
			this.chkExGeneralHide = new CheckBox();
			this.chkExGeneralHide1 = new CheckBox();
			this.chkExGeneralAltRecipient = new CheckBox();
			this.txtExGeneralAltRecipient = new TextBox();
			this.btnExGeneralValidateDN = new Button();
			this.chkExGeneralQueryBaseDN = new CheckBox();
			this.txtExGeneralQueryBaseDN = new TextBox();
			this.btnExGeneralValidateQueryBaseDN = new Button();
			this.chkExFeaturesHTTP = new CheckBox();
			this.chkExFeaturesHTTP1 = new CheckBox();
			this.chkExFeaturesPOP3 = new CheckBox();
			this.chkExFeaturesPOP31 = new CheckBox();
			this.chkExFeaturesIMAP4 = new CheckBox();
			this.chkExFeaturesIMAP41 = new CheckBox();
			this.chkExFeaturesMBXManager = new CheckBox();
			this.chkExFeaturesMBXManager1 = new CheckBox();
			this.chkExFeaturesRecipientLimit = new CheckBox();
			this.chkExFeaturesRecipientLimit1 = new CheckBox();
			this.txtExFeaturesRecipientLimit = new TextBox();
			this.chkExFeaturesOutboundLimit = new CheckBox();
			this.chkExFeaturesOutboundLimit1 = new CheckBox();
			this.txtExFeaturesOutboundLimit = new TextBox();
			this.chkExFeaturesInboundLimit = new CheckBox();
			this.chkExFeaturesInboundLimit1 = new CheckBox();
			this.txtExFeaturesInboundLimit = new TextBox();
			this.chkExFeaturesStorageLimits = new CheckBox();
			this.chkExFeaturesUseMBXDefaults = new CheckBox();
			this.chkExFeaturesIssueWarning = new CheckBox();
			this.txtExFeaturesIssueWarning = new TextBox();
			this.chkExFeaturesProhibitSend = new CheckBox();
			this.txtExFeaturesProhibitSend = new TextBox();
			this.chkExFeaturesProhibitBoth = new CheckBox();
			this.txtExFeaturesProhibitBoth = new TextBox();
			this.chkEmailAddSMTP = new CheckBox();
			this.txtEmailAddSMTP = new TextBox();
			this.chkEmailSetAsPrimary = new CheckBox();
			this.chkEmailRemove = new CheckBox();
			this.txtEmailRemove = new TextBox();
			this.chkEmailDoNotRemovePrimary = new CheckBox();
			this.chkEmailAutoUpdate = new CheckBox();
			this.chkEmailAutoUpdate1 = new CheckBox();
			this.chkMBXRightsAdd = new CheckBox();
			this.txtMBXRightsAddUser = new TextBox();
			this.chkMBXRightsAddDeny = new CheckBox();
			this.chkMBXRightsAddMaskDelete = new CheckBox();
			this.chkMBXRightsAddMaskRead = new CheckBox();
			this.chkMBXRightsAddMaskChange = new CheckBox();
			this.chkMBXRightsAddMaskTake = new CheckBox();
			this.chkMBXRightsAddMaskFull = new CheckBox();
			this.chkMBXRightsRemove = new CheckBox();
			this.txtMBXRightsRemoveUser = new TextBox();
			this.chkMBXRightsRemoveDeny = new CheckBox();
			this.chkMBXRightsRemoveMaskDelete = new CheckBox();
			this.chkMBXRightsRemoveMaskRead = new CheckBox();
			this.chkMBXRightsRemoveMaskChange = new CheckBox();
			this.chkMBXRightsRemoveMaskTake = new CheckBox();
			this.chkMBXRightsRemoveMaskFull = new CheckBox();
			this.chkMBXRightsRemoveMaskAll = new CheckBox();
			this.btnExit = new Button();
			this.btnApply = new Button();
			this.statusBarPropertyPages = new StatusBar();
			this.statusBarPanelMessage = new StatusBarPanel();
			this.tabPropertyPages.SuspendLayout();
			this.tabGeneral.SuspendLayout();
			this.tabAddress.SuspendLayout();
			this.tabAccount.SuspendLayout();
			this.tabProfile.SuspendLayout();
			this.tabTelephones.SuspendLayout();
			this.tabOrganization.SuspendLayout();
			this.tabEnvironment.SuspendLayout();
			this.tabSessions.SuspendLayout();
			this.tabRemoteControl.SuspendLayout();
			this.tabTerminalServicesProfile.SuspendLayout();
			this.tabMemberOf.SuspendLayout();
			this.tabDialin.SuspendLayout();
			this.tabCustom.SuspendLayout();
			this.tabExchangeGeneral.SuspendLayout();
			this.tabExchangeFeatures.SuspendLayout();
			this.tabEmailAddresses.SuspendLayout();
			this.tabMailboxRights.SuspendLayout();
			this.grpEnvironmentStartProgram.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelMessage)).BeginInit();
			this.SuspendLayout();
			// 
			// tabPropertyPages
			// 
			this.tabPropertyPages.Controls.AddRange(new Control[] {
				this.tabGeneral,
				this.tabAddress,
				this.tabAccount,
				this.tabProfile,
				this.tabTelephones,
				this.tabOrganization,
				this.tabEnvironment,
				this.tabSessions,
				this.tabRemoteControl,
				this.tabTerminalServicesProfile,
				this.tabMemberOf,
				this.tabDialin,
				this.tabCustom,
				this.tabExchangeGeneral,
				this.tabExchangeFeatures,
				this.tabEmailAddresses,
				this.tabMailboxRights});
			this.tabPropertyPages.Location = new Point(8, 8);
			this.tabPropertyPages.Multiline = true;
			this.tabPropertyPages.Name = "tabPropertyPages";
			this.tabPropertyPages.SelectedIndex = 0;
			this.tabPropertyPages.Size = new Size(624, 472);
			// 
			// tabGeneral
			// 
			this.tabGeneral.Controls.AddRange(new Control[] {
				this.chkGeneralFirstName,
				this.txtGeneralFirstName,
				this.chkGeneralInitial,
				this.txtGeneralInitial,
				this.chkGeneralLastName,
				this.txtGeneralLastName,
				this.chkGeneralDisplayName,
				this.txtGeneralDisplayName,
				this.chkGeneralDescription,
				this.txtGeneralDescription,
				this.chkGeneralOffice,
				this.txtGeneralOffice,
				this.chkGeneralTelephone,
				this.txtGeneralTelephone,
				this.chkGeneralEmail,
				this.txtGeneralEmail,
				this.chkGeneralWebPage,
				this.txtGeneralWebPage,
				this.chkGeneralRDN,
				this.txtGeneralRDN,
				this.lnkGeneralDisplayNameLastFirst,
				this.lnkGeneralDisplayNameFirstLast,
				this.lnkGeneralRDNLastFirst,
				this.lnkGeneralRDNFirstLast});
			this.tabGeneral.Name = "tabGeneral";
			this.tabGeneral.Text = "General";
			this.chkGeneralFirstName.Location = new Point(16, 16);
			this.chkGeneralFirstName.Name = "chkGeneralFirstName";
			this.chkGeneralFirstName.Text = "First name";
			this.chkGeneralFirstName.CheckedChanged += new EventHandler(this.chkGeneralFirstName_CheckedChanged);
			this.txtGeneralFirstName.Enabled = false;
			this.txtGeneralFirstName.Location = new Point(160, 18);
			this.txtGeneralFirstName.Name = "txtGeneralFirstName";
			this.txtGeneralFirstName.Size = new Size(200, 20);
			this.chkGeneralInitial.Location = new Point(16, 44);
			this.chkGeneralInitial.Name = "chkGeneralInitial";
			this.chkGeneralInitial.Text = "Initials";
			this.chkGeneralInitial.CheckedChanged += new EventHandler(this.chkGeneralInitial_CheckedChanged);
			this.txtGeneralInitial.Enabled = false;
			this.txtGeneralInitial.Location = new Point(160, 46);
			this.txtGeneralInitial.Name = "txtGeneralInitial";
			this.chkGeneralLastName.Location = new Point(16, 72);
			this.chkGeneralLastName.Name = "chkGeneralLastName";
			this.chkGeneralLastName.Text = "Last name";
			this.chkGeneralLastName.CheckedChanged += new EventHandler(this.chkGeneralLastName_CheckedChanged);
			this.txtGeneralLastName.Enabled = false;
			this.txtGeneralLastName.Location = new Point(160, 74);
			this.txtGeneralLastName.Name = "txtGeneralLastName";
			this.txtGeneralLastName.Size = new Size(200, 20);
			this.chkGeneralDisplayName.Location = new Point(16, 100);
			this.chkGeneralDisplayName.Name = "chkGeneralDisplayName";
			this.chkGeneralDisplayName.Size = new Size(112, 24);
			this.chkGeneralDisplayName.Text = "Display name";
			this.chkGeneralDisplayName.CheckedChanged += new EventHandler(this.chkGeneralDisplayName_CheckedChanged);
			this.txtGeneralDisplayName.Enabled = false;
			this.txtGeneralDisplayName.Location = new Point(160, 102);
			this.txtGeneralDisplayName.Name = "txtGeneralDisplayName";
			this.txtGeneralDisplayName.Size = new Size(200, 20);
			this.chkGeneralDescription.Location = new Point(16, 128);
			this.chkGeneralDescription.Name = "chkGeneralDescription";
			this.chkGeneralDescription.Text = "Description";
			this.chkGeneralDescription.CheckedChanged += new EventHandler(this.chkGeneralDescription_CheckedChanged);
			this.txtGeneralDescription.Enabled = false;
			this.txtGeneralDescription.Location = new Point(160, 130);
			this.txtGeneralDescription.Name = "txtGeneralDescription";
			this.txtGeneralDescription.Size = new Size(360, 20);
			this.chkGeneralOffice.Location = new Point(16, 156);
			this.chkGeneralOffice.Name = "chkGeneralOffice";
			this.chkGeneralOffice.Text = "Office";
			this.chkGeneralOffice.CheckedChanged += new EventHandler(this.chkGeneralOffice_CheckedChanged);
			this.txtGeneralOffice.Enabled = false;
			this.txtGeneralOffice.Location = new Point(160, 158);
			this.txtGeneralOffice.Name = "txtGeneralOffice";
			this.txtGeneralOffice.Size = new Size(200, 20);
			this.chkGeneralTelephone.Location = new Point(16, 184);
			this.chkGeneralTelephone.Name = "chkGeneralTelephone";
			this.chkGeneralTelephone.Size = new Size(136, 24);
			this.chkGeneralTelephone.Text = "Telephone number";
			this.chkGeneralTelephone.CheckedChanged += new EventHandler(this.chkGeneralTelephone_CheckedChanged);
			this.txtGeneralTelephone.Enabled = false;
			this.txtGeneralTelephone.Location = new Point(160, 186);
			this.txtGeneralTelephone.Name = "txtGeneralTelephone";
			this.txtGeneralTelephone.Size = new Size(200, 20);
			this.chkGeneralEmail.Location = new Point(16, 212);
			this.chkGeneralEmail.Name = "chkGeneralEmail";
			this.chkGeneralEmail.Text = "E-mail";
			this.chkGeneralEmail.CheckedChanged += new EventHandler(this.chkGeneralEmail_CheckedChanged);
			this.txtGeneralEmail.Enabled = false;
			this.txtGeneralEmail.Location = new Point(160, 214);
			this.txtGeneralEmail.Name = "txtGeneralEmail";
			this.txtGeneralEmail.Size = new Size(200, 20);
			this.chkGeneralWebPage.Location = new Point(16, 240);
			this.chkGeneralWebPage.Name = "chkGeneralWebPage";
			this.chkGeneralWebPage.Text = "Web page";
			this.chkGeneralWebPage.CheckedChanged += new EventHandler(this.chkGeneralWebPage_CheckedChanged);
			this.txtGeneralWebPage.Enabled = false;
			this.txtGeneralWebPage.Location = new Point(160, 242);
			this.txtGeneralWebPage.Name = "txtGeneralWebPage";
			this.txtGeneralWebPage.Size = new Size(360, 20);
			this.chkGeneralRDN.Location = new Point(16, 268);
			this.chkGeneralRDN.Name = "chkGeneralRDN";
			this.chkGeneralRDN.Text = "Name (RDN)";
			this.chkGeneralRDN.CheckedChanged += new EventHandler(this.chkGeneralRDN_CheckedChanged);
			this.txtGeneralRDN.Enabled = false;
			this.txtGeneralRDN.Location = new Point(160, 270);
			this.txtGeneralRDN.Name = "txtGeneralRDN";
			this.txtGeneralRDN.Size = new Size(200, 20);
			this.lnkGeneralDisplayNameLastFirst.Location = new Point(368, 105);
			this.lnkGeneralDisplayNameLastFirst.Name = "lnkGeneralDisplayNameLastFirst";
			this.lnkGeneralDisplayNameLastFirst.Size = new Size(112, 23);
			this.lnkGeneralDisplayNameLastFirst.Text = "Use \"Last, First\"";
			this.lnkGeneralDisplayNameLastFirst.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkGeneralDisplayNameLastFirst_LinkClicked);
			this.lnkGeneralDisplayNameFirstLast.Location = new Point(488, 105);
			this.lnkGeneralDisplayNameFirstLast.Name = "lnkGeneralDisplayNameFirstLast";
			this.lnkGeneralDisplayNameFirstLast.Size = new Size(112, 23);
			this.lnkGeneralDisplayNameFirstLast.Text = "Use \"First Last\"";
			this.lnkGeneralDisplayNameFirstLast.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkGeneralDisplayNameFirstLast_LinkClicked);
			this.lnkGeneralRDNLastFirst.Location = new Point(368, 273);
			this.lnkGeneralRDNLastFirst.Name = "lnkGeneralRDNLastFirst";
			this.lnkGeneralRDNLastFirst.Size = new Size(112, 23);
			this.lnkGeneralRDNLastFirst.Text = "Use \"Last, First\"";
			this.lnkGeneralRDNLastFirst.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkGeneralRDNLastFirst_LinkClicked);
			this.lnkGeneralRDNFirstLast.Location = new Point(488, 273);
			this.lnkGeneralRDNFirstLast.Name = "lnkGeneralRDNFirstLast";
			this.lnkGeneralRDNFirstLast.Size = new Size(112, 23);
			this.lnkGeneralRDNFirstLast.Text = "Use \"First Last\"";
			this.lnkGeneralRDNFirstLast.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkGeneralRDNFirstLast_LinkClicked);
			// 
			// tabAddress
			// 
			this.tabAddress.Controls.AddRange(new Control[] {
				this.chkAddressStreet,
				this.txtAddressStreet,
				this.chkAddressPOBox,
				this.txtAddressPOBox,
				this.chkAddressCity,
				this.txtAddressCity,
				this.chkAddressState,
				this.txtAddressState,
				this.chkAddressZip,
				this.txtAddressZip,
				this.chkAddressCountry,
				this.cboAddressCountry});
			this.tabAddress.Name = "tabAddress";
			this.tabAddress.Text = "Address";
			this.chkAddressStreet.Location = new Point(16, 16);
			this.chkAddressStreet.Name = "chkAddressStreet";
			this.chkAddressStreet.Text = "Street";
			this.chkAddressStreet.CheckedChanged += new EventHandler(this.chkAddressStreet_CheckedChanged);
			this.txtAddressStreet.Enabled = false;
			this.txtAddressStreet.Location = new Point(160, 18);
			this.txtAddressStreet.Name = "txtAddressStreet";
			this.txtAddressStreet.Size = new Size(360, 20);
			this.chkAddressPOBox.Location = new Point(16, 44);
			this.chkAddressPOBox.Name = "chkAddressPOBox";
			this.chkAddressPOBox.Text = "P.O. Box";
			this.chkAddressPOBox.CheckedChanged += new EventHandler(this.chkAddressPOBox_CheckedChanged);
			this.txtAddressPOBox.Enabled = false;
			this.txtAddressPOBox.Location = new Point(160, 46);
			this.txtAddressPOBox.Name = "txtAddressPOBox";
			this.txtAddressPOBox.Size = new Size(200, 20);
			this.chkAddressCity.Location = new Point(16, 72);
			this.chkAddressCity.Name = "chkAddressCity";
			this.chkAddressCity.Text = "City";
			this.chkAddressCity.CheckedChanged += new EventHandler(this.chkAddressCity_CheckedChanged);
			this.txtAddressCity.Enabled = false;
			this.txtAddressCity.Location = new Point(160, 74);
			this.txtAddressCity.Name = "txtAddressCity";
			this.txtAddressCity.Size = new Size(200, 20);
			this.chkAddressState.Location = new Point(16, 100);
			this.chkAddressState.Name = "chkAddressState";
			this.chkAddressState.Size = new Size(128, 24);
			this.chkAddressState.Text = "State/province";
			this.chkAddressState.CheckedChanged += new EventHandler(this.chkAddressState_CheckedChanged);
			this.txtAddressState.Enabled = false;
			this.txtAddressState.Location = new Point(160, 102);
			this.txtAddressState.Name = "txtAddressState";
			this.txtAddressState.Size = new Size(200, 20);
			this.chkAddressZip.Location = new Point(16, 128);
			this.chkAddressZip.Name = "chkAddressZip";
			this.chkAddressZip.Size = new Size(136, 24);
			this.chkAddressZip.Text = "Zip/Postal Code";
			this.chkAddressZip.CheckedChanged += new EventHandler(this.chkAddressZip_CheckedChanged);
			this.txtAddressZip.Enabled = false;
			this.txtAddressZip.Location = new Point(160, 130);
			this.txtAddressZip.Name = "txtAddressZip";
			this.txtAddressZip.Size = new Size(200, 20);
			this.chkAddressCountry.Location = new Point(16, 156);
			this.chkAddressCountry.Name = "chkAddressCountry";
			this.chkAddressCountry.Size = new Size(128, 24);
			this.chkAddressCountry.Text = "Country/region";
			this.chkAddressCountry.CheckedChanged += new EventHandler(this.chkAddressCountry_CheckedChanged);
			this.cboAddressCountry.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboAddressCountry.Enabled = false;
			this.cboAddressCountry.Items.AddRange(new object[] {
				"AFGHANISTAN", "ALBANIA", "ALGERIA", "AMERICAN SAMOA", "ANDORRA", "ANGOLA", "ANGUILLA", "ANTARCTICA",
				"ANTIGUA AND BARBUDA", "ARGENTINA", "ARMENIA", "ARUBA", "AUSTRALIA", "AUSTRIA", "AZERBAIJAN", "BAHAMAS",
				"BAHRAIN", "BANGLADESH", "BARBADOS", "BELARUS", "BELGIUM", "BELIZE", "BENIN", "BERMUDA", "BHUTAN", "BOLIVIA",
				"BOSNIA AND HERZEGOWINA", "BOTSWANA", "BOUVET ISLAND", "BRAZIL", "BRITISH INDIAN OCEAN TERRITORY",
				"BRUNEI DARUSSALAM", "BULGARIA", "BURKINA FASO", "BURUNDI", "CAMBODIA", "CAMEROON", "CANADA", "CAPE VERDE",
				"CAYMAN ISLANDS", "CENTRAL AFRICAN REPUBLIC", "CHAD", "CHILE", "CHINA", "CHRISTMAS ISLAND",
				"COCOS (KEELING) ISLANDS", "COLOMBIA", "COMOROS", "CONGO", "COOK ISLANDS", "COSTA RICA", "COTE D'IVOIRE",
				"CROATIA (local name: Hrvatska)", "CUBA", "CYPRUS", "CZECH REPUBLIC", "DENMARK", "DJIBOUTI", "DOMINICA",
				"DOMINICAN REPUBLIC", "EAST TIMOR", "ECUADOR", "EGYPT", "EL SALVADOR", "EQUATORIAL GUINEA", "ERITREA",
				"ESTONIA", "ETHIOPIA", "FALKLAND ISLANDS (MALVINAS)", "FAROE ISLANDS", "FIJI", "FINLAND", "FRANCE",
				"FRENCH GUIANA", "FRENCH POLYNESIA", "FRENCH SOUTHERN TERRITORIES", "GABON", "GAMBIA", "GEORGIA", "GERMANY",
				"GHANA", "GIBRALTAR", "GREECE", "GREENLAND", "GRENADA", "GUADELOUPE", "GUAM", "GUATEMALA", "GUINEA",
				"GUINEA-BISSAU", "GUYANA", "HAITI", "HEARD AND MC DONALD ISLANDS", "HOLY SEE (VATICAN CITY STATE)", "HONDURAS",
				"HONG KONG", "HUNGARY", "ICELAND", "INDIA", "INDONESIA", "IRAN (ISLAMIC REPUBLIC OF)", "IRAQ", "IRELAND",
				"ISRAEL", "ITALY", "JAMAICA", "JAPAN", "JORDAN", "KAZAKHSTAN", "KENYA", "KIRIBATI",
				"KOREA, DEMOCRATIC PEOPLE'S REPUBLIC OF", "KOREA, REPUBLIC OF", "KUWAIT", "KYRGYZSTAN",
				"LAO PEOPLE'S DEMOCRATIC REPUBLIC", "LATVIA", "LEBANON", "LESOTHO", "LIBERIA", "LIBYAN ARAB JAMAHIRIYA",
				"LIECHTENSTEIN", "LITHUANIA", "LUXEMBOURG", "MACAU", "MACEDONIA, THE FORMER YUGOSLAV REPUBLIC OF",
				"MADAGASCAR", "MALAWI", "MALAYSIA", "MALDIVES", "MALI", "MALTA", "MARSHALL ISLANDS", "MARTINIQUE",
				"MAURITANIA", "MAURITIUS", "MAYOTTE", "MEXICO", "MICRONESIA, FEDERATED STATES OF", "MOLDOVA, REPUBLIC OF",
				"MONACO", "MONGOLIA", "MONTSERRAT", "MOROCCO", "MOZAMBIQUE", "MYANMAR", "NAMIBIA", "NAURU", "NEPAL",
				"NETHERLANDS", "NETHERLANDS ANTILLES", "NEW CALEDONIA", "NEW ZEALAND", "NICARAGUA", "NIGER", "NIGERIA", "NIUE",
				"NORFOLK ISLAND", "NORTHERN MARIANA ISLANDS", "NORWAY", "OMAN", "PAKISTAN", "PALAU", "PANAMA",
				"PAPUA NEW GUINEA", "PARAGUAY", "PERU", "PHILIPPINES", "PITCAIRN", "POLAND", "PORTUGAL", "PUERTO RICO",
				"QATAR", "REUNION", "ROMANIA", "RUSSIAN FEDERATION", "RWANDA", "SAINT KITTS AND NEVIS", "SAINT LUCIA",
				"SAINT VINCENT AND THE GRENADINES", "SAMOA", "SAN MARINO", "SAO TOME AND PRINCIPE", "SAUDI ARABIA", "SENEGAL",
				"SEYCHELLES", "SIERRA LEONE", "SINGAPORE", "SLOVAKIA (Slovak Republic)", "SLOVENIA", "SOLOMON ISLANDS",
				"SOMALIA", "SOUTH AFRICA", "SOUTH GEORGIA AND THE SOUTH SANDWICH ISLANDS", "SPAIN", "SRI LANKA", "ST. HELENA",
				"ST. PIERRE AND MIQUELON", "SUDAN", "SURINAME", "SVALBARD AND JAN MAYEN ISLANDS", "SWAZILAND", "SWEDEN",
				"SWITZERLAND", "SYRIAN ARAB REPUBLIC", "TAIWAN", "TAJIKISTAN", "TANZANIA, UNITED REPUBLIC OF", "THAILAND",
				"TOGO", "TOKELAU", "TONGA", "TRINIDAD AND TOBAGO", "TUNISIA", "TURKEY", "TURKMENISTAN",
				"TURKS AND CAICOS ISLANDS", "TUVALU", "UGANDA", "UKRAINE", "UNITED ARAB EMIRATES", "UNITED KINGDOM",
				"UNITED STATES", "UNITED STATES MINOR OUTLYING ISLANDS", "URUGUAY", "UZBEKISTAN", "VANUATU", "VENEZUELA",
				"VIET NAM", "VIRGIN ISLANDS (BRITISH)", "VIRGIN ISLANDS (U.S.)", "WALLIS AND FUTUNA ISLANDS", "WESTERN SAHARA",
				"YEMEN", "YUGOSLAVIA", "ZAMBIA", "ZIMBABWE"});
			this.cboAddressCountry.Location = new Point(160, 158);
			this.cboAddressCountry.Name = "cboAddressCountry";
			this.cboAddressCountry.Size = new Size(360, 21);
			// 
			// tabAccount
			// 
			this.tabAccount.Controls.AddRange(new Control[] {
				this.chkAccountUPNSuffix,
				this.cboAccountUPNSuffix,
				this.lnkAccountUPNSuffixRefresh,
				this.chkAccountPassword,
				this.chkAccountPassword1,
				this.chkAccountCannot,
				this.chkAccountCannot1,
				this.chkAccountNever,
				this.chkAccountNever1,
				this.chkAccountReversible,
				this.chkAccountReversible1,
				this.chkAccountDisabled,
				this.chkAccountDisabled1,
				this.chkAccountSmart,
				this.chkAccountSmart1,
				this.chkAccountTrusted,
				this.chkAccountTrusted1,
				this.chkAccountDES,
				this.chkAccountDES1,
				this.chkAccountKerberos,
				this.chkAccountKerberos1,
				this.chkAccountInheritable,
				this.chkAccountInheritable1});
			this.tabAccount.Name = "tabAccount";
			this.tabAccount.Text = "Account";
			this.chkAccountUPNSuffix.Location = new Point(16, 16);
			this.chkAccountUPNSuffix.Name = "chkAccountUPNSuffix";
			this.chkAccountUPNSuffix.Text = "UPN suffix";
			this.chkAccountUPNSuffix.CheckedChanged += new EventHandler(this.chkAccountUPNSuffix_CheckedChanged);
			this.cboAccountUPNSuffix.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboAccountUPNSuffix.Enabled = false;
			this.cboAccountUPNSuffix.Location = new Point(160, 18);
			this.cboAccountUPNSuffix.Name = "cboAccountUPNSuffix";
			this.cboAccountUPNSuffix.Size = new Size(200, 21);
			this.cboAccountUPNSuffix.SelectedIndexChanged += new EventHandler(this.cboAccountUPNSuffix_SelectedIndexChanged);
			this.cboAccountUPNSuffix.Enter += new EventHandler(this.cboAccountUPNSuffix_SelectedIndexChanged);
			this.lnkAccountUPNSuffixRefresh.Location = new Point(376, 21);
			this.lnkAccountUPNSuffixRefresh.Name = "lnkAccountUPNSuffixRefresh";
			this.lnkAccountUPNSuffixRefresh.Text = "Refresh list";
			this.lnkAccountUPNSuffixRefresh.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkAccountUPNSuffixRefresh_LinkClicked);
			this.chkAccountPassword.Location = new Point(16, 44);
			this.chkAccountPassword.Name = "chkAccountPassword";
			this.chkAccountPassword.Size = new Size(304, 24);
			this.chkAccountPassword.Text = "User must change password at next logon";
			this.chkAccountPassword.CheckedChanged += new EventHandler(this.chkAccountPassword_CheckedChanged);
			this.chkAccountPassword1.Enabled = false;
			this.chkAccountPassword1.Location = new Point(448, 44);
			this.chkAccountPassword1.Name = "chkAccountPassword1";
			this.chkAccountPassword1.Text = "Set";
			this.chkAccountCannot.Location = new Point(16, 72);
			this.chkAccountCannot.Name = "chkAccountCannot";
			this.chkAccountCannot.Size = new Size(216, 24);
			this.chkAccountCannot.Text = "User cannot change password";
			this.chkAccountCannot.CheckedChanged += new EventHandler(this.chkAccountCannot_CheckedChanged);
			this.chkAccountCannot1.Enabled = false;
			this.chkAccountCannot1.Location = new Point(448, 72);
			this.chkAccountCannot1.Name = "chkAccountCannot1";
			this.chkAccountCannot1.Text = "Set";
			this.chkAccountNever.Location = new Point(16, 100);
			this.chkAccountNever.Name = "chkAccountNever";
			this.chkAccountNever.Size = new Size(184, 24);
			this.chkAccountNever.Text = "Password never expires";
			this.chkAccountNever.CheckedChanged += new EventHandler(this.chkAccountNever_CheckedChanged);
			this.chkAccountNever1.Enabled = false;
			this.chkAccountNever1.Location = new Point(448, 100);
			this.chkAccountNever1.Name = "chkAccountNever1";
			this.chkAccountNever1.Text = "Set";
			this.chkAccountReversible.Location = new Point(16, 128);
			this.chkAccountReversible.Name = "chkAccountReversible";
			this.chkAccountReversible.Size = new Size(320, 24);
			this.chkAccountReversible.Text = "Store password using reversible encryption";
			this.chkAccountReversible.CheckedChanged += new EventHandler(this.chkAccountReversible_CheckedChanged);
			this.chkAccountReversible1.Enabled = false;
			this.chkAccountReversible1.Location = new Point(448, 128);
			this.chkAccountReversible1.Name = "chkAccountReversible1";
			this.chkAccountReversible1.Text = "Set";
			this.chkAccountDisabled.Location = new Point(16, 156);
			this.chkAccountDisabled.Name = "chkAccountDisabled";
			this.chkAccountDisabled.Size = new Size(160, 24);
			this.chkAccountDisabled.Text = "Account is disabled";
			this.chkAccountDisabled.CheckedChanged += new EventHandler(this.chkAccountDisabled_CheckedChanged);
			this.chkAccountDisabled1.Enabled = false;
			this.chkAccountDisabled1.Location = new Point(448, 156);
			this.chkAccountDisabled1.Name = "chkAccountDisabled1";
			this.chkAccountDisabled1.Text = "Set";
			this.chkAccountSmart.Location = new Point(16, 184);
			this.chkAccountSmart.Name = "chkAccountSmart";
			this.chkAccountSmart.Size = new Size(336, 24);
			this.chkAccountSmart.Text = "Smart card is required for interactive logon";
			this.chkAccountSmart.CheckedChanged += new EventHandler(this.chkAccountSmart_CheckedChanged);
			this.chkAccountSmart1.Enabled = false;
			this.chkAccountSmart1.Location = new Point(448, 184);
			this.chkAccountSmart1.Name = "chkAccountSmart1";
			this.chkAccountSmart1.Text = "Set";
			this.chkAccountTrusted.Location = new Point(16, 212);
			this.chkAccountTrusted.Name = "chkAccountTrusted";
			this.chkAccountTrusted.Size = new Size(256, 24);
			this.chkAccountTrusted.Text = "Account is trusted for delegation";
			this.chkAccountTrusted.CheckedChanged += new EventHandler(this.chkAccountTrusted_CheckedChanged);
			this.chkAccountTrusted1.Enabled = false;
			this.chkAccountTrusted1.Location = new Point(448, 212);
			this.chkAccountTrusted1.Name = "chkAccountTrusted1";
			this.chkAccountTrusted1.Text = "Set";
			this.chkAccountDES.Location = new Point(16, 240);
			this.chkAccountDES.Name = "chkAccountDES";
			this.chkAccountDES.Size = new Size(312, 24);
			this.chkAccountDES.Text = "Use DES encryption types for this account";
			this.chkAccountDES.CheckedChanged += new EventHandler(this.chkAccountDES_CheckedChanged);
			this.chkAccountDES1.Enabled = false;
			this.chkAccountDES1.Location = new Point(448, 240);
			this.chkAccountDES1.Name = "chkAccountDES1";
			this.chkAccountDES1.Text = "Set";
			this.chkAccountKerberos.Location = new Point(16, 268);
			this.chkAccountKerberos.Name = "chkAccountKerberos";
			this.chkAccountKerberos.Size = new Size(312, 24);
			this.chkAccountKerberos.Text = "Do not require Kerberos preauthentication";
			this.chkAccountKerberos.CheckedChanged += new EventHandler(this.chkAccountKerberos_CheckedChanged);
			this.chkAccountKerberos1.Enabled = false;
			this.chkAccountKerberos1.Location = new Point(448, 268);
			this.chkAccountKerberos1.Name = "chkAccountKerberos1";
			this.chkAccountKerberos1.Text = "Set";
			this.chkAccountInheritable.Location = new Point(16, 296);
			this.chkAccountInheritable.Name = "chkAccountInheritable";
			this.chkAccountInheritable.Size = new Size(424, 24);
			this.chkAccountInheritable.Text = "Allow inheritable permissions to propagate to this object";
			this.chkAccountInheritable.CheckedChanged += new EventHandler(this.chkAccountInheritable_CheckedChanged);
			this.chkAccountInheritable1.Enabled = false;
			this.chkAccountInheritable1.Location = new Point(448, 296);
			this.chkAccountInheritable1.Name = "chkAccountInheritable1";
			this.chkAccountInheritable1.Text = "Set";
			// 
			// tabProfile
			// 
			this.tabProfile.Controls.AddRange(new Control[] {
				this.chkProfileProfilePath,
				this.txtProfileProfilePath,
				this.chkProfileLogonScript,
				this.txtProfileLogonScript,
				this.chkProfileLocalPath,
				this.txtProfileLocalPath,
				this.chkProfileConnect,
				this.cboProfileConnect,
				this.txtProfileConnect});
			this.tabProfile.Name = "tabProfile";
			this.tabProfile.Text = "Profile";
			this.chkProfileProfilePath.Location = new Point(16, 16);
			this.chkProfileProfilePath.Name = "chkProfileProfilePath";
			this.chkProfileProfilePath.Size = new Size(112, 24);
			this.chkProfileProfilePath.Text = "Profile path";
			this.chkProfileProfilePath.CheckedChanged += new EventHandler(this.chkProfileProfilePath_CheckedChanged);
			this.txtProfileProfilePath.Enabled = false;
			this.txtProfileProfilePath.Location = new Point(160, 18);
			this.txtProfileProfilePath.Name = "txtProfileProfilePath";
			this.txtProfileProfilePath.Size = new Size(360, 20);
			this.chkProfileLogonScript.Location = new Point(16, 44);
			this.chkProfileLogonScript.Name = "chkProfileLogonScript";
			this.chkProfileLogonScript.Size = new Size(112, 24);
			this.chkProfileLogonScript.Text = "Logon script";
			this.chkProfileLogonScript.CheckedChanged += new EventHandler(this.chkProfileLogonScript_CheckedChanged);
			this.txtProfileLogonScript.Enabled = false;
			this.txtProfileLogonScript.Location = new Point(160, 46);
			this.txtProfileLogonScript.Name = "txtProfileLogonScript";
			this.txtProfileLogonScript.Size = new Size(360, 20);
			this.chkProfileLocalPath.Location = new Point(16, 72);
			this.chkProfileLocalPath.Name = "chkProfileLocalPath";
			this.chkProfileLocalPath.Text = "Local path";
			this.chkProfileLocalPath.CheckedChanged += new EventHandler(this.chkProfileLocalPath_CheckedChanged);
			this.txtProfileLocalPath.Enabled = false;
			this.txtProfileLocalPath.Location = new Point(160, 74);
			this.txtProfileLocalPath.Name = "txtProfileLocalPath";
			this.txtProfileLocalPath.Size = new Size(360, 20);
			this.chkProfileConnect.Location = new Point(16, 100);
			this.chkProfileConnect.Name = "chkProfileConnect";
			this.chkProfileConnect.Text = "Connect";
			this.chkProfileConnect.CheckedChanged += new EventHandler(this.chkProfileConnect_CheckedChanged);
			this.cboProfileConnect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboProfileConnect.Enabled = false;
			this.cboProfileConnect.Items.AddRange(new object[] {
				"C:", "D:", "E:", "F:", "G:", "H:", "I:", "J:", "K:", "L:", "M:", "N:", "O:", "P:", "Q:", "R:", "S:", "T:",
				"U:", "V:", "W:", "X:", "Y:", "Z:"});
			this.cboProfileConnect.Location = new Point(160, 102);
			this.cboProfileConnect.Name = "cboProfileConnect";
			this.cboProfileConnect.Size = new Size(56, 21);
			this.txtProfileConnect.Enabled = false;
			this.txtProfileConnect.Location = new Point(224, 102);
			this.txtProfileConnect.Name = "txtProfileConnect";
			this.txtProfileConnect.Size = new Size(296, 20);
			// 
			// tabTelephones
			// 
			this.tabTelephones.Controls.AddRange(new Control[] {
				this.chkTelephonesHome,
				this.txtTelephonesHome,
				this.chkTelephonesPager,
				this.txtTelephonesPager,
				this.chkTelephonesMobile,
				this.txtTelephonesMobile,
				this.chkTelephonesFax,
				this.txtTelephonesFax,
				this.chkTelephonesIP,
				this.txtTelephonesIP,
				this.chkTelephonesNotes,
				this.txtTelephonesNotes});
			this.tabTelephones.Name = "tabTelephones";
			this.tabTelephones.Text = "Telephones";
			this.chkTelephonesHome.Location = new Point(16, 16);
			this.chkTelephonesHome.Name = "chkTelephonesHome";
			this.chkTelephonesHome.Text = "Home";
			this.chkTelephonesHome.CheckedChanged += new EventHandler(this.chkTelephonesHome_CheckedChanged);
			this.txtTelephonesHome.Enabled = false;
			this.txtTelephonesHome.Location = new Point(160, 18);
			this.txtTelephonesHome.Name = "txtTelephonesHome";
			this.txtTelephonesHome.Size = new Size(200, 20);
			this.chkTelephonesPager.Location = new Point(16, 44);
			this.chkTelephonesPager.Name = "chkTelephonesPager";
			this.chkTelephonesPager.Text = "Pager";
			this.chkTelephonesPager.CheckedChanged += new EventHandler(this.chkTelephonesPager_CheckedChanged);
			this.txtTelephonesPager.Enabled = false;
			this.txtTelephonesPager.Location = new Point(160, 46);
			this.txtTelephonesPager.Name = "txtTelephonesPager";
			this.txtTelephonesPager.Size = new Size(200, 20);
			this.chkTelephonesMobile.Location = new Point(16, 72);
			this.chkTelephonesMobile.Name = "chkTelephonesMobile";
			this.chkTelephonesMobile.Text = "Mobile";
			this.chkTelephonesMobile.CheckedChanged += new EventHandler(this.chkTelephonesMobile_CheckedChanged);
			this.txtTelephonesMobile.Enabled = false;
			this.txtTelephonesMobile.Location = new Point(160, 74);
			this.txtTelephonesMobile.Name = "txtTelephonesMobile";
			this.txtTelephonesMobile.Size = new Size(200, 20);
			this.chkTelephonesFax.Location = new Point(16, 100);
			this.chkTelephonesFax.Name = "chkTelephonesFax";
			this.chkTelephonesFax.Text = "Fax";
			this.chkTelephonesFax.CheckedChanged += new EventHandler(this.chkTelephonesFax_CheckedChanged);
			this.txtTelephonesFax.Enabled = false;
			this.txtTelephonesFax.Location = new Point(160, 102);
			this.txtTelephonesFax.Name = "txtTelephonesFax";
			this.txtTelephonesFax.Size = new Size(200, 20);
			this.chkTelephonesIP.Location = new Point(16, 128);
			this.chkTelephonesIP.Name = "chkTelephonesIP";
			this.chkTelephonesIP.Text = "IP phone";
			this.chkTelephonesIP.CheckedChanged += new EventHandler(this.chkTelephonesIP_CheckedChanged);
			this.txtTelephonesIP.Enabled = false;
			this.txtTelephonesIP.Location = new Point(160, 130);
			this.txtTelephonesIP.Name = "txtTelephonesIP";
			this.txtTelephonesIP.Size = new Size(200, 20);
			this.chkTelephonesNotes.Location = new Point(16, 156);
			this.chkTelephonesNotes.Name = "chkTelephonesNotes";
			this.chkTelephonesNotes.Text = "Notes";
			this.chkTelephonesNotes.CheckedChanged += new EventHandler(this.chkTelephonesNotes_CheckedChanged);
			this.txtTelephonesNotes.Enabled = false;
			this.txtTelephonesNotes.Location = new Point(160, 158);
			this.txtTelephonesNotes.Name = "txtTelephonesNotes";
			this.txtTelephonesNotes.Size = new Size(360, 20);
			// 
			// tabOrganization
			// 
			this.tabOrganization.Controls.AddRange(new Control[] {
				this.chkOrganizationTitle,
				this.txtOrganizationTitle,
				this.chkOrganizationDepartment,
				this.txtOrganizationDepartment,
				this.chkOrganizationCompany,
				this.txtOrganizationCompany,
				this.chkOrganizationManager,
				this.txtOrganizationManager,
				this.btnOrganizationValidateDN});
			this.tabOrganization.Name = "tabOrganization";
			this.tabOrganization.Text = "Organization";
			this.chkOrganizationTitle.Location = new Point(16, 16);
			this.chkOrganizationTitle.Name = "chkOrganizationTitle";
			this.chkOrganizationTitle.Text = "Title";
			this.chkOrganizationTitle.CheckedChanged += new EventHandler(this.chkOrganizationTitle_CheckedChanged);
			this.txtOrganizationTitle.Enabled = false;
			this.txtOrganizationTitle.Location = new Point(160, 18);
			this.txtOrganizationTitle.Name = "txtOrganizationTitle";
			this.txtOrganizationTitle.Size = new Size(200, 20);
			this.chkOrganizationDepartment.Location = new Point(16, 44);
			this.chkOrganizationDepartment.Name = "chkOrganizationDepartment";
			this.chkOrganizationDepartment.Text = "Department";
			this.chkOrganizationDepartment.CheckedChanged += new EventHandler(this.chkOrganizationDepartment_CheckedChanged);
			this.txtOrganizationDepartment.Enabled = false;
			this.txtOrganizationDepartment.Location = new Point(160, 46);
			this.txtOrganizationDepartment.Name = "txtOrganizationDepartment";
			this.txtOrganizationDepartment.Size = new Size(200, 20);
			this.chkOrganizationCompany.Location = new Point(16, 72);
			this.chkOrganizationCompany.Name = "chkOrganizationCompany";
			this.chkOrganizationCompany.Text = "Company";
			this.chkOrganizationCompany.CheckedChanged += new EventHandler(this.chkOrganizationCompany_CheckedChanged);
			this.txtOrganizationCompany.Enabled = false;
			this.txtOrganizationCompany.Location = new Point(160, 74);
			this.txtOrganizationCompany.Name = "txtOrganizationCompany";
			this.txtOrganizationCompany.Size = new Size(200, 20);
			this.chkOrganizationManager.Location = new Point(16, 100);
			this.chkOrganizationManager.Name = "chkOrganizationManager";
			this.chkOrganizationManager.Size = new Size(112, 24);
			this.chkOrganizationManager.Text = "Manager (DN)";
			this.chkOrganizationManager.CheckedChanged += new EventHandler(this.chkOrganizationManager_CheckedChanged);
			this.txtOrganizationManager.Enabled = false;
			this.txtOrganizationManager.Location = new Point(160, 102);
			this.txtOrganizationManager.Name = "txtOrganizationManager";
			this.txtOrganizationManager.Size = new Size(336, 20);
			this.txtOrganizationManager.TextChanged += new EventHandler(this.txtOrganizationManager_TextChanged);
			this.btnOrganizationValidateDN.Enabled = false;
			this.btnOrganizationValidateDN.Location = new Point(504, 100);
			this.btnOrganizationValidateDN.Name = "btnOrganizationValidateDN";
			this.btnOrganizationValidateDN.Size = new Size(96, 23);
			this.btnOrganizationValidateDN.Text = "Validate DN";
			this.btnOrganizationValidateDN.Click += new EventHandler(this.btnOrganizationValidateDN_Click);
			// 
			// tabEnvironment
			// 
			this.tabEnvironment.Controls.AddRange(new Control[] {
				this.grpEnvironmentStartProgram,
				this.chkEnvironmentClientDrives,
				this.chkEnvironmentClientDrives1,
				this.chkEnvironmentClientPrinters,
				this.chkEnvironmentClientPrinters1,
				this.chkEnvironmentDefaultMainPrinter,
				this.chkEnvironmentDefaultMainPrinter1});
			this.tabEnvironment.Name = "tabEnvironment";
			this.tabEnvironment.Text = "Environment";
			this.grpEnvironmentStartProgram.Controls.AddRange(new Control[] {
				this.chkEnvironmentStartProgramAtLogon,
				this.lblEnvironmentProgram,
				this.txtEnvironmentProgram,
				this.lblEnvironmentStartIn,
				this.txtEnvironmentStartIn});
			this.grpEnvironmentStartProgram.Location = new Point(8, 8);
			this.grpEnvironmentStartProgram.Name = "grpEnvironmentStartProgram";
			this.grpEnvironmentStartProgram.Size = new Size(592, 112);
			this.grpEnvironmentStartProgram.Text = "Starting program";
			this.grpEnvironmentStartProgram.Enter += new EventHandler(this.grpEnvironmentStartProgram_Enter);
			this.chkEnvironmentStartProgramAtLogon.Location = new Point(16, 20);
			this.chkEnvironmentStartProgramAtLogon.Name = "chkEnvironmentStartProgramAtLogon";
			this.chkEnvironmentStartProgramAtLogon.Size = new Size(280, 24);
			this.chkEnvironmentStartProgramAtLogon.Text = "Start the following program at logon";
			this.chkEnvironmentStartProgramAtLogon.CheckedChanged += new EventHandler(this.chkEnvironmentStartProgramAtLogon_CheckedChanged);
			this.lblEnvironmentProgram.Location = new Point(32, 55);
			this.lblEnvironmentProgram.Name = "lblEnvironmentProgram";
			this.lblEnvironmentProgram.Size = new Size(136, 23);
			this.lblEnvironmentProgram.Text = "Program file name:";
			this.txtEnvironmentProgram.Enabled = false;
			this.txtEnvironmentProgram.Location = new Point(176, 52);
			this.txtEnvironmentProgram.Name = "txtEnvironmentProgram";
			this.txtEnvironmentProgram.Size = new Size(400, 20);
			this.lblEnvironmentStartIn.Location = new Point(32, 83);
			this.lblEnvironmentStartIn.Name = "lblEnvironmentStartIn";
			this.lblEnvironmentStartIn.Text = "Start in:";
			this.txtEnvironmentStartIn.Enabled = false;
			this.txtEnvironmentStartIn.Location = new Point(176, 80);
			this.txtEnvironmentStartIn.Name = "txtEnvironmentStartIn";
			this.txtEnvironmentStartIn.Size = new Size(400, 20);
			this.chkEnvironmentClientDrives.Location = new Point(16, 136);
			this.chkEnvironmentClientDrives.Name = "chkEnvironmentClientDrives";
			this.chkEnvironmentClientDrives.Size = new Size(240, 24);
			this.chkEnvironmentClientDrives.Text = "Connect client drives at logon";
			this.chkEnvironmentClientDrives.CheckedChanged += new EventHandler(this.chkEnvironmentClientDrives_CheckedChanged);
			this.chkEnvironmentClientDrives1.Enabled = false;
			this.chkEnvironmentClientDrives1.Location = new Point(320, 136);
			this.chkEnvironmentClientDrives1.Name = "chkEnvironmentClientDrives1";
			this.chkEnvironmentClientDrives1.Text = "Enabled";
			this.chkEnvironmentClientPrinters.Location = new Point(16, 164);
			this.chkEnvironmentClientPrinters.Name = "chkEnvironmentClientPrinters";
			this.chkEnvironmentClientPrinters.Size = new Size(248, 24);
			this.chkEnvironmentClientPrinters.Text = "Connect client printers at logon";
			this.chkEnvironmentClientPrinters.CheckedChanged += new EventHandler(this.chkEnvironmentClientPrinters_CheckedChanged);
			this.chkEnvironmentClientPrinters1.Enabled = false;
			this.chkEnvironmentClientPrinters1.Location = new Point(320, 164);
			this.chkEnvironmentClientPrinters1.Name = "chkEnvironmentClientPrinters1";
			this.chkEnvironmentClientPrinters1.Text = "Enabled";
			this.chkEnvironmentDefaultMainPrinter.Location = new Point(16, 192);
			this.chkEnvironmentDefaultMainPrinter.Name = "chkEnvironmentDefaultMainPrinter";
			this.chkEnvironmentDefaultMainPrinter.Size = new Size(240, 24);
			this.chkEnvironmentDefaultMainPrinter.Text = "Default to main client printer";
			this.chkEnvironmentDefaultMainPrinter.CheckedChanged += new EventHandler(this.chkEnvironmentDefaultMainPrinter_CheckedChanged);
			this.chkEnvironmentDefaultMainPrinter1.Enabled = false;
			this.chkEnvironmentDefaultMainPrinter1.Location = new Point(320, 192);
			this.chkEnvironmentDefaultMainPrinter1.Name = "chkEnvironmentDefaultMainPrinter1";
			this.chkEnvironmentDefaultMainPrinter1.Text = "Enabled";
			// 
			// tabSessions
			// 
			this.tabSessions.Controls.AddRange(new Control[] {
				this.chkSessionsEndDisconnected,
				this.txtSessionsEndDisconnected,
				this.chkSessionsActiveLimit,
				this.txtSessionsActiveLimit,
				this.chkSessionsIdleLimit,
				this.txtSessionsIdleLimit,
				this.chkSessionDisconnect,
				this.chkSessionEnd,
				this.chkSessionFromAnyClient,
				this.chkSessionOriginatingOnly});
			this.tabSessions.Name = "tabSessions";
			this.tabSessions.Text = "Sessions";
			this.chkSessionsEndDisconnected.Location = new Point(16, 16);
			this.chkSessionsEndDisconnected.Name = "chkSessionsEndDisconnected";
			this.chkSessionsEndDisconnected.Size = new Size(280, 24);
			this.chkSessionsEndDisconnected.Text = "End a disconnected session (minutes)";
			this.chkSessionsEndDisconnected.CheckedChanged += new EventHandler(this.chkSessionsEndDisconnected_CheckedChanged);
			this.txtSessionsEndDisconnected.Enabled = false;
			this.txtSessionsEndDisconnected.Location = new Point(304, 18);
			this.txtSessionsEndDisconnected.Name = "txtSessionsEndDisconnected";
			this.txtSessionsEndDisconnected.Size = new Size(80, 20);
			this.chkSessionsActiveLimit.Location = new Point(16, 44);
			this.chkSessionsActiveLimit.Name = "chkSessionsActiveLimit";
			this.chkSessionsActiveLimit.Size = new Size(240, 24);
			this.chkSessionsActiveLimit.Text = "Active session limit (minutes)";
			this.chkSessionsActiveLimit.CheckedChanged += new EventHandler(this.chkSessionsActiveLimit_CheckedChanged);
			this.txtSessionsActiveLimit.Enabled = false;
			this.txtSessionsActiveLimit.Location = new Point(304, 46);
			this.txtSessionsActiveLimit.Name = "txtSessionsActiveLimit";
			this.txtSessionsActiveLimit.Size = new Size(80, 20);
			this.chkSessionsIdleLimit.Location = new Point(16, 72);
			this.chkSessionsIdleLimit.Name = "chkSessionsIdleLimit";
			this.chkSessionsIdleLimit.Size = new Size(224, 24);
			this.chkSessionsIdleLimit.Text = "Idle session limit (minutes)";
			this.chkSessionsIdleLimit.CheckedChanged += new EventHandler(this.chkSessionsIdleLimit_CheckedChanged);
			this.txtSessionsIdleLimit.Enabled = false;
			this.txtSessionsIdleLimit.Location = new Point(304, 74);
			this.txtSessionsIdleLimit.Name = "txtSessionsIdleLimit";
			this.txtSessionsIdleLimit.Size = new Size(80, 20);
			this.chkSessionDisconnect.Location = new Point(16, 100);
			this.chkSessionDisconnect.Name = "chkSessionDisconnect";
			this.chkSessionDisconnect.Size = new Size(416, 24);
			this.chkSessionDisconnect.Text = "At a limit or broken connection: disconnect from session";
			this.chkSessionDisconnect.CheckedChanged += new EventHandler(this.chkSessionDisconnect_CheckedChanged);
			this.chkSessionEnd.Location = new Point(16, 128);
			this.chkSessionEnd.Name = "chkSessionEnd";
			this.chkSessionEnd.Size = new Size(336, 24);
			this.chkSessionEnd.Text = "At a limit or broken connection: end session";
			this.chkSessionEnd.CheckedChanged += new EventHandler(this.chkSessionEnd_CheckedChanged);
			this.chkSessionFromAnyClient.Location = new Point(16, 156);
			this.chkSessionFromAnyClient.Name = "chkSessionFromAnyClient";
			this.chkSessionFromAnyClient.Size = new Size(264, 24);
			this.chkSessionFromAnyClient.Text = "Allow reconnection from any client";
			this.chkSessionFromAnyClient.CheckedChanged += new EventHandler(this.chkSessionFromAnyClient_CheckedChanged);
			this.chkSessionOriginatingOnly.Location = new Point(16, 184);
			this.chkSessionOriginatingOnly.Name = "chkSessionOriginatingOnly";
			this.chkSessionOriginatingOnly.Size = new Size(360, 24);
			this.chkSessionOriginatingOnly.Text = "Allow reconnection from originating client only";
			this.chkSessionOriginatingOnly.CheckedChanged += new EventHandler(this.chkSessionOriginatingOnly_CheckedChanged);
			// 
			// tabRemoteControl
			// 
			this.tabRemoteControl.Controls.AddRange(new Control[] {
				this.chkRemoteEnableRemote1,
				this.chkRemoteRequire,
				this.chkRemoteView,
				this.chkRemoteInteract});
			this.tabRemoteControl.Name = "tabRemoteControl";
			this.tabRemoteControl.Text = "Remote control";
			this.chkRemoteEnableRemote1.Location = new Point(16, 16);
			this.chkRemoteEnableRemote1.Name = "chkRemoteEnableRemote1";
			this.chkRemoteEnableRemote1.Size = new Size(176, 24);
			this.chkRemoteEnableRemote1.Text = "Enable remote control";
			this.chkRemoteEnableRemote1.CheckedChanged += new EventHandler(this.chkRemoteEnableRemote1_CheckedChanged);
			this.chkRemoteRequire.Enabled = false;
			this.chkRemoteRequire.Location = new Point(32, 44);
			this.chkRemoteRequire.Name = "chkRemoteRequire";
			this.chkRemoteRequire.Size = new Size(200, 24);
			this.chkRemoteRequire.Text = "Require user's permission";
			this.chkRemoteView.Enabled = false;
			this.chkRemoteView.Location = new Point(32, 72);
			this.chkRemoteView.Name = "chkRemoteView";
			this.chkRemoteView.Size = new Size(192, 24);
			this.chkRemoteView.Text = "View the user's session";
			this.chkRemoteView.CheckedChanged += new EventHandler(this.chkRemoteView_CheckedChanged);
			this.chkRemoteInteract.Enabled = false;
			this.chkRemoteInteract.Location = new Point(32, 100);
			this.chkRemoteInteract.Name = "chkRemoteInteract";
			this.chkRemoteInteract.Size = new Size(248, 24);
			this.chkRemoteInteract.Text = "Interact with the user's session";
			this.chkRemoteInteract.CheckedChanged += new EventHandler(this.chkRemoteInteract_CheckedChanged);
			// 
			// tabTerminalServicesProfile
			// 
			this.tabTerminalServicesProfile.Controls.AddRange(new Control[] {
				this.chkTSPProfile,
				this.txtTSPProfile,
				this.chkTSPLocal,
				this.txtTSPLocal,
				this.chkTSPConnect,
				this.cboTSPConnect,
				this.txtTSPConnect,
				this.chkTSPAllow,
				this.chkTSPAllow1});
			this.tabTerminalServicesProfile.Name = "tabTerminalServicesProfile";
			this.tabTerminalServicesProfile.Text = "Terminal Services Profile";
			this.chkTSPProfile.Location = new Point(16, 16);
			this.chkTSPProfile.Name = "chkTSPProfile";
			this.chkTSPProfile.Size = new Size(112, 24);
			this.chkTSPProfile.Text = "Profile path";
			this.chkTSPProfile.CheckedChanged += new EventHandler(this.chkTSPProfile_CheckedChanged);
			this.txtTSPProfile.Enabled = false;
			this.txtTSPProfile.Location = new Point(160, 18);
			this.txtTSPProfile.Name = "txtTSPProfile";
			this.txtTSPProfile.Size = new Size(360, 20);
			this.chkTSPLocal.Location = new Point(16, 44);
			this.chkTSPLocal.Name = "chkTSPLocal";
			this.chkTSPLocal.Text = "Local path";
			this.chkTSPLocal.CheckedChanged += new EventHandler(this.chkTSPLocal_CheckedChanged);
			this.txtTSPLocal.Enabled = false;
			this.txtTSPLocal.Location = new Point(160, 46);
			this.txtTSPLocal.Name = "txtTSPLocal";
			this.txtTSPLocal.Size = new Size(360, 20);
			this.chkTSPConnect.Location = new Point(16, 72);
			this.chkTSPConnect.Name = "chkTSPConnect";
			this.chkTSPConnect.Text = "Connect";
			this.chkTSPConnect.CheckedChanged += new EventHandler(this.chkTSPConnect_CheckedChanged);
			this.cboTSPConnect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboTSPConnect.Enabled = false;
			this.cboTSPConnect.Items.AddRange(new object[] {
				"C:", "D:", "E:", "F:", "G:", "H:", "I:", "J:", "K:", "L:", "M:", "N:", "O:", "P:", "Q:", "R:", "S:", "T:",
				"U:", "V:", "W:", "X:", "Y:", "Z:"});
			this.cboTSPConnect.Location = new Point(160, 74);
			this.cboTSPConnect.Name = "cboTSPConnect";
			this.cboTSPConnect.Size = new Size(56, 21);
			this.txtTSPConnect.Enabled = false;
			this.txtTSPConnect.Location = new Point(224, 74);
			this.txtTSPConnect.Name = "txtTSPConnect";
			this.txtTSPConnect.Size = new Size(296, 20);
			this.chkTSPAllow.Location = new Point(16, 100);
			this.chkTSPAllow.Name = "chkTSPAllow";
			this.chkTSPAllow.Size = new Size(240, 24);
			this.chkTSPAllow.Text = "Allow logon to terminal server";
			this.chkTSPAllow.CheckedChanged += new EventHandler(this.chkTSPAllow_CheckedChanged);
			this.chkTSPAllow1.Enabled = false;
			this.chkTSPAllow1.Location = new Point(320, 100);
			this.chkTSPAllow1.Name = "chkTSPAllow1";
			this.chkTSPAllow1.Text = "Allow";
			// 
			// tabMemberOf
			// 
			this.tabMemberOf.Controls.AddRange(new Control[] {
				this.chkMemberOfAdd,
				this.txtMemberOfAdd,
				this.btnMemberOfValidateDNAdd,
				this.chkMemberOfRemove,
				this.txtMemberOfRemove,
				this.btnMemberOfValidateDNRemove});
			this.tabMemberOf.Name = "tabMemberOf";
			this.tabMemberOf.Text = "Member Of";
			this.chkMemberOfAdd.Location = new Point(16, 16);
			this.chkMemberOfAdd.Name = "chkMemberOfAdd";
			this.chkMemberOfAdd.Size = new Size(144, 24);
			this.chkMemberOfAdd.Text = "Add to group (DN)";
			this.chkMemberOfAdd.CheckedChanged += new EventHandler(this.chkMemberOfAdd_CheckedChanged);
			this.txtMemberOfAdd.Enabled = false;
			this.txtMemberOfAdd.Location = new Point(200, 18);
			this.txtMemberOfAdd.Name = "txtMemberOfAdd";
			this.txtMemberOfAdd.Size = new Size(304, 20);
			this.txtMemberOfAdd.TextChanged += new EventHandler(this.txtMemberOfAdd_TextChanged);
			this.btnMemberOfValidateDNAdd.Enabled = false;
			this.btnMemberOfValidateDNAdd.Location = new Point(512, 16);
			this.btnMemberOfValidateDNAdd.Name = "btnMemberOfValidateDNAdd";
			this.btnMemberOfValidateDNAdd.Size = new Size(96, 23);
			this.btnMemberOfValidateDNAdd.Text = "Validate DN";
			this.btnMemberOfValidateDNAdd.Click += new EventHandler(this.btnMemberOfValidateDNAdd_Click);
			this.chkMemberOfRemove.Location = new Point(16, 44);
			this.chkMemberOfRemove.Name = "chkMemberOfRemove";
			this.chkMemberOfRemove.Size = new Size(184, 24);
			this.chkMemberOfRemove.Text = "Remove from group (DN)";
			this.chkMemberOfRemove.CheckedChanged += new EventHandler(this.chkMemberOfRemove_CheckedChanged);
			this.txtMemberOfRemove.Enabled = false;
			this.txtMemberOfRemove.Location = new Point(200, 46);
			this.txtMemberOfRemove.Name = "txtMemberOfRemove";
			this.txtMemberOfRemove.Size = new Size(304, 20);
			this.txtMemberOfRemove.TextChanged += new EventHandler(this.txtMemberOfRemove_TextChanged);
			this.btnMemberOfValidateDNRemove.Enabled = false;
			this.btnMemberOfValidateDNRemove.Location = new Point(512, 44);
			this.btnMemberOfValidateDNRemove.Name = "btnMemberOfValidateDNRemove";
			this.btnMemberOfValidateDNRemove.Size = new Size(96, 23);
			this.btnMemberOfValidateDNRemove.Text = "Validate DN";
			this.btnMemberOfValidateDNRemove.Click += new EventHandler(this.btnMemberOfValidateDNRemove_Click);
			// 
			// tabDialin
			// 
			this.tabDialin.Controls.AddRange(new Control[] {
				this.chkDialinAllow,
				this.chkDialinDeny,
				this.chkDialinControl,
				this.chkDialinVerify,
				this.chkDialinVerify1,
				this.txtDialinVerify,
				this.chkDialinNoCallback,
				this.chkDialinSetByCaller,
				this.chkDialinAlwaysCallbackTo,
				this.txtDialinAlwaysCallbackTo});
			this.tabDialin.Name = "tabDialin";
			this.tabDialin.Text = "Dial-in";
			this.chkDialinAllow.Location = new Point(16, 16);
			this.chkDialinAllow.Name = "chkDialinAllow";
			this.chkDialinAllow.Size = new Size(112, 24);
			this.chkDialinAllow.Text = "Allow access";
			this.chkDialinAllow.CheckedChanged += new EventHandler(this.chkDialinAllow_CheckedChanged);
			this.chkDialinDeny.Location = new Point(16, 44);
			this.chkDialinDeny.Name = "chkDialinDeny";
			this.chkDialinDeny.Text = "Deny access";
			this.chkDialinDeny.CheckedChanged += new EventHandler(this.chkDialinDeny_CheckedChanged);
			this.chkDialinControl.Location = new Point(16, 72);
			this.chkDialinControl.Name = "chkDialinControl";
			this.chkDialinControl.Size = new Size(328, 24);
			this.chkDialinControl.Text = "Control access through Remote Access Policy";
			this.chkDialinControl.CheckedChanged += new EventHandler(this.chkDialinControl_CheckedChanged);
			this.chkDialinVerify.Location = new Point(16, 100);
			this.chkDialinVerify.Name = "chkDialinVerify";
			this.chkDialinVerify.Size = new Size(136, 24);
			this.chkDialinVerify.Text = "Verify Caller-ID";
			this.chkDialinVerify.CheckedChanged += new EventHandler(this.chkDialinVerify_CheckedChanged);
			this.chkDialinVerify1.Enabled = false;
			this.chkDialinVerify1.Location = new Point(160, 100);
			this.chkDialinVerify1.Name = "chkDialinVerify1";
			this.chkDialinVerify1.Text = "Enabled";
			this.txtDialinVerify.Enabled = false;
			this.txtDialinVerify.Location = new Point(272, 102);
			this.txtDialinVerify.Name = "txtDialinVerify";
			this.txtDialinVerify.Size = new Size(200, 20);
			this.chkDialinNoCallback.Location = new Point(16, 128);
			this.chkDialinNoCallback.Name = "chkDialinNoCallback";
			this.chkDialinNoCallback.Text = "No Callback";
			this.chkDialinNoCallback.CheckedChanged += new EventHandler(this.chkDialinNoCallback_CheckedChanged);
			this.chkDialinSetByCaller.Location = new Point(16, 156);
			this.chkDialinSetByCaller.Name = "chkDialinSetByCaller";
			this.chkDialinSetByCaller.Size = new Size(120, 24);
			this.chkDialinSetByCaller.Text = "Set by Caller";
			this.chkDialinSetByCaller.CheckedChanged += new EventHandler(this.chkDialinSetByCaller_CheckedChanged);
			this.chkDialinAlwaysCallbackTo.Location = new Point(16, 184);
			this.chkDialinAlwaysCallbackTo.Name = "chkDialinAlwaysCallbackTo";
			this.chkDialinAlwaysCallbackTo.Size = new Size(152, 24);
			this.chkDialinAlwaysCallbackTo.Text = "Always Callback to";
			this.chkDialinAlwaysCallbackTo.CheckedChanged += new EventHandler(this.chkDialinAlwaysCallbackTo_CheckedChanged);
			this.txtDialinAlwaysCallbackTo.Enabled = false;
			this.txtDialinAlwaysCallbackTo.Location = new Point(176, 186);
			this.txtDialinAlwaysCallbackTo.Name = "txtDialinAlwaysCallbackTo";
			this.txtDialinAlwaysCallbackTo.Size = new Size(200, 20);
			// 
			// tabCustom
			// 
			this.tabCustom.Controls.AddRange(new Control[] {
				this.chkCustomModify,
				this.lblCustomAttributeName,
				this.txtCustomAttributeName,
				this.lblCustomAttributeValue,
				this.txtCustomAttributeValue,
				this.chkCustomAppend,
				this.chkCustomRemove});
			this.tabCustom.Name = "tabCustom";
			this.tabCustom.Text = "Custom";
			this.chkCustomModify.Location = new Point(16, 16);
			this.chkCustomModify.Name = "chkCustomModify";
			this.chkCustomModify.Size = new Size(200, 24);
			this.chkCustomModify.Text = "Modify a custom attribute";
			this.chkCustomModify.CheckedChanged += new EventHandler(this.chkCustomModify_CheckedChanged);
			this.lblCustomAttributeName.Location = new Point(32, 49);
			this.lblCustomAttributeName.Name = "lblCustomAttributeName";
			this.lblCustomAttributeName.Size = new Size(112, 23);
			this.lblCustomAttributeName.Text = "Attribute name:";
			this.txtCustomAttributeName.Enabled = false;
			this.txtCustomAttributeName.Location = new Point(160, 46);
			this.txtCustomAttributeName.Name = "txtCustomAttributeName";
			this.txtCustomAttributeName.Size = new Size(360, 20);
			this.lblCustomAttributeValue.Location = new Point(32, 77);
			this.lblCustomAttributeValue.Name = "lblCustomAttributeValue";
			this.lblCustomAttributeValue.Text = "Value:";
			this.txtCustomAttributeValue.Enabled = false;
			this.txtCustomAttributeValue.Location = new Point(160, 74);
			this.txtCustomAttributeValue.Name = "txtCustomAttributeValue";
			this.txtCustomAttributeValue.Size = new Size(360, 20);
			this.chkCustomAppend.Enabled = false;
			this.chkCustomAppend.Location = new Point(32, 100);
			this.chkCustomAppend.Name = "chkCustomAppend";
			this.chkCustomAppend.Size = new Size(304, 24);
			this.chkCustomAppend.Text = "Append the value to the existing values";
			this.chkCustomAppend.CheckedChanged += new EventHandler(this.chkCustomAppend_CheckedChanged);
			this.chkCustomRemove.Enabled = false;
			this.chkCustomRemove.Location = new Point(32, 128);
			this.chkCustomRemove.Name = "chkCustomRemove";
			this.chkCustomRemove.Size = new Size(312, 24);
			this.chkCustomRemove.Text = "Remove the value from the existing values";
			this.chkCustomRemove.CheckedChanged += new EventHandler(this.chkCustomRemove_CheckedChanged);
			// 
			// tabExchangeGeneral
			// 
			this.tabExchangeGeneral.Controls.AddRange(new Control[] {
				this.picExGeneral,
				this.chkExGeneralhomeMTA,
				this.cboExGeneralhomeMTA,
				this.lnkExGeneralhomeMTARefresh,
				this.chkExGeneralhomeMDB,
				this.cboExGeneralhomeMDB,
				this.lnkExGeneralhomeMDBRefresh,
				this.chkExGeneralUseOAB,
				this.cboExGeneralUseOAB,
				this.lnkExGeneralUseOABRefresh,
				this.chkExGeneralHide,
				this.chkExGeneralHide1,
				this.chkExGeneralAltRecipient,
				this.txtExGeneralAltRecipient,
				this.btnExGeneralValidateDN,
				this.chkExGeneralQueryBaseDN,
				this.txtExGeneralQueryBaseDN,
				this.btnExGeneralValidateQueryBaseDN});
			this.tabExchangeGeneral.Name = "tabExchangeGeneral";
			this.tabExchangeGeneral.Text = "Exchange General";
			this.picExGeneral.Location = new Point(16, 16);
			this.picExGeneral.Name = "picExGeneral";
			this.picExGeneral.Size = new Size(32, 32);
			this.picExGeneral.Click += new EventHandler(this.picExGeneral_Click);
			this.chkExGeneralhomeMTA.Location = new Point(16, 56);
			this.chkExGeneralhomeMTA.Name = "chkExGeneralhomeMTA";
			this.chkExGeneralhomeMTA.Text = "Home MTA";
			this.chkExGeneralhomeMTA.CheckedChanged += new EventHandler(this.chkExGeneralhomeMTA_CheckedChanged);
			this.cboExGeneralhomeMTA.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboExGeneralhomeMTA.Enabled = false;
			this.cboExGeneralhomeMTA.Location = new Point(184, 58);
			this.cboExGeneralhomeMTA.Name = "cboExGeneralhomeMTA";
			this.cboExGeneralhomeMTA.Size = new Size(312, 21);
			this.cboExGeneralhomeMTA.SelectedIndexChanged += new EventHandler(this.cboExGeneralhomeMTA_SelectedIndexChanged);
			this.cboExGeneralhomeMTA.Enter += new EventHandler(this.cboExGeneralhomeMTA_SelectedIndexChanged);
			this.lnkExGeneralhomeMTARefresh.Location = new Point(504, 61);
			this.lnkExGeneralhomeMTARefresh.Name = "lnkExGeneralhomeMTARefresh";
			this.lnkExGeneralhomeMTARefresh.Text = "Refresh list";
			this.lnkExGeneralhomeMTARefresh.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkExGeneralhomeMTARefresh_LinkClicked);
			this.chkExGeneralhomeMDB.Location = new Point(16, 84);
			this.chkExGeneralhomeMDB.Name = "chkExGeneralhomeMDB";
			this.chkExGeneralhomeMDB.Size = new Size(120, 24);
			this.chkExGeneralhomeMDB.Text = "Mailbox store";
			this.chkExGeneralhomeMDB.CheckedChanged += new EventHandler(this.chkExGeneralhomeMDB_CheckedChanged);
			this.cboExGeneralhomeMDB.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboExGeneralhomeMDB.Enabled = false;
			this.cboExGeneralhomeMDB.Location = new Point(184, 86);
			this.cboExGeneralhomeMDB.Name = "cboExGeneralhomeMDB";
			this.cboExGeneralhomeMDB.Size = new Size(312, 21);
			this.cboExGeneralhomeMDB.SelectedIndexChanged += new EventHandler(this.cboExGeneralhomeMDB_SelectedIndexChanged);
			this.cboExGeneralhomeMDB.Enter += new EventHandler(this.cboExGeneralhomeMDB_SelectedIndexChanged);
			this.lnkExGeneralhomeMDBRefresh.Location = new Point(504, 89);
			this.lnkExGeneralhomeMDBRefresh.Name = "lnkExGeneralhomeMDBRefresh";
			this.lnkExGeneralhomeMDBRefresh.Text = "Refresh list";
			this.lnkExGeneralhomeMDBRefresh.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkExGeneralhomeMDBRefresh_LinkClicked);
			this.chkExGeneralUseOAB.Location = new Point(16, 112);
			this.chkExGeneralUseOAB.Name = "chkExGeneralUseOAB";
			this.chkExGeneralUseOAB.Size = new Size(168, 24);
			this.chkExGeneralUseOAB.Text = "Offline address book";
			this.chkExGeneralUseOAB.CheckedChanged += new EventHandler(this.chkExGeneralUseOAB_CheckedChanged);
			this.cboExGeneralUseOAB.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboExGeneralUseOAB.Enabled = false;
			this.cboExGeneralUseOAB.Location = new Point(184, 114);
			this.cboExGeneralUseOAB.Name = "cboExGeneralUseOAB";
			this.cboExGeneralUseOAB.Size = new Size(312, 21);
			this.cboExGeneralUseOAB.SelectedIndexChanged += new EventHandler(this.cboExGeneralUseOAB_SelectedIndexChanged);
			this.cboExGeneralUseOAB.Enter += new EventHandler(this.cboExGeneralUseOAB_SelectedIndexChanged);
			this.lnkExGeneralUseOABRefresh.Location = new Point(504, 117);
			this.lnkExGeneralUseOABRefresh.Name = "lnkExGeneralUseOABRefresh";
			this.lnkExGeneralUseOABRefresh.Text = "Refresh list";
			this.lnkExGeneralUseOABRefresh.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkExGeneralUseOABRefresh_LinkClicked);
			this.chkExGeneralHide.Location = new Point(16, 140);
			this.chkExGeneralHide.Name = "chkExGeneralHide";
			this.chkExGeneralHide.Size = new Size(248, 24);
			this.chkExGeneralHide.Text = "Hide from Exchange address lists";
			this.chkExGeneralHide.CheckedChanged += new EventHandler(this.chkExGeneralHide_CheckedChanged);
			this.chkExGeneralHide1.Enabled = false;
			this.chkExGeneralHide1.Location = new Point(280, 140);
			this.chkExGeneralHide1.Name = "chkExGeneralHide1";
			this.chkExGeneralHide1.Text = "Hidden";
			this.chkExGeneralAltRecipient.Location = new Point(16, 168);
			this.chkExGeneralAltRecipient.Name = "chkExGeneralAltRecipient";
			this.chkExGeneralAltRecipient.Size = new Size(136, 24);
			this.chkExGeneralAltRecipient.Text = "Forward to (DN)";
			this.chkExGeneralAltRecipient.CheckedChanged += new EventHandler(this.chkExGeneralAltRecipient_CheckedChanged);
			this.txtExGeneralAltRecipient.Enabled = false;
			this.txtExGeneralAltRecipient.Location = new Point(184, 170);
			this.txtExGeneralAltRecipient.Name = "txtExGeneralAltRecipient";
			this.txtExGeneralAltRecipient.Size = new Size(312, 20);
			this.txtExGeneralAltRecipient.TextChanged += new EventHandler(this.txtExGeneralAltRecipient_TextChanged);
			this.btnExGeneralValidateDN.Enabled = false;
			this.btnExGeneralValidateDN.Location = new Point(504, 168);
			this.btnExGeneralValidateDN.Name = "btnExGeneralValidateDN";
			this.btnExGeneralValidateDN.Size = new Size(96, 23);
			this.btnExGeneralValidateDN.Text = "Validate DN";
			this.btnExGeneralValidateDN.Click += new EventHandler(this.btnExGeneralValidateDN_Click);
			this.chkExGeneralQueryBaseDN.Location = new Point(16, 196);
			this.chkExGeneralQueryBaseDN.Name = "chkExGeneralQueryBaseDN";
			this.chkExGeneralQueryBaseDN.Size = new Size(120, 24);
			this.chkExGeneralQueryBaseDN.Text = "Query base DN";
			this.chkExGeneralQueryBaseDN.CheckedChanged += new EventHandler(this.chkExGeneralQueryBaseDN_CheckedChanged);
			this.txtExGeneralQueryBaseDN.Enabled = false;
			this.txtExGeneralQueryBaseDN.Location = new Point(184, 198);
			this.txtExGeneralQueryBaseDN.Name = "txtExGeneralQueryBaseDN";
			this.txtExGeneralQueryBaseDN.Size = new Size(312, 20);
			this.txtExGeneralQueryBaseDN.TextChanged += new EventHandler(this.txtExGeneralQueryBaseDN_TextChanged);
			this.btnExGeneralValidateQueryBaseDN.Enabled = false;
			this.btnExGeneralValidateQueryBaseDN.Location = new Point(504, 196);
			this.btnExGeneralValidateQueryBaseDN.Name = "btnExGeneralValidateQueryBaseDN";
			this.btnExGeneralValidateQueryBaseDN.Size = new Size(96, 23);
			this.btnExGeneralValidateQueryBaseDN.Text = "Validate DN";
			this.btnExGeneralValidateQueryBaseDN.Click += new EventHandler(this.btnExGeneralValidateQueryBaseDN_Click);
			// 
			// tabExchangeFeatures
			// 
			this.tabExchangeFeatures.Controls.AddRange(new Control[] {
				this.chkExFeaturesHTTP,
				this.chkExFeaturesHTTP1,
				this.chkExFeaturesPOP3,
				this.chkExFeaturesPOP31,
				this.chkExFeaturesIMAP4,
				this.chkExFeaturesIMAP41,
				this.chkExFeaturesMBXManager,
				this.chkExFeaturesMBXManager1,
				this.chkExFeaturesRecipientLimit,
				this.chkExFeaturesRecipientLimit1,
				this.txtExFeaturesRecipientLimit,
				this.chkExFeaturesOutboundLimit,
				this.chkExFeaturesOutboundLimit1,
				this.txtExFeaturesOutboundLimit,
				this.chkExFeaturesInboundLimit,
				this.chkExFeaturesInboundLimit1,
				this.txtExFeaturesInboundLimit,
				this.chkExFeaturesStorageLimits,
				this.chkExFeaturesUseMBXDefaults,
				this.chkExFeaturesIssueWarning,
				this.txtExFeaturesIssueWarning,
				this.chkExFeaturesProhibitSend,
				this.txtExFeaturesProhibitSend,
				this.chkExFeaturesProhibitBoth,
				this.txtExFeaturesProhibitBoth});
			this.tabExchangeFeatures.Name = "tabExchangeFeatures";
			this.tabExchangeFeatures.Text = "Exchange Features";
			this.tabExchangeFeatures.Click += new EventHandler(this.tabExchangeFeatures_Click);
			this.chkExFeaturesHTTP.Location = new Point(16, 12);
			this.chkExFeaturesHTTP.Name = "chkExFeaturesHTTP";
			this.chkExFeaturesHTTP.Size = new Size(200, 24);
			this.chkExFeaturesHTTP.Text = "Outlook Web Access (HTTP)";
			this.chkExFeaturesHTTP.CheckedChanged += new EventHandler(this.chkExFeaturesHTTP_CheckedChanged);
			this.chkExFeaturesHTTP1.Enabled = false;
			this.chkExFeaturesHTTP1.Location = new Point(232, 12);
			this.chkExFeaturesHTTP1.Name = "chkExFeaturesHTTP1";
			this.chkExFeaturesHTTP1.Text = "Enabled";
			this.chkExFeaturesPOP3.Location = new Point(16, 38);
			this.chkExFeaturesPOP3.Name = "chkExFeaturesPOP3";
			this.chkExFeaturesPOP3.Text = "POP3";
			this.chkExFeaturesPOP3.CheckedChanged += new EventHandler(this.chkExFeaturesPOP3_CheckedChanged);
			this.chkExFeaturesPOP31.Enabled = false;
			this.chkExFeaturesPOP31.Location = new Point(232, 38);
			this.chkExFeaturesPOP31.Name = "chkExFeaturesPOP31";
			this.chkExFeaturesPOP31.Text = "Enabled";
			this.chkExFeaturesIMAP4.Location = new Point(16, 64);
			this.chkExFeaturesIMAP4.Name = "chkExFeaturesIMAP4";
			this.chkExFeaturesIMAP4.Text = "IMAP4";
			this.chkExFeaturesIMAP4.CheckedChanged += new EventHandler(this.chkExFeaturesIMAP4_CheckedChanged);
			this.chkExFeaturesIMAP41.Enabled = false;
			this.chkExFeaturesIMAP41.Location = new Point(232, 64);
			this.chkExFeaturesIMAP41.Name = "chkExFeaturesIMAP41";
			this.chkExFeaturesIMAP41.Text = "Enabled";
			this.chkExFeaturesMBXManager.Location = new Point(16, 90);
			this.chkExFeaturesMBXManager.Name = "chkExFeaturesMBXManager";
			this.chkExFeaturesMBXManager.Size = new Size(184, 24);
			this.chkExFeaturesMBXManager.Text = "Mailbox Manager policy";
			this.chkExFeaturesMBXManager.CheckedChanged += new EventHandler(this.chkExFeaturesMBXManager_CheckedChanged);
			this.chkExFeaturesMBXManager1.Enabled = false;
			this.chkExFeaturesMBXManager1.Location = new Point(232, 90);
			this.chkExFeaturesMBXManager1.Name = "chkExFeaturesMBXManager1";
			this.chkExFeaturesMBXManager1.Text = "Enabled";
			this.chkExFeaturesRecipientLimit.Location = new Point(16, 116);
			this.chkExFeaturesRecipientLimit.Name = "chkExFeaturesRecipientLimit";
			this.chkExFeaturesRecipientLimit.Size = new Size(136, 24);
			this.chkExFeaturesRecipientLimit.Text = "Recipient limit";
			this.chkExFeaturesRecipientLimit.CheckedChanged += new EventHandler(this.chkExFeaturesRecipientLimit_CheckedChanged);
			this.chkExFeaturesRecipientLimit1.Enabled = false;
			this.chkExFeaturesRecipientLimit1.Location = new Point(232, 116);
			this.chkExFeaturesRecipientLimit1.Name = "chkExFeaturesRecipientLimit1";
			this.chkExFeaturesRecipientLimit1.Text = "Use default";
			this.txtExFeaturesRecipientLimit.Enabled = false;
			this.txtExFeaturesRecipientLimit.Location = new Point(344, 118);
			this.txtExFeaturesRecipientLimit.Name = "txtExFeaturesRecipientLimit";
			this.txtExFeaturesRecipientLimit.Size = new Size(80, 20);
			this.chkExFeaturesOutboundLimit.Location = new Point(16, 142);
			this.chkExFeaturesOutboundLimit.Name = "chkExFeaturesOutboundLimit";
			this.chkExFeaturesOutboundLimit.Size = new Size(200, 24);
			this.chkExFeaturesOutboundLimit.Text = "Sending message size (KB)";
			this.chkExFeaturesOutboundLimit.CheckedChanged += new EventHandler(this.chkExFeaturesOutboundLimit_CheckedChanged);
			this.chkExFeaturesOutboundLimit1.Enabled = false;
			this.chkExFeaturesOutboundLimit1.Location = new Point(232, 142);
			this.chkExFeaturesOutboundLimit1.Name = "chkExFeaturesOutboundLimit1";
			this.chkExFeaturesOutboundLimit1.Text = "Use default";
			this.txtExFeaturesOutboundLimit.Enabled = false;
			this.txtExFeaturesOutboundLimit.Location = new Point(344, 144);
			this.txtExFeaturesOutboundLimit.Name = "txtExFeaturesOutboundLimit";
			this.txtExFeaturesOutboundLimit.Size = new Size(80, 20);
			this.chkExFeaturesInboundLimit.Location = new Point(16, 168);
			this.chkExFeaturesInboundLimit.Name = "chkExFeaturesInboundLimit";
			this.chkExFeaturesInboundLimit.Size = new Size(216, 24);
			this.chkExFeaturesInboundLimit.Text = "Receiving message size (KB)";
			this.chkExFeaturesInboundLimit.CheckedChanged += new EventHandler(this.chkExFeaturesInboundLimit_CheckedChanged);
			this.chkExFeaturesInboundLimit1.Enabled = false;
			this.chkExFeaturesInboundLimit1.Location = new Point(232, 168);
			this.chkExFeaturesInboundLimit1.Name = "chkExFeaturesInboundLimit1";
			this.chkExFeaturesInboundLimit1.Text = "Use default";
			this.txtExFeaturesInboundLimit.Enabled = false;
			this.txtExFeaturesInboundLimit.Location = new Point(344, 170);
			this.txtExFeaturesInboundLimit.Name = "txtExFeaturesInboundLimit";
			this.txtExFeaturesInboundLimit.Size = new Size(80, 20);
			this.chkExFeaturesStorageLimits.Location = new Point(16, 194);
			this.chkExFeaturesStorageLimits.Name = "chkExFeaturesStorageLimits";
			this.chkExFeaturesStorageLimits.Size = new Size(128, 24);
			this.chkExFeaturesStorageLimits.Text = "Storage limits";
			this.chkExFeaturesStorageLimits.CheckedChanged += new EventHandler(this.chkExFeaturesStorageLimits_CheckedChanged);
			this.chkExFeaturesUseMBXDefaults.Enabled = false;
			this.chkExFeaturesUseMBXDefaults.Location = new Point(32, 220);
			this.chkExFeaturesUseMBXDefaults.Name = "chkExFeaturesUseMBXDefaults";
			this.chkExFeaturesUseMBXDefaults.Size = new Size(208, 24);
			this.chkExFeaturesUseMBXDefaults.Text = "Use mailbox store defaults";
			this.chkExFeaturesUseMBXDefaults.CheckedChanged += new EventHandler(this.chkExFeaturesUseMBXDefaults_CheckedChanged);
			this.chkExFeaturesIssueWarning.Enabled = false;
			this.chkExFeaturesIssueWarning.Location = new Point(32, 246);
			this.chkExFeaturesIssueWarning.Name = "chkExFeaturesIssueWarning";
			this.chkExFeaturesIssueWarning.Size = new Size(176, 24);
			this.chkExFeaturesIssueWarning.Text = "Issue warning at (KB)";
			this.chkExFeaturesIssueWarning.CheckedChanged += new EventHandler(this.chkExFeaturesIssueWarning_CheckedChanged);
			this.txtExFeaturesIssueWarning.Enabled = false;
			this.txtExFeaturesIssueWarning.Location = new Point(344, 248);
			this.txtExFeaturesIssueWarning.Name = "txtExFeaturesIssueWarning";
			this.txtExFeaturesIssueWarning.Size = new Size(80, 20);
			this.chkExFeaturesProhibitSend.Enabled = false;
			this.chkExFeaturesProhibitSend.Location = new Point(32, 272);
			this.chkExFeaturesProhibitSend.Name = "chkExFeaturesProhibitSend";
			this.chkExFeaturesProhibitSend.Size = new Size(176, 24);
			this.chkExFeaturesProhibitSend.Text = "Prohibit send at (KB)";
			this.chkExFeaturesProhibitSend.CheckedChanged += new EventHandler(this.chkExFeaturesProhibitSend_CheckedChanged);
			this.txtExFeaturesProhibitSend.Enabled = false;
			this.txtExFeaturesProhibitSend.Location = new Point(344, 274);
			this.txtExFeaturesProhibitSend.Name = "txtExFeaturesProhibitSend";
			this.txtExFeaturesProhibitSend.Size = new Size(80, 20);
			this.chkExFeaturesProhibitBoth.Enabled = false;
			this.chkExFeaturesProhibitBoth.Location = new Point(32, 298);
			this.chkExFeaturesProhibitBoth.Name = "chkExFeaturesProhibitBoth";
			this.chkExFeaturesProhibitBoth.Size = new Size(256, 24);
			this.chkExFeaturesProhibitBoth.Text = "Prohibit send and receive at (KB)";
			this.chkExFeaturesProhibitBoth.CheckedChanged += new EventHandler(this.chkExFeaturesProhibitBoth_CheckedChanged);
			this.txtExFeaturesProhibitBoth.Enabled = false;
			this.txtExFeaturesProhibitBoth.Location = new Point(344, 300);
			this.txtExFeaturesProhibitBoth.Name = "txtExFeaturesProhibitBoth";
			this.txtExFeaturesProhibitBoth.Size = new Size(80, 20);
			// 
			// tabEmailAddresses
			// 
			this.tabEmailAddresses.Controls.AddRange(new Control[] {
				this.chkEmailAddSMTP,
				this.txtEmailAddSMTP,
				this.chkEmailSetAsPrimary,
				this.chkEmailRemove,
				this.txtEmailRemove,
				this.chkEmailDoNotRemovePrimary,
				this.chkEmailAutoUpdate,
				this.chkEmailAutoUpdate1});
			this.tabEmailAddresses.Name = "tabEmailAddresses";
			this.tabEmailAddresses.Text = "E-mail Addresses";
			this.chkEmailAddSMTP.Location = new Point(16, 16);
			this.chkEmailAddSMTP.Name = "chkEmailAddSMTP";
			this.chkEmailAddSMTP.Size = new Size(136, 24);
			this.chkEmailAddSMTP.Text = "Add SMTP address";
			this.chkEmailAddSMTP.CheckedChanged += new EventHandler(this.chkEmailAddSMTP_CheckedChanged);
			this.txtEmailAddSMTP.Enabled = false;
			this.txtEmailAddSMTP.Location = new Point(176, 18);
			this.txtEmailAddSMTP.Name = "txtEmailAddSMTP";
			this.txtEmailAddSMTP.Size = new Size(320, 20);
			this.chkEmailSetAsPrimary.Enabled = false;
			this.chkEmailSetAsPrimary.Location = new Point(32, 44);
			this.chkEmailSetAsPrimary.Name = "chkEmailSetAsPrimary";
			this.chkEmailSetAsPrimary.Size = new Size(184, 24);
			this.chkEmailSetAsPrimary.Text = "Set as primary address";
			this.chkEmailRemove.Location = new Point(16, 72);
			this.chkEmailRemove.Name = "chkEmailRemove";
			this.chkEmailRemove.Size = new Size(160, 24);
			this.chkEmailRemove.Text = "Remove SMTP address";
			this.chkEmailRemove.CheckedChanged += new EventHandler(this.chkEmailRemove_CheckedChanged);
			this.txtEmailRemove.Enabled = false;
			this.txtEmailRemove.Location = new Point(176, 74);
			this.txtEmailRemove.Name = "txtEmailRemove";
			this.txtEmailRemove.Size = new Size(320, 20);
			this.chkEmailDoNotRemovePrimary.Enabled = false;
			this.chkEmailDoNotRemovePrimary.Location = new Point(32, 100);
			this.chkEmailDoNotRemovePrimary.Name = "chkEmailDoNotRemovePrimary";
			this.chkEmailDoNotRemovePrimary.Size = new Size(256, 24);
			this.chkEmailDoNotRemovePrimary.Text = "Do not remove the primary address";
			this.chkEmailAutoUpdate.Location = new Point(16, 128);
			this.chkEmailAutoUpdate.Name = "chkEmailAutoUpdate";
			this.chkEmailAutoUpdate.Size = new Size(344, 24);
			this.chkEmailAutoUpdate.Text = "Update e-mail addresses from recipient policy";
			this.chkEmailAutoUpdate.CheckedChanged += new EventHandler(this.chkEmailAutoUpdate_CheckedChanged);
			this.chkEmailAutoUpdate1.Enabled = false;
			this.chkEmailAutoUpdate1.Location = new Point(368, 128);
			this.chkEmailAutoUpdate1.Name = "chkEmailAutoUpdate1";
			this.chkEmailAutoUpdate1.Text = "Enabled";
			// 
			// tabMailboxRights
			// 
			this.tabMailboxRights.Controls.AddRange(new Control[] {
				this.chkMBXRightsAdd,
				this.txtMBXRightsAddUser,
				this.chkMBXRightsAddDeny,
				this.chkMBXRightsAddMaskDelete,
				this.chkMBXRightsAddMaskRead,
				this.chkMBXRightsAddMaskChange,
				this.chkMBXRightsAddMaskTake,
				this.chkMBXRightsAddMaskFull,
				this.chkMBXRightsRemove,
				this.txtMBXRightsRemoveUser,
				this.chkMBXRightsRemoveDeny,
				this.chkMBXRightsRemoveMaskDelete,
				this.chkMBXRightsRemoveMaskRead,
				this.chkMBXRightsRemoveMaskChange,
				this.chkMBXRightsRemoveMaskTake,
				this.chkMBXRightsRemoveMaskFull,
				this.chkMBXRightsRemoveMaskAll});
			this.tabMailboxRights.Name = "tabMailboxRights";
			this.tabMailboxRights.Text = "Mailbox Rights";
			this.chkMBXRightsAdd.Location = new Point(16, 16);
			this.chkMBXRightsAdd.Name = "chkMBXRightsAdd";
			this.chkMBXRightsAdd.Size = new Size(160, 24);
			this.chkMBXRightsAdd.Text = "Add rights for user";
			this.chkMBXRightsAdd.CheckedChanged += new EventHandler(this.chkMBXRightsAdd_CheckedChanged);
			this.txtMBXRightsAddUser.Enabled = false;
			this.txtMBXRightsAddUser.Location = new Point(208, 18);
			this.txtMBXRightsAddUser.Name = "txtMBXRightsAddUser";
			this.txtMBXRightsAddUser.Size = new Size(224, 20);
			this.chkMBXRightsAddDeny.Enabled = false;
			this.chkMBXRightsAddDeny.Location = new Point(440, 16);
			this.chkMBXRightsAddDeny.Name = "chkMBXRightsAddDeny";
			this.chkMBXRightsAddDeny.Text = "Deny";
			this.chkMBXRightsAddMaskDelete.Enabled = false;
			this.chkMBXRightsAddMaskDelete.Location = new Point(32, 44);
			this.chkMBXRightsAddMaskDelete.Name = "chkMBXRightsAddMaskDelete";
			this.chkMBXRightsAddMaskDelete.Size = new Size(184, 24);
			this.chkMBXRightsAddMaskDelete.Text = "Delete mailbox storage";
			this.chkMBXRightsAddMaskDelete.CheckedChanged += new EventHandler(this.chkMBXRightsAddMaskDelete_CheckedChanged);
			this.chkMBXRightsAddMaskRead.Enabled = false;
			this.chkMBXRightsAddMaskRead.Location = new Point(224, 44);
			this.chkMBXRightsAddMaskRead.Name = "chkMBXRightsAddMaskRead";
			this.chkMBXRightsAddMaskRead.Size = new Size(136, 24);
			this.chkMBXRightsAddMaskRead.Text = "Read permissions";
			this.chkMBXRightsAddMaskRead.CheckedChanged += new EventHandler(this.chkMBXRightsAddMaskRead_CheckedChanged);
			this.chkMBXRightsAddMaskChange.Enabled = false;
			this.chkMBXRightsAddMaskChange.Location = new Point(416, 44);
			this.chkMBXRightsAddMaskChange.Name = "chkMBXRightsAddMaskChange";
			this.chkMBXRightsAddMaskChange.Size = new Size(152, 24);
			this.chkMBXRightsAddMaskChange.Text = "Change permissions";
			this.chkMBXRightsAddMaskChange.CheckedChanged += new EventHandler(this.chkMBXRightsAddMaskChange_CheckedChanged);
			this.chkMBXRightsAddMaskTake.Enabled = false;
			this.chkMBXRightsAddMaskTake.Location = new Point(32, 72);
			this.chkMBXRightsAddMaskTake.Name = "chkMBXRightsAddMaskTake";
			this.chkMBXRightsAddMaskTake.Size = new Size(128, 24);
			this.chkMBXRightsAddMaskTake.Text = "Take ownership";
			this.chkMBXRightsAddMaskTake.CheckedChanged += new EventHandler(this.chkMBXRightsAddMaskTake_CheckedChanged);
			this.chkMBXRightsAddMaskFull.Enabled = false;
			this.chkMBXRightsAddMaskFull.Location = new Point(224, 72);
			this.chkMBXRightsAddMaskFull.Name = "chkMBXRightsAddMaskFull";
			this.chkMBXRightsAddMaskFull.Size = new Size(160, 24);
			this.chkMBXRightsAddMaskFull.Text = "Full mailbox access";
			this.chkMBXRightsAddMaskFull.CheckedChanged += new EventHandler(this.chkMBXRightsAddMaskFull_CheckedChanged);
			this.chkMBXRightsRemove.Location = new Point(16, 136);
			this.chkMBXRightsRemove.Name = "chkMBXRightsRemove";
			this.chkMBXRightsRemove.Size = new Size(184, 24);
			this.chkMBXRightsRemove.Text = "Remove rights for user";
			this.chkMBXRightsRemove.CheckedChanged += new EventHandler(this.chkMBXRightsRemove_CheckedChanged);
			this.txtMBXRightsRemoveUser.Enabled = false;
			this.txtMBXRightsRemoveUser.Location = new Point(208, 138);
			this.txtMBXRightsRemoveUser.Name = "txtMBXRightsRemoveUser";
			this.txtMBXRightsRemoveUser.Size = new Size(224, 20);
			this.chkMBXRightsRemoveDeny.Enabled = false;
			this.chkMBXRightsRemoveDeny.Location = new Point(440, 136);
			this.chkMBXRightsRemoveDeny.Name = "chkMBXRightsRemoveDeny";
			this.chkMBXRightsRemoveDeny.Text = "Deny";
			this.chkMBXRightsRemoveMaskDelete.Enabled = false;
			this.chkMBXRightsRemoveMaskDelete.Location = new Point(32, 164);
			this.chkMBXRightsRemoveMaskDelete.Name = "chkMBXRightsRemoveMaskDelete";
			this.chkMBXRightsRemoveMaskDelete.Size = new Size(184, 24);
			this.chkMBXRightsRemoveMaskDelete.Text = "Delete mailbox storage";
			this.chkMBXRightsRemoveMaskDelete.CheckedChanged += new EventHandler(this.chkMBXRightsRemoveMaskDelete_CheckedChanged);
			this.chkMBXRightsRemoveMaskRead.Enabled = false;
			this.chkMBXRightsRemoveMaskRead.Location = new Point(224, 164);
			this.chkMBXRightsRemoveMaskRead.Name = "chkMBXRightsRemoveMaskRead";
			this.chkMBXRightsRemoveMaskRead.Size = new Size(136, 24);
			this.chkMBXRightsRemoveMaskRead.Text = "Read permissions";
			this.chkMBXRightsRemoveMaskRead.CheckedChanged += new EventHandler(this.chkMBXRightsRemoveMaskRead_CheckedChanged);
			this.chkMBXRightsRemoveMaskChange.Enabled = false;
			this.chkMBXRightsRemoveMaskChange.Location = new Point(416, 164);
			this.chkMBXRightsRemoveMaskChange.Name = "chkMBXRightsRemoveMaskChange";
			this.chkMBXRightsRemoveMaskChange.Size = new Size(152, 24);
			this.chkMBXRightsRemoveMaskChange.Text = "Change permissions";
			this.chkMBXRightsRemoveMaskChange.CheckedChanged += new EventHandler(this.chkMBXRightsRemoveMaskChange_CheckedChanged);
			this.chkMBXRightsRemoveMaskTake.Enabled = false;
			this.chkMBXRightsRemoveMaskTake.Location = new Point(32, 192);
			this.chkMBXRightsRemoveMaskTake.Name = "chkMBXRightsRemoveMaskTake";
			this.chkMBXRightsRemoveMaskTake.Size = new Size(128, 24);
			this.chkMBXRightsRemoveMaskTake.Text = "Take ownership";
			this.chkMBXRightsRemoveMaskTake.CheckedChanged += new EventHandler(this.chkMBXRightsRemoveMaskTake_CheckedChanged);
			this.chkMBXRightsRemoveMaskFull.Enabled = false;
			this.chkMBXRightsRemoveMaskFull.Location = new Point(224, 192);
			this.chkMBXRightsRemoveMaskFull.Name = "chkMBXRightsRemoveMaskFull";
			this.chkMBXRightsRemoveMaskFull.Size = new Size(160, 24);
			this.chkMBXRightsRemoveMaskFull.Text = "Full mailbox access";
			this.chkMBXRightsRemoveMaskFull.CheckedChanged += new EventHandler(this.chkMBXRightsRemoveMaskFull_CheckedChanged);
			this.chkMBXRightsRemoveMaskAll.Enabled = false;
			this.chkMBXRightsRemoveMaskAll.Location = new Point(416, 192);
			this.chkMBXRightsRemoveMaskAll.Name = "chkMBXRightsRemoveMaskAll";
			this.chkMBXRightsRemoveMaskAll.Text = "All rights";
			this.chkMBXRightsRemoveMaskAll.CheckedChanged += new EventHandler(this.chkMBXRightsRemoveMaskAll_CheckedChanged);
			// 
			// btnExit
			// 
			this.btnExit.Location = new Point(552, 488);
			this.btnExit.Name = "btnExit";
			this.btnExit.Text = "Exit";
			this.btnExit.Click += new EventHandler(this.btnExit_Click);
			// 
			// btnApply
			// 
			this.btnApply.Location = new Point(464, 488);
			this.btnApply.Name = "btnApply";
			this.btnApply.Text = "Apply";
			this.btnApply.Click += new EventHandler(this.btnApply_Click);
			// 
			// statusBarPropertyPages
			// 
			this.statusBarPropertyPages.Location = new Point(0, 520);
			this.statusBarPropertyPages.Name = "statusBarPropertyPages";
			this.statusBarPropertyPages.Panels.AddRange(new StatusBarPanel[] {
				this.statusBarPanelMessage});
			this.statusBarPropertyPages.ShowPanels = true;
			this.statusBarPanelMessage.AutoSize = StatusBarPanelAutoSize.Spring;
			// 
			// MainPropertyPage
			// 
			this.ClientSize = new Size(640, 542);
			this.Controls.AddRange(new Control[] {
				this.statusBarPropertyPages,
				this.btnExit,
				this.btnApply,
				this.tabPropertyPages});
			this.Name = "MainPropertyPage";
			this.Text = "ADModify.NET - Attributes to change";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.MainPropertyPage_Closing);
			this.tabPropertyPages.ResumeLayout(false);
			this.tabGeneral.ResumeLayout(false);
			this.tabAddress.ResumeLayout(false);
			this.tabAccount.ResumeLayout(false);
			this.tabProfile.ResumeLayout(false);
			this.tabTelephones.ResumeLayout(false);
			this.tabOrganization.ResumeLayout(false);
			this.tabEnvironment.ResumeLayout(false);
			this.tabSessions.ResumeLayout(false);
			this.tabRemoteControl.ResumeLayout(false);
			this.tabTerminalServicesProfile.ResumeLayout(false);
			this.tabMemberOf.ResumeLayout(false);
			this.tabDialin.ResumeLayout(false);
			this.tabCustom.ResumeLayout(false);
			this.tabExchangeGeneral.ResumeLayout(false);
			this.tabExchangeFeatures.ResumeLayout(false);
			this.tabEmailAddresses.ResumeLayout(false);
			this.tabMailboxRights.ResumeLayout(false);
			this.grpEnvironmentStartProgram.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelMessage)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
