/*
 * Plain data classes for license records; LicenseInfo's constructor sets every field, while Rights
 * leaves its fields null.
 */
namespace WebApi.Entry
{
    public class LicenseInfo
    {
        public string MachineCode;
        public string SoftwareCode;
        public string OrgCode;
        /// <summary>
        /// A string, not an instance of the Rights class below, despite the shared name.
        /// </summary>
        public string Rights;
        public string ExpireDateTime;
        public int Drmid;
        public string Uid;
        public string Description;

        /// <summary>
        /// Strings start empty, not null; only SoftwareCode gets a non-empty default, and Drmid
        /// starts at zero.
        /// </summary>
        public LicenseInfo()
        {
            MachineCode = string.Empty;
            SoftwareCode = "Digital Library-YOUR_SOFTWARE_CODE";
            OrgCode = string.Empty;
            this.Rights = string.Empty;
            ExpireDateTime = string.Empty;
            Drmid = 0;
            Uid = string.Empty;
            Description = string.Empty;
        }
    }

    public class Rights
    {
        public string Uid;
        public string Name;
        public string MachineCode;
        public string Bak;
        /// <summary>
        /// Sets nothing, so every field stays null until assigned.
        /// </summary>
        public Rights()
        {
        }
    }
}
