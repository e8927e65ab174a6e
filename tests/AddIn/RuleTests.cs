/*
 * Checks the add-in's rules directly, with no host: the text that effective-security records give
 * for their source and level, the order a sorter gives security nodes, where a group may move in
 * the organization tree, and e-mail checks. The password rule runs in the host's domain through
 * Host.InHost and Host.Show, because it needs the live window.
 */
namespace Tests.AddIn
{
    using System.Collections;
    using System.Linq;
    using System.Windows.Forms;
    using IxsaRen.ProjectCost.AddIn;
    using IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup;
    using IxsaRen.ProjectCost.AddIn.OrganizationSetup;
    using IxsaRen.ProjectCost.AddIn.ProcessSecurity;
    using IxsaRen.ProjectCost.AddIn.SystemUserSetup;
    using IxsaRen.ProjectCost.AddIn.UserSecurity;
    using Xunit;

    /// <summary>
    /// The rules the windows rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Blank-only project and task count as all projects. A named user wins over the role, so
        /// the second record reads "User: ANNA" even though it has role CLERK. Trailing spaces are
        /// trimmed, so "CLERK " shows as "Role: CLERK". Level 9 reads as Deny, other levels show
        /// their number, and 0 gives no text.
        /// </summary>
        [Fact]
        public void EffectiveSecurityNamesItsSourceAndLevel()
        {
            var allProjects = new ProcessEffectiveSecurity(0, " ", " ", " ", "", "CLERK ", 9);
            Assert.True(allProjects.AllProjects);
            Assert.Equal("All Projects", allProjects.ProjectTaskString);
            Assert.Equal("Role: CLERK", allProjects.UserRoleString);
            Assert.Equal("Process Security Level Deny", allProjects.SecurityLevelString);

            var task = new ProcessEffectiveSecurity(2, "", "P1", "T1", "ANNA", "CLERK", 3);
            Assert.Equal("P1 / T1", task.ProjectTaskString);
            Assert.Equal("User: ANNA", task.UserRoleString);
            Assert.Equal("Process Security Level 3", task.SecurityLevelString);
            Assert.Equal(string.Empty, new ProcessEffectiveSecurity(0, "", "", "", "", "", 0).SecurityLevelString);

            // User security follows the same pattern with groups: a blank group means all groups,
            // a named one reads "Group: SALES", and level 9 again reads Deny.
            var allGroups = new UserEffectiveSecurity(0, 0, " ", " ", "", "CLERK", 1);
            Assert.True(allGroups.AllGroups);
            Assert.Equal("All Groups", allGroups.GroupUserString);
            var group = new UserEffectiveSecurity(1, 7, "SALES", "", "ANNA", "", 9);
            Assert.False(group.AllGroups);
            Assert.Equal("Group: SALES", group.GroupUserString);
            Assert.Equal("User Security Level Deny", group.SecurityLevelString);
        }

        /// <summary>
        /// All three nodes share type 1, so only the chosen key decides the order. Key 0 sorts by
        /// ID (A, B, C). Key 1 sorts by description: apple, mango, zebra gives B, C, A. Key 2 sorts
        /// by sequence: 1, 2, 3 gives C, B, A.
        /// </summary>
        [Fact]
        public void NodesSortByTheChosenKeyWithinTheirType()
        {
            TreeNode Node(short type, string id, string description, int sequence) =>
                new TreeNode { Tag = new ProcessSecurityNode(type, sequence, id, id, description, false, false, sequence) };
            var b = Node(1, "B", "apple", 2);
            var a = Node(1, "A", "zebra", 3);
            var c = Node(1, "C", "mango", 1);

            Assert.Equal(new[] { a, b, c }, Sorted(new SecurityNodeSorter(0, 0), b, a, c));
            Assert.Equal(new[] { b, c, a }, Sorted(new SecurityNodeSorter(1, 0), b, a, c));
            Assert.Equal(new[] { c, b, a }, Sorted(new SecurityNodeSorter(2, 0), b, a, c));
        }

        /// <summary>
        /// ArrayList.Sort takes the sorter as a non-generic IComparer. The result is copied into an
        /// array so xUnit compares it element by element.
        /// </summary>
        private static TreeNode[] Sorted(IComparer sorter, params TreeNode[] nodes)
        {
            var list = new ArrayList(nodes);
            list.Sort(sorter);
            return list.Cast<TreeNode>().ToArray();
        }

        /// <summary>
        /// OkToMove takes the moved node first and its new parent second. It refuses a move onto
        /// the node itself, into its own descendant, onto its current parent, or to no parent.
        /// </summary>
        [Fact]
        public void GroupMovesStayInsideTheTreeAndNineLevels()
        {
            TreeNode Group(string id) => new TreeNode(id) { Tag = new Group { GroupId = id } };
            var root = new TreeNode("Company") { Tag = new RootGroup() };
            var tree = new TreeView();
            tree.Nodes.Add(root);
            var sales = Group("SALES");
            var east = Group("EAST");
            var office = Group("OFFICE");
            root.Nodes.Add(sales);
            sales.Nodes.Add(east);
            root.Nodes.Add(office);

            Assert.True(Groups.OkToMove(east, office));
            Assert.False(Groups.OkToMove(sales, east));   // into its own child
            Assert.False(Groups.OkToMove(east, sales));   // already its parent
            Assert.False(Groups.OkToMove(sales, sales));
            Assert.False(Groups.OkToMove(sales, null));

            // Office is level 1 below the company, so the loop leaves deepest, L8, at level 8. A
            // childless node placed under it lands at level 9 and fits. Sales brings east along,
            // and east would sit at level 10.
            TreeNode deepest = office;
            for (int level = 2; level <= 8; level++)
            {
                var child = Group("L" + level);
                deepest.Nodes.Add(child);
                deepest = child;
            }
            Assert.False(Groups.MoveExceedsMaximumLevels(deepest, Group("LEAF")));
            Assert.True(Groups.MoveExceedsMaximumLevels(deepest, sales));
            Assert.False(Groups.OkToMove(sales, deepest));
        }

        [Fact]
        public void PasswordStrengthKeepsTheLengthAboveTheRequiredCharacters()
        {
            Host.InHost(typeof(RuleTests), nameof(SetPasswordStrength));
        }

        /// <summary>
        /// The host finds this private body by name with non-public binding. The expected bounds
        /// follow from the length of 10, the numeric count of 3 and the counts the window starts
        /// with.
        /// </summary>
        private static void SetPasswordStrength()
        {
            Host.Show(() => new PasswordControl(), form =>
            {
                NumericUpDown Field(string name) => (NumericUpDown)form.Controls.Find(name, true).Single();
                ((CheckBox)form.Controls.Find("enforcePasswordStrengthCheckBox", true).Single()).Checked = true;
                Field("passwordMinimumLengthNumericUpDown").Value = 10;
                Field("passwordMinimumNumericNumericUpDown").Value = 3;

                Assert.Equal(5, Field("passwordMinimumLengthNumericUpDown").Minimum);
                Assert.Equal(5, Field("passwordMinimumPunctuationNumericUpDown").Maximum);
                Assert.Equal(8, Field("passwordMinimumNumericNumericUpDown").Maximum);
            });
        }

        /// <summary>
        /// The refused cases are a domain with no dot, two dots in a row, a space instead of the at
        /// sign, and a blank address.
        /// </summary>
        [Theory]
        [InlineData("anna@example.com", true)]
        [InlineData("anna.berg@mail.example.co.uk", true)]
        [InlineData("anna@example", false)]
        [InlineData("anna..berg@example.com", false)]
        [InlineData("anna example.com", false)]
        [InlineData(" ", false)]
        public void EmailAddressesAreChecked(string address, bool valid)
        {
            Assert.Equal(valid, EmailAddress.IsValid(address));
        }
    }
}
