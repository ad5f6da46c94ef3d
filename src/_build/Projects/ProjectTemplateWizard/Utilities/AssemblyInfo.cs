namespace ProjectTemplateWizard
{
    static class AssemblyInfo
    {
        public const string VersionSuffix = ".20211.306";
        public const string Version = "4.5" + VersionSuffix;
        public const string WebApiVersionSuffix = ".20211.286";
        public const string C1WinFormsVersion = "4.5.20211.492";
        public const string C1WinForms40Version = "4.0.20211.492";
    }
}
