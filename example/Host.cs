#:project ../src/V2/Renlaza.AVS.Tasks
// Does the update client's part: creates the task and shows what it set.
using Renlaza.AVS.Tasks;

DownloadAgentTask task = new DownloadAgentTask();
// string.Join throws if InstallerList is null, so the task must set it.
Console.WriteLine($"{string.Join(",", task.InstallerList)} {task.CurrentApplicationCode} {task.CurrentApplicationVersion}");
