namespace IxsaRen.ProjectCost.DexAssembly.Import
{
    /// <summary>
    /// A parsed task hierarchy: levels 1 to 9 and, in the tenth place, the number of levels (see
    /// <see cref="ImportUtility.TryParseHierarchy(string, out short[])"/>).
    /// </summary>
    public class TaskHierarchy
    {
        public TaskHierarchy(short[] hierarchy)
        {
            Hierarchy = hierarchy;
        }

        /// <summary>
        /// The ten values as stored in the task's hierarchy field.
        /// </summary>
        public short[] Hierarchy { get; private set; }

        public short NumberOfLevels => Hierarchy[9];
    }
}
