using Renlaza.Update.Client.Tasks;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Renlaza.AVS.Tasks
{
    /// <summary>
    /// Description: Task to download agent and run setup and uninstall
    /// </summary>
    public class DownloadAgentTask : DownloadAgentBaseTask
    {
        /// <summary>
        /// Reads the version from Renlaza.AVS.Tasks.dll in the base directory; GetVersionInfo
        /// throws FileNotFoundException if that file is missing.
        /// </summary>
        public DownloadAgentTask()
        {
            //List of applications to download
            this.InstallerList = new List<string>
            {
                "com.brirofen.avs.agent.windows"
            };

            // Applicaction code
            this.CurrentApplicationCode = 36;

            //Get product version of the tasks assembly
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(Path.Combine(AppContext.BaseDirectory, "Renlaza.AVS.Tasks.dll"));
            // Construction fails without a product version. Only major and minor are kept and the
            // third part is always 1, so 4.2.7 becomes "4.2.1".
            if (versionInfo.ProductVersion == null)
            {
                throw new ArgumentException("Assembly version not found");
            }
            //Get version format n.n.1 - AVS version
            this.CurrentApplicationVersion = string.Format("{0}.{1}.1", versionInfo.ProductMajorPart, versionInfo.ProductMinorPart);
        }
    }
}
