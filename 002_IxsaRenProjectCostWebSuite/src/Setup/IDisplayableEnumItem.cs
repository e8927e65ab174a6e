/*
 * Declares an internal interface for items that supply their own display text through ToString.
 */
using System.Windows;

namespace IxsaRen.ProjectCost.WebSuite.Setup
{
    interface IDisplayableEnumItem
    {
        string ToString(); 
    }
}
