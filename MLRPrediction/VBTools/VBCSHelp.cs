using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace VBTools
{
    /// <summary>
    /// Opens the user guide, a PDF in the Documentation folder of the installation, with the
    /// system's PDF viewer
    /// </summary>
    public class VBCSHelp
    {
        private bool _status = false;

        /// <param name="startupPath">the folder the program was started from</param>
        /// <param name="sender">the control help was asked for on</param>
        public VBCSHelp(string startupPath, object sender)
        {
            string docPath = Path.Combine(startupPath, "Documentation");
            if (!Directory.Exists(docPath)) return;
            string[] guides = Directory.GetFiles(docPath, "*.pdf");
            if (guides.Length < 1) return;
            try
            {
                Process.Start(guides[0]);
                _status = true;
            }
            catch (Win32Exception)
            {
            }
        }

        /// <summary>
        /// False when no user guide or no viewer for it was found
        /// </summary>
        public bool Status
        {
            get { return _status; }
        }
    }
}
