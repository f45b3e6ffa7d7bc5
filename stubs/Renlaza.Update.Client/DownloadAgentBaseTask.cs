// Stand-in for the Renlaza Update Client, the host that downloads and runs the installers; not rebuilt.
using System.Collections.Generic;

namespace Renlaza.Update.Client.Tasks
{
    public class DownloadAgentBaseTask
    {
        public List<string> InstallerList { get; set; }
        public int CurrentApplicationCode { get; set; }
        public string CurrentApplicationVersion { get; set; }
    }
}
