using System;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// Release of a product version: RTM, then R1, R2 and so on.
    /// </summary>
    public enum AssemblyVersionPatch
    {
        RTM,
        Release1,
        Release2
    }

    /// <summary>
    /// The product's file version, product version, release date and release, placed on an
    /// assembly of the product.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ProductAssemblyVersionAttribute : Attribute
    {
        public ProductAssemblyVersionAttribute(string fileVersion, string productVersion, string releaseDate, AssemblyVersionPatch patch)
        {
            FileVersion = fileVersion;
            ProductVersion = productVersion;
            ReleaseDate = releaseDate;
            Patch = patch;
        }

        public string FileVersion { get; private set; }

        public string ProductVersion { get; private set; }

        public string ReleaseDate { get; private set; }

        public AssemblyVersionPatch Patch { get; private set; }
    }
}
