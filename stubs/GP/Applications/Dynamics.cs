// Stand-in for the GP host's core application assembly (Microsoft.Dexterity.Applications.Dynamics): the class the
// product's code names. Plain: the product's code uses no member of it.
namespace Microsoft.Dexterity.Applications
{
    public class Dynamics
    {
        private Dynamics()
        {
        }
    }
}
