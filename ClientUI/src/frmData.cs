/*
 * Provides the main window. It loads a scenario workbook and the input files that workbook names
 * into the shared DataAccess.DataHandler.dsVGHG data set, shows its Scenario, Vehicle and TechPack
 * tables in three read-only grids, and runs the scenarios on demand. Opening a file builds the
 * data set for scenario ID 1, binds the grids and enables the run picture only when vehicles and
 * tech packs were loaded. A run rebuilds the data set for each scenario ID, calls Driver.Go, then
 * writes an XML dump and XSLT-made .xls files into a per-scenario folder while collecting cycle
 * results for a summary workbook. The folders may then be copied to the user-chosen output
 * directory, and a progress bar tracks both phases.
 */
namespace ClientUI
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Xsl;

    /// <summary>
    /// Entry point to client side of VGHG. It provides the graphical user interface.
    /// </summary>
    public class frmData : System.Windows.Forms.Form
    {
        #region Windows controls

        private System.Windows.Forms.DataGridView grdV;
        /// <summary>
        /// Bound to the Scenario table; double-clicking a row header rebuilds the data set for the
        /// ID held in that row's first cell.
        /// </summary>
        private System.Windows.Forms.DataGridView grdS;
        /// <summary>
        /// Acts as the Run button: it shows the green image and is enabled only while the loaded
        /// data has both vehicles and tech packs.
        /// </summary>
        private System.Windows.Forms.PictureBox picRun;
        private System.Windows.Forms.MenuStrip mstMain;
        private System.Windows.Forms.ToolStripMenuItem mnuF;
        private System.Windows.Forms.ToolStripMenuItem mnuFNew;
        private System.Windows.Forms.ToolStripMenuItem mnuFOpen;
        private System.Windows.Forms.ToolStripSeparator toolStripSep0;
        private System.Windows.Forms.ToolStripMenuItem mnuFSave;
        private System.Windows.Forms.ToolStripMenuItem mnuFVisualize;
        private System.Windows.Forms.ToolStripSeparator toolStripSep1;
        private System.Windows.Forms.ToolStripMenuItem mnuFPrint;
        private System.Windows.Forms.ToolStripMenuItem mnuFPrintPreview;
        private System.Windows.Forms.ToolStripSeparator toolStripSep2;
        private System.Windows.Forms.ToolStripMenuItem mnuFExit;
        private System.Windows.Forms.ToolStripMenuItem mnuH;
        private System.Windows.Forms.ToolStripMenuItem mnuHContent;
        private System.Windows.Forms.ToolStripMenuItem mnuHIndex;
        private System.Windows.Forms.ToolStripMenuItem mnuHSearch;
        private System.Windows.Forms.ToolStripSeparator toolStripSep;
        private System.Windows.Forms.ToolStripMenuItem mnuHAbout;
        /// <summary>
        /// Bound to the TechPack table and shaped by ConfigureTechPackGrid.
        /// </summary>
        private System.Windows.Forms.DataGridView grdT;
        private System.Windows.Forms.OpenFileDialog ofdD;
        private System.Windows.Forms.StatusStrip sstS;
        /// <summary>
        /// picRun_Click and copyFilesToOutputDirectory write their progress text here through
        /// sstS.Items[0].
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel sstP1;//state in statusbar
        private System.Windows.Forms.Label lblOutputDir;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem outputFileToToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuL;
        private System.Windows.Forms.ToolStripMenuItem logVehSteps;
        private System.Windows.Forms.ToolStripMenuItem logTechPackSfx;
        private System.Windows.Forms.ToolStripMenuItem logTechPackSales;
        private System.Windows.Forms.ToolStripMenuItem logCycleResults;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem summaryOutputResultsMenuItem;
        /// <summary>
        /// Visible only during a run; updateProgressBar maps scenario execution onto 0-50 and
        /// copying onto 50-100.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar;
        #endregion

        /// <summary>
        /// Output folder of the scenario being processed, always ending in a backslash; after the
        /// loop it still holds the last processed scenario's folder, which DisplayLogFile and
        /// GenerateSummaryOutputResultsFile use.
        /// </summary>
        private string scenarioPath;

        /// <summary>
        /// Recreated at the start of every run, so results never carry over from an earlier run.
        /// </summary>
        private System.Data.DataSet SummaryOutputDataSet; // Contains the ouput of all executed scenarios. 
        /// <summary>
        /// Kept parallel to ScenarioNameList: copyFilesToOutputDirectory pairs entry i of both
        /// lists.
        /// </summary>
        private System.Collections.Generic.List<string> FilepathList; // Contains the path of every scenario.
        private System.Collections.Generic.List<string> ScenarioNameList; // Contains the name of every scenario.

        /// <summary>
        /// A float, so the division in updateProgressBar is not integer division; it holds the full
        /// length of the ID array, including index 0.
        /// </summary>
        private float numberOfScenarios;

        /// <summary>
        /// Releases the resources used by the frmData.
        /// </summary>
        /// <param name="disposing">switch that specifies if unmanaged code will be disposed (true) 
        /// or not (false).</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when the designer added container components; the
            // controls themselves are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required designer method.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientUI.frmData));
            this.grdV = new System.Windows.Forms.DataGridView();
            this.grdS = new System.Windows.Forms.DataGridView();
            this.mstMain = new System.Windows.Forms.MenuStrip();
            this.mnuF = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.outputFileToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSep0 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFVisualize = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuH = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHContent = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHIndex = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSep = new System.Windows.Forms.ToolStripSeparator();
            this.mnuHAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuL = new System.Windows.Forms.ToolStripMenuItem();
            this.logVehSteps = new System.Windows.Forms.ToolStripMenuItem();
            this.logTechPackSfx = new System.Windows.Forms.ToolStripMenuItem();
            this.logTechPackSales = new System.Windows.Forms.ToolStripMenuItem();
            this.logCycleResults = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.summaryOutputResultsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.picRun = new System.Windows.Forms.PictureBox();
            this.grdT = new System.Windows.Forms.DataGridView();
            this.ofdD = new System.Windows.Forms.OpenFileDialog();
            this.sstS = new System.Windows.Forms.StatusStrip();
            this.sstP1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblOutputDir = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.grdV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdS)).BeginInit();
            this.mstMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdT)).BeginInit();
            this.sstS.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdV
            // 
            this.grdV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdV.Location = new System.Drawing.Point(30, 162);
            this.grdV.Name = "grdV";
            this.grdV.ReadOnly = true;
            this.grdV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdV.Size = new System.Drawing.Size(680, 113);
            this.grdV.TabIndex = 3;
            this.grdV.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdV_RowHeaderMouseDoubleClick);
            // 
            // grdS
            // 
            this.grdS.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdS.Location = new System.Drawing.Point(30, 86);
            this.grdS.Name = "grdS";
            this.grdS.ReadOnly = true;
            this.grdS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdS.Size = new System.Drawing.Size(606, 64);
            this.grdS.TabIndex = 12;
            this.grdS.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdS_RowHeaderMouseDoubleClick);
            // 
            // mstMain
            // 
            this.mstMain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mstMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuF,
            this.mnuH,
            this.mnuL});
            this.mstMain.Location = new System.Drawing.Point(0, 0);
            this.mstMain.Name = "mstMain";
            this.mstMain.Size = new System.Drawing.Size(748, 24);
            this.mstMain.TabIndex = 19;
            // 
            // mnuF
            // 
            this.mnuF.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFNew,
            this.mnuFOpen,
            this.toolStripSeparator1,
            this.outputFileToToolStripMenuItem,
            this.toolStripSep0,
            this.mnuFSave,
            this.mnuFVisualize,
            this.toolStripSep1,
            this.mnuFPrint,
            this.mnuFPrintPreview,
            this.toolStripSep2,
            this.mnuFExit});
            this.mnuF.Name = "mnuF";
            this.mnuF.Size = new System.Drawing.Size(43, 20);
            this.mnuF.Text = "&File";
            // 
            // mnuFNew
            // 
            this.mnuFNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuFNew.Image = ((System.Drawing.Image)(resources.GetObject("mnuFNew.Image")));
            this.mnuFNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFNew.Name = "mnuFNew";
            this.mnuFNew.Size = new System.Drawing.Size(182, 22);
            this.mnuFNew.Text = "&New";
            this.mnuFNew.Visible = false;
            // 
            // mnuFOpen
            // 
            this.mnuFOpen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuFOpen.Image = ((System.Drawing.Image)(resources.GetObject("mnuFOpen.Image")));
            this.mnuFOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFOpen.Name = "mnuFOpen";
            this.mnuFOpen.Size = new System.Drawing.Size(182, 22);
            this.mnuFOpen.Text = "&Open";
            this.mnuFOpen.Click += new System.EventHandler(this.mnuFOpen_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(179, 6);
            // 
            // outputFileToToolStripMenuItem
            // 
            this.outputFileToToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputFileToToolStripMenuItem.Name = "outputFileToToolStripMenuItem";
            this.outputFileToToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.outputFileToToolStripMenuItem.Text = "Output Files &To...";
            this.outputFileToToolStripMenuItem.Click += new System.EventHandler(this.outputFileToToolStripMenuItem_Click);
            // 
            // toolStripSep0
            // 
            this.toolStripSep0.Name = "toolStripSep0";
            this.toolStripSep0.Size = new System.Drawing.Size(179, 6);
            this.toolStripSep0.Visible = false;
            // 
            // mnuFSave
            // 
            this.mnuFSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuFSave.Image = ((System.Drawing.Image)(resources.GetObject("mnuFSave.Image")));
            this.mnuFSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFSave.Name = "mnuFSave";
            this.mnuFSave.Size = new System.Drawing.Size(182, 22);
            this.mnuFSave.Text = "&Save";
            this.mnuFSave.Visible = false;
            // 
            // mnuFVisualize
            // 
            this.mnuFVisualize.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuFVisualize.Name = "mnuFVisualize";
            this.mnuFVisualize.Size = new System.Drawing.Size(182, 22);
            this.mnuFVisualize.Text = "&Visualize";
            this.mnuFVisualize.Visible = false;
            // 
            // toolStripSep1
            // 
            this.toolStripSep1.Name = "toolStripSep1";
            this.toolStripSep1.Size = new System.Drawing.Size(179, 6);
            this.toolStripSep1.Visible = false;
            // 
            // mnuFPrint
            // 
            this.mnuFPrint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuFPrint.Image = ((System.Drawing.Image)(resources.GetObject("mnuFPrint.Image")));
            this.mnuFPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFPrint.Name = "mnuFPrint";
            this.mnuFPrint.Size = new System.Drawing.Size(182, 22);
            this.mnuFPrint.Text = "&Print";
            this.mnuFPrint.Visible = false;
            // 
            // mnuFPrintPreview
            // 
            this.mnuFPrintPreview.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuFPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("mnuFPrintPreview.Image")));
            this.mnuFPrintPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFPrintPreview.Name = "mnuFPrintPreview";
            this.mnuFPrintPreview.Size = new System.Drawing.Size(182, 22);
            this.mnuFPrintPreview.Text = "Pre&view";
            this.mnuFPrintPreview.Visible = false;
            // 
            // toolStripSep2
            // 
            this.toolStripSep2.Name = "toolStripSep2";
            this.toolStripSep2.Size = new System.Drawing.Size(179, 6);
            // 
            // mnuFExit
            // 
            this.mnuFExit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuFExit.Name = "mnuFExit";
            this.mnuFExit.Size = new System.Drawing.Size(182, 22);
            this.mnuFExit.Text = "E&xit";
            this.mnuFExit.Click += new System.EventHandler(this.mnuFExit_Click);
            // 
            // mnuH
            // 
            this.mnuH.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHContent,
            this.mnuHIndex,
            this.mnuHSearch,
            this.toolStripSep,
            this.mnuHAbout});
            this.mnuH.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuH.Name = "mnuH";
            this.mnuH.Size = new System.Drawing.Size(48, 20);
            this.mnuH.Text = "&Help";
            // 
            // mnuHContent
            // 
            this.mnuHContent.Enabled = false;
            this.mnuHContent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuHContent.Name = "mnuHContent";
            this.mnuHContent.Size = new System.Drawing.Size(136, 22);
            this.mnuHContent.Text = "&Contents";
            // 
            // mnuHIndex
            // 
            this.mnuHIndex.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuHIndex.Name = "mnuHIndex";
            this.mnuHIndex.Size = new System.Drawing.Size(136, 22);
            this.mnuHIndex.Text = "&Index";
            this.mnuHIndex.Visible = false;
            // 
            // mnuHSearch
            // 
            this.mnuHSearch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuHSearch.Name = "mnuHSearch";
            this.mnuHSearch.Size = new System.Drawing.Size(136, 22);
            this.mnuHSearch.Text = "&Search";
            this.mnuHSearch.Visible = false;
            // 
            // toolStripSep
            // 
            this.toolStripSep.Name = "toolStripSep";
            this.toolStripSep.Size = new System.Drawing.Size(133, 6);
            // 
            // mnuHAbout
            // 
            this.mnuHAbout.Enabled = false;
            this.mnuHAbout.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuHAbout.Name = "mnuHAbout";
            this.mnuHAbout.Size = new System.Drawing.Size(136, 22);
            this.mnuHAbout.Text = "&About...";
            // 
            // mnuL
            // 
            this.mnuL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.logVehSteps,
            this.logTechPackSfx,
            this.logTechPackSales,
            this.logCycleResults,
            this.toolStripSeparator2,
            this.summaryOutputResultsMenuItem});
            this.mnuL.Name = "mnuL";
            this.mnuL.Size = new System.Drawing.Size(42, 20);
            this.mnuL.Text = "&Log";
            // 
            // logVehSteps
            // 
            this.logVehSteps.CheckOnClick = true;
            this.logVehSteps.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logVehSteps.Name = "logVehSteps";
            this.logVehSteps.Size = new System.Drawing.Size(228, 22);
            this.logVehSteps.Text = "Vehicle Steps";
            this.logVehSteps.Click += new System.EventHandler(this.logVehSteps_Click);
            // 
            // logTechPackSfx
            // 
            this.logTechPackSfx.CheckOnClick = true;
            this.logTechPackSfx.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logTechPackSfx.Name = "logTechPackSfx";
            this.logTechPackSfx.Size = new System.Drawing.Size(228, 22);
            this.logTechPackSfx.Text = "Tech Packs sfx";
            this.logTechPackSfx.Click += new System.EventHandler(this.logTechPackSfx_Click);
            // 
            // logTechPackSales
            // 
            this.logTechPackSales.CheckOnClick = true;
            this.logTechPackSales.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logTechPackSales.Name = "logTechPackSales";
            this.logTechPackSales.Size = new System.Drawing.Size(228, 22);
            this.logTechPackSales.Text = "Tech Pack Sales";
            this.logTechPackSales.Click += new System.EventHandler(this.logTechPackSales_Click);
            // 
            // logCycleResults
            // 
            this.logCycleResults.CheckOnClick = true;
            this.logCycleResults.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logCycleResults.Name = "logCycleResults";
            this.logCycleResults.Size = new System.Drawing.Size(228, 22);
            this.logCycleResults.Text = "Cycle Results";
            this.logCycleResults.Click += new System.EventHandler(this.logCycleResults_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(225, 6);
            // 
            // summaryOutputResultsMenuItem
            // 
            this.summaryOutputResultsMenuItem.CheckOnClick = true;
            this.summaryOutputResultsMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.summaryOutputResultsMenuItem.Name = "summaryOutputResultsMenuItem";
            this.summaryOutputResultsMenuItem.Size = new System.Drawing.Size(228, 22);
            this.summaryOutputResultsMenuItem.Text = "Summary Output Results";
            this.summaryOutputResultsMenuItem.Click += new System.EventHandler(this.summaryOutputResultsMenuItem_Click);
            // 
            // picRun
            // 
            this.picRun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRun.Image = global::ClientUI.Properties.Resources.green_car;
            this.picRun.Location = new System.Drawing.Point(642, 86);
            this.picRun.Name = "picRun";
            this.picRun.Size = new System.Drawing.Size(68, 64);
            this.picRun.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRun.TabIndex = 16;
            this.picRun.TabStop = false;
            this.picRun.Click += new System.EventHandler(this.picRun_Click);
            // 
            // grdT
            // 
            this.grdT.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdT.Location = new System.Drawing.Point(30, 293);
            this.grdT.Name = "grdT";
            this.grdT.ReadOnly = true;
            this.grdT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdT.Size = new System.Drawing.Size(680, 113);
            this.grdT.TabIndex = 20;
            // 
            // sstS
            // 
            this.sstS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sstS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sstP1});
            this.sstS.Location = new System.Drawing.Point(0, 428);
            this.sstS.Name = "sstS";
            this.sstS.Size = new System.Drawing.Size(748, 22);
            this.sstS.TabIndex = 21;
            this.sstS.Text = "statusStrip1";
            // 
            // sstP1
            // 
            this.sstP1.Name = "sstP1";
            this.sstP1.Size = new System.Drawing.Size(0, 17);
            // 
            // lblOutputDir
            // 
            this.lblOutputDir.AutoSize = true;
            this.lblOutputDir.Location = new System.Drawing.Point(27, 29);
            this.lblOutputDir.MaximumSize = new System.Drawing.Size(700, 225);
            this.lblOutputDir.Name = "lblOutputDir";
            this.lblOutputDir.Size = new System.Drawing.Size(107, 13);
            this.lblOutputDir.TabIndex = 22;
            this.lblOutputDir.Text = "Output Directory:";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(420, 432);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(300, 15);
            this.progressBar.TabIndex = 23;
            this.progressBar.Visible = false;
            // 
            // frmData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 450);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblOutputDir);
            this.Controls.Add(this.sstS);
            this.Controls.Add(this.grdT);
            this.Controls.Add(this.picRun);
            this.Controls.Add(this.grdS);
            this.Controls.Add(this.grdV);
            this.Controls.Add(this.mstMain);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mstMain;
            this.MaximizeBox = false;
            this.Name = "frmData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdS)).EndInit();
            this.mstMain.ResumeLayout(false);
            this.mstMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdT)).EndInit();
            this.sstS.ResumeLayout(false);
            this.sstS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Empty until a workbook is chosen, so Open does nothing after a cancelled dialog if no
        /// file was opened before.
        /// </summary>
        private string scenarioFile = "";
        /// <summary>
        /// Set by BuildDataSet and cut to 24 characters; used as folder and file name for each
        /// scenario's outputs.
        /// </summary>
        private string scenarioName = "";
        /// <summary>
        /// Ends in a backslash because the file names stored in the scenario row are appended
        /// directly; replaced by the folder of the opened workbook.
        /// </summary>
        private string inputPath = System.Windows.Forms.Application.StartupPath + "\\Input\\";
        /// <summary>
        /// Working output root; the XSL stylesheets are also read from here and the summary .xls is
        /// written here.
        /// </summary>
        private string outputPath = System.Windows.Forms.Application.StartupPath + "\\Output\\";
        /// <summary>
        /// Replaced with the current scenario's XML path by GenerateOutputFiles.
        /// </summary>
        private string xmlFile = "-";


        /// <summary>
        /// frmData constructor.
        /// </summary>
        public frmData()
        {
            // Must run first: every handler and field below refers to controls created here.
            InitializeComponent();
        }

        private void frmData_Load(object sender, System.EventArgs e)
        {

            AssemblyInfo ai = new AssemblyInfo();

            int pos = ai.Version.LastIndexOf(".");
            this.Text = ai.Title + " - " + ai.Version.Substring(0, pos);

            // Starts disabled with the blue image until a workbook with vehicles and tech packs is
            // loaded.
            picRun.Image = global::ClientUI.Properties.Resources.blue_car;
            picRun.Enabled = false;

            lblOutputDir.Text = "Output directory: " + ClientUI.Properties.Settings.Default.OutputDirectory;


            // Each flag is compared case-insensitively with "y"; any other value leaves its menu
            // item unchecked.
            string strLogVehSteps = ClientUI.Properties.Settings.Default.log_vehsteps;
            string strLogTechPackSfx = ClientUI.Properties.Settings.Default.log_techpacksfx;
            string strLogTechPackSales = ClientUI.Properties.Settings.Default.log_techpacksales;
            string strLogCycleResults = ClientUI.Properties.Settings.Default.log_cycleresults;
            string strSummaryOutputResults = ClientUI.Properties.Settings.Default.summary_output_results;
                     
            if (strLogVehSteps.ToLower().Equals("y")) logVehSteps.Checked = true;
                else logVehSteps.Checked = false;

            if (strLogTechPackSfx.ToLower().Equals("y")) logTechPackSfx.Checked = true;
                else logTechPackSfx.Checked = false;

            if (strLogTechPackSales.ToLower().Equals("y")) logTechPackSales.Checked = true;
                else logTechPackSales.Checked = false;

            if (strLogCycleResults.ToLower().Equals("y")) logCycleResults.Checked = true;
                else logCycleResults.Checked = false;

            if (strSummaryOutputResults.ToLower().Equals("y")) summaryOutputResultsMenuItem.Checked = true;
                    else summaryOutputResultsMenuItem.Checked = false;
        }

        /// <summary>
        /// Expands operations related to the opening of a file, which contains Scenario data.
        /// </summary>
        /// <param name="sender">ingore</param>
        /// <param name="e">ignore</param>
        private void mnuFOpen_Click(object sender, System.EventArgs e)
        {
            // Reset clears the filter, file name and options left by any earlier use of the shared
            // dialog.
            ofdD.Reset();
            ofdD.Title = "Open Scenario File";
            ofdD.Filter = "Excel files (*.xls)|*.xls";
            ofdD.DefaultExt = "xls";
            ofdD.InitialDirectory = inputPath;
            ofdD.Multiselect = false;
            ofdD.RestoreDirectory = true;
            if (ofdD.ShowDialog() == DialogResult.OK)
            {
                scenarioFile = ofdD.FileName;
                // Keeps everything up to and including the last separator, e.g. "C:\data\scen.xls"
                // gives "C:\data\"; with no separator the index is -1 + 1 = 0 and inputPath
                // becomes empty.
                int pos = scenarioFile.LastIndexOfAny(new char[] { '\\', '/' }) + 1;
                inputPath = scenarioFile.Substring(0, pos);
            }
            ofdD.RestoreDirectory = true;
            // Tests the stored path rather than the dialog result, so cancelling after an earlier
            // open reloads the previous workbook.
            if (scenarioFile.Length > 0)
            {
                // Lets pending messages run so the form repaints after the dialog closes, before
                // the wait cursor and the long load.
                Application.DoEvents();
                this.Cursor = Cursors.WaitCursor;

                this.BuildDataSet(scenarioFile, 1); //1 is default SCENARIO ID

                // The grids bind directly to the shared tables, so later BuildDataSet calls change
                // what they show without rebinding.
                this.grdS.DataSource = DataAccess.DataHandler.dsVGHG.Scenario;
                this.grdV.DataSource = DataAccess.DataHandler.dsVGHG.Vehicle;
                // Must follow the binding, because it addresses the columns generated from the
                // bound tables.
                ConfigureGrids();

                this.grdT.DataSource = DataAccess.DataHandler.dsVGHG.TechPack;
                ConfigureTechPackGrid();

                // Both tables are empty after any failed load in BuildDataSet, so this check also
                // hides a run button for a partly loaded workbook.
                if (DataAccess.DataHandler.dsVGHG.Vehicle.Rows.Count > 0 && DataAccess.DataHandler.dsVGHG.TechPack.Rows.Count > 0)
                {
                    this.picRun.Image = global::ClientUI.Properties.Resources.green_car;
                    picRun.Enabled = true;
                }
                else
                {
                    this.picRun.Image = global::ClientUI.Properties.Resources.blue_car;
                    picRun.Enabled = false;
                }

                this.Cursor = Cursors.Default;
            }
        }
      
        /// <summary>
        /// Causes current instance of VchTMG to terminate.
        /// </summary>
        /// <param name="sender">ignore</param>
        /// <param name="e">ignore</param>
        private void mnuFExit_Click(object sender, System.EventArgs e)
        {
            // Ends the message loop and closes all forms of the application.
            Application.Exit();
        }

        /// <summary>
        /// Performs XSLT Transformation
        /// </summary>
        /// <param name="xmlFile">xml file we want to transform</param>
        /// <param name="xslFile">xslt file used to do the transformation</param>
        /// <param name="outFile">resultant file from the transformation</param>
        private void TransformXml(string xmlFile, string xslFile, string outFile)
        {
            // Only a missing file and XSLT errors are caught here; any other exception from Load
            // or Transform reaches the caller.
            XslCompiledTransform xslt = new XslCompiledTransform();
            try
            {
                xslt.Load(xslFile);
                xslt.Transform(xmlFile, outFile);
            }
            catch(FileNotFoundException)
            {
                // A FileNotFoundException from either Load or Transform ends up here, and the
                // caller continues without that output file.
                MessageBox.Show(xslFile + " was not found!",this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (System.Xml.Xsl.XsltException ex)
            {
                MessageBox.Show(xslFile + ": " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Calls the process to create output files (XML y XLS) 
        /// </summary>
        private void picRun_Click(object sender, System.EventArgs e)
        {
            // Reset to 0 each run; updateProgressBar decides its half of the range from the
            // current value.
            progressBar.Visible = true;
            progressBar.Value = 0;

            // Every Start label is later passed to Stop with the same string; TraceElapsedTimes
            // reports them at the end.
            Common.Global.sw.Start("10 - All scenarios execution");
            this.Cursor = Cursors.WaitCursor;

            // Used only to fetch the list of scenario IDs.
            DataAccess.Scenario scenario = new DataAccess.Scenario();
            Driver driver = new Driver();

             // Initialize the Merged SummaryOutputDataSet
            this.SummaryOutputDataSet = new System.Data.DataSet();
            // Initialize the array list to save the scenarios' paths
            FilepathList = new System.Collections.Generic.List<string>();
            ScenarioNameList = new System.Collections.Generic.List<string>();

            // The loop below starts at index 1, so the ID at index 0 is not run, and the status
            // counts Length - 1 scenarios.
            int[] scenarios = scenario.GetIDs();

            numberOfScenarios = scenarios.Length;

            for (int i=1; i<scenarios.Length; i++) 
            {
                // With four IDs the text reads "Processing scenario 1 / 3" through "3 / 3".
                sstS.Items[0].Text =  "Processing scenario " + i.ToString() + " / " +  (scenarios.Length - 1).ToString();
                Application.DoEvents();
                // Rebuilds the shared data set for this ID; on any load failure BuildDataSet shows
                // a message and leaves the Vehicle or TechPack table empty.
                BuildDataSet(scenarioFile, scenarios[i]);
                // a file of this scenario could not be read (BuildDataSet has said which): skip it
                if (DataAccess.DataHandler.dsVGHG.Vehicle.Rows.Count == 0 || DataAccess.DataHandler.dsVGHG.TechPack.Rows.Count == 0) continue;

                // Started only after the skip check above, so every started timer is stopped
                // below.
                Common.Global.sw.Start("15 - Total for scenario: " + scenarioName);

                // For a scenario named "Base" this gives outputPath + "Base\", which is stored in
                // both lists and created on disk.
                scenarioPath = outputPath + scenarioName + "\\";
                FilepathList.Add(scenarioPath);
                ScenarioNameList.Add(scenarioName);
                Common.IOManager.CreateDirectory(scenarioPath);

                // GenerateOutputFiles must follow immediately, while dsVGHG still holds this
                // scenario's data; the next BuildDataSet clears it.
                driver.Go(scenarios[i]);

                GenerateOutputFiles();
                                
                Common.Global.sw.Stop("15 - Total for scenario: " + scenarioName);

                // With four IDs, i = 1..3 calls updateProgressBar(2..4), giving 25, 38 and then
                // exactly 50 when i + 1 equals the array length.
                updateProgressBar(i + 1);
            }
            
            Common.Global.sw.Start("80 - Generate summary xls");
            // Runs before the copy step, because the summary XML it writes into the last scenario
            // folder is then copied along with that folder.
            GenerateSummaryOutputResultsFile();
            Common.Global.sw.Stop("80 - Generate summary xls");

            string outputDirectory = ClientUI.Properties.Settings.Default.OutputDirectory + "\\";  

            // Both sides end in a backslash and are compared in lower case; when the configured
            // directory is the default one, the files are already in place and the bar jumps to
            // 100.
            if (!outputDirectory.ToLower().Equals(".\\output\\") && 
                !outputDirectory.ToLower().Equals(outputPath.ToLower()))
            {
                copyFilesToOutputDirectory();
            }else{progressBar.Value = 100;}

            sstS.Items[0].Text = "Done.";
            // A length of 2 means the loop ran for exactly one ID, so only then is that scenario's
            // log opened.
            if (scenarios.Length == 2) DisplayLogFile();

            // Restores the default scenario in the shared data set, so the grids no longer show
            // the last scenario from the loop.
            BuildDataSet(scenarioFile, 1); //1 is default SCENARIO ID

            this.Cursor = Cursors.Default;

            Common.Global.sw.Stop("10 - All scenarios execution");
            // Reports all timers, including the outer one stopped on the previous line.
            Common.Global.sw.TraceElapsedTimes();
            progressBar.Visible = false;
        }

        private void DisplayLogFile()
        {
             // Display log file in Notepad
            string logFile = scenarioName + ".log";
            // The path is quoted so folders or scenario names with spaces reach Notepad as one
            // argument.
            System.Diagnostics.Process.Start("NotePad.exe", "\"" + scenarioPath + logFile + "\"");
        }

        private void GenerateOutputFiles()
        {
            // Recorded in the field as well, so the transforms below and later code use the same
            // path.
            xmlFile = scenarioPath + scenarioName + ".xml";
            // IgnoreSchema writes only the data, which is the input the stylesheets receive.
            DataAccess.DataHandler.dsVGHG.WriteXml(xmlFile, System.Data.XmlWriteMode.IgnoreSchema);

            // These three app settings must be exactly "y", case-sensitively; the summary setting
            // below is lowercased first.
            string results = System.Configuration.ConfigurationManager.AppSettings.Get("results");
            string vhfinal = System.Configuration.ConfigurationManager.AppSettings.Get("vh-final");
            string vhsteps = System.Configuration.ConfigurationManager.AppSettings.Get("vh-steps");
            string summary_output_results = ClientUI.Properties.Settings.Default.summary_output_results;
            string xlsFile;
            string xslFile;
            if (results == "y")
            {
                // Each enabled stylesheet turns the same XML into its own workbook: name.xls,
                // name-vh1.xls and name-vh2.xls in the scenario folder.
                xlsFile = scenarioPath + scenarioName + ".xls";
                xslFile = outputPath + "results.xsl";
                Common.Global.sw.Start("60 - Transform results.xsl");
                TransformXml(xmlFile, xslFile, xlsFile);
                Common.Global.sw.Stop("60 - Transform results.xsl");
            }

            if (vhfinal == "y")
            {
                xlsFile = scenarioPath + scenarioName + "-vh1.xls";
                xslFile = outputPath + "vh-final.xsl";
                Common.Global.sw.Start("60 - Transform vh-final.xsl");
                TransformXml(xmlFile, xslFile, xlsFile);
                Common.Global.sw.Stop("60 - Transform vh-final.xsl");
            }

            if (vhsteps == "y")
            {
                xlsFile = scenarioPath + scenarioName + "-vh2.xls";
                xslFile = outputPath + "vh-steps.xsl";
                Common.Global.sw.Start("60 - Transform vh-steps.xsl");
                TransformXml(xmlFile, xslFile, xlsFile);
                Common.Global.sw.Stop("60 - Transform vh-steps.xsl");
            }

            // Only cycle results are collected here; the Scenario table is added once, in
            // GenerateSummaryOutputResultsFile.
            if (summary_output_results.ToLower().Equals("y"))
            {
                System.Data.DataTable table = DataAccess.DataHandler.dsVGHG.CycleResult;
                System.Data.DataColumn column = new System.Data.DataColumn();

                // dsVGHG.Clear removes rows but keeps columns, so from the second scenario on Add
                // throws on the duplicate name and the empty catch keeps the existing Order
                // column.
                try
                {
                    // Create a new Column "Order" with type Int32.
                    column.ColumnName = "Order";
                    column.DataType = System.Type.GetType("System.Int32");
                    table.Columns.Add(column);
                }
                catch (Exception) { }

                int rows = table.Rows.Count;

                for (int i = 0; i < rows; i = i + 1)
                {
                    // Numbers rows from 1 in table order, e.g. three cycle rows get 1, 2, 3; the
                    // lowercase "order" still finds "Order" because column lookup falls back to a
                    // case-insensitive match.
                    table.Rows[i]["order"] = i + 1;
                }

                // Merge creates a same-named table on the first call and merges later scenarios'
                // rows into it, so the summary accumulates across the whole run.
                SummaryOutputDataSet.Merge(table);
            }
        }

        private void grdS_RowHeaderMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Guards the row lookup below when nothing has been loaded.
            if (DataAccess.DataHandler.dsVGHG.Scenario.Rows.Count < 1) return;
            // The scenario ID is taken from the first column of the clicked row, which
            // ConfigureGrids leaves visible.
            int scenarioID = int.Parse(grdS.Rows[e.RowIndex].Cells[0].Value.ToString());
            BuildDataSet(scenarioFile, scenarioID);
            // ConfigureGrids preselected row 0; this moves the selection to the clicked row.
            grdS.Rows[0].Selected = false;
            grdS.Rows[e.RowIndex].Selected = true;
        }

        private void grdV_RowHeaderMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
        }

        private void BuildDataSet(string scenarioFile, int scenarioID)
        {           
            // Empties every table of the shared data set first, so rows from an earlier scenario
            // never mix in; any early return below leaves the remaining tables empty.
            DataAccess.DataHandler.dsVGHG.Clear();
            // Each load below fills the shared static data set, not this handler instance.
            DataAccess.DataHandler dbHandler = new DataAccess.DataHandler();
            try
            {
                // The scenario, economics and target tables all come from the workbook itself; a
                // failure here stops the whole build.
                dbHandler.LoadScenarioTable(scenarioFile);
                dbHandler.LoadEconomicsTable(scenarioFile);
                dbHandler.LoadTargetTable(scenarioFile);
            }
            catch (DataAccess.InvalidFileException ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            catch (InvalidConstraintException ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            catch (System.Data.OleDb.OleDbException)
            {
                // An OLE DB failure on the main workbook is reported with a fixed message instead
                // of the driver's text.
                MessageBox.Show("Invalid Scenario File!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #region scenario

            DataAccess.Scenario sc = new DataAccess.Scenario();
            try
            {
                // A NullReferenceException from this lookup or from reading name is treated as an
                // unknown scenario ID.
                sc.GetById(scenarioID);
                scenarioName = sc.name;
                // Keeps folder and file names short: a 30-character name keeps only its first 24
                // characters.
                if (scenarioName.Length > 24) scenarioName = scenarioName.Substring(0, 24); 
            }
            catch (NullReferenceException)
            {
                MessageBox.Show("Scenario ID '1' not found!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #endregion

            #region Reference
            // Every input file named in the scenario row is resolved against inputPath, the folder
            // of the opened workbook.
            string referFile = inputPath + sc.referFile;
            try
            {
                // A missing file is reported and ends the build before the later tables load.
                if (File.Exists(referFile))
                {
                    dbHandler.LoadVehicleUseTable(referFile);
                    dbHandler.LoadRefrigerantTable(referFile);
                }
                else
                {
                    MessageBox.Show(referFile + " was not found!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (DataAccess.InvalidFileException ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            catch (System.Data.OleDb.OleDbException ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion reference   

            #region fuel
            string fuelFile = inputPath + sc.fuelFile;
            try
            {
                if (File.Exists(fuelFile))
                {
                    dbHandler.LoadFuelTable(fuelFile);
                }
                else
                {
                    MessageBox.Show(fuelFile + " was not found!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (DataAccess.InvalidFileException ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            catch (System.Data.OleDb.OleDbException ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion fuel

            #region market
            string marketFile = inputPath + sc.marketFile;
            try
            {
                if (File.Exists(marketFile))
                {
                    dbHandler.LoadVehicleTypeTable(marketFile);
                    dbHandler.LoadVehicleTable(marketFile);
                    dbHandler.LoadManufacturerTable(marketFile);
                }
                else
                {
                    MessageBox.Show(marketFile + " was not found!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (DataAccess.InvalidFileException ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            catch (System.Data.OleDb.OleDbException ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Runs only when the market file loaded, because each failure above returns first.
            dbHandler.UpdateVehicleTable(scenarioID);
            #endregion market

            #region techpack
            string techFile = inputPath + sc.techFile;
            try
            {
                if (File.Exists(techFile))
                {
                    // Loads one tech pack set per cycle, from 1 to sc.cycles inclusive; zero
                    // cycles loads nothing, which leaves TechPack empty and disables the run.
                    for (int i = 1; i <= sc.cycles; i++)
                        dbHandler.LoadTechPackTable(techFile, i);
                }
                else
                {
                    MessageBox.Show(techFile + " was not found!",this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (DataAccess.InvalidFileException ex)
            {
                // Unlike the sections above there is no return here, but this is the last step, so
                // the method ends with whatever tech packs loaded.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (System.Data.OleDb.OleDbException)
            {
                MessageBox.Show("Invalid Technology File!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion techpack         

        }// end of BuildDataSet

        private void ConfigureGrids()
        {
            // A shared header style: dark gray with white bold text.
            DataGridViewCellStyle hdrStyle = new DataGridViewCellStyle();
            hdrStyle.BackColor = Color.DarkGray;
            hdrStyle.ForeColor = Color.White;
            hdrStyle.Font = new Font("Verdana", 8, FontStyle.Bold);

            #region grdS
            this.grdS.ColumnHeadersDefaultCellStyle = hdrStyle;

            // Hides every column and sets a base width, then shows only the chosen ones below.
            for (int i = 0; i < this.grdS.Columns.Count; i++)
            {
                this.grdS.Columns[i].Visible = false;
                this.grdS.Columns[i].Width = 70;
            }
            // Indexes 3 to 7 must exist, so the Scenario table needs at least eight columns.
            this.grdS.Columns[3].HeaderText = "Target-Type";
            this.grdS.Columns[4].HeaderText = "TARF";
            this.grdS.Columns[5].HeaderText = "Target-Fx";
            this.grdS.Columns[6].HeaderText = "FleetTypes";
            this.grdS.Columns[7].HeaderText = "Cycles";


            for (int i = 0; i < 8; i++)
            {
                this.grdS.Columns[i].Visible = true;
            }

            // Requires at least one scenario row, or the index fails.
            grdS.Rows[0].Selected = true;
            #endregion grdS

            #region grdV
            this.grdV.ColumnHeadersDefaultCellStyle = hdrStyle;

            for (int i = 0; i < this.grdV.Columns.Count; i++)
            {
                this.grdV.Columns[i].Visible = false;
                this.grdV.Columns[i].Width = 60;
            }
            this.grdV.Columns[4].HeaderText = "Model";
            int j = 0;
            // Columns 8 to 14 become "Sales-0" to "Sales-6", right-aligned; the later step makes
            // only 8 to 11 visible, so Sales-0 to Sales-3 show.
            for (int i = 8; i < 15; i++)
            {
                this.grdV.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.grdV.Columns[i].HeaderText = "Sales-" + j;
                j++;
            }
    
            this.grdV.Columns[18].HeaderText = "Co2-Pipe";
            this.grdV.Columns[18].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            for (int i = 3; i < 12; i++)
            {
                this.grdV.Columns[i].Visible = true;
            }
            // Leaves visible columns 3, 4, 5, 6, 8, 9, 10, 11 and 18.
            this.grdV.Columns[7].Visible = false;
            this.grdV.Columns[18].Visible = true;


            // Requires at least one vehicle row; mnuFOpen_Click calls this before it checks the
            // row counts.
            grdV.Rows[0].Selected = true;
            #endregion grdV 
        }

        /// <summary>
        /// Same header colors as ConfigureGrids but with the grid's normal font.
        /// </summary>
        private void ConfigureTechPackGrid()
        {
            DataGridViewCellStyle hdrStyle = new DataGridViewCellStyle();
            hdrStyle.BackColor = Color.DarkGray;
            hdrStyle.ForeColor = Color.White;
            this.grdT.ColumnHeadersDefaultCellStyle = hdrStyle;

            for (int i = 0; i < this.grdT.Columns.Count; i++)
            {
                this.grdT.Columns[i].Visible = false;
                this.grdT.Columns[i].Width = 20;
            }

            // Right-aligns columns 5 to 12, including 10 to 12, which stay hidden.
            for (int i = 5; i < 13; i++)
            {
                this.grdT.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }

            for (int i = 0; i <= 9; i++)
            {
                this.grdT.Columns[i].Visible = true;
            }

            // The visible columns end up as 0 to 9 except 3; the first row must exist for the
            // selection.
            this.grdT.Columns[3].Visible = false;
            grdT.Rows[0].Selected = true;
        } 

        private void outputFileToToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fdb = new FolderBrowserDialog();

            if (fdb.ShowDialog() == DialogResult.OK)
            {
                // Writes the previous directory to the console before it is replaced.
                Console.WriteLine(ClientUI.Properties.Settings.Default.OutputDirectory);
                ClientUI.Properties.Settings.Default.OutputDirectory = fdb.SelectedPath;
                // Save persists the choice, so frmData_Load and later runs read the new directory.
                ClientUI.Properties.Settings.Default.Save();
                lblOutputDir.Text = "Output directory: " + ClientUI.Properties.Settings.Default.OutputDirectory;
            }
        }

        private void logVehSteps_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already toggled Checked when Click fires, so the saved flag matches
            // the new state; frmData_Load reads it back on the next start.
            if (logVehSteps.Checked)
            {
                ClientUI.Properties.Settings.Default.log_vehsteps = "y";
            }else {ClientUI.Properties.Settings.Default.log_vehsteps = "n"; }
            ClientUI.Properties.Settings.Default.Save();
        }

        private void logTechPackSfx_Click(object sender, EventArgs e)
        {
            // Same pattern as logVehSteps_Click for the tech pack sfx flag.
            if (logTechPackSfx.Checked)
            {
                ClientUI.Properties.Settings.Default.log_techpacksfx = "y";
            }else { ClientUI.Properties.Settings.Default.log_techpacksfx = "n"; }
            ClientUI.Properties.Settings.Default.Save();
        }

        private void logTechPackSales_Click(object sender, EventArgs e)
        {
            // Same pattern as logVehSteps_Click for the tech pack sales flag.
            if (logTechPackSales.Checked)
            {
                ClientUI.Properties.Settings.Default.log_techpacksales = "y";
            }else { ClientUI.Properties.Settings.Default.log_techpacksales = "n"; }
            ClientUI.Properties.Settings.Default.Save();
        }

        private void logCycleResults_Click(object sender, EventArgs e)
        {
            // Same pattern as logVehSteps_Click for the cycle results flag.
            if (logCycleResults.Checked)
            {
                ClientUI.Properties.Settings.Default.log_cycleresults = "y";
            }else { ClientUI.Properties.Settings.Default.log_cycleresults = "n"; }
            ClientUI.Properties.Settings.Default.Save();
        }

        private void summaryOutputResultsMenuItem_Click(object sender, EventArgs e)
        {
            // This flag also controls the cycle-result merge in GenerateOutputFiles and the
            // summary copy in copyFilesToOutputDirectory.
            if (summaryOutputResultsMenuItem.Checked)
            {
                ClientUI.Properties.Settings.Default.summary_output_results = "y";
            }
            else { ClientUI.Properties.Settings.Default.summary_output_results = "n"; }
            ClientUI.Properties.Settings.Default.Save();
        }       

        private void GenerateSummaryOutputResultsFile()
        {
            string strSummaryOutputResults = ClientUI.Properties.Settings.Default.summary_output_results;
            string outputDirectory = ClientUI.Properties.Settings.Default.OutputDirectory + "\\";  

            // Reads the setting at call time, so toggling it during a run changes only the
            // remaining steps.
            if (strSummaryOutputResults.ToLower().Equals("y"))
            {
                // Add scenarios to the output dataset
                System.Data.DataTable table = DataAccess.DataHandler.dsVGHG.Scenario;
                // Adds the Scenario table as loaded by the latest BuildDataSet next to the merged
                // cycle results.
                SummaryOutputDataSet.Merge(table);

                // Create xml file that contains the scenarios
                string strSummaryOutputResultsXMLPath = scenarioPath + "SummaryOutputResults.xml";
                // The XML goes into the last processed scenario's folder, which the copy step also
                // copies.
                SummaryOutputDataSet.WriteXml(strSummaryOutputResultsXMLPath, System.Data.XmlWriteMode.IgnoreSchema);

                // Convert this file to xls with xsl.
                string xlsFile = outputPath + "SummaryOutputResults.xls";
                // The stylesheet and the resulting workbook both live in outputPath, not in a
                // scenario folder.
                string xslFile = outputPath + "SummaryOutputResults.xsl";
                TransformXml(strSummaryOutputResultsXMLPath, xslFile, xlsFile);

            }
        }

        private void copyFilesToOutputDirectory()
        {

            string outputDirectory = ClientUI.Properties.Settings.Default.OutputDirectory;
            string strSummaryOutputResults = ClientUI.Properties.Settings.Default.summary_output_results;

            try
            {
                // Creates the configured directory when needed; CreateDirectory also creates
                // missing parent folders.
                if (!Directory.Exists(outputDirectory)) 
                {
                    Directory.CreateDirectory(outputDirectory);
                }

                for (int i = 0; i < FilepathList.Count; i++ )
                {
                    // The bar is already at 50 here when all scenarios ran, so each call lands in
                    // the 50-100 half.
                    updateProgressBar(i + 1);
                    string state = System.Convert.ToString(i + 1 );
                    string scenarios = System.Convert.ToString(FilepathList.Count);
                    sstS.Items[0].Text = "Copying scenario " + state + "/" + scenarios;
                    Application.DoEvents();  

                    // Mirrors the working layout: one subfolder per scenario name under the
                    // configured directory.
                    string folder_name = outputDirectory + "\\" + ScenarioNameList[i] + "\\";
                    if (!Directory.Exists(folder_name)) 
                    {
                        Directory.CreateDirectory(folder_name);
                    }

                    // Only the files directly in the scenario folder are copied; subfolders are
                    // not.
                    string[] files = Directory.GetFiles(FilepathList[i]);

                    for (int j = 0; j < files.Length; j++)
                    {
                        string fileName = files[j];
                        FileInfo fileInfoSource = new FileInfo(fileName);
                          
                        string destinationPath = folder_name + fileInfoSource.Name;
                        if (File.Exists(destinationPath))
                        {
                            // Deletes any existing file first, then copies with overwrite enabled.
                            File.Delete(destinationPath);
                        }
                        fileInfoSource.CopyTo(folder_name + fileInfoSource.Name, true);
                    }
                } 

                if(strSummaryOutputResults.ToLower().Equals("y"))
                {
                    string newFile = outputDirectory + "\\SummaryOutputResults.xls";
                    // Source is the summary workbook written to outputPath by
                    // GenerateSummaryOutputResultsFile.
                    FileInfo fileInfoSummaryOutputResults = new FileInfo(outputPath + "\\SummaryOutputResults.xls");

                    if (File.Exists(newFile)) File.Delete(newFile);

                    fileInfoSummaryOutputResults.CopyTo(newFile, true);
                }
                // Reached only when every copy succeeded; after an exception the bar keeps its
                // last value.
                progressBar.Value = 100;
            }catch(Exception ex)
            {
                // Any failure ends the copy at that point, leaving later scenarios uncopied.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void updateProgressBar(float completionRate)
        {
            // Maps completionRate / numberOfScenarios onto 0-50 and rounds; with four IDs, 2 gives
            // 25 and 3 gives 37.5, which rounds to 38.
            int everyScenarioCompleted = System.Convert.ToInt32((completionRate / numberOfScenarios) * 0.5 * 100);
            // The current value picks the half: while it is under 50 it is set directly, and from
            // 50 on the same fraction is offset by 50, e.g. 1 of 4 during copying gives 13 + 50 =
            // 63.
            if(progressBar.Value < 50)
            {
                progressBar.Value = everyScenarioCompleted;
            }else progressBar.Value = everyScenarioCompleted + 50;
        }
    }
}
