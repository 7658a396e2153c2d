/*
 * Builds the main form: InitializeComponent sets up a Janus panel manager with one static
 * tabbed-document group of ten panels, each with an inner container, plus a three-pane status bar.
 * The constructor then creates one user control per container and makes that container its parent,
 * so each tab hosts one tool. Dispose releases the components container, which owns the panel
 * manager.
 */
namespace EVDELIO.TransTFH
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Janus.Windows.UI;
	using Janus.Windows.UI.Dock;
	
	
	public class MainWindow : Form
	{
		
		/// <summary>
		/// Owns the panel manager, which is constructed with it; Dispose releases both.
		/// </summary>
		private IContainer components;
		private Janus.Windows.UI.StatusBar.UIStatusBar uiStatusBar1;
		private UIPanelManager uiPanelManager1;
		private UIPanelGroup uiPanel_main;
		private UIPanel uiPanel_trans10w;
		private UIPanel uiPanel_trans5w;
		private UIPanelInnerContainer uiP_ctner_trans5w;
		private UIPanel uiPanel_JWD_TFH;
		private UIPanelInnerContainer uiP_ctner_jwd_tfh;
		private UIPanelInnerContainer uiP_ctner_trans10w;
		private UIPanel uiPanel_TFH_TuK;
		private UIPanelInnerContainer uiP_ctner_tfh_tuk;
		private UIPanel uiPanel_DFM_Trans;
		private UIPanelInnerContainer uiP_ctner_dfm_trans;
		private UIPanel uiPanel_trans25w;
		private UIPanelInnerContainer uiP_ctner_trans25w;
		private UIPanel uiPanel_trans1w;
		private UIPanelInnerContainer uiP_ctner_trans1w;
		private UIPanel uiPanel_trans25k;
		private UIPanelInnerContainer uiP_ctner_trans25k;
		private UIPanel uiPanel1;
		private UIPanel uiPanel2;
		private UIPanel uiPanel_trans50w;
		private UIPanelInnerContainer uiP_ctner_trans50w;
		private UIPanel uiPanel_CopyRight;
		private UIPanelInnerContainer uiP_ctner_copyright;
		private UIPanel uiPanel3;
		private UIPanel uiPanel6;
		
		public MainWindow()
		{
			// Must come first, because it creates the inner containers that the controls below are
			// parented to.
			this.InitializeComponent();
			
			// Setting Parent adds the control to that container's Controls. (3,3) is an offset
			// inside the container's 556x367 area.
			TFHTrans5w trans5w = new TFHTrans5w();
			trans5w.Location = new Point(3,3);
			trans5w.Visible = true;
			trans5w.Parent = this.uiP_ctner_trans5w;
			TFHTrans10w trans10w = new TFHTrans10w();
			trans10w.Location = new Point(3,3);
			trans10w.Visible = true;
			trans10w.Parent = this.uiP_ctner_trans10w;
			TFHTrans25k trans25k = new TFHTrans25k();
			trans25k.Location = new Point(3,3);
			trans25k.Visible = true;
			trans25k.Parent = this.uiP_ctner_trans25k;
			JWD2TFH jwd = new JWD2TFH();
			jwd.Location = new Point(3,3);
			jwd.Visible = true;
			jwd.Parent = this.uiP_ctner_jwd_tfh;
			TFH2JWD tfh = new TFH2JWD();
			tfh.Location = new Point(3,3);
			tfh.Visible = true;
			tfh.Parent = this.uiP_ctner_tfh_tuk;
			JWDTrans dfm = new JWDTrans();
			dfm.Location = new Point(3,3);
			dfm.Visible = true;
			dfm.Parent = this.uiP_ctner_dfm_trans;
			TFHTrans25w trans25w = new TFHTrans25w();
			trans25w.Location = new Point(3,3);
			trans25w.Visible = true;
			trans25w.Parent = this.uiP_ctner_trans25w;
			TFHTrans1w trans1w = new TFHTrans1w();
			trans1w.Location = new Point(3,3);
			trans1w.Visible = true;
			trans1w.Parent = this.uiP_ctner_trans1w;
			TFHTrans50w trans50w = new TFHTrans50w();
			trans50w.Location = new Point(3,3);
			trans50w.Visible = true;
			trans50w.Parent = this.uiP_ctner_trans50w;
			CopyRight copyRight = new CopyRight();
			copyRight.Location = new Point(3,3);
			copyRight.Visible = true;
			copyRight.Parent = this.uiP_ctner_copyright;
		}
		
		protected override void Dispose(bool disposing)
		{
			// disposing is false on the finalizer path, where managed objects must not be touched.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The Begin/Suspend and End/Resume pairs wrap all property setting. Each panel info GUID
		/// must equal a panel's Id for the manager to dock it in the group.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel1 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel2 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel3 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
			this.uiStatusBar1 = new Janus.Windows.UI.StatusBar.UIStatusBar();
			this.uiPanelManager1 = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
			this.uiPanel_main = new Janus.Windows.UI.Dock.UIPanelGroup();
			this.uiPanel_trans50w = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_trans50w = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_trans25w = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_trans25w = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_trans10w = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_trans10w = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_trans5w = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_trans5w = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_trans25k = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_trans25k = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_trans1w = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_trans1w = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_DFM_Trans = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_dfm_trans = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_TFH_TuK = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_tfh_tuk = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_JWD_TFH = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_jwd_tfh = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel_CopyRight = new Janus.Windows.UI.Dock.UIPanel();
			this.uiP_ctner_copyright = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiPanel1 = new Janus.Windows.UI.Dock.UIPanel();
			this.uiPanel2 = new Janus.Windows.UI.Dock.UIPanel();
			this.uiPanel3 = new Janus.Windows.UI.Dock.UIPanel();
			this.uiPanel6 = new Janus.Windows.UI.Dock.UIPanel();
			((System.ComponentModel.ISupportInitialize)(this.uiPanelManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_main)).BeginInit();
			this.uiPanel_main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans50w)).BeginInit();
			this.uiPanel_trans50w.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans25w)).BeginInit();
			this.uiPanel_trans25w.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans10w)).BeginInit();
			this.uiPanel_trans10w.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans5w)).BeginInit();
			this.uiPanel_trans5w.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans25k)).BeginInit();
			this.uiPanel_trans25k.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans1w)).BeginInit();
			this.uiPanel_trans1w.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_DFM_Trans)).BeginInit();
			this.uiPanel_DFM_Trans.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_TFH_TuK)).BeginInit();
			this.uiPanel_TFH_TuK.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_JWD_TFH)).BeginInit();
			this.uiPanel_JWD_TFH.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_CopyRight)).BeginInit();
			this.uiPanel_CopyRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel6)).BeginInit();
			this.SuspendLayout();
			// 
			// uiStatusBar1
			// 
			this.uiStatusBar1.Location = new System.Drawing.Point(0, 397);
			this.uiStatusBar1.Name = "uiStatusBar1";
			uiStatusBarPanel1.BorderColor = System.Drawing.Color.Empty;
			uiStatusBarPanel1.Key = "";
			uiStatusBarPanel1.ProgressBarValue = 0;
			uiStatusBarPanel1.Text = "地形图图幅号处理软件";
			uiStatusBarPanel1.Width = 130;
			uiStatusBarPanel2.BorderColor = System.Drawing.Color.Empty;
			uiStatusBarPanel2.Key = "";
			uiStatusBarPanel2.ProgressBarValue = 0;
			uiStatusBarPanel2.Text = "版本 V1.01";
			uiStatusBarPanel2.Width = 80;
			uiStatusBarPanel3.BorderColor = System.Drawing.Color.Empty;
			uiStatusBarPanel3.Key = "";
			uiStatusBarPanel3.ProgressBarValue = 0;
			uiStatusBarPanel3.Text = "示例测绘中心";
			uiStatusBarPanel3.Width = 350;
			this.uiStatusBar1.Panels.AddRange(new Janus.Windows.UI.StatusBar.UIStatusBarPanel[] {
									uiStatusBarPanel1,
									uiStatusBarPanel2,
									uiStatusBarPanel3});
			this.uiStatusBar1.Size = new System.Drawing.Size(564, 23);
			this.uiStatusBar1.TabIndex = 0;
			this.uiStatusBar1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			// 
			// uiPanelManager1
			// 
			this.uiPanelManager1.ContainerControl = this;
			this.uiPanelManager1.DefaultPanelSettings.AutoHideButtonVisible = false;
			this.uiPanelManager1.DefaultPanelSettings.CloseButtonVisible = false;
			// 
			// uiPanel_main
			// 
			this.uiPanel_main.Id = new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c");
			this.uiPanel_main.StaticGroup = true;
			// 
			// uiPanel_trans50w
			// 
			this.uiPanel_trans50w.Id = new System.Guid("6451dff5-78e3-48ba-9dd5-61e7e987ccbc");
			this.uiPanel_main.Panels.Add(this.uiPanel_trans50w);
			// 
			// uiPanel_trans25w
			// 
			this.uiPanel_trans25w.Id = new System.Guid("663a1f00-7040-497b-a5d7-6e9a28a2e4f2");
			this.uiPanel_main.Panels.Add(this.uiPanel_trans25w);
			// 
			// uiPanel_trans10w
			// 
			this.uiPanel_trans10w.Id = new System.Guid("10bf2d42-3d80-4162-bbd7-2f56e527dab4");
			this.uiPanel_main.Panels.Add(this.uiPanel_trans10w);
			// 
			// uiPanel_trans5w
			// 
			this.uiPanel_trans5w.Id = new System.Guid("00904ad4-1735-4c04-98a3-f2100bd03ce8");
			this.uiPanel_main.Panels.Add(this.uiPanel_trans5w);
			// 
			// uiPanel_trans25k
			// 
			this.uiPanel_trans25k.Id = new System.Guid("a84b04f9-9bdf-493f-a8a4-5f9150ae175e");
			this.uiPanel_main.Panels.Add(this.uiPanel_trans25k);
			// 
			// uiPanel_trans1w
			// 
			this.uiPanel_trans1w.Id = new System.Guid("53d39224-6e0a-4ab4-95cf-de4ba56c8dc4");
			this.uiPanel_main.Panels.Add(this.uiPanel_trans1w);
			// 
			// uiPanel_DFM_Trans
			// 
			this.uiPanel_DFM_Trans.Id = new System.Guid("43958657-d621-4f9f-b71b-dc9f564b6fbb");
			this.uiPanel_main.Panels.Add(this.uiPanel_DFM_Trans);
			// 
			// uiPanel_TFH_TuK
			// 
			this.uiPanel_TFH_TuK.Id = new System.Guid("cdc6aa45-10b6-4061-8961-98b4687bcbda");
			this.uiPanel_main.Panels.Add(this.uiPanel_TFH_TuK);
			// 
			// uiPanel_JWD_TFH
			// 
			this.uiPanel_JWD_TFH.Id = new System.Guid("2b973828-e951-4502-aef8-57223c80565d");
			this.uiPanel_main.Panels.Add(this.uiPanel_JWD_TFH);
			// 
			// uiPanel_CopyRight
			// 
			this.uiPanel_CopyRight.Id = new System.Guid("75f0efea-b0e2-4e2a-8710-cf63da5ec441");
			this.uiPanel_main.Panels.Add(this.uiPanel_CopyRight);
			this.uiPanelManager1.Panels.Add(this.uiPanel_main);
			this.uiPanelManager1.BeginPanelInfo();
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), Janus.Windows.UI.Dock.PanelGroupStyle.TabbedDocument, Janus.Windows.UI.Dock.PanelDockStyle.Fill, true, new System.Drawing.Size(558, 391), true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("6451dff5-78e3-48ba-9dd5-61e7e987ccbc"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), -1, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("663a1f00-7040-497b-a5d7-6e9a28a2e4f2"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), 170, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("10bf2d42-3d80-4162-bbd7-2f56e527dab4"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), 170, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("00904ad4-1735-4c04-98a3-f2100bd03ce8"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), 170, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("a84b04f9-9bdf-493f-a8a4-5f9150ae175e"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), 170, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("53d39224-6e0a-4ab4-95cf-de4ba56c8dc4"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), 170, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("43958657-d621-4f9f-b71b-dc9f564b6fbb"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), 170, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("cdc6aa45-10b6-4061-8961-98b4687bcbda"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), 170, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("2b973828-e951-4502-aef8-57223c80565d"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), 170, true);
			this.uiPanelManager1.AddDockPanelInfo(new System.Guid("75f0efea-b0e2-4e2a-8710-cf63da5ec441"), new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), -1, true);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("9c7bd204-f0a9-4514-a4b0-f91f6d93594c"), Janus.Windows.UI.Dock.PanelGroupStyle.TabbedDocument, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("10bf2d42-3d80-4162-bbd7-2f56e527dab4"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("00904ad4-1735-4c04-98a3-f2100bd03ce8"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("2b973828-e951-4502-aef8-57223c80565d"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("cdc6aa45-10b6-4061-8961-98b4687bcbda"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("43958657-d621-4f9f-b71b-dc9f564b6fbb"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("663a1f00-7040-497b-a5d7-6e9a28a2e4f2"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("53d39224-6e0a-4ab4-95cf-de4ba56c8dc4"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("a84b04f9-9bdf-493f-a8a4-5f9150ae175e"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("08e2905a-b15a-474b-9ae1-3f394cb86c7f"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("6451dff5-78e3-48ba-9dd5-61e7e987ccbc"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("75f0efea-b0e2-4e2a-8710-cf63da5ec441"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.uiPanelManager1.EndPanelInfo();
			this.uiPanel_main.GroupStyle = Janus.Windows.UI.Dock.PanelGroupStyle.TabbedDocument;
			this.uiPanel_main.Location = new System.Drawing.Point(3, 3);
			this.uiPanel_main.Name = "uiPanel_main";
			this.uiPanel_main.SelectedPanel = this.uiPanel_trans10w;
			this.uiPanel_main.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_main.TabIndex = 4;
			// 
			// uiPanel_trans50w
			// 
			this.uiPanel_trans50w.InnerContainer = this.uiP_ctner_trans50w;
			this.uiPanel_trans50w.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_trans50w.Name = "uiPanel_trans50w";
			this.uiPanel_trans50w.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_trans50w.TabIndex = 4;
			this.uiPanel_trans50w.Text = "1比50万新旧图幅号转换";
			// 
			// Container for panel 'uiPanel_trans50w'
			// 
			this.uiP_ctner_trans50w.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_trans50w.Name = "uiP_ctner_trans50w";
			this.uiP_ctner_trans50w.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_trans50w.TabIndex = 0;
			// 
			// uiPanel_trans25w
			// 
			this.uiPanel_trans25w.InnerContainer = this.uiP_ctner_trans25w;
			this.uiPanel_trans25w.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_trans25w.Name = "uiPanel_trans25w";
			this.uiPanel_trans25w.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_trans25w.TabIndex = 4;
			this.uiPanel_trans25w.Text = "1比25万新旧图幅号转换";
			// 
			// Container for panel 'uiPanel_trans25w'
			// 
			this.uiP_ctner_trans25w.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_trans25w.Name = "uiP_ctner_trans25w";
			this.uiP_ctner_trans25w.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_trans25w.TabIndex = 0;
			// 
			// uiPanel_trans10w
			// 
			this.uiPanel_trans10w.InnerContainer = this.uiP_ctner_trans10w;
			this.uiPanel_trans10w.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_trans10w.Name = "uiPanel_trans10w";
			this.uiPanel_trans10w.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_trans10w.TabIndex = 4;
			this.uiPanel_trans10w.Text = "1比10万新旧图幅号转换";
			// 
			// Container for panel 'uiPanel_trans10w'
			// 
			this.uiP_ctner_trans10w.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_trans10w.Name = "uiP_ctner_trans10w";
			this.uiP_ctner_trans10w.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_trans10w.TabIndex = 0;
			// 
			// uiPanel_trans5w
			// 
			this.uiPanel_trans5w.InnerContainer = this.uiP_ctner_trans5w;
			this.uiPanel_trans5w.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_trans5w.Name = "uiPanel_trans5w";
			this.uiPanel_trans5w.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_trans5w.TabIndex = 4;
			this.uiPanel_trans5w.Text = "1比5万新旧图幅号转换";
			// 
			// Container for panel 'uiPanel_trans5w'
			// 
			this.uiP_ctner_trans5w.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_trans5w.Name = "uiP_ctner_trans5w";
			this.uiP_ctner_trans5w.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_trans5w.TabIndex = 0;
			// 
			// uiPanel_trans25k
			// 
			this.uiPanel_trans25k.InnerContainer = this.uiP_ctner_trans25k;
			this.uiPanel_trans25k.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_trans25k.Name = "uiPanel_trans25k";
			this.uiPanel_trans25k.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_trans25k.TabIndex = 4;
			this.uiPanel_trans25k.Text = "1比2.5万新旧图幅号转换";
			// 
			// Container for panel 'uiPanel_trans25k'
			// 
			this.uiP_ctner_trans25k.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_trans25k.Name = "uiP_ctner_trans25k";
			this.uiP_ctner_trans25k.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_trans25k.TabIndex = 0;
			// 
			// uiPanel_trans1w
			// 
			this.uiPanel_trans1w.InnerContainer = this.uiP_ctner_trans1w;
			this.uiPanel_trans1w.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_trans1w.Name = "uiPanel_trans1w";
			this.uiPanel_trans1w.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_trans1w.TabIndex = 4;
			this.uiPanel_trans1w.Text = "1比1万新旧图幅号转换";
			// 
			// Container for panel 'uiPanel_trans1w'
			// 
			this.uiP_ctner_trans1w.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_trans1w.Name = "uiP_ctner_trans1w";
			this.uiP_ctner_trans1w.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_trans1w.TabIndex = 0;
			// 
			// uiPanel_DFM_Trans
			// 
			this.uiPanel_DFM_Trans.InnerContainer = this.uiP_ctner_dfm_trans;
			this.uiPanel_DFM_Trans.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_DFM_Trans.Name = "uiPanel_DFM_Trans";
			this.uiPanel_DFM_Trans.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_DFM_Trans.TabIndex = 4;
			this.uiPanel_DFM_Trans.Text = "度分秒格式转换";
			// 
			// Container for panel 'uiPanel_DFM_Trans'
			// 
			this.uiP_ctner_dfm_trans.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_dfm_trans.Name = "uiP_ctner_dfm_trans";
			this.uiP_ctner_dfm_trans.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_dfm_trans.TabIndex = 0;
			// 
			// uiPanel_TFH_TuK
			// 
			this.uiPanel_TFH_TuK.InnerContainer = this.uiP_ctner_tfh_tuk;
			this.uiPanel_TFH_TuK.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_TFH_TuK.Name = "uiPanel_TFH_TuK";
			this.uiPanel_TFH_TuK.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_TFH_TuK.TabIndex = 4;
			this.uiPanel_TFH_TuK.Text = "根据图幅号求四至坐标";
			// 
			// Container for panel 'uiPanel_TFH_TuK'
			// 
			this.uiP_ctner_tfh_tuk.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_tfh_tuk.Name = "uiP_ctner_tfh_tuk";
			this.uiP_ctner_tfh_tuk.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_tfh_tuk.TabIndex = 0;
			// 
			// uiPanel_JWD_TFH
			// 
			this.uiPanel_JWD_TFH.InnerContainer = this.uiP_ctner_jwd_tfh;
			this.uiPanel_JWD_TFH.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_JWD_TFH.Name = "uiPanel_JWD_TFH";
			this.uiPanel_JWD_TFH.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_JWD_TFH.TabIndex = 4;
			this.uiPanel_JWD_TFH.Text = "根据经纬度求所在图幅号";
			// 
			// Container for panel 'uiPanel_JWD_TFH'
			// 
			this.uiP_ctner_jwd_tfh.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_jwd_tfh.Name = "uiP_ctner_jwd_tfh";
			this.uiP_ctner_jwd_tfh.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_jwd_tfh.TabIndex = 0;
			// 
			// uiPanel_CopyRight
			// 
			this.uiPanel_CopyRight.InnerContainer = this.uiP_ctner_copyright;
			this.uiPanel_CopyRight.Location = new System.Drawing.Point(0, 0);
			this.uiPanel_CopyRight.Name = "uiPanel_CopyRight";
			this.uiPanel_CopyRight.Size = new System.Drawing.Size(558, 391);
			this.uiPanel_CopyRight.TabIndex = 4;
			this.uiPanel_CopyRight.Text = "关于";
			// 
			// Container for panel 'uiPanel_CopyRight'
			// 
			this.uiP_ctner_copyright.Location = new System.Drawing.Point(1, 23);
			this.uiP_ctner_copyright.Name = "uiP_ctner_copyright";
			this.uiP_ctner_copyright.Size = new System.Drawing.Size(556, 367);
			this.uiP_ctner_copyright.TabIndex = 0;
			// 
			// uiPanel1
			// 
			this.uiPanel1.Location = new System.Drawing.Point(3, 3);
			this.uiPanel1.Name = "uiPanel1";
			this.uiPanel1.Size = new System.Drawing.Size(200, 256);
			this.uiPanel1.TabIndex = 4;
			this.uiPanel1.Text = "Panel 1";
			// 
			// uiPanel2
			// 
			this.uiPanel2.Location = new System.Drawing.Point(3, 3);
			this.uiPanel2.Name = "uiPanel2";
			this.uiPanel2.Size = new System.Drawing.Size(200, 256);
			this.uiPanel2.TabIndex = 4;
			this.uiPanel2.Text = "Panel 2";
			// 
			// uiPanel3
			// 
			this.uiPanel3.Location = new System.Drawing.Point(3, 3);
			this.uiPanel3.Name = "uiPanel3";
			this.uiPanel3.Size = new System.Drawing.Size(200, 256);
			this.uiPanel3.TabIndex = 4;
			this.uiPanel3.Text = "Panel 3";
			// 
			// uiPanel6
			// 
			this.uiPanel6.Location = new System.Drawing.Point(3, 3);
			this.uiPanel6.Name = "uiPanel6";
			this.uiPanel6.Size = new System.Drawing.Size(200, 256);
			this.uiPanel6.TabIndex = 4;
			this.uiPanel6.Text = "Panel 6";
			// 
			// MainWindow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(564, 420);
			this.Controls.Add(this.uiPanel_main);
			this.Controls.Add(this.uiStatusBar1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MainWindow";
			this.Text = "地形图图幅号处理软件";
			((System.ComponentModel.ISupportInitialize)(this.uiPanelManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_main)).EndInit();
			this.uiPanel_main.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans50w)).EndInit();
			this.uiPanel_trans50w.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans25w)).EndInit();
			this.uiPanel_trans25w.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans10w)).EndInit();
			this.uiPanel_trans10w.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans5w)).EndInit();
			this.uiPanel_trans5w.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans25k)).EndInit();
			this.uiPanel_trans25k.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_trans1w)).EndInit();
			this.uiPanel_trans1w.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_DFM_Trans)).EndInit();
			this.uiPanel_DFM_Trans.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_TFH_TuK)).EndInit();
			this.uiPanel_TFH_TuK.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_JWD_TFH)).EndInit();
			this.uiPanel_JWD_TFH.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel_CopyRight)).EndInit();
			this.uiPanel_CopyRight.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiPanel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPanel6)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
