using renritia;
using Xunit;

namespace Taltebex.Tests.Library
{
    public class DownloaderTests
    {
        [Fact]
        public void NewerVersionIsOfferedByTheAuthenticationService()
        {
            using (new AuthenticationHost())
            {
                var downloader = new Downloader { Major = 6, Minor = 0, Build = 5, Revision = 0 };

                downloader.PobierzDaneZWebServiceWersji();

                Assert.Equal("", downloader.ERROR);
                Assert.False(downloader.CzyWersjaJestAktualna);
                Assert.Equal(1, downloader.Minor);
            }
        }
    }
}
