/*
 * Supplies the rest of the procedure wrapper. The private constructor makes _Instance the only way
 * to obtain it, and WrappedScript binds it to the form's zWindowState script. Documentation and
 * UserProperties are created lazily on first read.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
#pragma warning disable 169

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZPcrProjectReportsForm
    {
        public partial class ZWindowStateProcedure : ProcedureBase
        {
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors
            private ZWindowStateProcedure() { }
            #endregion Constructors
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
             // The script is looked up through the dictionary on every access rather than being
             // cached.
             get { return root.Dictionary.Forms["zPCR_ProjectReports"].Procedures["zWindowState"];}
            }

            public string Documentation
            {
                get
                { 
                    if(documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so callers always receive a
                    // non-null dictionary that they can add entries to.
                    if(userProperties == null)
                        userProperties = new Dictionary<string,string>();
                    return userProperties;
                }
            }
        }
    }
}
#pragma warning restore 169
