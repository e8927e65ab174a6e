/*
 * Read-only record of one task: its number, id, description, level, parent number, sequence, and
 * whether it can be selected. It can render itself as text by id or by description.
 */
namespace IxsaRen.ProjectCost.AddIn
{
    public class Task
    {
        /// <summary>
        /// Chooses which text ToString(DisplayBy) returns.
        /// </summary>
        public enum DisplayBy
        {
            Id,
            Description
        }

        public Task(int parentNumber, bool selectable, int sequence, string taskDescription, string taskId, int taskLevel, int taskNumber)
        {
            ParentNumber = parentNumber;
            Selectable = selectable;
            Sequence = sequence;
            TaskDescription = taskDescription;
            TaskId = taskId;
            TaskLevel = taskLevel;
            TaskNumber = taskNumber;
        }

        public int ParentNumber { get; private set; }
        public bool Selectable { get; private set; }
        public int Sequence { get; private set; }
        public int TaskLevel { get; private set; }
        public string TaskDescription { get; private set; }
        public string TaskId { get; private set; }
        public int TaskNumber { get; private set; }

        /// <summary>
        /// Lists that show Task objects directly display the task id.
        /// </summary>
        public override string ToString()
        {
            return TaskId;
        }

        public string ToString(DisplayBy displayBy)
        {
            switch (displayBy)
            {
                case DisplayBy.Description:
                    return TaskDescription;

                // Any value other than Description, including an undefined cast value, falls back
                // to TaskId.
                default:
                    return TaskId;
            }
        }
    }
}
