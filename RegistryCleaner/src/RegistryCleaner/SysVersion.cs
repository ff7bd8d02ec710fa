/*
 * Decides whether Windows itself is 64-bit, whatever the bitness of the current process.
 * IsWindows64 answers from the pointer size when it can. Otherwise it asks kernel32 through
 * IsWow64Process, first using DoesWin32MethodExist to confirm that the export is present.
 */
namespace RegistryCleaner
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule]
    [global::Microsoft.VisualBasic.CompilerServices.OptionText]
    internal sealed class SysVersion
    {
        [global::System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        public extern static global::System.IntPtr GetModuleHandle(string lpModuleName);

        /// <summary>
        /// GetProcAddress takes only an ANSI name, hence CharSet.Ansi together with ExactSpelling,
        /// which stops the runtime from looking for an A or W variant.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private extern static global::System.UIntPtr GetProcAddress(global::System.IntPtr hModule, string procName);

        [global::System.Runtime.InteropServices.DllImport("kernel32")]
        private extern static bool IsWow64Process(global::System.IntPtr hProcess, ref bool wow64Process);

        [global::System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        private extern static global::System.IntPtr GetCurrentProcess();

        public static bool IsWindows64()
        {
            bool result;
            // An 8-byte pointer means a 64-bit process, which can only run on a 64-bit OS.
            if (global::System.IntPtr.Size == 8)
            {
                result = true;
            }
            else
            {
                bool isWow64 = false;
                // Calling an export that kernel32 lacks would throw EntryPointNotFoundException,
                // so its presence is checked first. Without it, the OS is taken to be 32-bit.
                if (DoesWin32MethodExist("kernel32.dll", "IsWow64Process"))
                {
                    // GetCurrentProcess returns a pseudo-handle for this process that needs no
                    // closing.
                    var process = GetCurrentProcess();
                    // A 32-bit process running under WOW64 means the OS is 64-bit. If the call
                    // fails, isWow64 is not trusted and the result falls through to false.
                    if (IsWow64Process(process, ref isWow64))
                    {
                        if (isWow64)
                        {
                            return true;
                        }
                    }
                    result = false;
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }

        private static bool DoesWin32MethodExist(string moduleName, string methodName)
        {
            var moduleHandle = GetModuleHandle(moduleName);
            // The && keeps GetProcAddress from running with a zero handle when the module is not
            // loaded. GetModuleHandle never loads a module itself.
            return (moduleHandle != global::System.IntPtr.Zero) && (GetProcAddress(moduleHandle, methodName) != global::System.UIntPtr.Zero);
        }
    }
}
