namespace ProductionManager
{
    partial class ProductionManager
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
            this.lblSetupCosts = new System.Windows.Forms.Label();
            this.lbljBeamWeight = new System.Windows.Forms.Label();
            this.txtSetupCosts = new System.Windows.Forms.TextBox();
            this.txtjBeamWeight = new System.Windows.Forms.TextBox();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.gbojConstants = new System.Windows.Forms.GroupBox();
            this.gbokConstants = new System.Windows.Forms.GroupBox();
            this.txtkBeamWeight = new System.Windows.Forms.TextBox();
            this.lblkBeamWeight = new System.Windows.Forms.Label();
            this.gboGeneralConstants = new System.Windows.Forms.GroupBox();
            this.txtUnitMetalCost = new System.Windows.Forms.TextBox();
            this.lblUnitMetalCost = new System.Windows.Forms.Label();
            this.gboProductionManagement = new System.Windows.Forms.GroupBox();
            this.prgBar = new System.Windows.Forms.ProgressBar();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.lbltxtCost = new System.Windows.Forms.Label();
            this.lblCost = new System.Windows.Forms.Label();
            this.lbltxtkProduction = new System.Windows.Forms.Label();
            this.lblkProduction = new System.Windows.Forms.Label();
            this.lbltxtjProduction = new System.Windows.Forms.Label();
            this.lbljProduction = new System.Windows.Forms.Label();
            this.txtDemand = new System.Windows.Forms.TextBox();
            this.lblDemand = new System.Windows.Forms.Label();
            this.gbojConstants.SuspendLayout();
            this.gbokConstants.SuspendLayout();
            this.gboGeneralConstants.SuspendLayout();
            this.gboProductionManagement.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSetupCosts
            // 
            this.lblSetupCosts.AutoSize = true;
            this.lblSetupCosts.Location = new System.Drawing.Point(16, 32);
            this.lblSetupCosts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSetupCosts.Name = "lblSetupCosts";
            this.lblSetupCosts.Size = new System.Drawing.Size(88, 17);
            this.lblSetupCosts.TabIndex = 0;
            this.lblSetupCosts.Text = "Setup Costs:";
            // 
            // lbljBeamWeight
            // 
            this.lbljBeamWeight.AutoSize = true;
            this.lbljBeamWeight.Location = new System.Drawing.Point(16, 61);
            this.lbljBeamWeight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbljBeamWeight.Name = "lbljBeamWeight";
            this.lbljBeamWeight.Size = new System.Drawing.Size(96, 17);
            this.lbljBeamWeight.TabIndex = 1;
            this.lbljBeamWeight.Text = "Beam Weight:";
            // 
            // txtSetupCosts
            // 
            this.txtSetupCosts.Location = new System.Drawing.Point(131, 29);
            this.txtSetupCosts.Name = "txtSetupCosts";
            this.txtSetupCosts.Size = new System.Drawing.Size(100, 23);
            this.txtSetupCosts.TabIndex = 2;
            // 
            // txtjBeamWeight
            // 
            this.txtjBeamWeight.Location = new System.Drawing.Point(131, 58);
            this.txtjBeamWeight.Name = "txtjBeamWeight";
            this.txtjBeamWeight.Size = new System.Drawing.Size(100, 23);
            this.txtjBeamWeight.TabIndex = 3;
            // 
            // bgWorker
            // 
            this.bgWorker.WorkerSupportsCancellation = true;
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // gbojConstants
            // 
            this.gbojConstants.Controls.Add(this.txtSetupCosts);
            this.gbojConstants.Controls.Add(this.txtjBeamWeight);
            this.gbojConstants.Controls.Add(this.lblSetupCosts);
            this.gbojConstants.Controls.Add(this.lbljBeamWeight);
            this.gbojConstants.Location = new System.Drawing.Point(12, 12);
            this.gbojConstants.Name = "gbojConstants";
            this.gbojConstants.Size = new System.Drawing.Size(250, 106);
            this.gbojConstants.TabIndex = 4;
            this.gbojConstants.TabStop = false;
            this.gbojConstants.Text = "(J) Production Constants";
            // 
            // gbokConstants
            // 
            this.gbokConstants.Controls.Add(this.txtkBeamWeight);
            this.gbokConstants.Controls.Add(this.lblkBeamWeight);
            this.gbokConstants.Location = new System.Drawing.Point(12, 124);
            this.gbokConstants.Name = "gbokConstants";
            this.gbokConstants.Size = new System.Drawing.Size(250, 75);
            this.gbokConstants.TabIndex = 5;
            this.gbokConstants.TabStop = false;
            this.gbokConstants.Text = "(K) Production Constants";
            // 
            // txtkBeamWeight
            // 
            this.txtkBeamWeight.Location = new System.Drawing.Point(131, 27);
            this.txtkBeamWeight.Name = "txtkBeamWeight";
            this.txtkBeamWeight.Size = new System.Drawing.Size(100, 23);
            this.txtkBeamWeight.TabIndex = 5;
            // 
            // lblkBeamWeight
            // 
            this.lblkBeamWeight.AutoSize = true;
            this.lblkBeamWeight.Location = new System.Drawing.Point(17, 30);
            this.lblkBeamWeight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblkBeamWeight.Name = "lblkBeamWeight";
            this.lblkBeamWeight.Size = new System.Drawing.Size(96, 17);
            this.lblkBeamWeight.TabIndex = 4;
            this.lblkBeamWeight.Text = "Beam Weight:";
            // 
            // gboGeneralConstants
            // 
            this.gboGeneralConstants.Controls.Add(this.txtUnitMetalCost);
            this.gboGeneralConstants.Controls.Add(this.lblUnitMetalCost);
            this.gboGeneralConstants.Location = new System.Drawing.Point(12, 205);
            this.gboGeneralConstants.Name = "gboGeneralConstants";
            this.gboGeneralConstants.Size = new System.Drawing.Size(250, 75);
            this.gboGeneralConstants.TabIndex = 6;
            this.gboGeneralConstants.TabStop = false;
            this.gboGeneralConstants.Text = "General Constants";
            // 
            // txtUnitMetalCost
            // 
            this.txtUnitMetalCost.Location = new System.Drawing.Point(131, 26);
            this.txtUnitMetalCost.Name = "txtUnitMetalCost";
            this.txtUnitMetalCost.Size = new System.Drawing.Size(100, 23);
            this.txtUnitMetalCost.TabIndex = 7;
            // 
            // lblUnitMetalCost
            // 
            this.lblUnitMetalCost.AutoSize = true;
            this.lblUnitMetalCost.Location = new System.Drawing.Point(17, 29);
            this.lblUnitMetalCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUnitMetalCost.Name = "lblUnitMetalCost";
            this.lblUnitMetalCost.Size = new System.Drawing.Size(107, 17);
            this.lblUnitMetalCost.TabIndex = 6;
            this.lblUnitMetalCost.Text = "Unit Metal Cost:";
            // 
            // gboProductionManagement
            // 
            this.gboProductionManagement.Controls.Add(this.prgBar);
            this.gboProductionManagement.Controls.Add(this.btnCalculate);
            this.gboProductionManagement.Controls.Add(this.lbltxtCost);
            this.gboProductionManagement.Controls.Add(this.lblCost);
            this.gboProductionManagement.Controls.Add(this.lbltxtkProduction);
            this.gboProductionManagement.Controls.Add(this.lblkProduction);
            this.gboProductionManagement.Controls.Add(this.lbltxtjProduction);
            this.gboProductionManagement.Controls.Add(this.lbljProduction);
            this.gboProductionManagement.Controls.Add(this.txtDemand);
            this.gboProductionManagement.Controls.Add(this.lblDemand);
            this.gboProductionManagement.Location = new System.Drawing.Point(268, 12);
            this.gboProductionManagement.Name = "gboProductionManagement";
            this.gboProductionManagement.Size = new System.Drawing.Size(250, 187);
            this.gboProductionManagement.TabIndex = 7;
            this.gboProductionManagement.TabStop = false;
            this.gboProductionManagement.Text = "Production Management";
            // 
            // prgBar
            // 
            this.prgBar.Enabled = false;
            this.prgBar.Location = new System.Drawing.Point(20, 56);
            this.prgBar.Name = "prgBar";
            this.prgBar.Size = new System.Drawing.Size(130, 27);
            this.prgBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.prgBar.TabIndex = 14;
            this.prgBar.Visible = false;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(156, 56);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 27);
            this.btnCalculate.TabIndex = 13;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // lbltxtCost
            // 
            this.lbltxtCost.AutoSize = true;
            this.lbltxtCost.Location = new System.Drawing.Point(126, 154);
            this.lbltxtCost.Name = "lbltxtCost";
            this.lbltxtCost.Size = new System.Drawing.Size(0, 17);
            this.lbltxtCost.TabIndex = 12;
            // 
            // lblCost
            // 
            this.lblCost.AutoSize = true;
            this.lblCost.Location = new System.Drawing.Point(17, 154);
            this.lblCost.Name = "lblCost";
            this.lblCost.Size = new System.Drawing.Size(76, 17);
            this.lblCost.TabIndex = 11;
            this.lblCost.Text = "Total Cost:";
            // 
            // lbltxtkProduction
            // 
            this.lbltxtkProduction.AutoSize = true;
            this.lbltxtkProduction.Location = new System.Drawing.Point(126, 124);
            this.lbltxtkProduction.Name = "lbltxtkProduction";
            this.lbltxtkProduction.Size = new System.Drawing.Size(0, 17);
            this.lbltxtkProduction.TabIndex = 10;
            // 
            // lblkProduction
            // 
            this.lblkProduction.AutoSize = true;
            this.lblkProduction.Location = new System.Drawing.Point(17, 124);
            this.lblkProduction.Name = "lblkProduction";
            this.lblkProduction.Size = new System.Drawing.Size(103, 17);
            this.lblkProduction.TabIndex = 9;
            this.lblkProduction.Text = "Production (K):";
            // 
            // lbltxtjProduction
            // 
            this.lbltxtjProduction.AutoSize = true;
            this.lbltxtjProduction.Location = new System.Drawing.Point(126, 101);
            this.lbltxtjProduction.Name = "lbltxtjProduction";
            this.lbltxtjProduction.Size = new System.Drawing.Size(0, 17);
            this.lbltxtjProduction.TabIndex = 8;
            // 
            // lbljProduction
            // 
            this.lbljProduction.AutoSize = true;
            this.lbljProduction.Location = new System.Drawing.Point(17, 101);
            this.lbljProduction.Name = "lbljProduction";
            this.lbljProduction.Size = new System.Drawing.Size(101, 17);
            this.lbljProduction.TabIndex = 7;
            this.lbljProduction.Text = "Production (J):";
            // 
            // txtDemand
            // 
            this.txtDemand.Location = new System.Drawing.Point(131, 27);
            this.txtDemand.Name = "txtDemand";
            this.txtDemand.Size = new System.Drawing.Size(100, 23);
            this.txtDemand.TabIndex = 6;
            // 
            // lblDemand
            // 
            this.lblDemand.AutoSize = true;
            this.lblDemand.Location = new System.Drawing.Point(17, 30);
            this.lblDemand.Name = "lblDemand";
            this.lblDemand.Size = new System.Drawing.Size(101, 17);
            this.lblDemand.TabIndex = 0;
            this.lblDemand.Text = "Demand For J:";
            // 
            // ProductionManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 293);
            this.Controls.Add(this.gboProductionManagement);
            this.Controls.Add(this.gboGeneralConstants);
            this.Controls.Add(this.gbokConstants);
            this.Controls.Add(this.gbojConstants);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ProductionManager";
            this.Text = "Production Manager";
            this.gbojConstants.ResumeLayout(false);
            this.gbojConstants.PerformLayout();
            this.gbokConstants.ResumeLayout(false);
            this.gbokConstants.PerformLayout();
            this.gboGeneralConstants.ResumeLayout(false);
            this.gboGeneralConstants.PerformLayout();
            this.gboProductionManagement.ResumeLayout(false);
            this.gboProductionManagement.PerformLayout();
            this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Label lblSetupCosts;
		private System.Windows.Forms.Label lbljBeamWeight;
		private System.Windows.Forms.TextBox txtSetupCosts;
		private System.Windows.Forms.TextBox txtjBeamWeight;
		private System.ComponentModel.BackgroundWorker bgWorker;
		private System.Windows.Forms.GroupBox gbojConstants;
		private System.Windows.Forms.GroupBox gbokConstants;
		private System.Windows.Forms.TextBox txtkBeamWeight;
		private System.Windows.Forms.Label lblkBeamWeight;
		private System.Windows.Forms.GroupBox gboGeneralConstants;
		private System.Windows.Forms.TextBox txtUnitMetalCost;
		private System.Windows.Forms.Label lblUnitMetalCost;
		private System.Windows.Forms.GroupBox gboProductionManagement;
		private System.Windows.Forms.TextBox txtDemand;
		private System.Windows.Forms.Label lblDemand;
		private System.Windows.Forms.Label lbltxtjProduction;
		private System.Windows.Forms.Label lbljProduction;
		private System.Windows.Forms.Label lbltxtCost;
		private System.Windows.Forms.Label lblCost;
		private System.Windows.Forms.Label lbltxtkProduction;
		private System.Windows.Forms.Label lblkProduction;
		private System.Windows.Forms.Button btnCalculate;
		private System.Windows.Forms.ProgressBar prgBar;
	}
}
