namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// Module registration check of the setup windows. The maker's library that held it is not in
    /// the repo (its stand-in, stubs/IxsaRen.Common, has a namespace of this name, so the class
    /// cannot stand there); no key is made or accepted here, so every module is refused, and the
    /// windows offer test companies only, as they do for an unregistered module.
    /// </summary>
    internal class Registration
    {
        /// <summary>
        /// Whether the module is registered; always false here.
        /// </summary>
        internal bool IsModuleRegistered(string moduleName, bool allowTestCompanies)
        {
            return false;
        }
    }
}
