namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables
{
    using System;

    /// <summary>
    /// Previous table version
    /// </summary>
    public class PreviousVersion
    {
        /// <summary>
        /// Construct a <see cref="PreviousVersion"/>
        /// </summary>
        /// <param name="version"><see cref="Version"/></param>
        /// <param name="checksum"><see cref="Checksum"/></param>
        /// <param name="nextVersion"><see cref="NextVersion"/></param>
        /// <param name="createTempTableScriptName"><see cref="CreateTempTableScriptName"/></param>
        /// <param name="transformTableScriptName"><see cref="TransformTableScriptName"/></param>
        public PreviousVersion(Version version, string checksum, Version nextVersion, string createTempTableScriptName, string transformTableScriptName)
        {
            // Major version zero is rejected, so every recorded previous version has a real major
            // number. A null version throws NullReferenceException here instead of
            // ArgumentException.
            if (version.Major == 0)
                throw new ArgumentException("Version is invalid", nameof(version));

            // Checksum, NextVersion and the script names are stored as given, without checks.
            // Either script name may be null when the step does not apply to this version.
            Checksum = checksum;
            CreateTempTableScriptName = createTempTableScriptName;
            NextVersion = nextVersion;
            TransformTableScriptName = transformTableScriptName;
            Version = version;
        }

        /// <summary>
        /// Checksum for this previous version
        /// </summary>
        public string Checksum { get; private set; }

        /// <summary>
        /// Name of the script that creates this version's temporary table, if applicable
        /// </summary>
        public string CreateTempTableScriptName { get; private set; }

        /// <summary>
        /// Next table version
        /// </summary>
        public Version NextVersion { get; private set; }

        /// <summary>
        /// Name of the script that transforms the table from this version, if applicable
        /// </summary>
        public string TransformTableScriptName { get; private set; }

        /// <summary>
        /// This table version
        /// </summary>
        public Version Version { get; private set; }

        /// <summary>
        /// A description of the object
        /// </summary>
        public override string ToString() => $"Version {Version}, Checksum {Checksum}";
    }
}
