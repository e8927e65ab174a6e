/*
 * Levels run from 1 to 5, with None at -1 and Deny at 9; zero, the default of an unset value,
 * matches no member.
 */
namespace IxsaRen.ProjectCost.AddIn.ProcessSecurity
{
    internal enum ProcessSecurityLevel
    {
        None = -1,
        Level1 = 1,
        Level2 = 2,
        Level3 = 3,
        Level4 = 4,
        Level5 = 5,
        Deny = 9,
    }
}
