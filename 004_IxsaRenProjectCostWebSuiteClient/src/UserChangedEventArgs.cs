/*
 * Carries the user id given to the constructor, exposed read-only as NewUserId.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;

    public class UserChangedEventArgs : EventArgs
    {
        public UserChangedEventArgs(string newUserId)
        {
            NewUserId = newUserId;
        }

        public string NewUserId { get; private set; }
    }
}
