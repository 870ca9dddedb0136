using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.Diagnostics;

/// <summary>
/// Dialog that shows the product, its version, contact links and copyright.
/// </summary>
/// <seealso cref="System.Windows.Forms.Form" />
public sealed class AboutDialog : Form {
	private IContainer components;
	private PictureBox logoPictureBox;
	private TableLayoutPanel layoutTable;
	private Label titleLabel;
	private Label versionCaptionLabel;
	private Label infoCaptionLabel;
	private Label homepageCaptionLabel;
	private Label supportCaptionLabel;
	private Label emailCaptionLabel;
	private Label versionLabel;
	private Label infoLabel;
	private LinkLabel supportLinkLabel;
	private LinkLabel homepageLinkLabel;
	private LinkLabel emailLinkLabel;
	private Label copyrightLabel;
	/// <summary>
	/// The three strings are read once per instance and serve both as link text and as the targets
	/// that the click handlers start.
	/// </summary>
	private readonly string homepageUrl = ResourceKeys.zkw(-1144394127);
	private readonly string supportUrl = ResourceKeys.zkw(-1144394156);
	private readonly string emailAddress = ResourceKeys.zkw(-1144394192);

	public AboutDialog() {
		this.InitializeComponent();
		// These texts are set after InitializeComponent, so they replace any text applied from
		// resources.
		titleLabel.Text = AppInfo.Title;
		versionLabel.Text = Application.ProductVersion;
		infoLabel.Text = AppInfo.GetInformationalVersion();

		homepageLinkLabel.Text = homepageUrl;
		supportLinkLabel.Text = supportUrl;
		emailLinkLabel.Text = emailAddress;

		//Legality of copies
		object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
		if (attributes.Length == 0) {
			copyrightLabel.Text = string.Empty;
			return;
		}
		copyrightLabel.Text = ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
	}

	private void OnHomepageLinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		// The stored string is handed to the shell, which opens it with its default handler.
		Process.Start(this.homepageUrl);
	}

	protected override void Dispose(bool disposing) {
		// The components container is disposed only when disposing is true; base Dispose runs in
		// every case.
		if (disposing && components != null) components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>
	/// Layout stays suspended while controls are placed and resources applied, then resumes once at
	/// the end.
	/// </summary>
	private void InitializeComponent() {
		ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutDialog));
		this.logoPictureBox = new System.Windows.Forms.PictureBox();
		versionCaptionLabel = new System.Windows.Forms.Label();
		layoutTable = new System.Windows.Forms.TableLayoutPanel();
		titleLabel = new System.Windows.Forms.Label();
		infoCaptionLabel = new System.Windows.Forms.Label();
		homepageCaptionLabel = new System.Windows.Forms.Label();
		supportCaptionLabel = new System.Windows.Forms.Label();
		emailCaptionLabel = new System.Windows.Forms.Label();
		versionLabel = new System.Windows.Forms.Label();
		infoLabel = new System.Windows.Forms.Label();
		supportLinkLabel = new System.Windows.Forms.LinkLabel();
		homepageLinkLabel = new System.Windows.Forms.LinkLabel();
		emailLinkLabel = new System.Windows.Forms.LinkLabel();
		copyrightLabel = new System.Windows.Forms.Label();
		((ISupportInitialize)(this.logoPictureBox)).BeginInit();
		layoutTable.SuspendLayout();
		this.SuspendLayout();
		layoutTable.SetColumnSpan(this.logoPictureBox, 3);
		resources.ApplyResources(logoPictureBox, ResourceKeys.zkw(-1144394215));
		logoPictureBox.Name = ResourceKeys.zkw(-1144394215);
		logoPictureBox.TabStop = false;
		resources.ApplyResources(versionCaptionLabel, ResourceKeys.zkw(-1144394229));
		versionCaptionLabel.Name = ResourceKeys.zkw(-1144394229);
		resources.ApplyResources(layoutTable, ResourceKeys.zkw(-1144393244));
		layoutTable.Controls.Add(logoPictureBox, 1, 1);
		layoutTable.Controls.Add(titleLabel, 4, 1);
		layoutTable.Controls.Add(versionCaptionLabel, 2, 3);
		layoutTable.Controls.Add(infoCaptionLabel, 2, 4);
		layoutTable.Controls.Add(homepageCaptionLabel, 2, 6);
		layoutTable.Controls.Add(supportCaptionLabel, 2, 7);
		layoutTable.Controls.Add(emailCaptionLabel, 2, 8);
		layoutTable.Controls.Add(versionLabel, 3, 3);
		layoutTable.Controls.Add(infoLabel, 3, 4);
		layoutTable.Controls.Add(supportLinkLabel, 3, 7);
		layoutTable.Controls.Add(homepageLinkLabel, 3, 6);
		layoutTable.Controls.Add(emailLinkLabel, 3, 8);
		layoutTable.Controls.Add(copyrightLabel, 0, 9);
		layoutTable.Name = ResourceKeys.zkw(-1144393244);
		resources.ApplyResources(titleLabel, ResourceKeys.zkw(-1144393252));
		titleLabel.Name = ResourceKeys.zkw(-1144393252);
		resources.ApplyResources(infoCaptionLabel, ResourceKeys.zkw(-1144393291));
		infoCaptionLabel.Name = ResourceKeys.zkw(-1144393291);
		resources.ApplyResources(homepageCaptionLabel, ResourceKeys.zkw(-1144393307));
		homepageCaptionLabel.Name = ResourceKeys.zkw(-1144393307);
		resources.ApplyResources(supportCaptionLabel, ResourceKeys.zkw(-1144393302));
		supportCaptionLabel.Name = ResourceKeys.zkw(-1144393302);
		resources.ApplyResources(emailCaptionLabel, ResourceKeys.zkw(-1144393339));
		emailCaptionLabel.Name = ResourceKeys.zkw(-1144393339);
		resources.ApplyResources(versionLabel, ResourceKeys.zkw(-1144393356));
		layoutTable.SetColumnSpan(versionLabel, 2);
		versionLabel.Name = ResourceKeys.zkw(-1144393356);
		resources.ApplyResources(infoLabel, ResourceKeys.zkw(-1144393364));
		layoutTable.SetColumnSpan(infoLabel, 2);
		infoLabel.Name = ResourceKeys.zkw(-1144393364);
		resources.ApplyResources(supportLinkLabel, ResourceKeys.zkw(-1144393381));
		layoutTable.SetColumnSpan(supportLinkLabel, 2);
		supportLinkLabel.Name = ResourceKeys.zkw(-1144393381);
		supportLinkLabel.TabStop = true;

		supportLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler((object sender, LinkLabelLinkClickedEventArgs e) => {
			Process.Start(this.supportUrl);
		});
            
		resources.ApplyResources(homepageLinkLabel, ResourceKeys.zkw(-1144393418));
		layoutTable.SetColumnSpan(homepageLinkLabel, 2);
		homepageLinkLabel.Name = ResourceKeys.zkw(-1144393418);
		homepageLinkLabel.TabStop = true;
		homepageLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(OnHomepageLinkClicked);
            
		resources.ApplyResources(emailLinkLabel, ResourceKeys.zkw(-1144393437));
		layoutTable.SetColumnSpan(emailLinkLabel, 2);
		emailLinkLabel.Name = ResourceKeys.zkw(-1144393437);
		emailLinkLabel.TabStop = true;
		emailLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler((object sender, LinkLabelLinkClickedEventArgs e) => {
			Process.Start(ResourceKeys.zkw(-1144394197) + this.emailAddress);
		});
            
		resources.ApplyResources(copyrightLabel, ResourceKeys.zkw(-1144393442));
		layoutTable.SetColumnSpan(copyrightLabel, 5);
		copyrightLabel.Name = ResourceKeys.zkw(-1144393442);
		resources.ApplyResources(this, ResourceKeys.zkw(-1144397754));
		this.AutoScaleMode = AutoScaleMode.Font;
		this.Controls.Add(layoutTable);
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		MinimizeBox = false;
		this.Name = ResourceKeys.zkw(-1144393483);
		ShowIcon = false;
		ShowInTaskbar = false;
		((ISupportInitialize)(this.logoPictureBox)).EndInit();
		layoutTable.ResumeLayout(false);
		layoutTable.PerformLayout();
		this.ResumeLayout(false);
	}
}
