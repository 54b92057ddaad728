using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Process = System.Diagnostics.Process;

namespace VelsaRix
{
    public partial class Form1 : Form
    {
        private void CheckUpdate()
        {
            // Forwards to CheckForUpdate, so callers of CheckUpdate get exactly the same update
            // check.
            CheckForUpdate();
        }

        /// <summary>
        /// Used to set the menu color for the menu strips, when the user clicks them
        /// </summary>
        public class MySR : ToolStripSystemRenderer
        {
            public MySR()
            {
            }

            /// <summary>
            /// Left empty on purpose, so no border is drawn around the tool strip.
            /// </summary>
            protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
            {
            }
        }

        public class MyToolStripArrowRenderer : ToolStripRenderer
        {
            protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
            {
                // Set before the base call so that the base renderer draws the arrow in white.
                e.ArrowColor = Color.White;
                base.OnRenderArrow(e);
            }
        }
    }
}
