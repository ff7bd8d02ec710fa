// Stand-in for the Windows Task Scheduler (the TaskScheduler package drives its service over COM,
// which Linux and Mono lack). Like Windows, which keeps each task as a file in its Tasks folder, it
// keeps each task as one file named like the task, in the folder that TASKSCHEDULER_DIR names, or
// in a folder Tasks in the current directory when that variable is unset.
namespace Microsoft.Win32.TaskScheduler
{
    public class Task
    {
        internal Task()
        {
        }
    }

    public class TaskFolder
    {
        private readonly string directory;

        internal TaskFolder(string directory)
        {
            this.directory = directory;
        }

        public void DeleteTask(string name, bool exceptionOnNotExists)
        {
            string path = global::System.IO.Path.Combine(directory, name);
            if (global::System.IO.File.Exists(path))
            {
                global::System.IO.File.Delete(path);
            }
            else if (exceptionOnNotExists)
            {
                throw new global::System.IO.FileNotFoundException("The task does not exist.", name);
            }
        }
    }

    public class TaskService : global::System.IDisposable
    {
        private readonly string directory = global::System.Environment.GetEnvironmentVariable("TASKSCHEDULER_DIR") ?? global::System.IO.Path.GetFullPath("Tasks");

        public TaskFolder RootFolder
        {
            get
            {
                return new TaskFolder(directory);
            }
        }

        public Task GetTask(string taskPath)
        {
            return global::System.IO.File.Exists(global::System.IO.Path.Combine(directory, taskPath)) ? new Task() : null;
        }

        public void Dispose()
        {
        }
    }
}
