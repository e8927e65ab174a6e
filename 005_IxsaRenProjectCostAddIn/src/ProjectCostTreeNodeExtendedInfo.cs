/*
 * Base class for tree node tags that holds optional extra text shown beside a node, its colour,
 * and a flag saying whether it is shown. Derived tags set the flag and the text, and the colour
 * defaults to blue.
 */
using System.Drawing;

namespace IxsaRen.ProjectCost.AddIn
{
	/// <summary>
	/// Extended display information attached to a tree node.
	/// </summary>
	public class ProjectCostTreeNodeExtendedInfo
	{
        /// <summary>
        /// Defaults to false, so nothing is shown until a derived class or caller turns it on.
        /// </summary>
        private bool displayExtendedInfo;
        private Color extendedInfoForeColor;
        private string extendedInfoText;

        public ProjectCostTreeNodeExtendedInfo()
		{
			this.extendedInfoForeColor = Color.Blue;
            // Starts as an empty string rather than null, so a new instance never returns null
            // from ExtendedInfoText.
            this.extendedInfoText = string.Empty;
        }
        
        #region DisplayExtendedInfo property
        /// <summary>
        /// 
        /// </summary>
        public bool DisplayExtendedInfo
        {
            get { return this.displayExtendedInfo; }
            set { this.displayExtendedInfo = value; }
        }
        #endregion

        #region ExtendedInfoForeColor property
        /// <summary>
        /// 
        /// </summary>
        public Color ExtendedInfoForeColor
        {
            get { return this.extendedInfoForeColor; }
            set { this.extendedInfoForeColor = value; }
        }
        #endregion

        #region ExtendedInfoText property
        /// <summary>
        /// 
        /// </summary>
        public string ExtendedInfoText
        {
            get { return this.extendedInfoText; }
            set { this.extendedInfoText = value; }
        }
        #endregion
	}
}
