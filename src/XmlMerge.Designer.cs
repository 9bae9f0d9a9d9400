namespace XmlProject
{
    public partial class XmlMerge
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XmlMerge));
            this.xmlMergeRibbon = new System.Windows.Forms.Ribbon();
            this.ribbonOrbButtonSave = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonSeparatorFirst = new System.Windows.Forms.RibbonSeparator();
            this.ribbonOrbButtonClose = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonButtonSaveChanges = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonConvertion = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonHelpPart = new System.Windows.Forms.RibbonButton();
            this.ribbonTabXMLDIFF = new System.Windows.Forms.RibbonTab();
            this.panelTreeView = new System.Windows.Forms.RibbonPanel();
            this.btnExpandAll = new System.Windows.Forms.RibbonButton();
            this.btnCollapseAll = new System.Windows.Forms.RibbonButton();
            this.btnExpand = new System.Windows.Forms.RibbonButton();
            this.btnCollapse = new System.Windows.Forms.RibbonButton();
            this.panelEdit = new System.Windows.Forms.RibbonPanel();
            this.btnUndo = new System.Windows.Forms.RibbonButton();
            this.btnRedo = new System.Windows.Forms.RibbonButton();
            this.panelDifferences = new System.Windows.Forms.RibbonPanel();
            this.btnFirstDiff = new System.Windows.Forms.RibbonButton();
            this.btnNextDiff = new System.Windows.Forms.RibbonButton();
            this.btnPreviousDiff = new System.Windows.Forms.RibbonButton();
            this.btnLastDiff = new System.Windows.Forms.RibbonButton();
            this.panelCopy = new System.Windows.Forms.RibbonPanel();
            this.btnCopyL2R = new System.Windows.Forms.RibbonButton();
            this.btnCopyR2L = new System.Windows.Forms.RibbonButton();
            this.btnCopyL2RandAdv = new System.Windows.Forms.RibbonButton();
            this.btnCopyR2LandAdv = new System.Windows.Forms.RibbonButton();
            this.btnCopyAllL2R = new System.Windows.Forms.RibbonButton();
            this.btnCopyAllR2L = new System.Windows.Forms.RibbonButton();
            this.panelMergeLines = new System.Windows.Forms.RibbonPanel();
            this.btnMergeLines = new System.Windows.Forms.RibbonButton();
            this.panelOptions = new System.Windows.Forms.RibbonPanel();
            this.btnOptions = new System.Windows.Forms.RibbonButton();
            this.panelRefresh = new System.Windows.Forms.RibbonPanel();
            this.btnRefresh = new System.Windows.Forms.RibbonButton();
            this.ribbonBtnSave = new System.Windows.Forms.RibbonButton();
            this.ribbonBtnConverter = new System.Windows.Forms.RibbonButton();
            this.button = new System.Windows.Forms.RibbonButton();
            this.ribbonOrbMenuItemSave = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonOrbMenuItemDiscard = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonOrbMenuItemTXT2XML = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonOrbMenuItemXML2TXT = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonOrbMenuItemClose = new System.Windows.Forms.RibbonOrbMenuItem();
            this.btnSave = new System.Windows.Forms.RibbonButton();
            this.btnDiscard = new System.Windows.Forms.RibbonButton();
            this.btnTxt2Xml = new System.Windows.Forms.RibbonButton();
            this.btnXml2Txt = new System.Windows.Forms.RibbonButton();
            this.rightTree = new System.Windows.Forms.TreeView();
            this.leftTree = new System.Windows.Forms.TreeView();
            this.rightNodeBox = new System.Windows.Forms.RichTextBox();
            this.panelRight = new System.Windows.Forms.Panel();
            this.groupBoxTextRight = new System.Windows.Forms.GroupBox();
            this.rightAttrView = new System.Windows.Forms.ListView();
            this.groupBoxTextLeft = new System.Windows.Forms.GroupBox();
            this.rightLoadBtn = new System.Windows.Forms.Button();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.rightTable = new System.Windows.Forms.TableLayoutPanel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.leftLoadBtn = new System.Windows.Forms.Button();
            this.logo = new System.Windows.Forms.Panel();
            this.status = new System.Windows.Forms.TextBox();
            this.rightFileBox = new System.Windows.Forms.TextBox();
            this.btnCompareLeft = new System.Windows.Forms.Button();
            this.bottomBar = new System.Windows.Forms.Panel();
            this.topBar = new System.Windows.Forms.Panel();
            this.leftFileBox = new System.Windows.Forms.TextBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.leftNodePanel = new System.Windows.Forms.Panel();
            this.groupBoxNodeValue = new System.Windows.Forms.GroupBox();
            this.leftNodeBox = new System.Windows.Forms.RichTextBox();
            this.leftAttrPanel = new System.Windows.Forms.Panel();
            this.groupBoxAttributes = new System.Windows.Forms.GroupBox();
            this.leftTable = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainerCmprLeftRight = new System.Windows.Forms.SplitContainer();
            this.lvSource = new System.Windows.Forms.ListView();
            this.txtLeftPanelColumnLine = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.txtLeftPanelColumnData = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.treeViewLeft = new System.Windows.Forms.TreeView();
            this.lvDestination = new System.Windows.Forms.ListView();
            this.txtRightPanelColumnLine = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.txtRightPanelColumnData = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.treeViewRight = new System.Windows.Forms.TreeView();
            this.panelFull = new System.Windows.Forms.Panel();
            this.ribbonButtonSavepart = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonHelp = new System.Windows.Forms.RibbonButton();
            this.ribbonButton1 = new System.Windows.Forms.RibbonButton();
            this.ribbonButton2 = new System.Windows.Forms.RibbonButton();
            this.ribbonButton3 = new System.Windows.Forms.RibbonButton();
            this.ribbonButton4 = new System.Windows.Forms.RibbonButton();
            this.ribbonButton5 = new System.Windows.Forms.RibbonButton();
            this.panelRight.SuspendLayout();
            this.groupBoxTextRight.SuspendLayout();
            this.groupBoxTextLeft.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.rightTable.SuspendLayout();
            this.leftNodePanel.SuspendLayout();
            this.groupBoxNodeValue.SuspendLayout();
            this.leftAttrPanel.SuspendLayout();
            this.leftTable.SuspendLayout();
            this.splitContainerCmprLeftRight.Panel1.SuspendLayout();
            this.splitContainerCmprLeftRight.Panel2.SuspendLayout();
            this.splitContainerCmprLeftRight.SuspendLayout();
            this.panelFull.SuspendLayout();
            this.SuspendLayout();
            // 
            // xmlMergeRibbon
            // 
            this.xmlMergeRibbon.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.xmlMergeRibbon, "xmlMergeRibbon");
            this.xmlMergeRibbon.Minimized = false;
            this.xmlMergeRibbon.Name = "xmlMergeRibbon";
            // 
            // 
            // 
            this.xmlMergeRibbon.OrbDropDown.BorderRoundness = 8;
            this.xmlMergeRibbon.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("xmlMergeRibbon.OrbDropDown.Location")));
            this.xmlMergeRibbon.OrbDropDown.MenuItems.Add(this.ribbonOrbButtonSave);
            this.xmlMergeRibbon.OrbDropDown.MenuItems.Add(this.ribbonSeparatorFirst);
            this.xmlMergeRibbon.OrbDropDown.MenuItems.Add(this.ribbonOrbButtonClose);
            this.xmlMergeRibbon.OrbDropDown.Name = "";
            this.xmlMergeRibbon.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("xmlMergeRibbon.OrbDropDown.Size")));
            this.xmlMergeRibbon.OrbDropDown.TabIndex = ((int)(resources.GetObject("xmlMergeRibbon.OrbDropDown.TabIndex")));
            this.xmlMergeRibbon.OrbImage = global::XmlProject.Properties.Resources.RibbonMainButton;
            // 
            // 
            // 
            this.xmlMergeRibbon.QuickAcessToolbar.AltKey = null;
            this.xmlMergeRibbon.QuickAcessToolbar.Checked = true;
            this.xmlMergeRibbon.QuickAcessToolbar.Image = null;
            this.xmlMergeRibbon.QuickAcessToolbar.Items.Add(this.ribbonButtonSaveChanges);
            this.xmlMergeRibbon.QuickAcessToolbar.Items.Add(this.ribbonButtonConvertion);
            this.xmlMergeRibbon.QuickAcessToolbar.Items.Add(this.ribbonButtonHelpPart);
            this.xmlMergeRibbon.QuickAcessToolbar.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.xmlMergeRibbon.QuickAcessToolbar.MinSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.xmlMergeRibbon.QuickAcessToolbar.Tag = null;
            this.xmlMergeRibbon.QuickAcessToolbar.Text = null;
            this.xmlMergeRibbon.QuickAcessToolbar.ToolTip = null;
            this.xmlMergeRibbon.QuickAcessToolbar.ToolTipImage = null;
            this.xmlMergeRibbon.QuickAcessToolbar.ToolTipTitle = null;
            this.xmlMergeRibbon.Tabs.Add(this.ribbonTabXMLDIFF);
            this.xmlMergeRibbon.TabSpacing = 6;
            // 
            // ribbonOrbButtonSave
            // 
            this.ribbonOrbButtonSave.AltKey = null;
            this.ribbonOrbButtonSave.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.ribbonOrbButtonSave.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonOrbButtonSave.Image = global::XmlProject.Properties.Resources.final_save;
            this.ribbonOrbButtonSave.SmallImage = global::XmlProject.Properties.Resources.final_save;
            this.ribbonOrbButtonSave.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonOrbButtonSave.Tag = null;
            resources.ApplyResources(this.ribbonOrbButtonSave, "ribbonOrbButtonSave");
            this.ribbonOrbButtonSave.ToolTip = null;
            this.ribbonOrbButtonSave.ToolTipImage = null;
            this.ribbonOrbButtonSave.ToolTipTitle = null;
            this.ribbonOrbButtonSave.Click += new System.EventHandler(this.rbtnSave_Click);
            // 
            // ribbonSeparatorFirst
            // 
            this.ribbonSeparatorFirst.AltKey = null;
            this.ribbonSeparatorFirst.Image = null;
            this.ribbonSeparatorFirst.Tag = null;
            this.ribbonSeparatorFirst.Text = null;
            this.ribbonSeparatorFirst.ToolTip = null;
            this.ribbonSeparatorFirst.ToolTipImage = null;
            this.ribbonSeparatorFirst.ToolTipTitle = null;
            // 
            // ribbonOrbButtonClose
            // 
            this.ribbonOrbButtonClose.AltKey = null;
            this.ribbonOrbButtonClose.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.ribbonOrbButtonClose.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonOrbButtonClose.Image = global::XmlProject.Properties.Resources.final_close;
            this.ribbonOrbButtonClose.SmallImage = global::XmlProject.Properties.Resources.final_close;
            this.ribbonOrbButtonClose.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonOrbButtonClose.Tag = null;
            resources.ApplyResources(this.ribbonOrbButtonClose, "ribbonOrbButtonClose");
            this.ribbonOrbButtonClose.ToolTip = null;
            this.ribbonOrbButtonClose.ToolTipImage = null;
            this.ribbonOrbButtonClose.ToolTipTitle = null;
            this.ribbonOrbButtonClose.Click += new System.EventHandler(this.ribbonOrbMIClose_Click);
            // 
            // ribbonButtonSaveChanges
            // 
            this.ribbonButtonSaveChanges.AltKey = null;
            this.ribbonButtonSaveChanges.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonSaveChanges.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonSaveChanges.Image = null;
            this.ribbonButtonSaveChanges.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.ribbonButtonSaveChanges.SmallImage = global::XmlProject.Properties.Resources.final_small_save1;
            this.ribbonButtonSaveChanges.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonSaveChanges.Tag = null;
            this.ribbonButtonSaveChanges.Text = null;
            this.ribbonButtonSaveChanges.ToolTip = null;
            this.ribbonButtonSaveChanges.ToolTipImage = null;
            this.ribbonButtonSaveChanges.ToolTipTitle = null;
            this.ribbonButtonSaveChanges.Click += new System.EventHandler(this.rbtnSave_Click);
            // 
            // ribbonButtonConvertion
            // 
            this.ribbonButtonConvertion.AltKey = null;
            this.ribbonButtonConvertion.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonConvertion.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonConvertion.Image = null;
            this.ribbonButtonConvertion.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.ribbonButtonConvertion.SmallImage = global::XmlProject.Properties.Resources.final_converterpart;
            this.ribbonButtonConvertion.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonConvertion.Tag = null;
            this.ribbonButtonConvertion.Text = null;
            this.ribbonButtonConvertion.ToolTip = null;
            this.ribbonButtonConvertion.ToolTipImage = null;
            this.ribbonButtonConvertion.ToolTipTitle = null;
            this.ribbonButtonConvertion.Click += new System.EventHandler(this.ribbonBtnConversion_Click);
            // 
            // ribbonButtonHelpPart
            // 
            this.ribbonButtonHelpPart.AltKey = null;
            this.ribbonButtonHelpPart.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonHelpPart.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonHelpPart.Image = null;
            this.ribbonButtonHelpPart.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.ribbonButtonHelpPart.SmallImage = global::XmlProject.Properties.Resources.final_small_help;
            this.ribbonButtonHelpPart.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonHelpPart.Tag = null;
            this.ribbonButtonHelpPart.Text = null;
            this.ribbonButtonHelpPart.ToolTip = null;
            this.ribbonButtonHelpPart.ToolTipImage = null;
            this.ribbonButtonHelpPart.ToolTipTitle = null;
            // 
            // ribbonTabXMLDIFF
            // 
            this.ribbonTabXMLDIFF.Panels.Add(this.panelTreeView);
            this.ribbonTabXMLDIFF.Panels.Add(this.panelEdit);
            this.ribbonTabXMLDIFF.Panels.Add(this.panelDifferences);
            this.ribbonTabXMLDIFF.Panels.Add(this.panelCopy);
            this.ribbonTabXMLDIFF.Panels.Add(this.panelMergeLines);
            this.ribbonTabXMLDIFF.Panels.Add(this.panelOptions);
            this.ribbonTabXMLDIFF.Panels.Add(this.panelRefresh);
            this.ribbonTabXMLDIFF.Tag = null;
            resources.ApplyResources(this.ribbonTabXMLDIFF, "ribbonTabXMLDIFF");
            // 
            // panelTreeView
            // 
            this.panelTreeView.Items.Add(this.btnExpandAll);
            this.panelTreeView.Items.Add(this.btnCollapseAll);
            this.panelTreeView.Items.Add(this.btnExpand);
            this.panelTreeView.Items.Add(this.btnCollapse);
            this.panelTreeView.Tag = null;
            resources.ApplyResources(this.panelTreeView, "panelTreeView");
            // 
            // btnExpandAll
            // 
            this.btnExpandAll.AltKey = null;
            this.btnExpandAll.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnExpandAll.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnExpandAll.Enabled = false;
            this.btnExpandAll.Image = global::XmlProject.Properties.Resources.final_collapse;
            this.btnExpandAll.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExpandAll.SmallImage")));
            this.btnExpandAll.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnExpandAll.Tag = null;
            resources.ApplyResources(this.btnExpandAll, "btnExpandAll");
            this.btnExpandAll.ToolTip = null;
            this.btnExpandAll.ToolTipImage = null;
            this.btnExpandAll.ToolTipTitle = null;
            this.btnExpandAll.Click += new System.EventHandler(this.btnExpandAll_Click);
            // 
            // btnCollapseAll
            // 
            this.btnCollapseAll.AltKey = null;
            this.btnCollapseAll.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnCollapseAll.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnCollapseAll.Enabled = false;
            this.btnCollapseAll.Image = global::XmlProject.Properties.Resources.final_expand;
            this.btnCollapseAll.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCollapseAll.SmallImage")));
            this.btnCollapseAll.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnCollapseAll.Tag = null;
            resources.ApplyResources(this.btnCollapseAll, "btnCollapseAll");
            this.btnCollapseAll.ToolTip = null;
            this.btnCollapseAll.ToolTipImage = null;
            this.btnCollapseAll.ToolTipTitle = null;
            this.btnCollapseAll.Click += new System.EventHandler(this.btnCollapseAll_Click);
            // 
            // btnExpand
            // 
            this.btnExpand.AltKey = null;
            this.btnExpand.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnExpand.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnExpand.Enabled = false;
            this.btnExpand.Image = global::XmlProject.Properties.Resources.final_collapse;
            this.btnExpand.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExpand.SmallImage")));
            this.btnExpand.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnExpand.Tag = null;
            resources.ApplyResources(this.btnExpand, "btnExpand");
            this.btnExpand.ToolTip = null;
            this.btnExpand.ToolTipImage = null;
            this.btnExpand.ToolTipTitle = null;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            // 
            // btnCollapse
            // 
            this.btnCollapse.AltKey = null;
            this.btnCollapse.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnCollapse.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnCollapse.Enabled = false;
            this.btnCollapse.Image = global::XmlProject.Properties.Resources.final_expand;
            this.btnCollapse.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCollapse.SmallImage")));
            this.btnCollapse.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnCollapse.Tag = null;
            resources.ApplyResources(this.btnCollapse, "btnCollapse");
            this.btnCollapse.ToolTip = null;
            this.btnCollapse.ToolTipImage = null;
            this.btnCollapse.ToolTipTitle = null;
            this.btnCollapse.Click += new System.EventHandler(this.btnCollapse_Click);
            // 
            // panelEdit
            // 
            this.panelEdit.FlowsTo = System.Windows.Forms.RibbonPanelFlowDirection.Right;
            this.panelEdit.Image = global::XmlProject.Properties.Resources.Undo;
            this.panelEdit.Items.Add(this.btnUndo);
            this.panelEdit.Items.Add(this.btnRedo);
            this.panelEdit.Tag = null;
            resources.ApplyResources(this.panelEdit, "panelEdit");
            // 
            // btnUndo
            // 
            this.btnUndo.AltKey = null;
            this.btnUndo.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnUndo.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnUndo.Enabled = false;
            this.btnUndo.Image = null;
            this.btnUndo.SmallImage = global::XmlProject.Properties.Resources.final_undonew1;
            this.btnUndo.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnUndo.Tag = null;
            resources.ApplyResources(this.btnUndo, "btnUndo");
            this.btnUndo.ToolTip = null;
            this.btnUndo.ToolTipImage = null;
            this.btnUndo.ToolTipTitle = null;
            this.btnUndo.Click += new System.EventHandler(this.btnUndo_Click);
            // 
            // btnRedo
            // 
            this.btnRedo.AltKey = null;
            this.btnRedo.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnRedo.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnRedo.Enabled = false;
            this.btnRedo.Image = null;
            this.btnRedo.SmallImage = global::XmlProject.Properties.Resources.final_redo;
            this.btnRedo.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnRedo.Tag = null;
            resources.ApplyResources(this.btnRedo, "btnRedo");
            this.btnRedo.ToolTip = null;
            this.btnRedo.ToolTipImage = null;
            this.btnRedo.ToolTipTitle = null;
            this.btnRedo.Click += new System.EventHandler(this.btnRedo_Click);
            // 
            // panelDifferences
            // 
            this.panelDifferences.Items.Add(this.btnFirstDiff);
            this.panelDifferences.Items.Add(this.btnNextDiff);
            this.panelDifferences.Items.Add(this.btnPreviousDiff);
            this.panelDifferences.Items.Add(this.btnLastDiff);
            this.panelDifferences.Tag = null;
            resources.ApplyResources(this.panelDifferences, "panelDifferences");
            // 
            // btnFirstDiff
            // 
            this.btnFirstDiff.AltKey = null;
            this.btnFirstDiff.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnFirstDiff.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnFirstDiff.Enabled = false;
            this.btnFirstDiff.Image = global::XmlProject.Properties.Resources.Copy_of_final_firstdiff;
            this.btnFirstDiff.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnFirstDiff.SmallImage")));
            this.btnFirstDiff.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnFirstDiff.Tag = null;
            resources.ApplyResources(this.btnFirstDiff, "btnFirstDiff");
            this.btnFirstDiff.ToolTip = null;
            this.btnFirstDiff.ToolTipImage = null;
            this.btnFirstDiff.ToolTipTitle = null;
            this.btnFirstDiff.Click += new System.EventHandler(this.btnFirstDiff_Click);
            // 
            // btnNextDiff
            // 
            this.btnNextDiff.AltKey = null;
            this.btnNextDiff.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnNextDiff.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnNextDiff.Enabled = false;
            this.btnNextDiff.Image = global::XmlProject.Properties.Resources.Copy_of_final_nextdiff;
            this.btnNextDiff.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnNextDiff.SmallImage")));
            this.btnNextDiff.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnNextDiff.Tag = null;
            resources.ApplyResources(this.btnNextDiff, "btnNextDiff");
            this.btnNextDiff.ToolTip = null;
            this.btnNextDiff.ToolTipImage = null;
            this.btnNextDiff.ToolTipTitle = null;
            this.btnNextDiff.Click += new System.EventHandler(this.btnNextDiff_Click);
            // 
            // btnPreviousDiff
            // 
            this.btnPreviousDiff.AltKey = null;
            this.btnPreviousDiff.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnPreviousDiff.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnPreviousDiff.Enabled = false;
            this.btnPreviousDiff.Image = global::XmlProject.Properties.Resources.Copy_of_final_prevdiff;
            this.btnPreviousDiff.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnPreviousDiff.SmallImage")));
            this.btnPreviousDiff.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnPreviousDiff.Tag = null;
            resources.ApplyResources(this.btnPreviousDiff, "btnPreviousDiff");
            this.btnPreviousDiff.ToolTip = null;
            this.btnPreviousDiff.ToolTipImage = null;
            this.btnPreviousDiff.ToolTipTitle = null;
            this.btnPreviousDiff.Click += new System.EventHandler(this.btnPreviousDiff_Click);
            // 
            // btnLastDiff
            // 
            this.btnLastDiff.AltKey = null;
            this.btnLastDiff.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnLastDiff.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnLastDiff.Enabled = false;
            this.btnLastDiff.Image = global::XmlProject.Properties.Resources.Copy_of_final_lastdiff;
            this.btnLastDiff.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnLastDiff.SmallImage")));
            this.btnLastDiff.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnLastDiff.Tag = null;
            resources.ApplyResources(this.btnLastDiff, "btnLastDiff");
            this.btnLastDiff.ToolTip = null;
            this.btnLastDiff.ToolTipImage = null;
            this.btnLastDiff.ToolTipTitle = null;
            this.btnLastDiff.Click += new System.EventHandler(this.btnLastDiff_Click);
            // 
            // panelCopy
            // 
            this.panelCopy.Items.Add(this.btnCopyL2R);
            this.panelCopy.Items.Add(this.btnCopyR2L);
            this.panelCopy.Items.Add(this.btnCopyL2RandAdv);
            this.panelCopy.Items.Add(this.btnCopyR2LandAdv);
            this.panelCopy.Items.Add(this.btnCopyAllL2R);
            this.panelCopy.Items.Add(this.btnCopyAllR2L);
            this.panelCopy.Tag = null;
            resources.ApplyResources(this.panelCopy, "panelCopy");
            // 
            // btnCopyL2R
            // 
            this.btnCopyL2R.AltKey = null;
            this.btnCopyL2R.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnCopyL2R.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnCopyL2R.Enabled = false;
            this.btnCopyL2R.Image = global::XmlProject.Properties.Resources.final_copy_right;
            this.btnCopyL2R.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCopyL2R.SmallImage")));
            this.btnCopyL2R.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnCopyL2R.Tag = null;
            resources.ApplyResources(this.btnCopyL2R, "btnCopyL2R");
            this.btnCopyL2R.ToolTip = null;
            this.btnCopyL2R.ToolTipImage = null;
            this.btnCopyL2R.ToolTipTitle = null;
            this.btnCopyL2R.Click += new System.EventHandler(this.btnCopyL2R_Click);
            // 
            // btnCopyR2L
            // 
            this.btnCopyR2L.AltKey = null;
            this.btnCopyR2L.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnCopyR2L.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnCopyR2L.Enabled = false;
            this.btnCopyR2L.Image = global::XmlProject.Properties.Resources.final_copy_left;
            this.btnCopyR2L.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCopyR2L.SmallImage")));
            this.btnCopyR2L.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnCopyR2L.Tag = null;
            resources.ApplyResources(this.btnCopyR2L, "btnCopyR2L");
            this.btnCopyR2L.ToolTip = null;
            this.btnCopyR2L.ToolTipImage = null;
            this.btnCopyR2L.ToolTipTitle = null;
            this.btnCopyR2L.Click += new System.EventHandler(this.btnCopyR2L_Click);
            // 
            // btnCopyL2RandAdv
            // 
            this.btnCopyL2RandAdv.AltKey = null;
            this.btnCopyL2RandAdv.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnCopyL2RandAdv.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnCopyL2RandAdv.Enabled = false;
            this.btnCopyL2RandAdv.Image = global::XmlProject.Properties.Resources.final_copy_right_adv;
            this.btnCopyL2RandAdv.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCopyL2RandAdv.SmallImage")));
            this.btnCopyL2RandAdv.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnCopyL2RandAdv.Tag = null;
            resources.ApplyResources(this.btnCopyL2RandAdv, "btnCopyL2RandAdv");
            this.btnCopyL2RandAdv.ToolTip = null;
            this.btnCopyL2RandAdv.ToolTipImage = null;
            this.btnCopyL2RandAdv.ToolTipTitle = null;
            this.btnCopyL2RandAdv.Click += new System.EventHandler(this.btnCopyL2RandAdv_Click);
            // 
            // btnCopyR2LandAdv
            // 
            this.btnCopyR2LandAdv.AltKey = null;
            this.btnCopyR2LandAdv.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnCopyR2LandAdv.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnCopyR2LandAdv.Enabled = false;
            this.btnCopyR2LandAdv.Image = global::XmlProject.Properties.Resources.final_copy_left_adv;
            this.btnCopyR2LandAdv.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCopyR2LandAdv.SmallImage")));
            this.btnCopyR2LandAdv.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnCopyR2LandAdv.Tag = null;
            resources.ApplyResources(this.btnCopyR2LandAdv, "btnCopyR2LandAdv");
            this.btnCopyR2LandAdv.ToolTip = null;
            this.btnCopyR2LandAdv.ToolTipImage = null;
            this.btnCopyR2LandAdv.ToolTipTitle = null;
            this.btnCopyR2LandAdv.Click += new System.EventHandler(this.btnCopyR2LandAdv_Click);
            // 
            // btnCopyAllL2R
            // 
            this.btnCopyAllL2R.AltKey = null;
            this.btnCopyAllL2R.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnCopyAllL2R.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnCopyAllL2R.Enabled = false;
            this.btnCopyAllL2R.Image = global::XmlProject.Properties.Resources.final_copy_all_right;
            this.btnCopyAllL2R.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCopyAllL2R.SmallImage")));
            this.btnCopyAllL2R.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnCopyAllL2R.Tag = null;
            resources.ApplyResources(this.btnCopyAllL2R, "btnCopyAllL2R");
            this.btnCopyAllL2R.ToolTip = null;
            this.btnCopyAllL2R.ToolTipImage = null;
            this.btnCopyAllL2R.ToolTipTitle = null;
            this.btnCopyAllL2R.Click += new System.EventHandler(this.btnCopyAllL2R_Click);
            // 
            // btnCopyAllR2L
            // 
            this.btnCopyAllR2L.AltKey = null;
            this.btnCopyAllR2L.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnCopyAllR2L.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnCopyAllR2L.Enabled = false;
            this.btnCopyAllR2L.Image = global::XmlProject.Properties.Resources.final_copy_all_left;
            this.btnCopyAllR2L.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCopyAllR2L.SmallImage")));
            this.btnCopyAllR2L.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnCopyAllR2L.Tag = null;
            resources.ApplyResources(this.btnCopyAllR2L, "btnCopyAllR2L");
            this.btnCopyAllR2L.ToolTip = null;
            this.btnCopyAllR2L.ToolTipImage = null;
            this.btnCopyAllR2L.ToolTipTitle = null;
            this.btnCopyAllR2L.Click += new System.EventHandler(this.btnCopyAllR2L_Click);
            // 
            // panelMergeLines
            // 
            this.panelMergeLines.Items.Add(this.btnMergeLines);
            this.panelMergeLines.Tag = null;
            resources.ApplyResources(this.panelMergeLines, "panelMergeLines");
            // 
            // btnMergeLines
            // 
            this.btnMergeLines.AltKey = null;
            this.btnMergeLines.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnMergeLines.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnMergeLines.Enabled = false;
            this.btnMergeLines.Image = global::XmlProject.Properties.Resources.final_options;
            this.btnMergeLines.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnMergeLines.SmallImage")));
            this.btnMergeLines.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnMergeLines.Tag = null;
            resources.ApplyResources(this.btnMergeLines, "btnMergeLines");
            this.btnMergeLines.ToolTip = null;
            this.btnMergeLines.ToolTipImage = null;
            this.btnMergeLines.ToolTipTitle = null;
            this.btnMergeLines.Click += new System.EventHandler(this.btnMergeLines_Click);
            // 
            // panelOptions
            // 
            this.panelOptions.Items.Add(this.btnOptions);
            this.panelOptions.Tag = null;
            resources.ApplyResources(this.panelOptions, "panelOptions");
            // 
            // btnOptions
            // 
            this.btnOptions.AltKey = null;
            this.btnOptions.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnOptions.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnOptions.Image = global::XmlProject.Properties.Resources.final_options;
            this.btnOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnOptions.SmallImage")));
            this.btnOptions.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnOptions.Tag = null;
            resources.ApplyResources(this.btnOptions, "btnOptions");
            this.btnOptions.ToolTip = null;
            this.btnOptions.ToolTipImage = null;
            this.btnOptions.ToolTipTitle = null;
            this.btnOptions.Click += new System.EventHandler(this.btnDisplayMode_Click);
            // 
            // panelRefresh
            // 
            this.panelRefresh.Items.Add(this.btnRefresh);
            this.panelRefresh.Tag = null;
            resources.ApplyResources(this.panelRefresh, "panelRefresh");
            // 
            // btnRefresh
            // 
            this.btnRefresh.AltKey = null;
            this.btnRefresh.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnRefresh.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnRefresh.Image = global::XmlProject.Properties.Resources.final_refresh;
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            this.btnRefresh.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnRefresh.Tag = null;
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.ToolTip = null;
            this.btnRefresh.ToolTipImage = null;
            this.btnRefresh.ToolTipTitle = null;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ribbonBtnSave
            // 
            this.ribbonBtnSave.AltKey = null;
            this.ribbonBtnSave.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonBtnSave.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("ribbonBtnSave.Image")));
            this.ribbonBtnSave.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.ribbonBtnSave.SmallImage = global::XmlProject.Properties.Resources.final_small_save;
            this.ribbonBtnSave.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonBtnSave.Tag = null;
            this.ribbonBtnSave.Text = null;
            this.ribbonBtnSave.ToolTip = null;
            this.ribbonBtnSave.ToolTipImage = null;
            this.ribbonBtnSave.ToolTipTitle = null;
            this.ribbonBtnSave.Click += new System.EventHandler(this.rbtnSave_Click);
            // 
            // ribbonBtnConverter
            // 
            this.ribbonBtnConverter.AltKey = null;
            this.ribbonBtnConverter.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonBtnConverter.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonBtnConverter.Image = ((System.Drawing.Image)(resources.GetObject("ribbonBtnConverter.Image")));
            this.ribbonBtnConverter.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.ribbonBtnConverter.SmallImage = global::XmlProject.Properties.Resources.final_converterpart;
            this.ribbonBtnConverter.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonBtnConverter.Tag = null;
            this.ribbonBtnConverter.Text = null;
            this.ribbonBtnConverter.ToolTip = null;
            this.ribbonBtnConverter.ToolTipImage = null;
            this.ribbonBtnConverter.ToolTipTitle = null;
            this.ribbonBtnConverter.Click += new System.EventHandler(this.ribbonBtnConversion_Click);
            // 
            // button
            // 
            this.button.AltKey = null;
            this.button.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.button.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.button.Image = ((System.Drawing.Image)(resources.GetObject("button.Image")));
            this.button.SmallImage = ((System.Drawing.Image)(resources.GetObject("button.SmallImage")));
            this.button.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.button.Tag = null;
            this.button.Text = null;
            this.button.ToolTip = null;
            this.button.ToolTipImage = null;
            this.button.ToolTipTitle = null;
            // 
            // ribbonOrbMenuItemSave
            // 
            this.ribbonOrbMenuItemSave.AltKey = null;
            this.ribbonOrbMenuItemSave.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.ribbonOrbMenuItemSave.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonOrbMenuItemSave.Image = global::XmlProject.Properties.Resources.Save_Changes;
            this.ribbonOrbMenuItemSave.SmallImage = global::XmlProject.Properties.Resources.Save_Changes;
            this.ribbonOrbMenuItemSave.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonOrbMenuItemSave.Tag = null;
            resources.ApplyResources(this.ribbonOrbMenuItemSave, "ribbonOrbMenuItemSave");
            this.ribbonOrbMenuItemSave.ToolTip = null;
            this.ribbonOrbMenuItemSave.ToolTipImage = null;
            this.ribbonOrbMenuItemSave.ToolTipTitle = null;
            // 
            // ribbonOrbMenuItemDiscard
            // 
            this.ribbonOrbMenuItemDiscard.AltKey = null;
            this.ribbonOrbMenuItemDiscard.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.ribbonOrbMenuItemDiscard.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonOrbMenuItemDiscard.Image = global::XmlProject.Properties.Resources.Discard_Changes;
            this.ribbonOrbMenuItemDiscard.SmallImage = global::XmlProject.Properties.Resources.Discard_Changes;
            this.ribbonOrbMenuItemDiscard.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonOrbMenuItemDiscard.Tag = null;
            resources.ApplyResources(this.ribbonOrbMenuItemDiscard, "ribbonOrbMenuItemDiscard");
            this.ribbonOrbMenuItemDiscard.ToolTip = null;
            this.ribbonOrbMenuItemDiscard.ToolTipImage = null;
            this.ribbonOrbMenuItemDiscard.ToolTipTitle = null;
            // 
            // ribbonOrbMenuItemTXT2XML
            // 
            this.ribbonOrbMenuItemTXT2XML.AltKey = null;
            this.ribbonOrbMenuItemTXT2XML.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.ribbonOrbMenuItemTXT2XML.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonOrbMenuItemTXT2XML.Image = global::XmlProject.Properties.Resources.Conversion;
            this.ribbonOrbMenuItemTXT2XML.SmallImage = global::XmlProject.Properties.Resources.Conversion;
            this.ribbonOrbMenuItemTXT2XML.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonOrbMenuItemTXT2XML.Tag = null;
            resources.ApplyResources(this.ribbonOrbMenuItemTXT2XML, "ribbonOrbMenuItemTXT2XML");
            this.ribbonOrbMenuItemTXT2XML.ToolTip = null;
            this.ribbonOrbMenuItemTXT2XML.ToolTipImage = null;
            this.ribbonOrbMenuItemTXT2XML.ToolTipTitle = null;
            // 
            // ribbonOrbMenuItemXML2TXT
            // 
            this.ribbonOrbMenuItemXML2TXT.AltKey = null;
            this.ribbonOrbMenuItemXML2TXT.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.ribbonOrbMenuItemXML2TXT.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonOrbMenuItemXML2TXT.Image = global::XmlProject.Properties.Resources.Conversion;
            this.ribbonOrbMenuItemXML2TXT.SmallImage = global::XmlProject.Properties.Resources.Conversion;
            this.ribbonOrbMenuItemXML2TXT.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonOrbMenuItemXML2TXT.Tag = null;
            resources.ApplyResources(this.ribbonOrbMenuItemXML2TXT, "ribbonOrbMenuItemXML2TXT");
            this.ribbonOrbMenuItemXML2TXT.ToolTip = null;
            this.ribbonOrbMenuItemXML2TXT.ToolTipImage = null;
            this.ribbonOrbMenuItemXML2TXT.ToolTipTitle = null;
            // 
            // ribbonOrbMenuItemClose
            // 
            this.ribbonOrbMenuItemClose.AltKey = null;
            this.ribbonOrbMenuItemClose.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.ribbonOrbMenuItemClose.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonOrbMenuItemClose.Image = global::XmlProject.Properties.Resources.Close;
            this.ribbonOrbMenuItemClose.SmallImage = global::XmlProject.Properties.Resources.Close;
            this.ribbonOrbMenuItemClose.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonOrbMenuItemClose.Tag = null;
            resources.ApplyResources(this.ribbonOrbMenuItemClose, "ribbonOrbMenuItemClose");
            this.ribbonOrbMenuItemClose.ToolTip = null;
            this.ribbonOrbMenuItemClose.ToolTipImage = null;
            this.ribbonOrbMenuItemClose.ToolTipTitle = null;
            // 
            // btnSave
            // 
            this.btnSave.AltKey = null;
            this.btnSave.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnSave.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnSave.Image = null;
            this.btnSave.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.btnSave.SmallImage = global::XmlProject.Properties.Resources.Save_Changes;
            this.btnSave.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnSave.Tag = null;
            this.btnSave.Text = null;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.ToolTipImage = null;
            this.btnSave.ToolTipTitle = "Save";
            // 
            // btnDiscard
            // 
            this.btnDiscard.AltKey = null;
            this.btnDiscard.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnDiscard.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnDiscard.Image = null;
            this.btnDiscard.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.btnDiscard.SmallImage = global::XmlProject.Properties.Resources.Discard_Changes;
            this.btnDiscard.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnDiscard.Tag = null;
            this.btnDiscard.Text = null;
            resources.ApplyResources(this.btnDiscard, "btnDiscard");
            this.btnDiscard.ToolTipImage = null;
            this.btnDiscard.ToolTipTitle = "Discard";
            // 
            // btnTxt2Xml
            // 
            this.btnTxt2Xml.AltKey = null;
            this.btnTxt2Xml.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnTxt2Xml.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnTxt2Xml.Image = ((System.Drawing.Image)(resources.GetObject("btnTxt2Xml.Image")));
            this.btnTxt2Xml.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnTxt2Xml.SmallImage")));
            this.btnTxt2Xml.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnTxt2Xml.Tag = null;
            this.btnTxt2Xml.Text = null;
            this.btnTxt2Xml.ToolTip = null;
            this.btnTxt2Xml.ToolTipImage = null;
            this.btnTxt2Xml.ToolTipTitle = null;
            // 
            // btnXml2Txt
            // 
            this.btnXml2Txt.AltKey = null;
            this.btnXml2Txt.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.btnXml2Txt.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.btnXml2Txt.Image = null;
            this.btnXml2Txt.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.btnXml2Txt.SmallImage = global::XmlProject.Properties.Resources.Conversion;
            this.btnXml2Txt.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.btnXml2Txt.Tag = null;
            this.btnXml2Txt.Text = null;
            resources.ApplyResources(this.btnXml2Txt, "btnXml2Txt");
            this.btnXml2Txt.ToolTipImage = null;
            this.btnXml2Txt.ToolTipTitle = "XML2TXT";
            // 
            // rightTree
            // 
            this.rightTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.rightTree, "rightTree");
            this.rightTree.FullRowSelect = true;
            this.rightTree.LineColor = System.Drawing.Color.Empty;
            this.rightTree.Name = "rightTree";
            // 
            // leftTree
            // 
            this.leftTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.leftTree, "leftTree");
            this.leftTree.FullRowSelect = true;
            this.leftTree.LineColor = System.Drawing.Color.Empty;
            this.leftTree.Name = "leftTree";
            // 
            // rightNodeBox
            // 
            this.rightNodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.rightNodeBox, "rightNodeBox");
            this.rightNodeBox.Name = "rightNodeBox";
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.Color.Purple;
            this.panelRight.Controls.Add(this.groupBoxTextRight);
            resources.ApplyResources(this.panelRight, "panelRight");
            this.panelRight.Name = "panelRight";
            // 
            // groupBoxTextRight
            // 
            this.groupBoxTextRight.BackColor = System.Drawing.Color.White;
            this.groupBoxTextRight.Controls.Add(this.rightAttrView);
            resources.ApplyResources(this.groupBoxTextRight, "groupBoxTextRight");
            this.groupBoxTextRight.Name = "groupBoxTextRight";
            this.groupBoxTextRight.TabStop = false;
            // 
            // rightAttrView
            // 
            resources.ApplyResources(this.rightAttrView, "rightAttrView");
            this.rightAttrView.Name = "rightAttrView";
            this.rightAttrView.UseCompatibleStateImageBehavior = false;
            // 
            // groupBoxTextLeft
            // 
            this.groupBoxTextLeft.BackColor = System.Drawing.Color.White;
            this.groupBoxTextLeft.Controls.Add(this.rightNodeBox);
            resources.ApplyResources(this.groupBoxTextLeft, "groupBoxTextLeft");
            this.groupBoxTextLeft.ForeColor = System.Drawing.Color.Black;
            this.groupBoxTextLeft.Name = "groupBoxTextLeft";
            this.groupBoxTextLeft.TabStop = false;
            // 
            // rightLoadBtn
            // 
            resources.ApplyResources(this.rightLoadBtn, "rightLoadBtn");
            this.rightLoadBtn.Name = "rightLoadBtn";
            this.toolTip.SetToolTip(this.rightLoadBtn, resources.GetString("rightLoadBtn.ToolTip"));
            this.rightLoadBtn.UseVisualStyleBackColor = true;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.Purple;
            this.panelLeft.Controls.Add(this.groupBoxTextLeft);
            resources.ApplyResources(this.panelLeft, "panelLeft");
            this.panelLeft.Name = "panelLeft";
            // 
            // rightTable
            // 
            resources.ApplyResources(this.rightTable, "rightTable");
            this.rightTable.Controls.Add(this.panelLeft, 0, 1);
            this.rightTable.Controls.Add(this.rightTree, 0, 0);
            this.rightTable.Controls.Add(this.panelRight, 0, 2);
            this.rightTable.Name = "rightTable";
            this.toolTip.StripAmpersands = true;
            // 
            // leftLoadBtn
            // 
            resources.ApplyResources(this.leftLoadBtn, "leftLoadBtn");
            this.leftLoadBtn.Name = "leftLoadBtn";
            this.toolTip.SetToolTip(this.leftLoadBtn, resources.GetString("leftLoadBtn.ToolTip"));
            this.leftLoadBtn.UseVisualStyleBackColor = true;
            // 
            // logo
            // 
            resources.ApplyResources(this.logo, "logo");
            this.logo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.logo.Name = "logo";
            // 
            // status
            // 
            resources.ApplyResources(this.status, "status");
            this.status.Name = "status";
            this.status.ReadOnly = true;
            // 
            // rightFileBox
            // 
            this.rightFileBox.AllowDrop = true;
            resources.ApplyResources(this.rightFileBox, "rightFileBox");
            this.rightFileBox.Name = "rightFileBox";
            // 
            // btnCompareLeft
            // 
            this.btnCompareLeft.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnCompareLeft, "btnCompareLeft");
            this.btnCompareLeft.Name = "btnCompareLeft";
            this.btnCompareLeft.UseVisualStyleBackColor = false;
            // 
            // bottomBar
            // 
            resources.ApplyResources(this.bottomBar, "bottomBar");
            this.bottomBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.bottomBar.Name = "bottomBar";
            // 
            // topBar
            // 
            this.topBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            resources.ApplyResources(this.topBar, "topBar");
            this.topBar.Name = "topBar";
            this.topBar.TabStop = true;
            // 
            // leftFileBox
            // 
            this.leftFileBox.AllowDrop = true;
            resources.ApplyResources(this.leftFileBox, "leftFileBox");
            this.leftFileBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.leftFileBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.leftFileBox.Name = "leftFileBox";
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = false;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "System.Windows.Forms.xml";
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            this.openFileDialog.InitialDirectory = "C:\\WINDOWS\\Microsoft.NET\\Framework\\v1.1.4322\\";
            // 
            // leftNodePanel
            // 
            this.leftNodePanel.BackColor = System.Drawing.Color.Purple;
            this.leftNodePanel.Controls.Add(this.groupBoxNodeValue);
            resources.ApplyResources(this.leftNodePanel, "leftNodePanel");
            this.leftNodePanel.Name = "leftNodePanel";
            // 
            // groupBoxNodeValue
            // 
            this.groupBoxNodeValue.BackColor = System.Drawing.Color.White;
            this.groupBoxNodeValue.Controls.Add(this.leftNodeBox);
            resources.ApplyResources(this.groupBoxNodeValue, "groupBoxNodeValue");
            this.groupBoxNodeValue.ForeColor = System.Drawing.Color.Black;
            this.groupBoxNodeValue.Name = "groupBoxNodeValue";
            this.groupBoxNodeValue.TabStop = false;
            // 
            // leftNodeBox
            // 
            this.leftNodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.leftNodeBox, "leftNodeBox");
            this.leftNodeBox.Name = "leftNodeBox";
            // 
            // leftAttrPanel
            // 
            this.leftAttrPanel.BackColor = System.Drawing.Color.Purple;
            this.leftAttrPanel.Controls.Add(this.groupBoxAttributes);
            resources.ApplyResources(this.leftAttrPanel, "leftAttrPanel");
            this.leftAttrPanel.Name = "leftAttrPanel";
            // 
            // groupBoxAttributes
            // 
            this.groupBoxAttributes.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.groupBoxAttributes, "groupBoxAttributes");
            this.groupBoxAttributes.Name = "groupBoxAttributes";
            this.groupBoxAttributes.TabStop = false;
            // 
            // leftTable
            // 
            resources.ApplyResources(this.leftTable, "leftTable");
            this.leftTable.Controls.Add(this.leftNodePanel, 0, 1);
            this.leftTable.Controls.Add(this.leftTree, 0, 0);
            this.leftTable.Name = "leftTable";
            // 
            // splitContainerCmprLeftRight
            // 
            resources.ApplyResources(this.splitContainerCmprLeftRight, "splitContainerCmprLeftRight");
            this.splitContainerCmprLeftRight.Name = "splitContainerCmprLeftRight";
            // 
            // splitContainerCmprLeftRight.Panel1
            // 
            this.splitContainerCmprLeftRight.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainerCmprLeftRight.Panel1.Controls.Add(this.lvSource);
            this.splitContainerCmprLeftRight.Panel1.Controls.Add(this.treeViewLeft);
            resources.ApplyResources(this.splitContainerCmprLeftRight.Panel1, "splitContainerCmprLeftRight.Panel1");
            // 
            // splitContainerCmprLeftRight.Panel2
            // 
            this.splitContainerCmprLeftRight.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainerCmprLeftRight.Panel2.Controls.Add(this.lvDestination);
            this.splitContainerCmprLeftRight.Panel2.Controls.Add(this.treeViewRight);
            resources.ApplyResources(this.splitContainerCmprLeftRight.Panel2, "splitContainerCmprLeftRight.Panel2");
            // 
            // lvSource
            // 
            this.lvSource.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.txtLeftPanelColumnLine,
            this.txtLeftPanelColumnData});
            this.lvSource.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.lvSource, "lvSource");
            this.lvSource.FullRowSelect = true;
            this.lvSource.HideSelection = false;
            this.lvSource.MultiSelect = false;
            this.lvSource.Name = "lvSource";
            this.lvSource.UseCompatibleStateImageBehavior = false;
            this.lvSource.View = System.Windows.Forms.View.Details;
            this.lvSource.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvSource_MouseClick);
            this.lvSource.SelectedIndexChanged += new System.EventHandler(this.lvSource_SelectedIndexChanged);
            // 
            // txtLeftPanelColumnLine
            // 
            resources.ApplyResources(this.txtLeftPanelColumnLine, "txtLeftPanelColumnLine");
            // 
            // txtLeftPanelColumnData
            // 
            resources.ApplyResources(this.txtLeftPanelColumnData, "txtLeftPanelColumnData");
            // 
            // treeViewLeft
            // 
            resources.ApplyResources(this.treeViewLeft, "treeViewLeft");
            this.treeViewLeft.Name = "treeViewLeft";
            // 
            // lvDestination
            // 
            this.lvDestination.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvDestination.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.txtRightPanelColumnLine,
            this.txtRightPanelColumnData});
            this.lvDestination.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.lvDestination, "lvDestination");
            this.lvDestination.FullRowSelect = true;
            this.lvDestination.HideSelection = false;
            this.lvDestination.MultiSelect = false;
            this.lvDestination.Name = "lvDestination";
            this.lvDestination.UseCompatibleStateImageBehavior = false;
            this.lvDestination.View = System.Windows.Forms.View.Details;
            this.lvDestination.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvDestination_MouseClick);
            this.lvDestination.SelectedIndexChanged += new System.EventHandler(this.lvDestination_SelectedIndexChanged);
            // 
            // txtRightPanelColumnLine
            // 
            resources.ApplyResources(this.txtRightPanelColumnLine, "txtRightPanelColumnLine");
            // 
            // txtRightPanelColumnData
            // 
            resources.ApplyResources(this.txtRightPanelColumnData, "txtRightPanelColumnData");
            // 
            // treeViewRight
            // 
            resources.ApplyResources(this.treeViewRight, "treeViewRight");
            this.treeViewRight.Name = "treeViewRight";
            // 
            // panelFull
            // 
            this.panelFull.Controls.Add(this.splitContainerCmprLeftRight);
            resources.ApplyResources(this.panelFull, "panelFull");
            this.panelFull.Name = "panelFull";
            // 
            // ribbonButtonSavepart
            // 
            this.ribbonButtonSavepart.AltKey = null;
            this.ribbonButtonSavepart.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonSavepart.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonSavepart.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButtonSavepart.Image")));
            this.ribbonButtonSavepart.SmallImage = global::XmlProject.Properties.Resources.final_save;
            this.ribbonButtonSavepart.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonSavepart.Tag = null;
            this.ribbonButtonSavepart.Text = null;
            this.ribbonButtonSavepart.ToolTip = null;
            this.ribbonButtonSavepart.ToolTipImage = null;
            this.ribbonButtonSavepart.ToolTipTitle = null;
            // 
            // ribbonButtonHelp
            // 
            this.ribbonButtonHelp.AltKey = null;
            this.ribbonButtonHelp.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonHelp.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonHelp.Image = global::XmlProject.Properties.Resources.final_help;
            this.ribbonButtonHelp.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButtonHelp.SmallImage")));
            this.ribbonButtonHelp.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonHelp.Tag = null;
            this.ribbonButtonHelp.Text = null;
            this.ribbonButtonHelp.ToolTip = null;
            this.ribbonButtonHelp.ToolTipImage = null;
            this.ribbonButtonHelp.ToolTipTitle = null;
            // 
            // ribbonButton1
            // 
            this.ribbonButton1.AltKey = null;
            this.ribbonButton1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButton1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButton1.Enabled = false;
            this.ribbonButton1.Image = global::XmlProject.Properties.Resources.final_copy_right_adv;
            this.ribbonButton1.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton1.SmallImage")));
            this.ribbonButton1.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButton1.Tag = null;
            resources.ApplyResources(this.ribbonButton1, "ribbonButton1");
            this.ribbonButton1.ToolTip = null;
            this.ribbonButton1.ToolTipImage = null;
            this.ribbonButton1.ToolTipTitle = null;
            // 
            // ribbonButton2
            // 
            this.ribbonButton2.AltKey = null;
            this.ribbonButton2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButton2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButton2.Enabled = false;
            this.ribbonButton2.Image = global::XmlProject.Properties.Resources.final_copy_right_adv;
            this.ribbonButton2.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton2.SmallImage")));
            this.ribbonButton2.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButton2.Tag = null;
            resources.ApplyResources(this.ribbonButton2, "ribbonButton2");
            this.ribbonButton2.ToolTip = null;
            this.ribbonButton2.ToolTipImage = null;
            this.ribbonButton2.ToolTipTitle = null;
            // 
            // ribbonButton3
            // 
            this.ribbonButton3.AltKey = null;
            this.ribbonButton3.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButton3.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButton3.Enabled = false;
            this.ribbonButton3.Image = global::XmlProject.Properties.Resources.final_copy_right_adv;
            this.ribbonButton3.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton3.SmallImage")));
            this.ribbonButton3.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButton3.Tag = null;
            resources.ApplyResources(this.ribbonButton3, "ribbonButton3");
            this.ribbonButton3.ToolTip = null;
            this.ribbonButton3.ToolTipImage = null;
            this.ribbonButton3.ToolTipTitle = null;
            // 
            // ribbonButton4
            // 
            this.ribbonButton4.AltKey = null;
            this.ribbonButton4.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButton4.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButton4.Enabled = false;
            this.ribbonButton4.Image = global::XmlProject.Properties.Resources.final_copy_right_adv;
            this.ribbonButton4.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton4.SmallImage")));
            this.ribbonButton4.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButton4.Tag = null;
            resources.ApplyResources(this.ribbonButton4, "ribbonButton4");
            this.ribbonButton4.ToolTip = null;
            this.ribbonButton4.ToolTipImage = null;
            this.ribbonButton4.ToolTipTitle = null;
            // 
            // ribbonButton5
            // 
            this.ribbonButton5.AltKey = null;
            this.ribbonButton5.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButton5.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButton5.Enabled = false;
            this.ribbonButton5.Image = global::XmlProject.Properties.Resources.final_copy_right_adv;
            this.ribbonButton5.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton5.SmallImage")));
            this.ribbonButton5.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButton5.Tag = null;
            resources.ApplyResources(this.ribbonButton5, "ribbonButton5");
            this.ribbonButton5.ToolTip = null;
            this.ribbonButton5.ToolTipImage = null;
            this.ribbonButton5.ToolTipTitle = null;
            // 
            // XmlMerge
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelFull);
            this.Controls.Add(this.xmlMergeRibbon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "XmlMerge";
            this.ShowIcon = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.XMLMerge_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.XMLMerge_FormClosing);
            this.panelRight.ResumeLayout(false);
            this.groupBoxTextRight.ResumeLayout(false);
            this.groupBoxTextLeft.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.rightTable.ResumeLayout(false);
            this.leftNodePanel.ResumeLayout(false);
            this.groupBoxNodeValue.ResumeLayout(false);
            this.leftAttrPanel.ResumeLayout(false);
            this.leftTable.ResumeLayout(false);
            this.splitContainerCmprLeftRight.Panel1.ResumeLayout(false);
            this.splitContainerCmprLeftRight.Panel2.ResumeLayout(false);
            this.splitContainerCmprLeftRight.ResumeLayout(false);
            this.panelFull.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Ribbon xmlMergeRibbon;
        private System.Windows.Forms.RibbonOrbMenuItem ribbonOrbButtonSave;
        private System.Windows.Forms.RibbonSeparator ribbonSeparatorFirst;
        private System.Windows.Forms.RibbonOrbMenuItem ribbonOrbButtonClose;
        private System.Windows.Forms.RibbonButton ribbonButtonSaveChanges;
        private System.Windows.Forms.RibbonButton ribbonButtonConvertion;
        private System.Windows.Forms.RibbonButton ribbonButtonHelpPart;
        private System.Windows.Forms.RibbonTab ribbonTabXMLDIFF;
        private System.Windows.Forms.RibbonPanel panelTreeView;
        private System.Windows.Forms.RibbonButton btnExpandAll;
        private System.Windows.Forms.RibbonButton btnCollapseAll;
        private System.Windows.Forms.RibbonButton btnExpand;
        private System.Windows.Forms.RibbonButton btnCollapse;
        private System.Windows.Forms.RibbonPanel panelEdit;
        private System.Windows.Forms.RibbonButton btnUndo;
        private System.Windows.Forms.RibbonButton btnRedo;
        private System.Windows.Forms.RibbonPanel panelDifferences;
        private System.Windows.Forms.RibbonButton btnFirstDiff;
        private System.Windows.Forms.RibbonButton btnNextDiff;
        private System.Windows.Forms.RibbonButton btnPreviousDiff;
        private System.Windows.Forms.RibbonButton btnLastDiff;
        private System.Windows.Forms.RibbonPanel panelCopy;
        private System.Windows.Forms.RibbonButton btnCopyL2R;
        private System.Windows.Forms.RibbonButton btnCopyR2L;
        private System.Windows.Forms.RibbonButton btnCopyL2RandAdv;
        private System.Windows.Forms.RibbonButton btnCopyR2LandAdv;
        private System.Windows.Forms.RibbonButton btnCopyAllL2R;
        private System.Windows.Forms.RibbonButton btnCopyAllR2L;
        private System.Windows.Forms.RibbonPanel panelMergeLines;
        private System.Windows.Forms.RibbonButton btnMergeLines;
        private System.Windows.Forms.RibbonPanel panelOptions;
        private System.Windows.Forms.RibbonButton btnOptions;
        private System.Windows.Forms.RibbonPanel panelRefresh;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonButton ribbonBtnSave;
        private System.Windows.Forms.RibbonButton ribbonBtnConverter;
        private System.Windows.Forms.RibbonButton button;
        private System.Windows.Forms.RibbonOrbMenuItem ribbonOrbMenuItemSave;
        private System.Windows.Forms.RibbonOrbMenuItem ribbonOrbMenuItemDiscard;
        private System.Windows.Forms.RibbonOrbMenuItem ribbonOrbMenuItemTXT2XML;
        private System.Windows.Forms.RibbonOrbMenuItem ribbonOrbMenuItemXML2TXT;
        private System.Windows.Forms.RibbonOrbMenuItem ribbonOrbMenuItemClose;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonButton btnDiscard;
        private System.Windows.Forms.RibbonButton btnTxt2Xml;
        private System.Windows.Forms.RibbonButton btnXml2Txt;
        private System.Windows.Forms.TreeView rightTree;
        private System.Windows.Forms.TreeView leftTree;
        private System.Windows.Forms.RichTextBox rightNodeBox;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.GroupBox groupBoxTextRight;
        private System.Windows.Forms.ListView rightAttrView;
        private System.Windows.Forms.GroupBox groupBoxTextLeft;
        private System.Windows.Forms.Button rightLoadBtn;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.TableLayoutPanel rightTable;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button leftLoadBtn;
        private System.Windows.Forms.Panel logo;
        private System.Windows.Forms.TextBox status;
        private System.Windows.Forms.TextBox rightFileBox;
        private System.Windows.Forms.Button btnCompareLeft;
        private System.Windows.Forms.Panel bottomBar;
        private System.Windows.Forms.Panel topBar;
        private System.Windows.Forms.TextBox leftFileBox;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Panel leftNodePanel;
        private System.Windows.Forms.GroupBox groupBoxNodeValue;
        private System.Windows.Forms.RichTextBox leftNodeBox;
        private System.Windows.Forms.Panel leftAttrPanel;
        private System.Windows.Forms.GroupBox groupBoxAttributes;
        private System.Windows.Forms.TableLayoutPanel leftTable;
        private System.Windows.Forms.SplitContainer splitContainerCmprLeftRight;
        private System.Windows.Forms.ListView lvSource;
        private System.Windows.Forms.ColumnHeader txtLeftPanelColumnLine;
        private System.Windows.Forms.ColumnHeader txtLeftPanelColumnData;
        private System.Windows.Forms.TreeView treeViewLeft;
        private System.Windows.Forms.ListView lvDestination;
        private System.Windows.Forms.ColumnHeader txtRightPanelColumnLine;
        private System.Windows.Forms.ColumnHeader txtRightPanelColumnData;
        private System.Windows.Forms.TreeView treeViewRight;
        private System.Windows.Forms.Panel panelFull;
        private System.Windows.Forms.RibbonButton ribbonButtonSavepart;
        private System.Windows.Forms.RibbonButton ribbonButtonHelp;
        private System.Windows.Forms.RibbonButton ribbonButton1;
        private System.Windows.Forms.RibbonButton ribbonButton2;
        private System.Windows.Forms.RibbonButton ribbonButton3;
        private System.Windows.Forms.RibbonButton ribbonButton4;
        private System.Windows.Forms.RibbonButton ribbonButton5;
    }
}
