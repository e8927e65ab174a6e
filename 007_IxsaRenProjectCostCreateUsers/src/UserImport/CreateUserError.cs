/*
 * Immutable record of one failed field check, pairing the property name and offending value with
 * its message for CreateUserResponse to tabulate.
 */
using IxsaRen.UserImport;

namespace IxsaRen.ProjectCost.CreateUsers.UserImport
{
    public class CreateUserError : ICreateUserError
    {
        /// <summary>
        /// Values are stored as given, nulls included.
        /// </summary>
        public CreateUserError(string propertyName, string propertyValue, string errorMessage)
        {
            PropertyName = propertyName;
            PropertyValue = propertyValue;
            ErrorMessage = errorMessage;
        }

        public string ErrorMessage { get; private set; }
        public string PropertyName { get; private set; }
        public string PropertyValue { get; private set; }
    }
}
