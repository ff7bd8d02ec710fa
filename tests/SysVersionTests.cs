/*
 * Checks that IsWindows64 returns true, after asserting an 8-byte IntPtr to confirm the process is
 * 64-bit.
 */
namespace Tests
{
    public class SysVersionTests
    {
        [global::Xunit.Fact]
        public void IsWindows64_IsTrueInA64BitProcess()
        {
            global::Xunit.Assert.Equal(8, global::System.IntPtr.Size);
            global::Xunit.Assert.True(global::RegistryCleaner.SysVersion.IsWindows64());
        }
    }
}
