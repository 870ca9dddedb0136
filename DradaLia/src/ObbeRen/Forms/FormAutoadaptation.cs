using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ObbeRen.Forms
{
    /// <summary>
    /// The autoadaptation the enrichment view offers: shows the gas enrichment range the run keeps
    /// to, read through the two delegates when the form loads, and ends with OK to start the run
    /// or Cancel to leave it. Both delegates must be assigned before the form is shown.
    /// </summary>
    public class FormAutoadaptation : Form
    {
        public delegate int GetMaximumGasEnrichmentDelegate();

        public delegate int GetMinimumGasEnrichmentDelegate();

        public GetMaximumGasEnrichmentDelegate GetMaximumGasEnrichment;
        public GetMinimumGasEnrichmentDelegate GetMinimumGasEnrichment;

        private readonly Label rangeLabel = new Label();

        public FormAutoadaptation()
        {
            Text = "Autoadaptation";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(260, 90);

            rangeLabel.Name = "rangeLabel";
            rangeLabel.Location = new Point(12, 12);
            rangeLabel.Size = new Size(236, 30);

            Button startButton = new Button();
            startButton.Text = "Start";
            startButton.DialogResult = DialogResult.OK;
            startButton.Location = new Point(92, 55);
            Button cancelButton = new Button();
            cancelButton.Text = "Cancel";
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.Location = new Point(173, 55);
            AcceptButton = startButton;
            CancelButton = cancelButton;

            Controls.Add(rangeLabel);
            Controls.Add(startButton);
            Controls.Add(cancelButton);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            rangeLabel.Text = string.Format(CultureInfo.CurrentCulture, "Gas enrichment {0} .. {1}",
                GetMinimumGasEnrichment(), GetMaximumGasEnrichment());
        }
    }
}
