/*
 * Calls CreateSymlink directly for each link kind, polls for the link to appear, and checks it
 * through ordinary file and directory reads in a temporary directory.
 */
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Symlink_Manager.Tests
{
    public class ProgramTests : TempDirectory
    {
        /// <summary>
        /// After the target is deleted, only a hard link still reads, because it holds the file's
        /// own data instead of pointing at a path.
        /// </summary>
        [Theory]
        [InlineData(SymlinkTypeEnum.FileSymbolic, false)]
        [InlineData(SymlinkTypeEnum.FileHard, true)]
        public void FileLinkReadsTheTargetAndOnlyAHardLinkOutlivesIt(SymlinkTypeEnum type, bool outlivesTarget)
        {
            string target = Path.Combine(this.Dir, "target.txt"), link = Path.Combine(this.Dir, "link.txt");
            File.WriteAllText(target, "content");
            Program.CreateSymlink(link, target, type);
            Assert.True(WaitFor(() => File.Exists(link)));
            Assert.Equal("content", File.ReadAllText(link));
            File.Delete(target);
            // A null exception means the read succeeded.
            Assert.Equal(outlivesTarget, Record.Exception(() => File.ReadAllText(link)) == null);
        }

        [Theory]
        [InlineData(SymlinkTypeEnum.DirectorySymbolic)]
        [InlineData(SymlinkTypeEnum.DirectoryHard)]
        public void DirectoryLinkListsTheTargetsFiles(SymlinkTypeEnum type)
        {
            string target = Path.Combine(this.Dir, "target"), link = Path.Combine(this.Dir, "link");
            Directory.CreateDirectory(target);
            File.WriteAllText(Path.Combine(target, "file.txt"), "content");
            Program.CreateSymlink(link, target, type);
            Assert.True(WaitFor(() => Directory.Exists(link)));
            // Both directory kinds are expected to show the target's contents through the link.
            Assert.Equal(new[] { "file.txt" }, Directory.GetFiles(link).Select(Path.GetFileName));
        }

        [Fact]
        public void PathHoldingADoubleQuoteMakesNoLink()
        {
            string link = Path.Combine(this.Dir, "link.txt");
            File.WriteAllText(Path.Combine(this.Dir, "target.txt"), "content");
            Program.CreateSymlink(link, Path.Combine(this.Dir, "\"target.txt\""), SymlinkTypeEnum.FileSymbolic);
            // No positive result exists to poll for, so the test waits a fixed second before
            // expecting no link.
            Thread.Sleep(1000);
            Assert.False(File.Exists(link));
        }
    }
}
