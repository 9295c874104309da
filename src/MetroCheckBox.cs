namespace Metin2AntiCalc
{
    using System.Windows.Forms;

    /// <summary>
    /// A check box that stands for bit Index-1 of the antiflag number.
    /// </summary>
    public class MetroCheckBox : CheckBox
    {
        public int Index { get; set; }

        /// <summary>
        /// Sets CheckState, so that CheckStateChanged is raised as well as CheckedChanged, as
        /// Form1 listens to either (Mono's CheckBox raises only CheckedChanged when Checked is set).
        /// </summary>
        public new bool Checked
        {
            get { return base.Checked; }
            set { this.CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }
    }
}
