/*
 * Holds the outcome of a password change as a status and a message. The constructors set the pair:
 * no arguments means Ok with an empty message, a message alone means Other, and a status without
 * text gets an empty message.
 */
namespace IxsaRen.ProjectCost.MobileConnector
{
    internal class ChangePasswordResult
    {
        internal ChangePasswordResult()
        {
            this.Status = ChangePasswordResult.ChangePasswordStatus.Ok;
            this.Message = string.Empty;
        }

        internal ChangePasswordResult(string message)
        {
            this.Status = ChangePasswordResult.ChangePasswordStatus.Other;
            this.Message = message;
        }

        internal ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus status)
        {
            this.Status = status;
            this.Message = string.Empty;
        }

        internal ChangePasswordResult(ChangePasswordResult.ChangePasswordStatus status, string message)
        {
            this.Status = status;
            this.Message = message;
        }

        internal ChangePasswordResult.ChangePasswordStatus Status { get; set; }

        internal string Message { get; set; }

        /// <summary>
        /// Values are set explicitly and listed out of order; Unknown is 0, so a default status
        /// reads as Unknown, not Ok.
        /// </summary>
        internal enum ChangePasswordStatus
        {
            CurrentPasswordMismatch = 2,
            MissingParameter = 1,
            Other = 4,
            Ok = 5,
            PasswordNotComplexEnough = 3,
            Unknown = 0
        }
    }
}
