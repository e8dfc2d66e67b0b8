/*
 * Exercises the shared LocalStorageMgr.Storage: a write and read of one value under a fresh key,
 * the empty string for a key never written, and the folders it creates under LocalApplicationData
 * on a new profile.
 */
using Taltebex.Internal;
using Xunit;

namespace Taltebex.Tests.Internal
{
    public class LocalStorageMgrTests
    {
        [Fact]
        public void WrittenValueIsReadBack()
        {
            var storage = LocalStorageMgr.Storage;
            // A new Guid in the key keeps runs from reading each other's values, since the storage
            // persists between runs.
            string key = "Taltebex.Tests Key/" + System.Guid.NewGuid();

            Assert.True(storage.Write(key, "wartość 1"));
            Assert.Equal("wartość 1", storage.Read(key));
            Assert.Equal("", storage.Read(key + "-missing"));
        }

        /// <summary>
        /// On a new profile the company and application folders are made where the platform has
        /// no Windows access rules to give them (Mono keeps LocalApplicationData in XDG_DATA_HOME).
        /// </summary>
        [Fact]
        public void FoldersAreMadeOnANewProfile()
        {
            string data = System.Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            string fresh = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Taltebex.Tests." + System.Guid.NewGuid());
            // Pointing XDG_DATA_HOME at a folder that doesn't exist yet makes GetApplicationDir
            // create both the company level and the application level.
            System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", fresh);
            try
            {
                string dir = LocalStorageMgr.Storage.GetApplicationDir();

                Assert.Equal(System.IO.Path.Combine(fresh, "Taltebex.com", "Taltebex.Bus.CrossRoad"), dir);
                Assert.True(System.IO.Directory.Exists(dir));
            }
            finally
            {
                // Puts back the old value, which may be null, so later code sees the real profile
                // again.
                System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
                if (System.IO.Directory.Exists(fresh))
                {
                    System.IO.Directory.Delete(fresh, true);
                }
            }
        }
    }
}
