using System;
using System.IO;
using System.Xml.Serialization;
using BriveVia.Licensing;
using BriveVia.Tests.Helpers;
using Xunit;

namespace BriveVia.Tests.Licensing
{
    public class LicensesTests
    {
        private const string Refusal = "BriveVia: You don't have a license for this feature. Please check your Licensing Status.";

        [Fact]
        public void RefusedLicenceShowsTheMessageAndKeepsEveryEntryPointClosed()
        {
            var ran = 0;
            using (var closer = new DialogCloser())
            {
                Licenses.LaunchProtectedTool(() => { Licenses.CheckForWallLicense(); ran++; });
                Assert.False(Licenses.LaunchProtectedToolFunction(() => { Licenses.CheckForRoofLicense(); ran++; return true; }));
                Assert.False(Licenses.IsSpLicenceValid(Licenses.CheckForFloorLicense));
                LicencingValidation.StartIfValid(() => ran++, Licenses.CheckForWallLicense);

                Assert.Equal(0, ran);
                Assert.Equal(new[] { Refusal, Refusal, Refusal, Refusal }, closer.Shown);
            }
        }

        [Fact]
        public void NullActionIsIgnoredWithoutAMessage()
        {
            using (var closer = new DialogCloser())
            {
                Licenses.LaunchProtectedTool(null);
                Assert.False(Licenses.LaunchProtectedToolFunction(null));
                Assert.False(Licenses.IsSpLicenceValid(null));
                Assert.Empty(closer.Shown);
            }
        }

        [Fact]
        public void ToolErrorReachesTheErrorDialog()
        {
            using (var closer = new DialogCloser())
            {
                Licenses.LaunchProtectedTool(() => throw new InvalidOperationException("tool failed"));
                Assert.False(Licenses.LaunchProtectedToolFunction(() => throw new InvalidOperationException("tool failed")));
                Assert.Throws<InvalidOperationException>(() => Licenses.IsSpLicenceValid(() => throw new InvalidOperationException("tool failed")));

                Assert.Equal(new[] { "Error: tool failed", "Error: tool failed" }, closer.Shown);
            }
        }

        [Fact]
        public void DistributorFileReadsItsEntriesInFileOrder()
        {
            const string xml = "<configuration><appSettings><add key=\"b\" value=\"2\" /><add key=\"a\" value=\"1\" /></appSettings></configuration>";

            var configuration = (DistributorConfiguration)new XmlSerializer(typeof(DistributorConfiguration)).Deserialize(new StringReader(xml));

            Assert.Equal(new[] { "b=2", "a=1" }, configuration.AppSettings.Adds.ConvertAll(a => a.Key + "=" + a.Value));
        }
    }
}
