/*
 * Builds the result of a create-user attempt, either from a single message or from field errors.
 * Field errors are kept in ValidationErrors and rendered as an aligned text table in Message, with
 * the result marked unsuccessful.
 */
using IxsaRen.ProjectCost.WebSuite.DataContracts;
using IxsaRen.UserImport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace IxsaRen.ProjectCost.CreateUsers.UserImport
{
    public class CreateUserResponse : Response, ICreateUserResponse
    {
        public CreateUserResponse() : base()
        {            
        }

        public CreateUserResponse(string message) : base(message)
        {
        }

        /// <summary>
        /// Enumerable.Max throws on an empty sequence, so validationErrors must hold at least one
        /// error.
        /// </summary>
        public CreateUserResponse(IEnumerable<ICreateUserError> validationErrors)
        {
            Success = false;
            ValidationErrors = validationErrors;

            // Column width is the longest entry or the header, whichever is longer: names of
            // lengths 6 and 12 give max(12, 8) = 12.
            int maxPropName = Math.Max(validationErrors.Max(e => e.PropertyName?.Length ?? 0), "Property".Length);
            int maxPropValue = Math.Max(validationErrors.Max(e => e.PropertyValue?.Length ?? 0), "Value".Length);
            int maxErrMsg = Math.Max(validationErrors.Max(e => e.ErrorMessage?.Length ?? 0), "Error".Length);

            // Widths 12 and 5 yield {0,-12}  {1,-5}  {2}; the last column is unpadded, so
            // maxErrMsg only sizes the dash rule.
            string row = "{0,-" + maxPropName.ToString() + "}  {1,-" + maxPropValue.ToString() + "}  {2}";
            StringBuilder msg = new StringBuilder();

            msg.AppendLine("Validate failed")
                .AppendLine();
            msg.AppendFormat(row,"Property","Value","Error")
                .AppendLine();
            msg.AppendFormat(row, new string('-', maxPropName), new string('-', maxPropValue),new string('-',maxErrMsg))
                .AppendLine();
            foreach (ICreateUserError err in validationErrors)
            {
                msg.AppendFormat(row, err.PropertyName, err.PropertyValue, err.ErrorMessage)
                    .AppendLine();
            }
            Message = msg.ToString();
        }

        public IEnumerable<ICreateUserError> ValidationErrors { get; private set; }
    }
}
