using Taltebex.Internal;
using Xunit;

namespace Taltebex.Tests.Internal
{
    public class LocalStorageMgrTests
    {
        /// <summary>
        /// The folders are made beforehand, as a set-up would: Mono cannot set the access rules
        /// that LocalStorageMgr gives a folder it creates itself.
        /// </summary>
        [Fact]
        public void WrittenValueIsReadBack()
        {
            string localAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(localAppData, "Taltebex.com", "Taltebex.Bus.CrossRoad"));
            var storage = LocalStorageMgr.Storage;
            string key = "Taltebex.Tests Key/" + System.Guid.NewGuid();

            Assert.True(storage.Write(key, "wartość 1"));
            Assert.Equal("wartość 1", storage.Read(key));
            Assert.Equal("", storage.Read(key + "-missing"));
        }
    }
}
