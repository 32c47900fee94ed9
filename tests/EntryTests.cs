/*
 * Checks the defaults of freshly built license objects: LicenseInfo starts with non-null strings
 * and zero Drmid, while Rights leaves its fields null.
 */
using Xunit;

namespace WebApi.Entry.Tests
{
    public class EntryTests
    {
        [Fact]
        public void FreshLicenseInfoReadsWithoutNullChecks()
        {
            var license = new LicenseInfo();
            // Only SoftwareCode has a preset value; the six strings checked next start empty.
            Assert.Equal("Digital Library-YOUR_SOFTWARE_CODE", license.SoftwareCode);
            Assert.All(new[] { license.MachineCode, license.OrgCode, license.Rights, license.ExpireDateTime, license.Uid, license.Description }, value => Assert.Equal(string.Empty, value));
            Assert.Equal(0, license.Drmid);
        }

        [Fact]
        public void FreshRightsLeavesFieldsNull()
        {
            var rights = new Rights();
            Assert.All(new[] { rights.Uid, rights.Name, rights.MachineCode, rights.Bak }, value => Assert.Null(value));
        }
    }
}
