namespace VBControls
{
    partial class MLRPlots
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.zgcPredObs = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // zgcPredObs
            // 
            this.zgcPredObs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgcPredObs.Location = new System.Drawing.Point(0, 0);
            this.zgcPredObs.Name = "zgcPredObs";
            this.zgcPredObs.Size = new System.Drawing.Size(711, 456);
            this.zgcPredObs.TabIndex = 0;
            this.zgcPredObs.GraphPane.Title.Text = "Predicted vs. Observed";
            this.zgcPredObs.GraphPane.XAxis.Title.Text = "Observed";
            this.zgcPredObs.GraphPane.YAxis.Title.Text = "Predicted";
            // 
            // MLRPlots
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.zgcPredObs);
            this.Name = "MLRPlots";
            this.Size = new System.Drawing.Size(711, 456);
            this.ResumeLayout(false);

        }

        #endregion

        private ZedGraph.ZedGraphControl zgcPredObs;
    }
}
