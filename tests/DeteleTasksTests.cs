/*
 * Runs the DeteleTasks assembly's entry point against a fresh temporary folder of empty task
 * files, which TaskService finds through the TASKSCHEDULER_DIR variable, and returns the names of
 * the files left afterwards. Each test therefore checks which task files the program deleted.
 */
namespace Tests
{
    public class DeteleTasksTests
    {
        // Runs the program's own entry point on a fresh task folder holding the named files.
        private static string[] RunOn(params string[] tasks)
        {
            string directory = global::System.IO.Path.Combine(global::System.IO.Path.GetTempPath(), global::System.IO.Path.GetRandomFileName());
            global::System.IO.Directory.CreateDirectory(directory);
            foreach (string task in tasks)
            {
                global::System.IO.File.WriteAllText(global::System.IO.Path.Combine(directory, task), "");
            }
            // This must be set before the entry point runs, because TaskService reads the variable
            // in its field initializer when each instance is created.
            global::System.Environment.SetEnvironmentVariable("TASKSCHEDULER_DIR", directory);
            global::System.Reflection.Assembly.Load("DeteleTasks").EntryPoint.Invoke(null, new object[] { new string[0] });
            string[] left = global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(global::System.IO.Directory.GetFiles(directory), global::System.IO.Path.GetFileName));
            global::System.IO.Directory.Delete(directory, true);
            return left;
        }

        [global::Xunit.Fact]
        public void Main_RemovesBothNamedTasksAndKeepsOthers()
        {
            global::Xunit.Assert.Equal(new[] { "Other" }, RunOn("ACP Init", "Advanced Cleaner Pro", "Other"));
        }

        [global::Xunit.Fact]
        public void Main_EndsQuietlyWhenNeitherTaskExists()
        {
            // With an empty folder, the test passes only if Main returns without throwing, since
            // Invoke would surface any exception as a failure.
            global::Xunit.Assert.Empty(RunOn());
        }
    }
}
