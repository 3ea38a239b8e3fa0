/*
 * Gives each test a fresh, randomly named folder under the temporary path, deletes it recursively
 * afterwards, and polls for results that appear late.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Symlink_Manager.Tests
{
    public abstract class TempDirectory : IDisposable
    {
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected TempDirectory()
        {
            Directory.CreateDirectory(this.Dir);
        }

        public void Dispose()
        {
            Directory.Delete(this.Dir, true);
        }

        // CreateSymlink does not wait for cmd.exe: poll for its result, for at most ten seconds.
        protected static bool WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Checks every 50 ms; the final call lets a success right at the deadline still count.
            while (!condition() && watch.ElapsedMilliseconds < 10000)
                Thread.Sleep(50);
            return condition();
        }
    }
}
