/*
 * Deletes two scheduled tasks by name from the Task Scheduler root folder, checking each one first
 * so a delete is attempted only when that task exists.
 */
using Microsoft.Win32.TaskScheduler;

namespace DeteleTasks
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            // The using block disposes the TaskService after both checks.
            using (TaskService taskService = new TaskService())
            {
                if (taskService.GetTask("ACP Init") != null)
                {
                    taskService.RootFolder.DeleteTask("ACP Init", true);
                }
                if (taskService.GetTask("Advanced Cleaner Pro") != null)
                {
                    taskService.RootFolder.DeleteTask("Advanced Cleaner Pro", true);
                }
            }
        }
    }
}
