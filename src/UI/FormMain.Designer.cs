namespace CylaTo.UI
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemNew = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPrintSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemRxAutoEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemTxAutoEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toneAutoEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemRxTx = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemTxRx = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemSelectCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemProgramming = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemFontEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemRadioOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemMenuOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemSystemOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.selcallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemSelcallData = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemVariableSelcallCode = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemStatusCallPrefix = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemUserToneTable = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemTwoToneTiming = new System.Windows.Forms.ToolStripMenuItem();
            this.modelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEP30 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEP60 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEP100 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEP200 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEP300 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEP400 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEP400B = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEP = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemES30 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemES60 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemES100 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemES200 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemES300 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemES400 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemES400B = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemES = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemTA30 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTA60 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTA100 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTA200 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTA300 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTA400 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTA400B = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTA = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemEX30 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEX60 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEX100 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEX200 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEX300 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEX400 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEX400B = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEX = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemIQ30 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemIQ60 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemIQ100 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemIQ200 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemIQ300 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemIQ400 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemIQ400B = new System.Windows.Forms.ToolStripMenuItem();
            this.radioFunctionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adminToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemTunerEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemTunerPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemTunerProgrammer = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMenuItemClearAuth = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsMenuItemMapEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemManual = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.ToolStripButtonNew = new System.Windows.Forms.ToolStripButton();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonProg = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCall = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRadioOptions = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonTxRx = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRxTx = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRxAuto = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonTxAuto = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.tsBtnDisplayMode = new System.Windows.Forms.ToolStripButton();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelFirmwareVER = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelModelName = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelModelFreq = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rxAutoEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txAutoEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.rxTxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txRxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.programmingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.radioOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.selcallDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.AccessibleDescription = null;
            this.menuStrip.AccessibleName = null;
            resources.ApplyResources(this.menuStrip, "menuStrip");
            this.menuStrip.BackgroundImage = null;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.editToolStripMenuItem,
            this.programToolStripMenuItem,
            this.optionsToolStripMenuItem1,
            this.selcallToolStripMenuItem,
            this.modelToolStripMenuItem,
            this.radioFunctionToolStripMenuItem,
            this.adminToolStripMenuItem,
            this.helpMenu});
            this.menuStrip.Name = "menuStrip";
            this.ToolTip.SetToolTip(this.menuStrip, resources.GetString("menuStrip.ToolTip"));
            this.menuStrip.MenuActivate += new System.EventHandler(this.menuStrip_MenuActivate);
            // 
            // fileMenu
            // 
            this.fileMenu.AccessibleDescription = null;
            this.fileMenu.AccessibleName = null;
            resources.ApplyResources(this.fileMenu, "fileMenu");
            this.fileMenu.BackgroundImage = null;
            this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemNew,
            this.MenuItemOpen,
            this.toolStripSeparator3,
            this.MenuItemSave,
            this.MenuItemSaveAs,
            this.toolStripSeparator4,
            this.MenuItemPrint,
            this.MenuItemPrintSetup,
            this.toolStripSeparator5,
            this.MenuItemExit});
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.ShortcutKeyDisplayString = null;
            // 
            // MenuItemNew
            // 
            this.MenuItemNew.AccessibleDescription = null;
            this.MenuItemNew.AccessibleName = null;
            resources.ApplyResources(this.MenuItemNew, "MenuItemNew");
            this.MenuItemNew.BackgroundImage = null;
            this.MenuItemNew.Name = "MenuItemNew";
            this.MenuItemNew.ShortcutKeyDisplayString = null;
            this.MenuItemNew.Click += new System.EventHandler(this.NewFile);
            // 
            // MenuItemOpen
            // 
            this.MenuItemOpen.AccessibleDescription = null;
            this.MenuItemOpen.AccessibleName = null;
            resources.ApplyResources(this.MenuItemOpen, "MenuItemOpen");
            this.MenuItemOpen.BackgroundImage = null;
            this.MenuItemOpen.Name = "MenuItemOpen";
            this.MenuItemOpen.ShortcutKeyDisplayString = null;
            this.MenuItemOpen.Click += new System.EventHandler(this.OpenFile);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AccessibleDescription = null;
            this.toolStripSeparator3.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // MenuItemSave
            // 
            this.MenuItemSave.AccessibleDescription = null;
            this.MenuItemSave.AccessibleName = null;
            resources.ApplyResources(this.MenuItemSave, "MenuItemSave");
            this.MenuItemSave.BackgroundImage = null;
            this.MenuItemSave.Name = "MenuItemSave";
            this.MenuItemSave.ShortcutKeyDisplayString = null;
            this.MenuItemSave.Click += new System.EventHandler(this.SaveFile);
            // 
            // MenuItemSaveAs
            // 
            this.MenuItemSaveAs.AccessibleDescription = null;
            this.MenuItemSaveAs.AccessibleName = null;
            resources.ApplyResources(this.MenuItemSaveAs, "MenuItemSaveAs");
            this.MenuItemSaveAs.BackgroundImage = null;
            this.MenuItemSaveAs.Name = "MenuItemSaveAs";
            this.MenuItemSaveAs.ShortcutKeyDisplayString = null;
            this.MenuItemSaveAs.Click += new System.EventHandler(this.MenuItemSaveAs_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AccessibleDescription = null;
            this.toolStripSeparator4.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // MenuItemPrint
            // 
            this.MenuItemPrint.AccessibleDescription = null;
            this.MenuItemPrint.AccessibleName = null;
            resources.ApplyResources(this.MenuItemPrint, "MenuItemPrint");
            this.MenuItemPrint.BackgroundImage = null;
            this.MenuItemPrint.Name = "MenuItemPrint";
            this.MenuItemPrint.ShortcutKeyDisplayString = null;
            this.MenuItemPrint.Click += new System.EventHandler(this.MenuItemPrint_Click);
            // 
            // MenuItemPrintSetup
            // 
            this.MenuItemPrintSetup.AccessibleDescription = null;
            this.MenuItemPrintSetup.AccessibleName = null;
            resources.ApplyResources(this.MenuItemPrintSetup, "MenuItemPrintSetup");
            this.MenuItemPrintSetup.BackgroundImage = null;
            this.MenuItemPrintSetup.Name = "MenuItemPrintSetup";
            this.MenuItemPrintSetup.ShortcutKeyDisplayString = null;
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.AccessibleDescription = null;
            this.toolStripSeparator5.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // MenuItemExit
            // 
            this.MenuItemExit.AccessibleDescription = null;
            this.MenuItemExit.AccessibleName = null;
            resources.ApplyResources(this.MenuItemExit, "MenuItemExit");
            this.MenuItemExit.BackgroundImage = null;
            this.MenuItemExit.Name = "MenuItemExit";
            this.MenuItemExit.ShortcutKeyDisplayString = null;
            this.MenuItemExit.Click += new System.EventHandler(this.ExitToolsStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.AccessibleDescription = null;
            this.editToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.editToolStripMenuItem, "editToolStripMenuItem");
            this.editToolStripMenuItem.BackgroundImage = null;
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemRxAutoEdit,
            this.MenuItemTxAutoEdit,
            this.toneAutoEditToolStripMenuItem,
            this.toolStripMenuItem1,
            this.MenuItemRxTx,
            this.MenuItemTxRx,
            this.MenuItemSelectCopy,
            this.toolStripMenuItem2,
            this.MenuItemCopy,
            this.MenuItemPaste,
            this.MenuItemDelete});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // MenuItemRxAutoEdit
            // 
            this.MenuItemRxAutoEdit.AccessibleDescription = null;
            this.MenuItemRxAutoEdit.AccessibleName = null;
            resources.ApplyResources(this.MenuItemRxAutoEdit, "MenuItemRxAutoEdit");
            this.MenuItemRxAutoEdit.BackgroundImage = null;
            this.MenuItemRxAutoEdit.Name = "MenuItemRxAutoEdit";
            this.MenuItemRxAutoEdit.ShortcutKeyDisplayString = null;
            this.MenuItemRxAutoEdit.Click += new System.EventHandler(this.MenuItemRxAutoEdit_Click);
            // 
            // MenuItemTxAutoEdit
            // 
            this.MenuItemTxAutoEdit.AccessibleDescription = null;
            this.MenuItemTxAutoEdit.AccessibleName = null;
            resources.ApplyResources(this.MenuItemTxAutoEdit, "MenuItemTxAutoEdit");
            this.MenuItemTxAutoEdit.BackgroundImage = null;
            this.MenuItemTxAutoEdit.Name = "MenuItemTxAutoEdit";
            this.MenuItemTxAutoEdit.ShortcutKeyDisplayString = null;
            this.MenuItemTxAutoEdit.Click += new System.EventHandler(this.MenuItemTxAutoEdit_Click);
            // 
            // toneAutoEditToolStripMenuItem
            // 
            this.toneAutoEditToolStripMenuItem.AccessibleDescription = null;
            this.toneAutoEditToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.toneAutoEditToolStripMenuItem, "toneAutoEditToolStripMenuItem");
            this.toneAutoEditToolStripMenuItem.BackgroundImage = null;
            this.toneAutoEditToolStripMenuItem.Name = "toneAutoEditToolStripMenuItem";
            this.toneAutoEditToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.toneAutoEditToolStripMenuItem.Click += new System.EventHandler(this.toneAutoEditToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.AccessibleDescription = null;
            this.toolStripMenuItem1.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // MenuItemRxTx
            // 
            this.MenuItemRxTx.AccessibleDescription = null;
            this.MenuItemRxTx.AccessibleName = null;
            resources.ApplyResources(this.MenuItemRxTx, "MenuItemRxTx");
            this.MenuItemRxTx.BackgroundImage = null;
            this.MenuItemRxTx.Name = "MenuItemRxTx";
            this.MenuItemRxTx.ShortcutKeyDisplayString = null;
            this.MenuItemRxTx.Click += new System.EventHandler(this.MenuItemRxTx_Click);
            // 
            // MenuItemTxRx
            // 
            this.MenuItemTxRx.AccessibleDescription = null;
            this.MenuItemTxRx.AccessibleName = null;
            resources.ApplyResources(this.MenuItemTxRx, "MenuItemTxRx");
            this.MenuItemTxRx.BackgroundImage = null;
            this.MenuItemTxRx.Name = "MenuItemTxRx";
            this.MenuItemTxRx.ShortcutKeyDisplayString = null;
            this.MenuItemTxRx.Click += new System.EventHandler(this.MenuItemTxRx_Click);
            // 
            // MenuItemSelectCopy
            // 
            this.MenuItemSelectCopy.AccessibleDescription = null;
            this.MenuItemSelectCopy.AccessibleName = null;
            resources.ApplyResources(this.MenuItemSelectCopy, "MenuItemSelectCopy");
            this.MenuItemSelectCopy.BackgroundImage = null;
            this.MenuItemSelectCopy.Name = "MenuItemSelectCopy";
            this.MenuItemSelectCopy.ShortcutKeyDisplayString = null;
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.AccessibleDescription = null;
            this.toolStripMenuItem2.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // 
            // MenuItemCopy
            // 
            this.MenuItemCopy.AccessibleDescription = null;
            this.MenuItemCopy.AccessibleName = null;
            resources.ApplyResources(this.MenuItemCopy, "MenuItemCopy");
            this.MenuItemCopy.BackgroundImage = null;
            this.MenuItemCopy.Name = "MenuItemCopy";
            this.MenuItemCopy.Click += new System.EventHandler(this.MenuItemCopy_Click);
            // 
            // MenuItemPaste
            // 
            this.MenuItemPaste.AccessibleDescription = null;
            this.MenuItemPaste.AccessibleName = null;
            resources.ApplyResources(this.MenuItemPaste, "MenuItemPaste");
            this.MenuItemPaste.BackgroundImage = null;
            this.MenuItemPaste.Name = "MenuItemPaste";
            this.MenuItemPaste.Click += new System.EventHandler(this.MenuItemPaste_Click);
            // 
            // MenuItemDelete
            // 
            this.MenuItemDelete.AccessibleDescription = null;
            this.MenuItemDelete.AccessibleName = null;
            resources.ApplyResources(this.MenuItemDelete, "MenuItemDelete");
            this.MenuItemDelete.BackgroundImage = null;
            this.MenuItemDelete.Name = "MenuItemDelete";
            this.MenuItemDelete.Click += new System.EventHandler(this.MenuItemDelete_Click);
            // 
            // programToolStripMenuItem
            // 
            this.programToolStripMenuItem.AccessibleDescription = null;
            this.programToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.programToolStripMenuItem, "programToolStripMenuItem");
            this.programToolStripMenuItem.BackgroundImage = null;
            this.programToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemProgramming,
            this.toolStripMenuItem6,
            this.MenuItemFontEdit});
            this.programToolStripMenuItem.Name = "programToolStripMenuItem";
            this.programToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // MenuItemProgramming
            // 
            this.MenuItemProgramming.AccessibleDescription = null;
            this.MenuItemProgramming.AccessibleName = null;
            resources.ApplyResources(this.MenuItemProgramming, "MenuItemProgramming");
            this.MenuItemProgramming.BackgroundImage = null;
            this.MenuItemProgramming.Name = "MenuItemProgramming";
            this.MenuItemProgramming.ShortcutKeyDisplayString = null;
            this.MenuItemProgramming.Click += new System.EventHandler(this.MenuItemProgramming_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.AccessibleDescription = null;
            this.toolStripMenuItem6.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            // 
            // MenuItemFontEdit
            // 
            this.MenuItemFontEdit.AccessibleDescription = null;
            this.MenuItemFontEdit.AccessibleName = null;
            resources.ApplyResources(this.MenuItemFontEdit, "MenuItemFontEdit");
            this.MenuItemFontEdit.BackgroundImage = null;
            this.MenuItemFontEdit.Name = "MenuItemFontEdit";
            this.MenuItemFontEdit.ShortcutKeyDisplayString = null;
            this.MenuItemFontEdit.Click += new System.EventHandler(this.MenuItemFontEdit_Click);
            // 
            // optionsToolStripMenuItem1
            // 
            this.optionsToolStripMenuItem1.AccessibleDescription = null;
            this.optionsToolStripMenuItem1.AccessibleName = null;
            resources.ApplyResources(this.optionsToolStripMenuItem1, "optionsToolStripMenuItem1");
            this.optionsToolStripMenuItem1.BackgroundImage = null;
            this.optionsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemRadioOptions,
            this.MenuItemMenuOptions,
            this.MenuItemSystemOptions});
            this.optionsToolStripMenuItem1.Name = "optionsToolStripMenuItem1";
            this.optionsToolStripMenuItem1.ShortcutKeyDisplayString = null;
            // 
            // MenuItemRadioOptions
            // 
            this.MenuItemRadioOptions.AccessibleDescription = null;
            this.MenuItemRadioOptions.AccessibleName = null;
            resources.ApplyResources(this.MenuItemRadioOptions, "MenuItemRadioOptions");
            this.MenuItemRadioOptions.BackgroundImage = null;
            this.MenuItemRadioOptions.Name = "MenuItemRadioOptions";
            this.MenuItemRadioOptions.ShortcutKeyDisplayString = null;
            this.MenuItemRadioOptions.Click += new System.EventHandler(this.MenuItemRadioOptions_Click);
            // 
            // MenuItemMenuOptions
            // 
            this.MenuItemMenuOptions.AccessibleDescription = null;
            this.MenuItemMenuOptions.AccessibleName = null;
            resources.ApplyResources(this.MenuItemMenuOptions, "MenuItemMenuOptions");
            this.MenuItemMenuOptions.BackgroundImage = null;
            this.MenuItemMenuOptions.Name = "MenuItemMenuOptions";
            this.MenuItemMenuOptions.ShortcutKeyDisplayString = null;
            this.MenuItemMenuOptions.Click += new System.EventHandler(this.MenuItemMenuOptions_Click);
            // 
            // MenuItemSystemOptions
            // 
            this.MenuItemSystemOptions.AccessibleDescription = null;
            this.MenuItemSystemOptions.AccessibleName = null;
            resources.ApplyResources(this.MenuItemSystemOptions, "MenuItemSystemOptions");
            this.MenuItemSystemOptions.BackgroundImage = null;
            this.MenuItemSystemOptions.ForeColor = System.Drawing.SystemColors.GrayText;
            this.MenuItemSystemOptions.Name = "MenuItemSystemOptions";
            this.MenuItemSystemOptions.ShortcutKeyDisplayString = null;
            this.MenuItemSystemOptions.Click += new System.EventHandler(this.MenuItemSystemOptions_Click);
            // 
            // selcallToolStripMenuItem
            // 
            this.selcallToolStripMenuItem.AccessibleDescription = null;
            this.selcallToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.selcallToolStripMenuItem, "selcallToolStripMenuItem");
            this.selcallToolStripMenuItem.BackgroundImage = null;
            this.selcallToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemSelcallData,
            this.MenuItemVariableSelcallCode,
            this.MenuItemStatusCallPrefix,
            this.toolStripMenuItem3,
            this.MenuItemUserToneTable,
            this.toolStripMenuItem4,
            this.MenuItemTwoToneTiming});
            this.selcallToolStripMenuItem.Name = "selcallToolStripMenuItem";
            this.selcallToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // MenuItemSelcallData
            // 
            this.MenuItemSelcallData.AccessibleDescription = null;
            this.MenuItemSelcallData.AccessibleName = null;
            resources.ApplyResources(this.MenuItemSelcallData, "MenuItemSelcallData");
            this.MenuItemSelcallData.BackgroundImage = null;
            this.MenuItemSelcallData.Name = "MenuItemSelcallData";
            this.MenuItemSelcallData.ShortcutKeyDisplayString = null;
            this.MenuItemSelcallData.Click += new System.EventHandler(this.MenuItemSelcallData_Click);
            // 
            // MenuItemVariableSelcallCode
            // 
            this.MenuItemVariableSelcallCode.AccessibleDescription = null;
            this.MenuItemVariableSelcallCode.AccessibleName = null;
            resources.ApplyResources(this.MenuItemVariableSelcallCode, "MenuItemVariableSelcallCode");
            this.MenuItemVariableSelcallCode.BackgroundImage = null;
            this.MenuItemVariableSelcallCode.Name = "MenuItemVariableSelcallCode";
            this.MenuItemVariableSelcallCode.ShortcutKeyDisplayString = null;
            this.MenuItemVariableSelcallCode.Click += new System.EventHandler(this.MenuItemVariableSelcallCode_Click);
            // 
            // MenuItemStatusCallPrefix
            // 
            this.MenuItemStatusCallPrefix.AccessibleDescription = null;
            this.MenuItemStatusCallPrefix.AccessibleName = null;
            resources.ApplyResources(this.MenuItemStatusCallPrefix, "MenuItemStatusCallPrefix");
            this.MenuItemStatusCallPrefix.BackgroundImage = null;
            this.MenuItemStatusCallPrefix.Name = "MenuItemStatusCallPrefix";
            this.MenuItemStatusCallPrefix.ShortcutKeyDisplayString = null;
            this.MenuItemStatusCallPrefix.Click += new System.EventHandler(this.MenuItemStatusCallPrefix_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.AccessibleDescription = null;
            this.toolStripMenuItem3.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // 
            // MenuItemUserToneTable
            // 
            this.MenuItemUserToneTable.AccessibleDescription = null;
            this.MenuItemUserToneTable.AccessibleName = null;
            resources.ApplyResources(this.MenuItemUserToneTable, "MenuItemUserToneTable");
            this.MenuItemUserToneTable.BackgroundImage = null;
            this.MenuItemUserToneTable.Name = "MenuItemUserToneTable";
            this.MenuItemUserToneTable.ShortcutKeyDisplayString = null;
            this.MenuItemUserToneTable.Click += new System.EventHandler(this.MenuItemUserToneTable_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.AccessibleDescription = null;
            this.toolStripMenuItem4.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // 
            // MenuItemTwoToneTiming
            // 
            this.MenuItemTwoToneTiming.AccessibleDescription = null;
            this.MenuItemTwoToneTiming.AccessibleName = null;
            resources.ApplyResources(this.MenuItemTwoToneTiming, "MenuItemTwoToneTiming");
            this.MenuItemTwoToneTiming.BackgroundImage = null;
            this.MenuItemTwoToneTiming.Name = "MenuItemTwoToneTiming";
            this.MenuItemTwoToneTiming.ShortcutKeyDisplayString = null;
            this.MenuItemTwoToneTiming.Click += new System.EventHandler(this.MenuItemTwoToneTiming_Click);
            // 
            // modelToolStripMenuItem
            // 
            this.modelToolStripMenuItem.AccessibleDescription = null;
            this.modelToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.modelToolStripMenuItem, "modelToolStripMenuItem");
            this.modelToolStripMenuItem.BackgroundImage = null;
            this.modelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemEP30,
            this.ToolStripMenuItemEP60,
            this.ToolStripMenuItemEP100,
            this.ToolStripMenuItemEP200,
            this.ToolStripMenuItemEP300,
            this.ToolStripMenuItemEP400,
            this.ToolStripMenuItemEP400B,
            this.toolStripMenuItemEP,
            this.ToolStripMenuItemES30,
            this.ToolStripMenuItemES60,
            this.ToolStripMenuItemES100,
            this.ToolStripMenuItemES200,
            this.ToolStripMenuItemES300,
            this.ToolStripMenuItemES400,
            this.ToolStripMenuItemES400B,
            this.toolStripMenuItemES,
            this.ToolStripMenuItemTA30,
            this.ToolStripMenuItemTA60,
            this.ToolStripMenuItemTA100,
            this.ToolStripMenuItemTA200,
            this.ToolStripMenuItemTA300,
            this.ToolStripMenuItemTA400,
            this.ToolStripMenuItemTA400B,
            this.toolStripMenuItemTA,
            this.ToolStripMenuItemEX30,
            this.ToolStripMenuItemEX60,
            this.ToolStripMenuItemEX100,
            this.ToolStripMenuItemEX200,
            this.ToolStripMenuItemEX300,
            this.ToolStripMenuItemEX400,
            this.ToolStripMenuItemEX400B,
            this.toolStripMenuItemEX,
            this.ToolStripMenuItemIQ30,
            this.ToolStripMenuItemIQ60,
            this.ToolStripMenuItemIQ100,
            this.ToolStripMenuItemIQ200,
            this.ToolStripMenuItemIQ300,
            this.ToolStripMenuItemIQ400,
            this.ToolStripMenuItemIQ400B});
            this.modelToolStripMenuItem.Name = "modelToolStripMenuItem";
            this.modelToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // ToolStripMenuItemEP30
            // 
            this.ToolStripMenuItemEP30.AccessibleDescription = null;
            this.ToolStripMenuItemEP30.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEP30, "ToolStripMenuItemEP30");
            this.ToolStripMenuItemEP30.BackgroundImage = null;
            this.ToolStripMenuItemEP30.Name = "ToolStripMenuItemEP30";
            this.ToolStripMenuItemEP30.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEP30.Click += new System.EventHandler(this.ToolStripMenuItemEP30_Click);
            // 
            // ToolStripMenuItemEP60
            // 
            this.ToolStripMenuItemEP60.AccessibleDescription = null;
            this.ToolStripMenuItemEP60.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEP60, "ToolStripMenuItemEP60");
            this.ToolStripMenuItemEP60.BackgroundImage = null;
            this.ToolStripMenuItemEP60.Name = "ToolStripMenuItemEP60";
            this.ToolStripMenuItemEP60.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEP60.Click += new System.EventHandler(this.ToolStripMenuItemEP60_Click);
            // 
            // ToolStripMenuItemEP100
            // 
            this.ToolStripMenuItemEP100.AccessibleDescription = null;
            this.ToolStripMenuItemEP100.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEP100, "ToolStripMenuItemEP100");
            this.ToolStripMenuItemEP100.BackgroundImage = null;
            this.ToolStripMenuItemEP100.Checked = true;
            this.ToolStripMenuItemEP100.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ToolStripMenuItemEP100.Name = "ToolStripMenuItemEP100";
            this.ToolStripMenuItemEP100.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEP100.Click += new System.EventHandler(this.ToolStripMenuItemEP100_Click);
            // 
            // ToolStripMenuItemEP200
            // 
            this.ToolStripMenuItemEP200.AccessibleDescription = null;
            this.ToolStripMenuItemEP200.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEP200, "ToolStripMenuItemEP200");
            this.ToolStripMenuItemEP200.BackgroundImage = null;
            this.ToolStripMenuItemEP200.Name = "ToolStripMenuItemEP200";
            this.ToolStripMenuItemEP200.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEP200.Click += new System.EventHandler(this.ToolStripMenuItemEP200_Click);
            // 
            // ToolStripMenuItemEP300
            // 
            this.ToolStripMenuItemEP300.AccessibleDescription = null;
            this.ToolStripMenuItemEP300.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEP300, "ToolStripMenuItemEP300");
            this.ToolStripMenuItemEP300.BackgroundImage = null;
            this.ToolStripMenuItemEP300.Name = "ToolStripMenuItemEP300";
            this.ToolStripMenuItemEP300.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEP300.Click += new System.EventHandler(this.ToolStripMenuItemEP300_Click);
            // 
            // ToolStripMenuItemEP400
            // 
            this.ToolStripMenuItemEP400.AccessibleDescription = null;
            this.ToolStripMenuItemEP400.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEP400, "ToolStripMenuItemEP400");
            this.ToolStripMenuItemEP400.BackgroundImage = null;
            this.ToolStripMenuItemEP400.Name = "ToolStripMenuItemEP400";
            this.ToolStripMenuItemEP400.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEP400.Click += new System.EventHandler(this.ToolStripMenuItemEP400_Click);
            // 
            // ToolStripMenuItemEP400B
            // 
            this.ToolStripMenuItemEP400B.AccessibleDescription = null;
            this.ToolStripMenuItemEP400B.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEP400B, "ToolStripMenuItemEP400B");
            this.ToolStripMenuItemEP400B.BackgroundImage = null;
            this.ToolStripMenuItemEP400B.Name = "ToolStripMenuItemEP400B";
            this.ToolStripMenuItemEP400B.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEP400B.Click += new System.EventHandler(this.ToolStripMenuItemEP400B_Click);
            // 
            // toolStripMenuItemEP
            // 
            this.toolStripMenuItemEP.AccessibleDescription = null;
            this.toolStripMenuItemEP.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemEP, "toolStripMenuItemEP");
            this.toolStripMenuItemEP.Name = "toolStripMenuItemEP";
            // 
            // ToolStripMenuItemES30
            // 
            this.ToolStripMenuItemES30.AccessibleDescription = null;
            this.ToolStripMenuItemES30.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemES30, "ToolStripMenuItemES30");
            this.ToolStripMenuItemES30.BackgroundImage = null;
            this.ToolStripMenuItemES30.Name = "ToolStripMenuItemES30";
            this.ToolStripMenuItemES30.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemES30.Click += new System.EventHandler(this.ToolStripMenuItemES30_Click);
            // 
            // ToolStripMenuItemES60
            // 
            this.ToolStripMenuItemES60.AccessibleDescription = null;
            this.ToolStripMenuItemES60.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemES60, "ToolStripMenuItemES60");
            this.ToolStripMenuItemES60.BackgroundImage = null;
            this.ToolStripMenuItemES60.Name = "ToolStripMenuItemES60";
            this.ToolStripMenuItemES60.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemES60.Click += new System.EventHandler(this.ToolStripMenuItemES60_Click);
            // 
            // ToolStripMenuItemES100
            // 
            this.ToolStripMenuItemES100.AccessibleDescription = null;
            this.ToolStripMenuItemES100.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemES100, "ToolStripMenuItemES100");
            this.ToolStripMenuItemES100.BackgroundImage = null;
            this.ToolStripMenuItemES100.Name = "ToolStripMenuItemES100";
            this.ToolStripMenuItemES100.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemES100.Click += new System.EventHandler(this.ToolStripMenuItemES100_Click);
            // 
            // ToolStripMenuItemES200
            // 
            this.ToolStripMenuItemES200.AccessibleDescription = null;
            this.ToolStripMenuItemES200.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemES200, "ToolStripMenuItemES200");
            this.ToolStripMenuItemES200.BackgroundImage = null;
            this.ToolStripMenuItemES200.Name = "ToolStripMenuItemES200";
            this.ToolStripMenuItemES200.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemES200.Click += new System.EventHandler(this.ToolStripMenuItemES200_Click);
            // 
            // ToolStripMenuItemES300
            // 
            this.ToolStripMenuItemES300.AccessibleDescription = null;
            this.ToolStripMenuItemES300.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemES300, "ToolStripMenuItemES300");
            this.ToolStripMenuItemES300.BackgroundImage = null;
            this.ToolStripMenuItemES300.Name = "ToolStripMenuItemES300";
            this.ToolStripMenuItemES300.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemES300.Click += new System.EventHandler(this.ToolStripMenuItemES300_Click);
            // 
            // ToolStripMenuItemES400
            // 
            this.ToolStripMenuItemES400.AccessibleDescription = null;
            this.ToolStripMenuItemES400.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemES400, "ToolStripMenuItemES400");
            this.ToolStripMenuItemES400.BackgroundImage = null;
            this.ToolStripMenuItemES400.Name = "ToolStripMenuItemES400";
            this.ToolStripMenuItemES400.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemES400.Click += new System.EventHandler(this.ToolStripMenuItemES400_Click);
            // 
            // ToolStripMenuItemES400B
            // 
            this.ToolStripMenuItemES400B.AccessibleDescription = null;
            this.ToolStripMenuItemES400B.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemES400B, "ToolStripMenuItemES400B");
            this.ToolStripMenuItemES400B.BackgroundImage = null;
            this.ToolStripMenuItemES400B.Name = "ToolStripMenuItemES400B";
            this.ToolStripMenuItemES400B.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemES400B.Click += new System.EventHandler(this.ToolStripMenuItemES400B_Click);
            // 
            // toolStripMenuItemES
            // 
            this.toolStripMenuItemES.AccessibleDescription = null;
            this.toolStripMenuItemES.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemES, "toolStripMenuItemES");
            this.toolStripMenuItemES.Name = "toolStripMenuItemES";
            // 
            // ToolStripMenuItemTA30
            // 
            this.ToolStripMenuItemTA30.AccessibleDescription = null;
            this.ToolStripMenuItemTA30.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemTA30, "ToolStripMenuItemTA30");
            this.ToolStripMenuItemTA30.BackgroundImage = null;
            this.ToolStripMenuItemTA30.Name = "ToolStripMenuItemTA30";
            this.ToolStripMenuItemTA30.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemTA30.Click += new System.EventHandler(this.ToolStripMenuItemTA30_Click);
            // 
            // ToolStripMenuItemTA60
            // 
            this.ToolStripMenuItemTA60.AccessibleDescription = null;
            this.ToolStripMenuItemTA60.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemTA60, "ToolStripMenuItemTA60");
            this.ToolStripMenuItemTA60.BackgroundImage = null;
            this.ToolStripMenuItemTA60.Name = "ToolStripMenuItemTA60";
            this.ToolStripMenuItemTA60.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemTA60.Click += new System.EventHandler(this.ToolStripMenuItemTA60_Click);
            // 
            // ToolStripMenuItemTA100
            // 
            this.ToolStripMenuItemTA100.AccessibleDescription = null;
            this.ToolStripMenuItemTA100.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemTA100, "ToolStripMenuItemTA100");
            this.ToolStripMenuItemTA100.BackgroundImage = null;
            this.ToolStripMenuItemTA100.Name = "ToolStripMenuItemTA100";
            this.ToolStripMenuItemTA100.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemTA100.Click += new System.EventHandler(this.ToolStripMenuItemTA100_Click);
            // 
            // ToolStripMenuItemTA200
            // 
            this.ToolStripMenuItemTA200.AccessibleDescription = null;
            this.ToolStripMenuItemTA200.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemTA200, "ToolStripMenuItemTA200");
            this.ToolStripMenuItemTA200.BackgroundImage = null;
            this.ToolStripMenuItemTA200.Name = "ToolStripMenuItemTA200";
            this.ToolStripMenuItemTA200.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemTA200.Click += new System.EventHandler(this.ToolStripMenuItemTA200_Click);
            // 
            // ToolStripMenuItemTA300
            // 
            this.ToolStripMenuItemTA300.AccessibleDescription = null;
            this.ToolStripMenuItemTA300.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemTA300, "ToolStripMenuItemTA300");
            this.ToolStripMenuItemTA300.BackgroundImage = null;
            this.ToolStripMenuItemTA300.Name = "ToolStripMenuItemTA300";
            this.ToolStripMenuItemTA300.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemTA300.Click += new System.EventHandler(this.ToolStripMenuItemTA300_Click);
            // 
            // ToolStripMenuItemTA400
            // 
            this.ToolStripMenuItemTA400.AccessibleDescription = null;
            this.ToolStripMenuItemTA400.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemTA400, "ToolStripMenuItemTA400");
            this.ToolStripMenuItemTA400.BackgroundImage = null;
            this.ToolStripMenuItemTA400.Name = "ToolStripMenuItemTA400";
            this.ToolStripMenuItemTA400.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemTA400.Click += new System.EventHandler(this.ToolStripMenuItemTA400_Click);
            // 
            // ToolStripMenuItemTA400B
            // 
            this.ToolStripMenuItemTA400B.AccessibleDescription = null;
            this.ToolStripMenuItemTA400B.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemTA400B, "ToolStripMenuItemTA400B");
            this.ToolStripMenuItemTA400B.BackgroundImage = null;
            this.ToolStripMenuItemTA400B.Name = "ToolStripMenuItemTA400B";
            this.ToolStripMenuItemTA400B.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemTA400B.Click += new System.EventHandler(this.ToolStripMenuItemTA400B_Click);
            // 
            // toolStripMenuItemTA
            // 
            this.toolStripMenuItemTA.AccessibleDescription = null;
            this.toolStripMenuItemTA.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemTA, "toolStripMenuItemTA");
            this.toolStripMenuItemTA.Name = "toolStripMenuItemTA";
            // 
            // ToolStripMenuItemEX30
            // 
            this.ToolStripMenuItemEX30.AccessibleDescription = null;
            this.ToolStripMenuItemEX30.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEX30, "ToolStripMenuItemEX30");
            this.ToolStripMenuItemEX30.BackgroundImage = null;
            this.ToolStripMenuItemEX30.Name = "ToolStripMenuItemEX30";
            this.ToolStripMenuItemEX30.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEX30.Click += new System.EventHandler(this.ToolStripMenuItemEX30_Click);
            // 
            // ToolStripMenuItemEX60
            // 
            this.ToolStripMenuItemEX60.AccessibleDescription = null;
            this.ToolStripMenuItemEX60.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEX60, "ToolStripMenuItemEX60");
            this.ToolStripMenuItemEX60.BackgroundImage = null;
            this.ToolStripMenuItemEX60.Name = "ToolStripMenuItemEX60";
            this.ToolStripMenuItemEX60.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEX60.Click += new System.EventHandler(this.ToolStripMenuItemEX60_Click);
            // 
            // ToolStripMenuItemEX100
            // 
            this.ToolStripMenuItemEX100.AccessibleDescription = null;
            this.ToolStripMenuItemEX100.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEX100, "ToolStripMenuItemEX100");
            this.ToolStripMenuItemEX100.BackgroundImage = null;
            this.ToolStripMenuItemEX100.Name = "ToolStripMenuItemEX100";
            this.ToolStripMenuItemEX100.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEX100.Click += new System.EventHandler(this.ToolStripMenuItemEX100_Click);
            // 
            // ToolStripMenuItemEX200
            // 
            this.ToolStripMenuItemEX200.AccessibleDescription = null;
            this.ToolStripMenuItemEX200.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEX200, "ToolStripMenuItemEX200");
            this.ToolStripMenuItemEX200.BackgroundImage = null;
            this.ToolStripMenuItemEX200.Name = "ToolStripMenuItemEX200";
            this.ToolStripMenuItemEX200.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEX200.Click += new System.EventHandler(this.ToolStripMenuItemEX200_Click);
            // 
            // ToolStripMenuItemEX300
            // 
            this.ToolStripMenuItemEX300.AccessibleDescription = null;
            this.ToolStripMenuItemEX300.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEX300, "ToolStripMenuItemEX300");
            this.ToolStripMenuItemEX300.BackgroundImage = null;
            this.ToolStripMenuItemEX300.Name = "ToolStripMenuItemEX300";
            this.ToolStripMenuItemEX300.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEX300.Click += new System.EventHandler(this.ToolStripMenuItemEX300_Click);
            // 
            // ToolStripMenuItemEX400
            // 
            this.ToolStripMenuItemEX400.AccessibleDescription = null;
            this.ToolStripMenuItemEX400.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEX400, "ToolStripMenuItemEX400");
            this.ToolStripMenuItemEX400.BackgroundImage = null;
            this.ToolStripMenuItemEX400.Name = "ToolStripMenuItemEX400";
            this.ToolStripMenuItemEX400.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEX400.Click += new System.EventHandler(this.ToolStripMenuItemEX400_Click);
            // 
            // ToolStripMenuItemEX400B
            // 
            this.ToolStripMenuItemEX400B.AccessibleDescription = null;
            this.ToolStripMenuItemEX400B.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemEX400B, "ToolStripMenuItemEX400B");
            this.ToolStripMenuItemEX400B.BackgroundImage = null;
            this.ToolStripMenuItemEX400B.Name = "ToolStripMenuItemEX400B";
            this.ToolStripMenuItemEX400B.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemEX400B.Click += new System.EventHandler(this.ToolStripMenuItemEX400B_Click);
            // 
            // toolStripMenuItemEX
            // 
            this.toolStripMenuItemEX.AccessibleDescription = null;
            this.toolStripMenuItemEX.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemEX, "toolStripMenuItemEX");
            this.toolStripMenuItemEX.Name = "toolStripMenuItemEX";
            // 
            // ToolStripMenuItemIQ30
            // 
            this.ToolStripMenuItemIQ30.AccessibleDescription = null;
            this.ToolStripMenuItemIQ30.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemIQ30, "ToolStripMenuItemIQ30");
            this.ToolStripMenuItemIQ30.BackgroundImage = null;
            this.ToolStripMenuItemIQ30.Name = "ToolStripMenuItemIQ30";
            this.ToolStripMenuItemIQ30.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemIQ30.Click += new System.EventHandler(this.ToolStripMenuItemIQ30_Click);
            // 
            // ToolStripMenuItemIQ60
            // 
            this.ToolStripMenuItemIQ60.AccessibleDescription = null;
            this.ToolStripMenuItemIQ60.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemIQ60, "ToolStripMenuItemIQ60");
            this.ToolStripMenuItemIQ60.BackgroundImage = null;
            this.ToolStripMenuItemIQ60.Name = "ToolStripMenuItemIQ60";
            this.ToolStripMenuItemIQ60.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemIQ60.Click += new System.EventHandler(this.ToolStripMenuItemIQ60_Click);
            // 
            // ToolStripMenuItemIQ100
            // 
            this.ToolStripMenuItemIQ100.AccessibleDescription = null;
            this.ToolStripMenuItemIQ100.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemIQ100, "ToolStripMenuItemIQ100");
            this.ToolStripMenuItemIQ100.BackgroundImage = null;
            this.ToolStripMenuItemIQ100.Name = "ToolStripMenuItemIQ100";
            this.ToolStripMenuItemIQ100.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemIQ100.Click += new System.EventHandler(this.ToolStripMenuItemIQ100_Click);
            // 
            // ToolStripMenuItemIQ200
            // 
            this.ToolStripMenuItemIQ200.AccessibleDescription = null;
            this.ToolStripMenuItemIQ200.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemIQ200, "ToolStripMenuItemIQ200");
            this.ToolStripMenuItemIQ200.BackgroundImage = null;
            this.ToolStripMenuItemIQ200.Name = "ToolStripMenuItemIQ200";
            this.ToolStripMenuItemIQ200.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemIQ200.Click += new System.EventHandler(this.ToolStripMenuItemIQ200_Click);
            // 
            // ToolStripMenuItemIQ300
            // 
            this.ToolStripMenuItemIQ300.AccessibleDescription = null;
            this.ToolStripMenuItemIQ300.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemIQ300, "ToolStripMenuItemIQ300");
            this.ToolStripMenuItemIQ300.BackgroundImage = null;
            this.ToolStripMenuItemIQ300.Name = "ToolStripMenuItemIQ300";
            this.ToolStripMenuItemIQ300.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemIQ300.Click += new System.EventHandler(this.ToolStripMenuItemIQ300_Click);
            // 
            // ToolStripMenuItemIQ400
            // 
            this.ToolStripMenuItemIQ400.AccessibleDescription = null;
            this.ToolStripMenuItemIQ400.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemIQ400, "ToolStripMenuItemIQ400");
            this.ToolStripMenuItemIQ400.BackgroundImage = null;
            this.ToolStripMenuItemIQ400.Name = "ToolStripMenuItemIQ400";
            this.ToolStripMenuItemIQ400.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemIQ400.Click += new System.EventHandler(this.ToolStripMenuItemIQ400_Click);
            // 
            // ToolStripMenuItemIQ400B
            // 
            this.ToolStripMenuItemIQ400B.AccessibleDescription = null;
            this.ToolStripMenuItemIQ400B.AccessibleName = null;
            resources.ApplyResources(this.ToolStripMenuItemIQ400B, "ToolStripMenuItemIQ400B");
            this.ToolStripMenuItemIQ400B.BackgroundImage = null;
            this.ToolStripMenuItemIQ400B.Name = "ToolStripMenuItemIQ400B";
            this.ToolStripMenuItemIQ400B.ShortcutKeyDisplayString = null;
            this.ToolStripMenuItemIQ400B.Click += new System.EventHandler(this.ToolStripMenuItemIQ400B_Click);
            // 
            // radioFunctionToolStripMenuItem
            // 
            this.radioFunctionToolStripMenuItem.AccessibleDescription = null;
            this.radioFunctionToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.radioFunctionToolStripMenuItem, "radioFunctionToolStripMenuItem");
            this.radioFunctionToolStripMenuItem.BackgroundImage = null;
            this.radioFunctionToolStripMenuItem.Name = "radioFunctionToolStripMenuItem";
            this.radioFunctionToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // adminToolStripMenuItem
            // 
            this.adminToolStripMenuItem.AccessibleDescription = null;
            this.adminToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.adminToolStripMenuItem, "adminToolStripMenuItem");
            this.adminToolStripMenuItem.BackgroundImage = null;
            this.adminToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemTunerEdit,
            this.MenuItemTunerPrint,
            this.MenuItemTunerProgrammer,
            this.tsMenuItemClearAuth,
            this.toolStripMenuItem7,
            this.tsMenuItemMapEdit});
            this.adminToolStripMenuItem.Name = "adminToolStripMenuItem";
            this.adminToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.adminToolStripMenuItem.DropDownOpening += new System.EventHandler(this.adminToolStripMenuItem_DropDownOpening);
            // 
            // MenuItemTunerEdit
            // 
            this.MenuItemTunerEdit.AccessibleDescription = null;
            this.MenuItemTunerEdit.AccessibleName = null;
            resources.ApplyResources(this.MenuItemTunerEdit, "MenuItemTunerEdit");
            this.MenuItemTunerEdit.BackgroundImage = null;
            this.MenuItemTunerEdit.Name = "MenuItemTunerEdit";
            this.MenuItemTunerEdit.ShortcutKeyDisplayString = null;
            this.MenuItemTunerEdit.Click += new System.EventHandler(this.MenuItemTunerEdit_Click);
            // 
            // MenuItemTunerPrint
            // 
            this.MenuItemTunerPrint.AccessibleDescription = null;
            this.MenuItemTunerPrint.AccessibleName = null;
            resources.ApplyResources(this.MenuItemTunerPrint, "MenuItemTunerPrint");
            this.MenuItemTunerPrint.BackgroundImage = null;
            this.MenuItemTunerPrint.Name = "MenuItemTunerPrint";
            this.MenuItemTunerPrint.ShortcutKeyDisplayString = null;
            this.MenuItemTunerPrint.Click += new System.EventHandler(this.MenuItemTunerPrint_Click);
            // 
            // MenuItemTunerProgrammer
            // 
            this.MenuItemTunerProgrammer.AccessibleDescription = null;
            this.MenuItemTunerProgrammer.AccessibleName = null;
            resources.ApplyResources(this.MenuItemTunerProgrammer, "MenuItemTunerProgrammer");
            this.MenuItemTunerProgrammer.BackgroundImage = null;
            this.MenuItemTunerProgrammer.Name = "MenuItemTunerProgrammer";
            this.MenuItemTunerProgrammer.ShortcutKeyDisplayString = null;
            this.MenuItemTunerProgrammer.Click += new System.EventHandler(this.MenuItemTunerProgrammer_Click);
            // 
            // tsMenuItemClearAuth
            // 
            this.tsMenuItemClearAuth.AccessibleDescription = null;
            this.tsMenuItemClearAuth.AccessibleName = null;
            resources.ApplyResources(this.tsMenuItemClearAuth, "tsMenuItemClearAuth");
            this.tsMenuItemClearAuth.BackgroundImage = null;
            this.tsMenuItemClearAuth.Name = "tsMenuItemClearAuth";
            this.tsMenuItemClearAuth.ShortcutKeyDisplayString = null;
            this.tsMenuItemClearAuth.Click += new System.EventHandler(this.tsMenuItemClearAuth_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.AccessibleDescription = null;
            this.toolStripMenuItem7.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem7, "toolStripMenuItem7");
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            // 
            // tsMenuItemMapEdit
            // 
            this.tsMenuItemMapEdit.AccessibleDescription = null;
            this.tsMenuItemMapEdit.AccessibleName = null;
            resources.ApplyResources(this.tsMenuItemMapEdit, "tsMenuItemMapEdit");
            this.tsMenuItemMapEdit.BackgroundImage = null;
            this.tsMenuItemMapEdit.CheckOnClick = true;
            this.tsMenuItemMapEdit.Name = "tsMenuItemMapEdit";
            this.tsMenuItemMapEdit.ShortcutKeyDisplayString = null;
            this.tsMenuItemMapEdit.Click += new System.EventHandler(this.tsMenuItemMapEdit_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.AccessibleDescription = null;
            this.helpMenu.AccessibleName = null;
            resources.ApplyResources(this.helpMenu, "helpMenu");
            this.helpMenu.BackgroundImage = null;
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemManual,
            this.toolStripSeparator8,
            this.MenuItemAbout});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.ShortcutKeyDisplayString = null;
            // 
            // MenuItemManual
            // 
            this.MenuItemManual.AccessibleDescription = null;
            this.MenuItemManual.AccessibleName = null;
            resources.ApplyResources(this.MenuItemManual, "MenuItemManual");
            this.MenuItemManual.BackgroundImage = null;
            this.MenuItemManual.Name = "MenuItemManual";
            this.MenuItemManual.ShortcutKeyDisplayString = null;
            this.MenuItemManual.Click += new System.EventHandler(this.MenuItemManual_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.AccessibleDescription = null;
            this.toolStripSeparator8.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // MenuItemAbout
            // 
            this.MenuItemAbout.AccessibleDescription = null;
            this.MenuItemAbout.AccessibleName = null;
            resources.ApplyResources(this.MenuItemAbout, "MenuItemAbout");
            this.MenuItemAbout.BackgroundImage = null;
            this.MenuItemAbout.Name = "MenuItemAbout";
            this.MenuItemAbout.ShortcutKeyDisplayString = null;
            this.MenuItemAbout.Click += new System.EventHandler(this.MenuItemAbout_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.AccessibleDescription = null;
            this.toolStrip.AccessibleName = null;
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.BackgroundImage = null;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButtonNew,
            this.openToolStripButton,
            this.ToolStripButtonSave,
            this.toolStripSeparator1,
            this.printToolStripButton,
            this.toolStripSeparator2,
            this.toolStripButtonProg,
            this.toolStripButtonCall,
            this.toolStripButtonRadioOptions,
            this.toolStripSeparator7,
            this.toolStripButtonTxRx,
            this.toolStripButtonRxTx,
            this.toolStripButtonRxAuto,
            this.toolStripButtonTxAuto,
            this.toolStripSeparator6,
            this.helpToolStripButton,
            this.tsBtnDisplayMode});
            this.toolStrip.Name = "toolStrip";
            this.ToolTip.SetToolTip(this.toolStrip, resources.GetString("toolStrip.ToolTip"));
            // 
            // ToolStripButtonNew
            // 
            this.ToolStripButtonNew.AccessibleDescription = null;
            this.ToolStripButtonNew.AccessibleName = null;
            resources.ApplyResources(this.ToolStripButtonNew, "ToolStripButtonNew");
            this.ToolStripButtonNew.BackgroundImage = null;
            this.ToolStripButtonNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonNew.Name = "ToolStripButtonNew";
            this.ToolStripButtonNew.Click += new System.EventHandler(this.NewFile);
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.AccessibleDescription = null;
            this.openToolStripButton.AccessibleName = null;
            resources.ApplyResources(this.openToolStripButton, "openToolStripButton");
            this.openToolStripButton.BackgroundImage = null;
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Click += new System.EventHandler(this.OpenFile);
            // 
            // ToolStripButtonSave
            // 
            this.ToolStripButtonSave.AccessibleDescription = null;
            this.ToolStripButtonSave.AccessibleName = null;
            resources.ApplyResources(this.ToolStripButtonSave, "ToolStripButtonSave");
            this.ToolStripButtonSave.BackgroundImage = null;
            this.ToolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonSave.Name = "ToolStripButtonSave";
            this.ToolStripButtonSave.Click += new System.EventHandler(this.SaveFile);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleDescription = null;
            this.toolStripSeparator1.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // printToolStripButton
            // 
            this.printToolStripButton.AccessibleDescription = null;
            this.printToolStripButton.AccessibleName = null;
            resources.ApplyResources(this.printToolStripButton, "printToolStripButton");
            this.printToolStripButton.BackgroundImage = null;
            this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Click += new System.EventHandler(this.printToolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AccessibleDescription = null;
            this.toolStripSeparator2.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // toolStripButtonProg
            // 
            this.toolStripButtonProg.AccessibleDescription = null;
            this.toolStripButtonProg.AccessibleName = null;
            resources.ApplyResources(this.toolStripButtonProg, "toolStripButtonProg");
            this.toolStripButtonProg.BackgroundImage = null;
            this.toolStripButtonProg.Name = "toolStripButtonProg";
            this.toolStripButtonProg.Click += new System.EventHandler(this.MenuItemProgramming_Click);
            // 
            // toolStripButtonCall
            // 
            this.toolStripButtonCall.AccessibleDescription = null;
            this.toolStripButtonCall.AccessibleName = null;
            resources.ApplyResources(this.toolStripButtonCall, "toolStripButtonCall");
            this.toolStripButtonCall.BackgroundImage = null;
            this.toolStripButtonCall.Name = "toolStripButtonCall";
            this.toolStripButtonCall.Click += new System.EventHandler(this.toolStripButtonCall_Click);
            // 
            // toolStripButtonRadioOptions
            // 
            this.toolStripButtonRadioOptions.AccessibleDescription = null;
            this.toolStripButtonRadioOptions.AccessibleName = null;
            resources.ApplyResources(this.toolStripButtonRadioOptions, "toolStripButtonRadioOptions");
            this.toolStripButtonRadioOptions.BackgroundImage = null;
            this.toolStripButtonRadioOptions.Name = "toolStripButtonRadioOptions";
            this.toolStripButtonRadioOptions.Click += new System.EventHandler(this.toolStripButtonOptions_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.AccessibleDescription = null;
            this.toolStripSeparator7.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // toolStripButtonTxRx
            // 
            this.toolStripButtonTxRx.AccessibleDescription = null;
            this.toolStripButtonTxRx.AccessibleName = null;
            resources.ApplyResources(this.toolStripButtonTxRx, "toolStripButtonTxRx");
            this.toolStripButtonTxRx.BackgroundImage = null;
            this.toolStripButtonTxRx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTxRx.Name = "toolStripButtonTxRx";
            this.toolStripButtonTxRx.Click += new System.EventHandler(this.MenuItemTxRx_Click);
            // 
            // toolStripButtonRxTx
            // 
            this.toolStripButtonRxTx.AccessibleDescription = null;
            this.toolStripButtonRxTx.AccessibleName = null;
            resources.ApplyResources(this.toolStripButtonRxTx, "toolStripButtonRxTx");
            this.toolStripButtonRxTx.BackgroundImage = null;
            this.toolStripButtonRxTx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRxTx.Name = "toolStripButtonRxTx";
            this.toolStripButtonRxTx.Click += new System.EventHandler(this.MenuItemRxTx_Click);
            // 
            // toolStripButtonRxAuto
            // 
            this.toolStripButtonRxAuto.AccessibleDescription = null;
            this.toolStripButtonRxAuto.AccessibleName = null;
            resources.ApplyResources(this.toolStripButtonRxAuto, "toolStripButtonRxAuto");
            this.toolStripButtonRxAuto.BackgroundImage = null;
            this.toolStripButtonRxAuto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRxAuto.Name = "toolStripButtonRxAuto";
            this.toolStripButtonRxAuto.Click += new System.EventHandler(this.MenuItemRxAutoEdit_Click);
            // 
            // toolStripButtonTxAuto
            // 
            this.toolStripButtonTxAuto.AccessibleDescription = null;
            this.toolStripButtonTxAuto.AccessibleName = null;
            resources.ApplyResources(this.toolStripButtonTxAuto, "toolStripButtonTxAuto");
            this.toolStripButtonTxAuto.BackgroundImage = null;
            this.toolStripButtonTxAuto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTxAuto.Name = "toolStripButtonTxAuto";
            this.toolStripButtonTxAuto.Click += new System.EventHandler(this.MenuItemTxAutoEdit_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.AccessibleDescription = null;
            this.toolStripSeparator6.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // helpToolStripButton
            // 
            this.helpToolStripButton.AccessibleDescription = null;
            this.helpToolStripButton.AccessibleName = null;
            resources.ApplyResources(this.helpToolStripButton, "helpToolStripButton");
            this.helpToolStripButton.BackgroundImage = null;
            this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton.Name = "helpToolStripButton";
            // 
            // tsBtnDisplayMode
            // 
            this.tsBtnDisplayMode.AccessibleDescription = null;
            this.tsBtnDisplayMode.AccessibleName = null;
            resources.ApplyResources(this.tsBtnDisplayMode, "tsBtnDisplayMode");
            this.tsBtnDisplayMode.BackgroundImage = null;
            this.tsBtnDisplayMode.Checked = true;
            this.tsBtnDisplayMode.CheckOnClick = true;
            this.tsBtnDisplayMode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsBtnDisplayMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnDisplayMode.Image = global::CylaTo.Properties.Resources.Hex;
            this.tsBtnDisplayMode.Name = "tsBtnDisplayMode";
            this.tsBtnDisplayMode.Click += new System.EventHandler(this.tsBtnDisplayMode_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.AccessibleDescription = null;
            this.statusStrip.AccessibleName = null;
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.BackgroundImage = null;
            this.statusStrip.Font = null;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabelFirmwareVER,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabelModelName,
            this.toolStripStatusLabelModelFreq});
            this.statusStrip.Name = "statusStrip";
            this.ToolTip.SetToolTip(this.statusStrip, resources.GetString("statusStrip.ToolTip"));
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.AccessibleDescription = null;
            this.toolStripStatusLabel.AccessibleName = null;
            resources.ApplyResources(this.toolStripStatusLabel, "toolStripStatusLabel");
            this.toolStripStatusLabel.BackgroundImage = null;
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.AccessibleDescription = null;
            this.toolStripStatusLabel4.AccessibleName = null;
            resources.ApplyResources(this.toolStripStatusLabel4, "toolStripStatusLabel4");
            this.toolStripStatusLabel4.BackgroundImage = null;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Spring = true;
            // 
            // toolStripStatusLabelFirmwareVER
            // 
            this.toolStripStatusLabelFirmwareVER.AccessibleDescription = null;
            this.toolStripStatusLabelFirmwareVER.AccessibleName = null;
            resources.ApplyResources(this.toolStripStatusLabelFirmwareVER, "toolStripStatusLabelFirmwareVER");
            this.toolStripStatusLabelFirmwareVER.BackgroundImage = null;
            this.toolStripStatusLabelFirmwareVER.Name = "toolStripStatusLabelFirmwareVER";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AccessibleDescription = null;
            this.toolStripStatusLabel1.AccessibleName = null;
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.BackgroundImage = null;
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedOuter;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabelModelName
            // 
            this.toolStripStatusLabelModelName.AccessibleDescription = null;
            this.toolStripStatusLabelModelName.AccessibleName = null;
            resources.ApplyResources(this.toolStripStatusLabelModelName, "toolStripStatusLabelModelName");
            this.toolStripStatusLabelModelName.BackgroundImage = null;
            this.toolStripStatusLabelModelName.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelModelName.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLabelModelName.Name = "toolStripStatusLabelModelName";
            // 
            // toolStripStatusLabelModelFreq
            // 
            this.toolStripStatusLabelModelFreq.AccessibleDescription = null;
            this.toolStripStatusLabelModelFreq.AccessibleName = null;
            resources.ApplyResources(this.toolStripStatusLabelModelFreq, "toolStripStatusLabelModelFreq");
            this.toolStripStatusLabelModelFreq.BackgroundImage = null;
            this.toolStripStatusLabelModelFreq.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelModelFreq.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLabelModelFreq.Name = "toolStripStatusLabelModelFreq";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.AccessibleDescription = null;
            this.contextMenuStrip1.AccessibleName = null;
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.contextMenuStrip1.BackgroundImage = null;
            this.contextMenuStrip1.Font = null;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rxAutoEditToolStripMenuItem,
            this.txAutoEditToolStripMenuItem,
            this.toolStripMenuItem5,
            this.rxTxToolStripMenuItem,
            this.txRxToolStripMenuItem,
            this.selectCopyToolStripMenuItem,
            this.toolStripMenuItem8,
            this.programmingToolStripMenuItem,
            this.toolStripMenuItem9,
            this.radioOptionsToolStripMenuItem,
            this.toolStripMenuItem10,
            this.selcallDataToolStripMenuItem,
            this.toolStripMenuItem11,
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.ToolTip.SetToolTip(this.contextMenuStrip1, resources.GetString("contextMenuStrip1.ToolTip"));
            // 
            // rxAutoEditToolStripMenuItem
            // 
            this.rxAutoEditToolStripMenuItem.AccessibleDescription = null;
            this.rxAutoEditToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.rxAutoEditToolStripMenuItem, "rxAutoEditToolStripMenuItem");
            this.rxAutoEditToolStripMenuItem.BackgroundImage = null;
            this.rxAutoEditToolStripMenuItem.Name = "rxAutoEditToolStripMenuItem";
            this.rxAutoEditToolStripMenuItem.Click += new System.EventHandler(this.rxAutoEditToolStripMenuItem_Click);
            // 
            // txAutoEditToolStripMenuItem
            // 
            this.txAutoEditToolStripMenuItem.AccessibleDescription = null;
            this.txAutoEditToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.txAutoEditToolStripMenuItem, "txAutoEditToolStripMenuItem");
            this.txAutoEditToolStripMenuItem.BackgroundImage = null;
            this.txAutoEditToolStripMenuItem.Name = "txAutoEditToolStripMenuItem";
            this.txAutoEditToolStripMenuItem.Click += new System.EventHandler(this.txAutoEditToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.AccessibleDescription = null;
            this.toolStripMenuItem5.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // 
            // rxTxToolStripMenuItem
            // 
            this.rxTxToolStripMenuItem.AccessibleDescription = null;
            this.rxTxToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.rxTxToolStripMenuItem, "rxTxToolStripMenuItem");
            this.rxTxToolStripMenuItem.BackgroundImage = null;
            this.rxTxToolStripMenuItem.Name = "rxTxToolStripMenuItem";
            this.rxTxToolStripMenuItem.Click += new System.EventHandler(this.rxTxToolStripMenuItem_Click);
            // 
            // txRxToolStripMenuItem
            // 
            this.txRxToolStripMenuItem.AccessibleDescription = null;
            this.txRxToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.txRxToolStripMenuItem, "txRxToolStripMenuItem");
            this.txRxToolStripMenuItem.BackgroundImage = null;
            this.txRxToolStripMenuItem.Name = "txRxToolStripMenuItem";
            this.txRxToolStripMenuItem.Click += new System.EventHandler(this.txRxToolStripMenuItem_Click);
            // 
            // selectCopyToolStripMenuItem
            // 
            this.selectCopyToolStripMenuItem.AccessibleDescription = null;
            this.selectCopyToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.selectCopyToolStripMenuItem, "selectCopyToolStripMenuItem");
            this.selectCopyToolStripMenuItem.BackgroundImage = null;
            this.selectCopyToolStripMenuItem.Name = "selectCopyToolStripMenuItem";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.AccessibleDescription = null;
            this.toolStripMenuItem8.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem8, "toolStripMenuItem8");
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            // 
            // programmingToolStripMenuItem
            // 
            this.programmingToolStripMenuItem.AccessibleDescription = null;
            this.programmingToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.programmingToolStripMenuItem, "programmingToolStripMenuItem");
            this.programmingToolStripMenuItem.BackgroundImage = null;
            this.programmingToolStripMenuItem.Name = "programmingToolStripMenuItem";
            this.programmingToolStripMenuItem.Click += new System.EventHandler(this.programmingToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.AccessibleDescription = null;
            this.toolStripMenuItem9.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem9, "toolStripMenuItem9");
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            // 
            // radioOptionsToolStripMenuItem
            // 
            this.radioOptionsToolStripMenuItem.AccessibleDescription = null;
            this.radioOptionsToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.radioOptionsToolStripMenuItem, "radioOptionsToolStripMenuItem");
            this.radioOptionsToolStripMenuItem.BackgroundImage = null;
            this.radioOptionsToolStripMenuItem.Name = "radioOptionsToolStripMenuItem";
            this.radioOptionsToolStripMenuItem.Click += new System.EventHandler(this.radioOptionsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.AccessibleDescription = null;
            this.toolStripMenuItem10.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem10, "toolStripMenuItem10");
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            // 
            // selcallDataToolStripMenuItem
            // 
            this.selcallDataToolStripMenuItem.AccessibleDescription = null;
            this.selcallDataToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.selcallDataToolStripMenuItem, "selcallDataToolStripMenuItem");
            this.selcallDataToolStripMenuItem.BackgroundImage = null;
            this.selcallDataToolStripMenuItem.Name = "selcallDataToolStripMenuItem";
            this.selcallDataToolStripMenuItem.Click += new System.EventHandler(this.selcallDataToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.AccessibleDescription = null;
            this.toolStripMenuItem11.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem11, "toolStripMenuItem11");
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.AccessibleDescription = null;
            this.newToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.newToolStripMenuItem, "newToolStripMenuItem");
            this.newToolStripMenuItem.BackgroundImage = null;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.AccessibleDescription = null;
            this.openToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.openToolStripMenuItem, "openToolStripMenuItem");
            this.openToolStripMenuItem.BackgroundImage = null;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.AccessibleDescription = null;
            this.saveToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.saveToolStripMenuItem, "saveToolStripMenuItem");
            this.saveToolStripMenuItem.BackgroundImage = null;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.AccessibleDescription = null;
            this.saveAsToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.saveAsToolStripMenuItem, "saveAsToolStripMenuItem");
            this.saveAsToolStripMenuItem.BackgroundImage = null;
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // FormMain
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.DoubleBuffered = true;
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "FormMain";
            this.ToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPrintSetup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAbout;
        private System.Windows.Forms.ToolStripMenuItem fileMenu;
        private System.Windows.Forms.ToolStripMenuItem MenuItemNew;
        private System.Windows.Forms.ToolStripMenuItem MenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem MenuItemSave;
        private System.Windows.Forms.ToolStripMenuItem MenuItemSaveAs;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPrint;
        private System.Windows.Forms.ToolStripMenuItem MenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private System.Windows.Forms.ToolStripMenuItem MenuItemManual;
        private System.Windows.Forms.ToolStripButton ToolStripButtonNew;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripButton ToolStripButtonSave;
        private System.Windows.Forms.ToolStripButton printToolStripButton;
        private System.Windows.Forms.ToolStripButton helpToolStripButton;
        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItemRxAutoEdit;
        private System.Windows.Forms.ToolStripMenuItem MenuItemTxAutoEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemRxTx;
        private System.Windows.Forms.ToolStripMenuItem MenuItemTxRx;
        private System.Windows.Forms.ToolStripMenuItem MenuItemSelectCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem MenuItemCopy;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPaste;
        private System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItemProgramming;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemRadioOptions;
        private System.Windows.Forms.ToolStripMenuItem MenuItemMenuOptions;
        private System.Windows.Forms.ToolStripMenuItem selcallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItemSelcallData;
        private System.Windows.Forms.ToolStripMenuItem MenuItemVariableSelcallCode;
        private System.Windows.Forms.ToolStripMenuItem MenuItemStatusCallPrefix;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem MenuItemUserToneTable;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem MenuItemTwoToneTiming;
        private System.Windows.Forms.ToolStripMenuItem modelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEP100;
        private System.Windows.Forms.ToolStripMenuItem radioFunctionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adminToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItemTunerEdit;
        private System.Windows.Forms.ToolStripMenuItem MenuItemTunerPrint;
        private System.Windows.Forms.ToolStripMenuItem MenuItemTunerProgrammer;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelModelName;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelModelFreq;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripButton toolStripButtonProg;
        private System.Windows.Forms.ToolStripButton toolStripButtonCall;
        private System.Windows.Forms.ToolStripButton toolStripButtonRadioOptions;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton toolStripButtonTxRx;
        private System.Windows.Forms.ToolStripButton toolStripButtonRxTx;
        private System.Windows.Forms.ToolStripButton toolStripButtonRxAuto;
        private System.Windows.Forms.ToolStripButton toolStripButtonTxAuto;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEP400;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEP60;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripButton tsBtnDisplayMode;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem tsMenuItemMapEdit;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEP200;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEP30;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEP300;
        private System.Windows.Forms.ToolStripMenuItem toneAutoEditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEP400B;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem rxAutoEditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem txAutoEditToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem rxTxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem txRxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectCopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem programmingToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem radioOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem selcallDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsMenuItemClearAuth;
        private System.Windows.Forms.ToolStripMenuItem MenuItemDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItemEP;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemES30;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemES60;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemES100;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemES200;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemES300;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemES400;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemES400B;
        private System.Windows.Forms.ToolStripMenuItem MenuItemSystemOptions;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelFirmwareVER;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTA30;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTA60;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTA100;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTA200;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTA300;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTA400;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTA400B;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItemES;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItemTA;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEX30;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEX60;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEX100;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEX200;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEX300;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEX400;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEX400B;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItemEX;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemIQ30;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemIQ60;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemIQ100;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemIQ200;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemIQ300;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemIQ400;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemIQ400B;
        private System.Windows.Forms.ToolStripMenuItem MenuItemFontEdit;
    }
}
