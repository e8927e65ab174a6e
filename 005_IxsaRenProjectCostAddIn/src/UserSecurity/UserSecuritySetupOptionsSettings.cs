/*
 * Holds three user security display choices as short codes (group sort, user sort and display
 * mode) and converts them to and from a comma-separated string. The constructor parses the string
 * in the order group, user, display, and any malformed input falls back to hierarchy, id and id.
 * ToString writes the codes back in the same order. Each set of bool properties is a view over one
 * short field, so only assigning true changes a code.
 */
using System;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    internal class UserSecuritySetupOptionsSettings
    {
        /// <summary>
        /// Codes: display 0 is id and 1 is description or name; group 0 is id, 1 is description and
        /// 2 is hierarchy; user 0 is id and 1 is name.
        /// </summary>
        private short displayBy = 0;
        private short groupSortBy = 0;
        private bool saveAsDefault = false;
        private short userSortBy = 0;

        /// <summary>
        /// settings must not be null, because Split is called on it. An empty string splits into
        /// one empty value, so it takes the fallback and writes back "2,0,0".
        /// </summary>
        internal UserSecuritySetupOptionsSettings(string settings)
        {
            bool isValid = true;
            string[] values = settings.Split(',');

            // Any other count, such as "1,1" or "1,1,1,1", is rejected as a whole.
            if (values.Length == 3)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    if (Int16.TryParse(values[i], out short value))
                    {
                        switch (i)
                        {
                            case 0:
                                switch (value)
                                {
                                    case 0:
                                        this.GroupSortById = true;
                                        break;

                                    case 1:
                                        this.GroupSortByDescription = true;
                                        break;

                                    // Any number other than 0 or 1, such as 7 or -1, selects
                                    // hierarchy, so a parsed group code always ends up as 0, 1 or
                                    // 2.
                                    default:
                                        this.GroupSortByHierarchy = true;
                                        break;
                                }
                                break;

                            case 1:
                                switch (value)
                                {
                                    case 1:
                                        this.UserSortByName = true;
                                        break;

                                    // Anything but 1 means sort by id, so "0,9,0" gives user code
                                    // 0.
                                    default:
                                        this.UserSortById = true;
                                        break;
                                }
                                break;

                            case 2:
                                switch (value)
                                {
                                    case 1:
                                        this.DisplayByDescriptionName = true;
                                        break;

                                    default:
                                        this.DisplayById = true;
                                        break;
                                }
                                break;
                        }
                    }
                    else
                    {
                        isValid = false;
                        // Values parsed before the failure stay set but are overwritten by the
                        // fallback. For "1,x,1" the group code 1 becomes 2, and the display code
                        // stays 0 because that value is never reached.
                        break;
                    }
                }
            }
            else
            {
                isValid = false;
            }

            if (!isValid)
            {
                // All three fields are assigned, so nothing from a partly parsed string survives.
                this.GroupSortByHierarchy = true;
                this.UserSortById = true;
                this.DisplayById = true;
            }
        }

        internal short DisplayBy { get => this.displayBy; }

        /// <summary>
        /// Assigning false leaves the code unchanged, so clearing one option never selects another.
        /// </summary>
        internal bool DisplayByDescriptionName { get => this.displayBy == 1; set => this.displayBy = value ? (short)1 : this.displayBy; }

        internal bool DisplayById { get => this.displayBy == 0; set => this.displayBy = value ? (short)0 : this.displayBy; }

        internal short GroupSortBy { get => this.groupSortBy; }

        internal bool GroupSortByDescription { get => this.groupSortBy == 1; set => this.groupSortBy = value ? (short)1 : this.groupSortBy; }

        internal bool GroupSortByHierarchy { get => this.groupSortBy == 2; set => this.groupSortBy = value ? (short)2 : this.groupSortBy; }

        internal bool GroupSortById { get => this.groupSortBy == 0; set => this.groupSortBy = value ? (short)0 : this.groupSortBy; }

        internal bool SaveAsDefault { get => this.saveAsDefault; set => this.saveAsDefault = value; }

        internal short UserSortBy { get => this.userSortBy; }

        internal bool UserSortById { get => this.userSortBy == 0; set => this.userSortBy = value ? (short)0 : this.userSortBy; }

        internal bool UserSortByName { get => this.userSortBy == 1; set => this.userSortBy = value ? (short)1 : this.userSortBy; }

        public override string ToString()
        {
            // saveAsDefault is not written. As a round trip, "1,1,5" parses to codes 1, 1 and 0,
            // and this writes back "1,1,0".
            return String.Join(",", this.groupSortBy, this.userSortBy, this.displayBy);
        }
    }
}
