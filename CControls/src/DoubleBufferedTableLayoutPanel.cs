/*
 * Table layout panel that switches double buffering on at construction and lets outside code read
 * or change it later.
 */
using System.Windows.Forms;

namespace CControls
{
    public class DoubleBufferedTableLayoutPanel : TableLayoutPanel
    {
        public DoubleBufferedTableLayoutPanel()
        {
            this.DoubleBuffered = true;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Public wrapper, since DoubleBuffered itself is protected on Control.
        /// </summary>
        [System.ComponentModel.Description("Zwraca/ustawia podwójne buforowanie kontrolki")]
        public bool DoubleBuffering
        {
            get { return this.DoubleBuffered; }
            set { this.DoubleBuffered = value; }
        }
    }
}
