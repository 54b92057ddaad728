/*
 * System-style tool strip renderer; its empty border override draws no border.
 */
using System.Windows.Forms;

namespace VelsaRix
{
    public class MySR : ToolStripSystemRenderer
    {
        public MySR()
          : base() { }
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e) { }
    }
}
